/*
 * Builds the scan profiles a room scan applies, turns lobby rows into players for lookup, tests
 * seated and waitlist counts against the active table filters, and sends each selected table to
 * its room's open, join or close routine. GetScanProfile reads the form through the static
 * Instance. In wizard mode it only filters g_ScanProfile; in manual mode it fills m_ftpScanProfile
 * from the manual tab's controls on each call. The count checks go through PassesTableFilters,
 * which locks g_TableFilters while it reads them. The check-box handlers store each box's state
 * under the control's name and then call CheckFormatState.
 */
using System;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Scanner
{
    public partial class Form1 : UserControl
    {
        /// <summary>
        /// The scan profiles a scan of the room applies. In wizard mode these are the active
        /// profiles that include the room; in manual mode it is one profile built from the manual
        /// tab's choices.
        /// </summary>
        public static SortableBindingList<ScanProfile> GetScanProfile(PokerRoom room)
        {
            // Instance must be set before any scan calls this, because both modes read the form's
            // fields and controls through f.
            Form1 f = Instance;
            SortableBindingList<ScanProfile> result = new SortableBindingList<ScanProfile>();
            if (f.m_Wizzard)
            {
                for (int i = 0; i < f.g_ScanProfile.Count; i++)
                {
                    ScanProfile sp = f.g_ScanProfile[i];
                    // A profile is kept only if it is active and its flag for this room is set; if
                    // none matches, the list comes back empty.
                    if (sp.Active && IncludesRoom(sp, room))
                        result.Add(sp);
                }
                return result;
            }

            // Manual mode fills the profile's values from the controls on every call, so they
            // follow the tab's current state, and Active is forced to true.
            ScanProfile m = f.m_ftpScanProfile;
            m.Active = true;
            m.Party = f.cbParty.Checked;
            m.FullTilt = f.cbTilt.Checked;
            m.Stars = f.cbStars.Checked;
            m.iPoker = f.cbIPoker.Checked;
            m.Cereus = f.cbAbsolute.Checked;
            m.Everest = f.cbEverest.Checked;
            m.Prima = f.cbPrima.Checked;
            m.Ongame = f.cbOngame.Checked;
            m.Merge = f.cbMerge.Checked;
            m.EEE = f.cb888.Checked;
            m.Bodog = f.cbBodog.Checked;
            // GetGame yields one game, so at most one of the three game flags is true; any game
            // other than these three leaves all three false.
            PokerGame pg = f.GetGame();
            m.Holdem = pg == PokerGame.Holdem;
            m.Omaha = pg == PokerGame.Omahahi;
            m.OmahaHiLo = pg == PokerGame.Omahahilo;
            m.FL = f.cbLimit.Checked;
            m.NL = f.cbNoLimit.Checked;
            m.PL = f.cbPotLimit.Checked;
            m.Headsup = f.cbHeadsUp.Checked;
            m.Shorthanded = f.cbSixMax.Checked;
            m.Fullring = f.cbFullring.Checked;
            m.USD = f.cbUSD.Checked;
            m.EURO = f.cbEUR.Checked;
            m.GBP = f.cbGBP.Checked;
            // The room's stakes are joined with hyphens, for example stakes "0.5" and "1" give
            // "0.5-1".
            m.Stakes = string.Join("-", f.GetStakes(room).ToArray());
            // 0 asks for the option, 1 rejects it and 2 accepts both.
            m.Default = TriState(f.rdoDefaultYes, f.rdoDefaultNo);
            m.Deep = TriState(f.rdoDeepYes, f.rdoDeepNo);
            m.Ante = TriState(f.rdoAnteYes, f.rdoAnteNo);
            m.Speed = TriState(f.rdoSpeedYes, f.rdoSpeedNo);
            m.Cap = TriState(f.rdoCapYes, f.rdoCapNo);
            m.Jackpot = TriState(f.rdoJackpotYes, f.rdoJackpotNo);
            m.Shallow = TriState(f.rdoShallowYes, f.rdoShallowNo);
            result.Add(m);
            return result;
        }

        /// <summary>
        /// A checked Yes gives 0, even if No is also checked. Otherwise a checked No gives 1, and
        /// with neither checked the result is 2.
        /// </summary>
        private static int TriState(RadioButton yes, RadioButton no)
        {
            return yes.Checked ? 0 : (no.Checked ? 1 : 2);
        }

        private static bool IncludesRoom(ScanProfile sp, PokerRoom room)
        {
            // A room with no case here falls through to false, so no profile in wizard mode ever
            // includes it.
            switch (room)
            {
                case PokerRoom.Party: return sp.Party;
                case PokerRoom.Tilt: return sp.FullTilt;
                case PokerRoom.Stars: return sp.Stars;
                case PokerRoom.iPoker: return sp.iPoker;
                case PokerRoom.Absolute: return sp.Cereus;
                case PokerRoom.Everest: return sp.Everest;
                case PokerRoom.Prima: return sp.Prima;
                case PokerRoom.Ongame: return sp.Ongame;
                case PokerRoom.Merge: return sp.Merge;
                case PokerRoom.EEE: return sp.EEE;
                case PokerRoom.Bodog: return sp.Bodog;
            }
            return false;
        }

        /// <summary>
        /// Builds the table's players from data, three fields a player (name, seat, stack) from
        /// start on, and looks them up in a Task, on its own thread when multiFetch is set. The
        /// Task hands the table to SetPlayerList and addTable.
        /// </summary>
        public void QueryForPlayer2(string[] data, int start, ref Table t, PokerRoom room, bool multiFetch, bool flag)
        {
            SortableBindingList<Player> list = new SortableBindingList<Player>();
            // The loop condition takes only whole triples and drops a short tail. For example,
            // with start 1 and a length of 8, i is 1 and then 4, and at 7 the test 9 < 8 fails, so
            // field 7 is ignored.
            for (int i = start; i + 2 < data.Length; i += 3)
            {
                // A triple whose name field is empty adds no player.
                if (data[i].Length > 0)
                    list.Add(new Player(room, t.Name, t.Stake, data[i], data[i + 1], data[i + 2], null, t.Type, t.PGame, t));
            }
            // The Task gets its list, table and room before Run starts, because Run may start on
            // another thread.
            Task task = new Task();
            task.Parent = this;
            task.list = list;
            task.t = t;
            task.r = room;
            // With multiFetch set this method returns at once while the lookup runs on a new
            // thread; without it the caller waits until Run ends.
            if (multiFetch)
                new Thread(task.Run).Start();
            else
                task.Run();
        }

        /// <summary>
        /// True when the seated count passes an active table filter's player range, or no active
        /// filter sets one.
        /// </summary>
        private bool CheckPlayerCount(int seated)
        {
            // For example, a filter with the range 2 to 6 fails a table with 7 seated. The table
            // still passes if another active filter has no player range.
            return PassesTableFilters(f => !f.m_numPlayer || (seated >= f.m_numPlayerMin && seated <= f.m_numPlayerMax));
        }

        /// <summary>
        /// True when the waitlist passes an active table filter's waitlist range, or no active
        /// filter sets one.
        /// </summary>
        private bool CheckWaitlistCount(int waitlist)
        {
            return PassesTableFilters(f => !f.m_Waitlist || (waitlist >= f.m_WaitlistMin && waitlist <= f.m_WaitlistMax));
        }

        private bool PassesTableFilters(Func<TableFilterProfile, bool> passes)
        {
            // Records whether any active filter exists, so that having no active filters can be
            // told apart from having all of them fail.
            bool active = false;
            lock (g_TableFilters)
            {
                foreach (TableFilterProfile f in g_TableFilters)
                {
                    if (!f.Active)
                        continue;
                    active = true;
                    // One active filter that passes is enough. Returning from inside the lock
                    // statement releases the lock.
                    if (passes(f))
                        return true;
                }
            }
            // Reached when no active filter passed. The result is true only when there was no
            // active filter at all.
            return !active;
        }

        private void pbOpen_Click(object sender, EventArgs e)
        {
            if (dgvTables.SelectedRows.Count > 0)
                this.OpenTableClick(getSelectedTables());
        }

        /// <summary>
        /// Opens each table in its room's lobby.
        /// </summary>
        private void OpenTableClick(Table[] tables)
        {
            // A table whose room has no case here is passed over. Party's routine is the only one
            // here not given the number of tables.
            for (int i = 0; i < tables.Length; i++)
            {
                Table t = tables[i];
                switch (t.Room)
                {
                    case PokerRoom.Party: OpenTablePTY(t.Name); break;
                    case PokerRoom.Stars: OpenTableStars(t.Name, tables.Length); break;
                    case PokerRoom.iPoker: OpenTableIP(t.Name, tables.Length); break;
                    case PokerRoom.Everest: OpenTableEverest(t.Name, tables.Length); break;
                    case PokerRoom.Prima: OpenTablePrima(t.Name, tables.Length); break;
                    case PokerRoom.Absolute: OpenTableABS(t.Name, tables.Length); break;
                    case PokerRoom.Merge: OpenTableMerge(t.Name, tables.Length); break;
                    case PokerRoom.EEE: OpenTable888(t.Name, tables.Length); break;
                    case PokerRoom.Bodog: OpenTableBodog(t.Name, tables.Length); break;
                }
            }
        }

        /// <summary>
        /// Joins the waitlist of each table in its room's lobby and remembers the join in g_Joined.
        /// </summary>
        private void JoinTableClick(Table[] tables)
        {
            // One builder, with room for 500 characters, is shared by every join call in this
            // click.
            StringBuilder sb = new StringBuilder(500);
            for (int i = 0; i < tables.Length; i++)
            {
                Table t = tables[i];
                switch (t.Room)
                {
                    case PokerRoom.Party: JoinTablePTY(t.Name, Global.m_stProfile.m_cbPTYAutoOpen); break;
                    case PokerRoom.Stars: JoinTableStars(t.Name, sb, tables.Length); break;
                    case PokerRoom.iPoker: JoinTableIP(t.Name, sb, tables.Length); break;
                    case PokerRoom.Everest: JoinTableEverest(t.Name, sb, tables.Length); break;
                    case PokerRoom.Prima: JoinTablePrima(t.Name, sb, tables.Length); break;
                    case PokerRoom.Absolute: JoinTableABS(t.Name, sb, tables.Length); break;
                    case PokerRoom.Merge: JoinTableMerge(t.Name, sb, tables.Length); break;
                    case PokerRoom.EEE: JoinTable888(t.Name, sb, tables.Length); break;
                }
                // This runs for every table, whatever its room, after the room's join call.
                g_Joined.AddItem(t.Name, t.Stake);
            }
        }

        /// <summary>
        /// Closes the selected tables in the rooms whose lobby can close a table.
        /// </summary>
        private void closeSelectedTables()
        {
            Table[] tables = getSelectedTables();
            for (int i = 0; i < tables.Length; i++)
            {
                // Only Merge tables are closed here. IsOpen is cleared only when CloseTableMerge
                // returns true, so a table that fails to close stays marked open.
                if (tables[i].Room == PokerRoom.Merge && CloseTableMerge(tables[i].Name))
                    tables[i].IsOpen = false;
            }
        }

        private void cbUSD_CheckedChanged(object sender, EventArgs e)
        {
            // The setting key is the control's name. Each of these handlers stores the box's state
            // first and then calls CheckFormatState.
            Global.WriteMyBoolSetting("cbUSD", cbUSD.Checked);
            CheckFormatState();
        }

        private void cbEUR_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbEUR", cbEUR.Checked);
            CheckFormatState();
        }

        private void cbGBP_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbGBP", cbGBP.Checked);
            CheckFormatState();
        }

        private void cbMerge_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbMerge", cbMerge.Checked);
            CheckFormatState();
        }

        private void cb888_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cb888", cb888.Checked);
            CheckFormatState();
        }

        private void cbBodog_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbBodog", cbBodog.Checked);
            CheckFormatState();
        }

        /// <summary>
        /// Writes the row's number in its row header, where the grid shows row headers.
        /// </summary>
        private void dgvPlayers_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            DataGridView grid = (DataGridView)sender;
            // Row index 0 is drawn as "1". The text box covers the header's width and the row's
            // height, starting at the row's left edge.
            if (grid.RowHeadersVisible)
                TextRenderer.DrawText(e.Graphics, (e.RowIndex + 1).ToString(), grid.Font, new System.Drawing.Rectangle(e.RowBounds.Left, e.RowBounds.Top, grid.RowHeadersWidth, e.RowBounds.Height), grid.ForeColor);
        }

        /// <summary>
        /// A double-click on a row header acts as one on that row's cells.
        /// </summary>
        private void dgvPlayers_RowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // The column index passed on is the row header's column index; WinForms reports a row
            // header event with ColumnIndex -1.
            dgvPlayers_CellDoubleClick(sender, new DataGridViewCellEventArgs(e.ColumnIndex, e.RowIndex));
        }

        private void dgvAllPlayers_RowHeaderMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // As above, but for the grid of all players.
            dgvAllPlayers_CellDoubleClick(sender, new DataGridViewCellEventArgs(e.ColumnIndex, e.RowIndex));
        }
    }
}
