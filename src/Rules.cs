namespace Scanner
{
    /// <summary>
    /// The colour rules of one statistic, in the order they are tried (first match wins).
    /// m_Rules is the DataSource of ProfileDialog's rule grid.
    /// </summary>
    public class Rules
    {
        public SortableBindingList<ColorRule> m_Rules;

        public Rules()
        {
            m_Rules = new SortableBindingList<ColorRule>();
        }

        public void AddRule(ColorRule rule)
        {
            m_Rules.Add(rule);
        }

        public void ClearRules()
        {
            m_Rules.Clear();
        }
    }
}
