using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// Shows one player list (buddies, regulars or friends) and adds or removes names. Each change
    /// goes into the list at once and is passed to the grids through Form1; the caller saves the
    /// list when the dialog closes.
    /// </summary>
    public partial class BuddyRegControl : Form
    {
        private PlayerList m_List;
        private PlayerListType m_Type;
        private Form1 m_Form;

        public BuddyRegControl(PlayerList list, PlayerListType type, Form1 form)
        {
            InitializeComponent();
            m_List = list;
            m_Type = type;
            m_Form = form;
            Text = type == PlayerListType.Buddy ? "Buddies" : type + "s";
            comboRoom.DataSource = Enum.GetValues(typeof(PokerRoom));
            FillList();
        }

        private void FillList()
        {
            lbNames.Items.Clear();
            foreach (KeyValuePair<PokerRoom, string> key in m_List.m_Keys)
                lbNames.Items.Add(key.Key + ": " + key.Value);
        }

        private void UpdateGrids(string name, bool listed)
        {
            if (m_Type == PlayerListType.Buddy)
                m_Form.UpdateBuddies(name, listed);
            else if (m_Type == PlayerListType.Regular)
                m_Form.UpdateRegulars(name, listed);
            else
                m_Form.UpdateFriends(name, listed);
        }

        private void pbAdd_Click(object sender, EventArgs e)
        {
            string name = tbName.Text.Trim();
            if (name == "")
                return;
            m_List.addKey((PokerRoom)comboRoom.SelectedItem, name);
            UpdateGrids(name, true);
            FillList();
            tbName.Text = "";
        }

        private void pbRemove_Click(object sender, EventArgs e)
        {
            if (lbNames.SelectedIndex < 0)
                return;
            KeyValuePair<PokerRoom, string> key = m_List.m_Keys[lbNames.SelectedIndex];
            m_List.RemoveKey(key.Key, key.Value);
            UpdateGrids(key.Value, false);
            FillList();
        }
    }
}
