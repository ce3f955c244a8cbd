using System;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// Sets the alias of a player name in one room; an empty alias clears it. OK writes into
    /// Global.m_Alias, and the caller saves the file.
    /// </summary>
    public partial class AliasControl : Form
    {
        private PokerRoom m_Room;

        public AliasControl(string name, PokerRoom room)
        {
            InitializeComponent();
            m_Room = room;
            // Fills the alias box through tbName_TextChanged.
            tbName.Text = name;
        }

        private void tbName_TextChanged(object sender, EventArgs e)
        {
            tbAlias.Text = Global.m_Alias.getAlias(m_Room, tbName.Text);
        }

        private void pbOK_Click(object sender, EventArgs e)
        {
            if (tbName.Text != "")
                Global.m_Alias.setAlias(m_Room, tbName.Text, tbAlias.Text.Trim());
        }
    }
}
