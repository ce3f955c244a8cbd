using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Scanner
{
    /// <summary>
    /// A BindingList that bound grids can sort: DataGridView.Sort on a bound grid asks the list to
    /// sort by a property, which a plain BindingList refuses. The grids name the properties in
    /// their DataPropertyName in any case, so the list finds its item properties whatever the case.
    /// </summary>
    public class SortableBindingList<T> : BindingList<T>, ITypedList
    {
        private bool m_IsSorted;
        private PropertyDescriptor m_SortProperty;
        private ListSortDirection m_SortDirection = ListSortDirection.Ascending;

        protected override bool SupportsSortingCore
        {
            get { return true; }
        }

        protected override bool IsSortedCore
        {
            get { return m_IsSorted; }
        }

        protected override PropertyDescriptor SortPropertyCore
        {
            get { return m_SortProperty; }
        }

        protected override ListSortDirection SortDirectionCore
        {
            get { return m_SortDirection; }
        }

        /// <summary>
        /// Orders the items by the property's values, which must be IComparable (nulls first).
        /// The order is stable, so rows with equal values keep their relative order.
        /// </summary>
        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            IComparer<object> comparer = Comparer<object>.Default;
            List<T> sorted;
            if (direction == ListSortDirection.Ascending)
                sorted = Items.OrderBy(item => prop.GetValue(item), comparer).ToList();
            else
                sorted = Items.OrderByDescending(item => prop.GetValue(item), comparer).ToList();

            // Items is the inner list, so refilling it raises no per-item events; one Reset
            // follows instead.
            Items.Clear();
            foreach (T item in sorted)
                Items.Add(item);

            m_SortProperty = prop;
            m_SortDirection = direction;
            m_IsSorted = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        /// <summary>
        /// Only forgets the sort; the items stay in their current order.
        /// </summary>
        protected override void RemoveSortCore()
        {
            m_IsSorted = false;
            m_SortProperty = null;
            m_SortDirection = ListSortDirection.Ascending;
        }

        public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
        {
            return new AnyCaseProperties(TypeDescriptor.GetProperties(typeof(T)));
        }

        public string GetListName(PropertyDescriptor[] listAccessors)
        {
            return typeof(T).Name;
        }

        private class AnyCaseProperties : PropertyDescriptorCollection
        {
            public AnyCaseProperties(PropertyDescriptorCollection properties)
                : base(properties.Cast<PropertyDescriptor>().ToArray())
            {
            }

            public override PropertyDescriptor this[string name]
            {
                get { return Find(name, true); }
            }
        }
    }
}
