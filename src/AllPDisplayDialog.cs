using System;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// One check box per column flag of the all-players grid; works as TDisplay does.
    /// </summary>
    public partial class AllPDisplayDialog : Form
    {
        private AllPDisplayProfile m_Profile;

        public AllPDisplayDialog(AllPDisplayProfile profile)
        {
            InitializeComponent();
            m_Profile = profile;
            TDisplay.FillFlags(clbColumns, m_Profile);
        }

        private void pbOK_Click(object sender, EventArgs e)
        {
            TDisplay.StoreFlags(clbColumns, m_Profile);
            m_Profile.SaveToRegistry();
        }
    }
}
