using System;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// One check box per column flag of the players grid; works as TDisplay does.
    /// </summary>
    public partial class PDisplayDialog : Form
    {
        private PDisplayProfile m_Profile;

        public PDisplayDialog(PDisplayProfile profile)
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
