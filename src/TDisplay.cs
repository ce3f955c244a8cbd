using System;
using System.Reflection;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// One check box per column flag of the tables grid. OK copies the boxes into the profile and
    /// writes it to the registry, from where the caller reloads it.
    /// </summary>
    public partial class TDisplay : Form
    {
        private TDisplayProfile m_Profile;

        public TDisplay(TDisplayProfile profile)
        {
            InitializeComponent();
            m_Profile = profile;
            FillFlags(clbColumns, m_Profile);
        }

        private void pbOK_Click(object sender, EventArgs e)
        {
            StoreFlags(clbColumns, m_Profile);
            m_Profile.SaveToRegistry();
        }

        /// <summary>
        /// Lists the profile's public bool fields (the column flags) in declaration order, named
        /// without their "m_b" prefix. Shared by the three display dialogs.
        /// </summary>
        internal static void FillFlags(CheckedListBox clb, object profile)
        {
            foreach (FieldInfo f in profile.GetType().GetFields())
            {
                if (f.FieldType == typeof(bool))
                    clb.Items.Add(f.Name.Substring(3), (bool)f.GetValue(profile));
            }
        }

        internal static void StoreFlags(CheckedListBox clb, object profile)
        {
            for (int i = 0; i < clb.Items.Count; i++)
                profile.GetType().GetField("m_b" + clb.Items[i]).SetValue(profile, clb.GetItemChecked(i));
        }
    }
}
