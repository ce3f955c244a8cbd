using System;
using System.Reflection;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// One check box per column flag of the tables grid. OK copies the boxes into the profile and
    /// writes it to the registry, from where the caller reloads it. The players and all-players
    /// dialogs are this dialog on their own profile.
    /// </summary>
    public partial class TDisplay : Form
    {
        private object m_Profile;
        private Action m_Save;

        public TDisplay(TDisplayProfile profile)
            : this(profile, profile.SaveToRegistry)
        {
        }

        /// <summary>
        /// Lists the profile's public bool fields (the column flags) in declaration order, named
        /// without their "m_b" prefix; save writes the profile to the registry.
        /// </summary>
        protected TDisplay(object profile, Action save)
        {
            InitializeComponent();
            m_Profile = profile;
            m_Save = save;
            foreach (FieldInfo f in profile.GetType().GetFields())
            {
                if (f.FieldType == typeof(bool))
                    clbColumns.Items.Add(f.Name.Substring(3), (bool)f.GetValue(profile));
            }
        }

        private void pbOK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < clbColumns.Items.Count; i++)
                m_Profile.GetType().GetField("m_b" + clbColumns.Items[i]).SetValue(m_Profile, clbColumns.GetItemChecked(i));
            m_Save();
        }
    }
}
