using System;
using System.IO;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// Shows the text of a help page. With a settings key, a ticked "Don't show this again" box
    /// stores true under that key when the dialog closes; callers test the key before opening it.
    /// </summary>
    public partial class HelpDialog : Form
    {
        private string m_Key;

        public HelpDialog(string title, string file)
            : this(title, file, 0, null)
        {
        }

        /// <summary>
        /// The int argument is not used (callers pass -1 or 0).
        /// </summary>
        public HelpDialog(string title, string file, int unused, string key)
        {
            InitializeComponent();
            Text = title;
            m_Key = key;
            cbDontShow.Visible = key != null;
            if (File.Exists(file))
                tbPage.Text = File.ReadAllText(file);
            else
                tbPage.Text = "Help page not found: " + file;
        }

        private void HelpDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (m_Key != null && cbDontShow.Checked)
                Global.WriteMySetting(m_Key, true);
        }
    }
}
