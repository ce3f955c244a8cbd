/*
 * Drives the three data grids of the scanner form (tables, the players at a table and all seen
 * players) and the panel controls around them. Column visibility comes from the three display
 * profiles in Global. Sort column and direction are written to settings after every sort, and the
 * players grid re-sorts from those settings whenever its data source changes. Rating and buddy,
 * regular or friend edits are copied to every all-players row with the same Name, and then
 * UpdateMyTables rescores players, recalculates table averages and reapplies both filters. The
 * remaining handlers collapse or restore panels, run the auto-scan timer and reload the chosen
 * scoring file.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Design;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Security.Policy;
using System.Xml.Serialization;

namespace Scanner
{
    public partial class Form1 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Applies all three saved display profiles to their grids, one grid per helper.
        /// </summary>
        private void setDisplay()
        {
            setTablesDisplay();
            setPlayerDisplay();
            setAllPlayerDisplay();
        }
        /// <summary>
        /// Each TColumn value is cast to an int and used as a column index, so the enum order must
        /// match the column order of dgvTables. If a member is out of place, the wrong column is
        /// shown or hidden. This method only sets Visible and does not touch row filtering.
        /// </summary>
        private void setTablesDisplay()
        {
            dgvTables.Columns[(int)TColumn.Site].Visible = Global.m_TDisplayProfile.m_bPokerRoom;
            dgvTables.Columns[(int)TColumn.Name].Visible = Global.m_TDisplayProfile.m_bTableName;
            dgvTables.Columns[(int)TColumn.TTCap].Visible = Global.m_TDisplayProfile.m_bCap;
            dgvTables.Columns[(int)TColumn.TTDeep].Visible = Global.m_TDisplayProfile.m_bDeep;
            dgvTables.Columns[(int)TColumn.TTJackpot].Visible = Global.m_TDisplayProfile.m_bJackpot;
            dgvTables.Columns[(int)TColumn.TTSpeed].Visible = Global.m_TDisplayProfile.m_bSpeed;
            dgvTables.Columns[(int)TColumn.TTAnte].Visible = Global.m_TDisplayProfile.m_bAnte;
            dgvTables.Columns[(int)TColumn.Struct].Visible = Global.m_TDisplayProfile.m_bStruct;
            dgvTables.Columns[(int)TColumn.Stake].Visible = Global.m_TDisplayProfile.m_bStake;
            dgvTables.Columns[(int)TColumn.Rating].Visible = Global.m_TDisplayProfile.m_bRating;
            dgvTables.Columns[(int)TColumn.Score].Visible = Global.m_TDisplayProfile.m_bScore;
            dgvTables.Columns[(int)TColumn.Players].Visible = Global.m_TDisplayProfile.m_bPlayers;
            dgvTables.Columns[(int)TColumn.Waitlist].Visible = Global.m_TDisplayProfile.m_bWaitlist;
            dgvTables.Columns[(int)TColumn.Reads].Visible = Global.m_TDisplayProfile.m_bReads;
            dgvTables.Columns[(int)TColumn.AvgPot].Visible = Global.m_TDisplayProfile.m_bAvgPot;
            dgvTables.Columns[(int)TColumn.AvgVPIP].Visible = Global.m_TDisplayProfile.m_bAvgVPIP;
            dgvTables.Columns[(int)TColumn.MaxVPIP].Visible = Global.m_TDisplayProfile.m_bMaxVPIP;
            dgvTables.Columns[(int)TColumn.HighVPIP].Visible = Global.m_TDisplayProfile.m_bHighVPIP;
            dgvTables.Columns[(int)TColumn.AvgPFR].Visible = Global.m_TDisplayProfile.m_bAvgPFR;
            dgvTables.Columns[(int)TColumn.Shortstacks].Visible = Global.m_TDisplayProfile.m_bShortstacks;
            dgvTables.Columns[(int)TColumn.Avg3Bet].Visible = Global.m_TDisplayProfile.m_bAvg3Bet;
            dgvTables.Columns[(int)TColumn.AvgAF].Visible = Global.m_TDisplayProfile.m_bAvgAF;
            dgvTables.Columns[(int)TColumn.AvgWHWSF].Visible = Global.m_TDisplayProfile.m_bAvgWHWSF;
            dgvTables.Columns[(int)TColumn.AvgWSD].Visible = Global.m_TDisplayProfile.m_bAvgWSD;
            dgvTables.Columns[(int)TColumn.Buddies].Visible = Global.m_TDisplayProfile.m_bBuddies;
            dgvTables.Columns[(int)TColumn.Regulars].Visible = Global.m_TDisplayProfile.m_bRegulars;
            dgvTables.Columns[(int)TColumn.Friends].Visible = Global.m_TDisplayProfile.m_bFriends;
            dgvTables.Columns[(int)TColumn.Loser].Visible = Global.m_TDisplayProfile.m_bLoser;
            dgvTables.Columns[(int)TColumn.PFlop].Visible = Global.m_TDisplayProfile.m_bPFlop;
            dgvTables.Columns[(int)TColumn.Open].Visible = Global.m_TDisplayProfile.m_bOpen;
            dgvTables.Columns[(int)TColumn.Join].Visible = Global.m_TDisplayProfile.m_bJoin;
            dgvTables.Columns[(int)TColumn.Currency].Visible = Global.m_TDisplayProfile.m_bCurrency;
        }

        /// <summary>
        /// Same scheme as setTablesDisplay: the PColumn values must line up with the column
        /// positions of dgvPlayers.
        /// </summary>
        private void setPlayerDisplay()
        {
            dgvPlayers.Columns[(int)PColumn.Name].Visible = Global.m_PDisplayProfile.m_bName;
            dgvPlayers.Columns[(int)PColumn.Rating].Visible = Global.m_PDisplayProfile.m_bRating;
            dgvPlayers.Columns[(int)PColumn.Score].Visible = Global.m_PDisplayProfile.m_bScore;
            dgvPlayers.Columns[(int)PColumn.TCount].Visible = Global.m_PDisplayProfile.m_bTCount;
            dgvPlayers.Columns[(int)PColumn.Seat].Visible = Global.m_PDisplayProfile.m_bSeat;
            dgvPlayers.Columns[(int)PColumn.Stack].Visible = Global.m_PDisplayProfile.m_bStack;
            dgvPlayers.Columns[(int)PColumn.Hands].Visible = Global.m_PDisplayProfile.m_bHands;
            dgvPlayers.Columns[(int)PColumn.Won].Visible = Global.m_PDisplayProfile.m_bWon;
            dgvPlayers.Columns[(int)PColumn.VPIP].Visible = Global.m_PDisplayProfile.m_bVPIP;
            dgvPlayers.Columns[(int)PColumn.PFR].Visible = Global.m_PDisplayProfile.m_bPFR;
            // The TBet column is driven by the profile's m_b3Bet flag.
            dgvPlayers.Columns[(int)PColumn.TBet].Visible = Global.m_PDisplayProfile.m_b3Bet;
            dgvPlayers.Columns[(int)PColumn.AF].Visible = Global.m_PDisplayProfile.m_bAF;
            dgvPlayers.Columns[(int)PColumn.WHWSF].Visible = Global.m_PDisplayProfile.m_bWHWSF;
            dgvPlayers.Columns[(int)PColumn.WSD].Visible = Global.m_PDisplayProfile.m_bWSD;
            dgvPlayers.Columns[(int)PColumn.WTSD].Visible = Global.m_PDisplayProfile.m_bWTSD;
            dgvPlayers.Columns[(int)PColumn.BB100].Visible = Global.m_PDisplayProfile.m_bBB100;
            dgvPlayers.Columns[(int)PColumn.Buddy].Visible = Global.m_PDisplayProfile.m_bBuddy;
            dgvPlayers.Columns[(int)PColumn.Regular].Visible = Global.m_PDisplayProfile.m_bRegular;
            dgvPlayers.Columns[(int)PColumn.Friend].Visible = Global.m_PDisplayProfile.m_bFriend;
            dgvPlayers.Columns[(int)PColumn.ColdCall].Visible = Global.m_PDisplayProfile.m_bColdCall;
            dgvPlayers.Columns[(int)PColumn.FoldToFlopCBet].Visible = Global.m_PDisplayProfile.m_bFoldToFlopCBet;
        }

        /// <summary>
        /// Same scheme again, for dgvAllPlayers with AllPColumn indices and the all-players
        /// profile.
        /// </summary>
        private void setAllPlayerDisplay()
        {
            dgvAllPlayers.Columns[(int)AllPColumn.Room].Visible = Global.m_AllPDisplayProfile.m_bRoom;
            dgvAllPlayers.Columns[(int)AllPColumn.Rating].Visible = Global.m_AllPDisplayProfile.m_bRating;
            dgvAllPlayers.Columns[(int)AllPColumn.Score].Visible = Global.m_AllPDisplayProfile.m_bScore;
            // The Table column is driven by the profile flag m_bTablename.
            dgvAllPlayers.Columns[(int)AllPColumn.Table].Visible = Global.m_AllPDisplayProfile.m_bTablename;
            dgvAllPlayers.Columns[(int)AllPColumn.Stake].Visible = Global.m_AllPDisplayProfile.m_bStake;
            dgvAllPlayers.Columns[(int)AllPColumn.Name].Visible = Global.m_AllPDisplayProfile.m_bName;
            dgvAllPlayers.Columns[(int)AllPColumn.Seat].Visible = Global.m_AllPDisplayProfile.m_bSeat;
            dgvAllPlayers.Columns[(int)AllPColumn.Stack].Visible = Global.m_AllPDisplayProfile.m_bStack;
            dgvAllPlayers.Columns[(int)AllPColumn.Hands].Visible = Global.m_AllPDisplayProfile.m_bHands;
            dgvAllPlayers.Columns[(int)AllPColumn.Won].Visible = Global.m_AllPDisplayProfile.m_bWon;
            dgvAllPlayers.Columns[(int)AllPColumn.VPIP].Visible = Global.m_AllPDisplayProfile.m_bVPIP;
            dgvAllPlayers.Columns[(int)AllPColumn.PFR].Visible = Global.m_AllPDisplayProfile.m_bPFR;
            dgvAllPlayers.Columns[(int)AllPColumn.TBet].Visible = Global.m_AllPDisplayProfile.m_b3Bet;
            dgvAllPlayers.Columns[(int)AllPColumn.AF].Visible = Global.m_AllPDisplayProfile.m_bAF;
            dgvAllPlayers.Columns[(int)AllPColumn.WHWSF].Visible = Global.m_AllPDisplayProfile.m_bWHWSF;
            dgvAllPlayers.Columns[(int)AllPColumn.WSD].Visible = Global.m_AllPDisplayProfile.m_bWSD;
            dgvAllPlayers.Columns[(int)AllPColumn.WTSD].Visible = Global.m_AllPDisplayProfile.m_bWTSD;
            dgvAllPlayers.Columns[(int)AllPColumn.BB100].Visible = Global.m_AllPDisplayProfile.m_bBB100;
            dgvAllPlayers.Columns[(int)AllPColumn.Buddy].Visible = Global.m_AllPDisplayProfile.m_bBuddy;
            dgvAllPlayers.Columns[(int)AllPColumn.Regular].Visible = Global.m_AllPDisplayProfile.m_bRegular;
            dgvAllPlayers.Columns[(int)AllPColumn.Friend].Visible = Global.m_AllPDisplayProfile.m_bFriend;
            dgvAllPlayers.Columns[(int)AllPColumn.TCount].Visible = Global.m_AllPDisplayProfile.m_bTCount;
            dgvAllPlayers.Columns[(int)AllPColumn.ColdCall].Visible = Global.m_AllPDisplayProfile.m_bColdCall;
            dgvAllPlayers.Columns[(int)AllPColumn.FoldToFlopCBet].Visible = Global.m_AllPDisplayProfile.m_bFoldToFlopCBet;
        }

        /// <summary>
        /// Opens the table column chooser on the shared profile. Columns are reapplied only when
        /// the dialog returns OK, so Cancel leaves the grid unchanged.
        /// </summary>
        public void pbTDisplay_Click(object sender, EventArgs e)
        {
            TDisplay dlg = new TDisplay(Global.m_TDisplayProfile);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // The shared profile is reloaded before setTablesDisplay runs, so the columns
                // follow whatever LoadFromRegistry puts into m_TDisplayProfile.
                Global.m_TDisplayProfile.LoadFromRegistry();
                setTablesDisplay();
            }
        }

        /// <summary>
        /// Player column chooser. It works like pbTDisplay_Click: on OK only, the profile is
        /// reloaded and the columns are reapplied.
        /// </summary>
        public void pbPDisplay_Click(object sender, EventArgs e)
        {
            PDisplayDialog dlg = new PDisplayDialog(Global.m_PDisplayProfile);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Global.m_PDisplayProfile.LoadFromRegistry();
                setPlayerDisplay();
            }
        }

        /// <summary>
        /// All-players column chooser, with the same OK, reload and reapply sequence.
        /// </summary>
        public void pbAllPDisplay_Click(object sender, EventArgs e)
        {
            AllPDisplayDialog dlg = new AllPDisplayDialog(Global.m_AllPDisplayProfile);
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                Global.m_AllPDisplayProfile.LoadFromRegistry();
                setAllPlayerDisplay();
            }
        }

        /// <summary>
        /// Only a double-click on a data row (RowIndex &gt;= 0, which excludes the header) in the
        /// Rating column does anything.
        /// </summary>
        private void dgvPlayers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex == (int)PColumn.Rating)
            {
                // The bound Player object is edited directly through DataBoundItem, so the change
                // is visible to anything else holding that object.
                Player p = (Player)dgvPlayers.Rows[e.RowIndex].DataBoundItem;
                EditRating(p);
                // The same player name can appear in several all-players rows. Each matching row
                // gets the new rating so they stay in agreement. This loop runs even when the
                // rating dialog was cancelled, and then it copies back the unchanged value.
                for (int i = 0; i < dgvAllPlayers.Rows.Count; i++)
                {
                    Player p2 = (Player)dgvAllPlayers.Rows[i].DataBoundItem;
                    if (p2.Name == p.Name)
                    {
                        p2.Rating = p.Rating;
                    }
                }
                // Rescores and refilters every table, then tries to put the current cell back on
                // column index 2 of the row that was current.
                UpdateMyTables(2);
            }

        }

        public void pbHelp_Click(object sender, EventArgs e)
        {
          // Mouse capture is released before the help message is sent, so the button does not keep
          // the mouse while the system help cursor is active.
          pbHelp.Capture = false;
          // Sends the system "context help" command to this control's window through SendMessage.
          SendMessage(this.Handle, WM_SYSCOMMAND, (IntPtr)SC_CONTEXTHELP, IntPtr.Zero);
        }

     

        /// <summary>
        /// Runs after the user sorts the tables grid. It re-evaluates each row against the table
        /// filter, then persists the new sort column and direction.
        /// </summary>
        private void dgvTables_Sorted(object sender, EventArgs e)
        {
            // Layout is suspended while many rows may change visibility and resumed after the
            // loop.
            dgvTables.SuspendLayout();
            for (int i = 0; i < dgvTables.Rows.Count; i++)
            {
                Table t = (Table)dgvTables.Rows[i].DataBoundItem;
                // The selection and current cell are cleared before each visibility change,
                // because a bound DataGridView refuses to hide the row that holds the current
                // cell.
                dgvTables.ClearSelection();
                dgvTables.CurrentCell = null;
                try
                {
                    // t is passed by ref, so MeetFilter can replace the local reference. The
                    // boolean it returns is handed to SetRowVisible for row i.
                    SetRowVisible(dgvTables, i, MeetFilter(ref t));
                }
                catch (Exception ex)
                {
                    // A failure on one row is logged under the "Stage 8" tag and shown in a
                    // message box, and the loop moves on to the next row.
                    Global.m_Log.AddToLog("Error: Stage 8\n", false);
                    Global.m_Log.AddToLog(ex.ToString(), true);
                    MessageBox.Show(ex.ToString());
                }


            }
            dgvTables.ResumeLayout();
            // SortedColumn.Index is the grid column position, which is the same index space that
            // dgvTables.Columns is read with later.
            Global.m_TSortedColumn = dgvTables.SortedColumn.Index;
            Global.WriteMySetting("T_SORTEDCOLUMN", Global.m_TSortedColumn);
            // SortOrder has three values and ListSortDirection has two, so SortOrder.None falls
            // into the else branch and becomes Descending in memory.
            if (dgvTables.SortOrder == SortOrder.Ascending) Global.m_TSortOrder = ListSortDirection.Ascending;
            else Global.m_TSortOrder = ListSortDirection.Descending;
            // The setting stores the SortOrder name as text ("Ascending", "Descending" or "None"),
            // not the ListSortDirection kept in Global.
            Global.WriteMySetting("T_SORTORDER", dgvTables.SortOrder.ToString());
        }

        /// <summary>
        /// Persists the players grid sort only. Unlike the other two grids, no filter is re-run
        /// here.
        /// </summary>
        private void dgvPlayers_Sorted(object sender, EventArgs e)
        {
            // Read back by dgvPlayers_DataSourceChanged, which re-sorts on this column whenever
            // the data source changes.
            Global.m_PSortedColumn = dgvPlayers.SortedColumn.Index;
            Global.WriteMySetting("P_SORTEDCOLUMN", Global.m_PSortedColumn);
            if (dgvPlayers.SortOrder == SortOrder.Ascending) Global.m_PSortOrder = ListSortDirection.Ascending;
            else Global.m_PSortOrder = ListSortDirection.Descending;
            Global.WriteMySetting("P_SORTORDER", dgvPlayers.SortOrder.ToString());
        }

        /// <summary>
        /// Works like dgvTables_Sorted, using the all-players filter and settings keys.
        /// </summary>
        private void dgvAllPlayers_Sorted(object sender, EventArgs e)
        {

            dgvAllPlayers.SuspendLayout();
            for (int i = 0; i < dgvAllPlayers.Rows.Count; i++)
            {
                Player p = (Player)dgvAllPlayers.Rows[i].DataBoundItem;
                // Cleared for the same reason as in the tables grid: the current row cannot be
                // made invisible.
                dgvAllPlayers.ClearSelection();
                dgvAllPlayers.CurrentCell = null;
                try
                {
                    SetRowVisible(dgvAllPlayers, i, MeetFilter(ref p));
                }
                catch (Exception ex)
                {
                    // Errors are tagged "Stage 9" and only logged, without a message box.
                    Global.m_Log.AddToLog("Error: Stage 9\n", false);
                    Global.m_Log.AddToLog(ex.ToString(), true);
                }
            }
            dgvAllPlayers.ResumeLayout();
            Global.m_AllPSortedColumn = dgvAllPlayers.SortedColumn.Index;
            Global.WriteMySetting("ALLP_SORTEDCOLUMN", Global.m_AllPSortedColumn);
            if (dgvAllPlayers.SortOrder == SortOrder.Ascending) Global.m_AllPSortOrder = ListSortDirection.Ascending;
            else Global.m_AllPSortOrder = ListSortDirection.Descending;
            Global.WriteMySetting("ALLP_SORTORDER", dgvAllPlayers.SortOrder.ToString());
            
        }


        /// <summary>
        /// Shows the rating dialog preset with the player's name and the rating truncated to int.
        /// Nothing changes unless the dialog returns OK.
        /// </summary>
        public void EditRating(Player p)
        {

            RatingDialog rd = new RatingDialog(p.Name, (int)p.Rating);
            if (rd.ShowDialog() == DialogResult.OK)
            {
                p.Rating = rd.Rating;
                // Ratings are stored by player name, so every Player with that Name shares one
                // entry. This line updates an existing key or adds a new one, and the Add branch
                // is reached only when the key is absent.
                if (Global.m_PlayerRating.m_Rating.ContainsKey(p.Name)) Global.m_PlayerRating.m_Rating[p.Name] = p.Rating;
                else Global.m_PlayerRating.m_Rating.Add(p.Name, p.Rating);
                // The whole rating table is written to file after every accepted edit.
                Global.m_PlayerRating.SaveToFile();
            }
        }
        /// <summary>
        /// A double-click on the Rating column edits the rating. A double-click on any other column
        /// opens or joins that player's table.
        /// </summary>
        private void dgvAllPlayers_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            // The upper bound check keeps the row lookup inside the current row collection. The
            // header row (-1) is ignored.
            if (e.RowIndex >= 0 && e.RowIndex < dgvAllPlayers.Rows.Count)
            {
                if (e.ColumnIndex == (int)AllPColumn.Rating)
                {
                    Player p = (Player)dgvAllPlayers.Rows[e.RowIndex].DataBoundItem;
                    EditRating(p);
                    // The edited row also matches here, so it is assigned its own rating again.
                    for (int i = 0; i < dgvAllPlayers.Rows.Count; i++)
                    {
                        Player p2 = (Player)dgvAllPlayers.Rows[i].DataBoundItem;
                        if (p2.Name == p.Name)
                        {
                            p2.Rating = p.Rating;
                        }
                    }
                    // Table averages are recalculated directly here, without the per-player
                    // ApplyScore pass that UpdateMyTables makes, and the current cell is not
                    // restored afterwards.
                    for (int i = 0; i < dgvTables.Rows.Count; i++)
                    {
                        Table t = (Table)dgvTables.Rows[i].DataBoundItem;
                        t.CalcAverages();
                    }
                    // Filters are reapplied after the averages change, because the new values can
                    // move a table or player across a filter threshold.
                    ApplyTableFilter();
                    ApplyAllPlayerFilter();
                }
                else
                {
                    Player p = (Player)dgvAllPlayers.Rows[e.RowIndex].DataBoundItem;
                    // Open takes priority over Join. If neither profile flag is set, the
                    // double-click does nothing.
                    if (Global.m_stProfile.m_POpen)
                    {
                        // The player's table is wrapped in a one-element array because
                        // OpenTableClick takes an array of tables.
                        Table[] t2 = new Table[1];
                        t2[0] = p.TableObj;
                        OpenTableClick(t2);
                    }
                    else if (Global.m_stProfile.m_PJoin)
                    {
                        // Same one-element array wrapper for JoinTableClick.
                        Table[] t2 = new Table[1];
                        t2[0] = p.TableObj;
                        JoinTableClick(t2);
                    }
                }
            }
        }

        /// <summary>
        /// CellFormatting is raised for each cell the grid paints, so the colouring routine runs
        /// very often. Any slow work added to it will slow down scrolling and repainting.
        /// </summary>
        private void dgvPlayers_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
                dgvPlayers_applyRowColor(e.RowIndex, e.ColumnIndex);
        }

        /// <summary>
        /// Per-cell colouring for the tables grid, passed the row and column being formatted.
        /// </summary>
        private void dgvTables_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
                dgvTables_applyRowColor(e.RowIndex, e.ColumnIndex);
        }

        /// <summary>
        /// Per-cell colouring for the all-players grid.
        /// </summary>
        private void dgvAllPlayers_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
                dgvAllPlayers_applyRowColor(e.RowIndex, e.ColumnIndex);
        }

        /// <summary>
        /// Reapplies the persisted sort column and direction each time the players grid gets a new
        /// data source. Without it the rows would appear in the source's own order. The stored
        /// index must be a valid column of dgvPlayers.
        /// </summary>
        private void dgvPlayers_DataSourceChanged(object sender, EventArgs e)
        {
            dgvPlayers.Sort(dgvPlayers.Columns[Global.m_PSortedColumn], Global.m_PSortOrder);
        }

     

        /// <summary>
        /// Empties the all-players collection and resets the three counter labels and the
        /// known-player count to zero. The player stats cache is not cleared here
        /// (pbClearCache_Click does that).
        /// </summary>
        public void pbAllPClear_Click(object sender, EventArgs e)
        {
            g_AllPlayers.Clear();
            lPlayerDenom.Text = "0";
            lPlayerNom.Text = "0";
            lPlayerPercentage.Text = "0";
            m_iKnownPlayer = 0;
        }

      

        /// <summary>
        /// Refreshes everything derived from ratings, scoring and buddy, regular or friend flags.
        /// For every table row, each seated player is rescored before the table's averages are
        /// recalculated, because the averages are built from player values. Both filters are then
        /// reapplied.
        /// </summary>
        private void UpdateMyTables(int columnindex)
        {
            // The current row index is captured before filtering, so focus can be put back on the
            // same row position afterwards. -1 means no current row.
            int myRow = -1;
            if (dgvTables.CurrentRow != null)
                myRow = dgvTables.CurrentRow.Index;
            for (int i = 0; i < dgvTables.Rows.Count; i++)
            {
                Table t = (Table)dgvTables.Rows[i].DataBoundItem;
                for (int j = 0; j < t._PlayerList.Count; j++)
                {
                    t._PlayerList[j].ApplyScore();
                }
                t.CalcAverages();
            }
            ApplyTableFilter();
            ApplyAllPlayerFilter();
            // Passing -1 as columnindex skips the focus restore, as cbScore_TextChanged does.
            // Example: UpdateBuddies passes TColumn.Buddies, so if row 3 was current, focus moves
            // to row 3's Buddies cell.
            if (columnindex != -1 && myRow != -1)
            {
                // Setting CurrentCell to a cell that is not visible (its column or row is hidden)
                // makes DataGridView throw, so the restore happens only when the cell is visible.
                if (dgvTables.Rows[myRow].Cells[columnindex].Visible)
                    dgvTables.CurrentCell = dgvTables.Rows[myRow].Cells[columnindex];
            }
        }


        /// <summary>
        /// Sets the buddy flag on every all-players row whose Name matches exactly (case-sensitive
        /// ==). Then it recalculates and focuses the Buddies column of the current table row.
        /// </summary>
        public void UpdateBuddies(String Name, bool isBuddy)
        {
            for (int i = 0; i < dgvAllPlayers.Rows.Count; i++)
            {
                Player pp = (Player)dgvAllPlayers.Rows[i].DataBoundItem;
                if (pp.Name == Name)
                {
                    pp.Buddy = isBuddy;
                }
            }
            UpdateMyTables((int)TColumn.Buddies);
        }

        /// <summary>
        /// Same pattern as UpdateBuddies, for the regular flag and the Regulars column.
        /// </summary>
        public void UpdateRegulars(String Name, bool isRegular)
        {
            for (int i = 0; i < dgvAllPlayers.Rows.Count; i++)
            {
                Player pp = (Player)dgvAllPlayers.Rows[i].DataBoundItem;
                if (pp.Name == Name)
                {
                    pp.Regular = isRegular;
                }
            }
            UpdateMyTables((int)TColumn.Regulars);
        }
        /// <summary>
        /// Same pattern as UpdateBuddies, for the friend flag and the Friends column.
        /// </summary>
        public void UpdateFriends(String Name, bool isFriend)
        {
            for (int i = 0; i < dgvAllPlayers.Rows.Count; i++)
            {
                Player pp = (Player)dgvAllPlayers.Rows[i].DataBoundItem;
                if (pp.Name == Name)
                {
                    pp.Friend = isFriend;
                }
            }
            UpdateMyTables((int)TColumn.Friends);
        }


        /// <summary>
        /// A single click on a flag column of the players grid toggles that flag on the clicked
        /// player. The matching Update method then spreads the new value to every same-named row in
        /// the all-players grid and refreshes the tables.
        /// </summary>
        private void dgvPlayers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == (int)PColumn.Buddy)
                {
                    Player p = (Player)dgvPlayers.Rows[e.RowIndex].DataBoundItem;
                    // The new value is read back from p after the toggle, so the toggled state is
                    // what gets propagated.
                    p.Buddy = !p.Buddy;
                    UpdateBuddies(p.Name, p.Buddy);
                }
                if (e.ColumnIndex == (int)PColumn.Regular)
                {
                    Player p = (Player)dgvPlayers.Rows[e.RowIndex].DataBoundItem;
                    p.Regular = !p.Regular;
                    UpdateRegulars(p.Name, p.Regular);
                }
                if (e.ColumnIndex == (int)PColumn.Friend)
                {
                    Player p = (Player)dgvPlayers.Rows[e.RowIndex].DataBoundItem;
                    p.Friend = !p.Friend;
                    UpdateFriends(p.Name, p.Friend);
                }
            }
        }

        /// <summary>
        /// Same toggles for the all-players grid. Here the propagation loop is written inline, and
        /// the clicked row is set again to its own value when the loop reaches it.
        /// </summary>
        private void dgvAllPlayers_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == (int)AllPColumn.Buddy)
                {
                    Player p = (Player)dgvAllPlayers.Rows[e.RowIndex].DataBoundItem;
                    p.Buddy = !p.Buddy;
                    for (int i = 0; i < dgvAllPlayers.Rows.Count; i++)
                    {
                        Player p2 = (Player)dgvAllPlayers.Rows[i].DataBoundItem;
                        if (p2.Name == p.Name)
                        {
                            p2.Buddy = p.Buddy;
                        }
                    }
                    // The refresh focuses the Buddies column of whichever tables row was current.
                    UpdateMyTables((int)TColumn.Buddies);
                }
                if (e.ColumnIndex == (int)AllPColumn.Regular)
                {
                    Player p = (Player)dgvAllPlayers.Rows[e.RowIndex].DataBoundItem;
                    p.Regular = !p.Regular;
                    for (int i = 0; i < dgvAllPlayers.Rows.Count; i++)
                    {
                        Player p2 = (Player)dgvAllPlayers.Rows[i].DataBoundItem;
                        if (p2.Name == p.Name)
                        {
                            p2.Regular = p.Regular;
                        }
                    }
                    UpdateMyTables((int)TColumn.Regulars);
                }
                if (e.ColumnIndex == (int)AllPColumn.Friend)
                {
                    Player p = (Player)dgvAllPlayers.Rows[e.RowIndex].DataBoundItem;
                    p.Friend = !p.Friend;
                    for (int i = 0; i < dgvAllPlayers.Rows.Count; i++)
                    {
                        Player p2 = (Player)dgvAllPlayers.Rows[i].DataBoundItem;
                        if (p2.Name == p.Name)
                        {
                            p2.Friend = p.Friend;
                        }
                    }
                    UpdateMyTables((int)TColumn.Friends);
                }
            }
        }

        /// <summary>
        /// Which splitter hosts the all-players panel depends on the active layout: layout 1 uses
        /// splitContainer3, any other layout uses splitContainer1. In both cases the checkbox state
        /// is saved under D_ALLP.
        /// </summary>
        private void cbAllPlayer_CheckedChanged_1(object sender, EventArgs e)
        {
            if (m_CurrentLayout == 1)
            {
                if (!cbAllPlayer.Checked)
                {
                    
                    splitContainer3.Panel2Collapsed = true;
                    Global.WriteMyBoolSetting("D_ALLP", false);
                }
                else
                {
                    
                    splitContainer3.Panel2Collapsed = false;
                    Global.WriteMyBoolSetting("D_ALLP", true);    
                }
            }
            else
            {
                if (!cbAllPlayer.Checked)
                {
                 
                    splitContainer1.Panel2Collapsed = true;
                    Global.WriteMyBoolSetting("D_ALLP", false);
                }
                else
                {
                    
                    splitContainer1.Panel2Collapsed = false;
                    Global.WriteMyBoolSetting("D_ALLP", true);
                }
            }
        }

        /// <summary>
        /// CellContentClick fires for clicks on a cell's content, such as a button, not the whole
        /// cell. Column positions 0 and 1 are hard-coded here as open and join.
        /// </summary>
        private void dgvTables_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 0)
                {
                    try
                    {
                        // The clicked row index is not passed on. pbOpen_Click is called with null
                        // sender and arguments, and any exception it throws is swallowed, so a
                        // failed open gives no feedback.
                        pbOpen_Click(null, null);
                    }
                    catch (Exception)
                    {
                    }
                }
                if (e.ColumnIndex == 1)
                {
                    try
                    {
                        // Same for join: null arguments, and exceptions are swallowed.
                        pbJoin_Click(null, null);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Remembers the selected scoring name, shows the scoring editor, reloads the list of
        /// scoring files, and reselects the entry whose text equals the remembered name.
        /// </summary>
        public void pbScoring_Click(object sender, EventArgs e)
        {
            string str = cbScore.Text;
            ScoreDialog sd = new ScoreDialog(str);
            // The dialog result is ignored, so the list is reloaded even after Cancel.
            sd.ShowDialog();
            LoadScoringFromFolder();
            for (int i = 0; i < cbScore.Items.Count; i++)
            {
                // If the remembered name is no longer in the list, the loop selects nothing and
                // the combo keeps whatever state LoadScoringFromFolder left it in.
                if (cbScore.Items[i].ToString() == str)
                {
                    // Changing SelectedIndex can change the combo text and so raise
                    // cbScore_TextChanged, which loads the scoring file.
                    cbScore.SelectedIndex = i;
                }
            }
        }

        /// <summary>
        /// Runs only when m_bEventsEnabled is true, which lets the form fill the combo without
        /// triggering loads. Loads the scoring by the combo text, saves the choice, and rescores
        /// every table without restoring a current cell (-1).
        /// </summary>
        private void cbScore_TextChanged(object sender, EventArgs e)
        {
            if (m_bEventsEnabled == true)
            {
                Global.g_Scoring.LoadFromFile(cbScore.Text);
                Global.WriteMySetting("SelectedScore", cbScore.Text);
                UpdateMyTables(-1);
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
            HelpDialog hd = new HelpDialog("fdsfds", "fdsfds", 0, "fds");
            hd.ShowDialog();
        }

      
        /// <summary>
        /// Checking the box turns auto-scan on: it locks the interval combo, converts its text from
        /// minutes to a timer interval and starts a scan at once.
        /// </summary>
        private void cbAutoScan_CheckedChanged(object sender, EventArgs e)
        {
            if (cbAutoScan.Checked)
            {
                try
                {
                    m_AutoScan = true;
                    comboAutoScan.Enabled = false;
                    // Convert.ToInt32 throws on empty or non-numeric text, which sends control to
                    // the catch block.
                    int waitTime = Convert.ToInt32(comboAutoScan.Text);
                    // Minutes are converted to milliseconds, plus a fixed 5-second margin.
                    // Example: "2" gives 2*1000*60 + 5000 = 125000 ms. This line only sets
                    // Interval and does not start the timer.
                    tAutoScan.Interval = (waitTime * 1000 * 60) + 5000;
                    RunScan();
                }
                catch (Exception)
                {
                    ErrorMessage("Please set a time interval first");
                    // Unchecking from code raises CheckedChanged again, and that call runs the
                    // else branch, which resets m_AutoScan (set to true above) and stops the
                    // timer.
                    cbAutoScan.Checked = false;
                    comboAutoScan.Enabled = true;
                }
            }
            else
            {
                m_AutoScan = false;
                tAutoScan.Stop();
                comboAutoScan.Enabled = true;
            }

        }

        /// <summary>
        /// The timer is stopped before scanning, so it cannot tick again while RunScan is running.
        /// Each scan is therefore a one-shot until the timer is started again.
        /// </summary>
        private void tAutoScan_Tick(object sender, EventArgs e)
        {
            tAutoScan.Stop();
            RunScan();
        }

      
     

        /// <summary>
        /// Saves game code 2 under the PokerGame setting. radioButton2 saves 1 and radioButton1
        /// saves 0.
        /// </summary>
        private void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMySetting("PokerGame", 2);
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMySetting("PokerGame", 1);
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMySetting("PokerGame", 0);

        }

        /// <summary>
        /// Saves the combo's position (its index in the list), not its text.
        /// </summary>
        private void comboAutoScan_SelectedIndexChanged(object sender, EventArgs e)
        {
            Global.WriteMySetting("COMBOSCAN", comboAutoScan.SelectedIndex);
        }

        /// <summary>
        /// Opens the buddy list editor on the shared list, passing this form. The list is saved to
        /// file after the dialog closes, whatever its result.
        /// </summary>
        public void pbBuddies_Click(object sender, EventArgs e)
        {
            BuddyRegControl r = new BuddyRegControl(Global.m_Buddies, PlayerListType.Buddy, this);
            r.ShowDialog();
            Global.m_Buddies.SaveToFile();
        }

        /// <summary>
        /// Regulars editor, with the same save after closing.
        /// </summary>
        public void pbRegulars_Click(object sender, EventArgs e)
        {
            BuddyRegControl r = new BuddyRegControl(Global.m_Regulars, PlayerListType.Regular, this);
            r.ShowDialog();
            Global.m_Regulars.SaveToFile();
        }

        /// <summary>
        /// Friends editor, with the same save after closing.
        /// </summary>
        public void pbFriends_Click(object sender, EventArgs e)
        {
            BuddyRegControl r = new BuddyRegControl(Global.m_Friends, PlayerListType.Friend, this);
            r.ShowDialog();
            Global.m_Friends.SaveToFile();
        }

        /// <summary>
        /// Collapses or restores the left tab panel. tableLayoutPanel1 is moved left by the tab
        /// control's width and widened by the same amount, so it fills the freed space.
        /// </summary>
        private void pbHide_Click(object sender, EventArgs e)
        {
            if (tbcLeft.Visible)
            {
                tbcLeft.Visible = false;
                pbHide.BackgroundImage = global::Scanner.Properties.Resources.n2;
                // 167 is the x position used when the tabs are shown. Example: with tbcLeft 150
                // wide, the panel moves to x = 17 and becomes 150 wider.
                tableLayoutPanel1.Location = new Point(167-tbcLeft.Width, 12);
                tableLayoutPanel1.Width += tbcLeft.Width;
            }
            else
            {
                tbcLeft.Visible = true;
                pbHide.BackgroundImage = global::Scanner.Properties.Resources.p2;
                tableLayoutPanel1.Location = new Point(167, 12);
                // Restoring subtracts the same width, so the panel returns to its earlier size
                // only if tbcLeft's width has not changed in between.
                tableLayoutPanel1.Width -= tbcLeft.Width;
            }
        }

    
        /// <summary>
        /// The button's Text is used as the state flag: " " means the row is collapsed and "" means
        /// it is expanded. Collapsing saves the row height in heights[0] and sets it to 20.
        /// Expanding restores the saved height.
        /// </summary>
        private void pbToggle0_Click(object sender, EventArgs e)
        {
            if (pbToggle0.Text == " ")
            {
                pbToggle0.Image = global::Scanner.Properties.Resources.toggle_off;
                pbToggle0.Text = "";
                tableLayoutPanel9.RowStyles[0].Height = heights[0];
            }
            else
            {
                pbToggle0.Image = global::Scanner.Properties.Resources.toggle_on;
                pbToggle0.Text = " ";
                // The height must be saved before it is overwritten, or expanding would restore
                // 20.
                heights[0] = (int)tableLayoutPanel9.RowStyles[0].Height;
                tableLayoutPanel9.RowStyles[0].Height = 20;
            }
        }

        /// <summary>
        /// Same collapse and restore logic as pbToggle0, for row 1 and heights[1].
        /// </summary>
        private void pbToggle1_Click(object sender, EventArgs e)
        {
            if (pbToggle1.Text == " ")
            {
                pbToggle1.Image = global::Scanner.Properties.Resources.toggle_off;
                pbToggle1.Text = "";
                tableLayoutPanel9.RowStyles[1].Height = heights[1];
            }
            else
            {
                pbToggle1.Image = global::Scanner.Properties.Resources.toggle_on;
                pbToggle1.Text = " ";
                heights[1] = (int)tableLayoutPanel9.RowStyles[1].Height;
                tableLayoutPanel9.RowStyles[1].Height = 20;
            }
        }

        /// <summary>
        /// Same collapse and restore logic, for row 2 and heights[2].
        /// </summary>
        private void pbToggle2_Click(object sender, EventArgs e)
        {
            if (pbToggle2.Text == " ")
            {
                pbToggle2.Image = global::Scanner.Properties.Resources.toggle_off;
                pbToggle2.Text = "";
                tableLayoutPanel9.RowStyles[2].Height = heights[2];
            }
            else
            {
                pbToggle2.Image = global::Scanner.Properties.Resources.toggle_on;
                pbToggle2.Text = " ";
                heights[2] = (int)tableLayoutPanel9.RowStyles[2].Height;
                tableLayoutPanel9.RowStyles[2].Height = 20;
            }
        }

        /// <summary>
        /// Same collapse and restore logic, for row 3 and heights[3].
        /// </summary>
        private void pbToggle3_Click(object sender, EventArgs e)
        {
            if (pbToggle3.Text == " ")
            {
                pbToggle3.Image = global::Scanner.Properties.Resources.toggle_off;
                pbToggle3.Text = "";
                tableLayoutPanel9.RowStyles[3].Height = heights[3];
            }
            else
            {
                pbToggle3.Image = global::Scanner.Properties.Resources.toggle_on;
                pbToggle3.Text = " ";
                heights[3] = (int)tableLayoutPanel9.RowStyles[3].Height;
                tableLayoutPanel9.RowStyles[3].Height = 20;
            }
        }

        /// <summary>
        /// Same collapse and restore logic, for row 4 and heights[4].
        /// </summary>
        private void pbToggle4_Click(object sender, EventArgs e)
        {
            if (pbToggle4.Text == " ")
            {
                pbToggle4.Image = global::Scanner.Properties.Resources.toggle_off;
                pbToggle4.Text = "";
                tableLayoutPanel9.RowStyles[4].Height = heights[4];
            }
            else
            {
                pbToggle4.Image = global::Scanner.Properties.Resources.toggle_on;
                pbToggle4.Text = " ";
                heights[4] = (int)tableLayoutPanel9.RowStyles[4].Height;
                tableLayoutPanel9.RowStyles[4].Height = 20;
            }
        }

        /// <summary>
        /// Row 5 behaves differently. When expanded it takes a percentage size (100%) and fills the
        /// remaining space, instead of getting back a saved height. When collapsed it is switched
        /// to a fixed 20-pixel height.
        /// </summary>
        private void pbToggle5_Click(object sender, EventArgs e)
        {
            if (pbToggle5.Text == " ")
            {
                pbToggle5.Image = global::Scanner.Properties.Resources.toggle_off;
                pbToggle5.Text = "";
                tableLayoutPanel9.RowStyles[5].Height = 100;
                tableLayoutPanel9.RowStyles[5].SizeType = SizeType.Percent;
            }
            else
            {
                pbToggle5.Image = global::Scanner.Properties.Resources.toggle_on;
                pbToggle5.Text = " ";
                heights[5] = (int)tableLayoutPanel9.RowStyles[5].Height;
                tableLayoutPanel9.RowStyles[5].Height = 20;
                // The size type must change along with the height, because a Percent row would
                // treat 20 as a percentage, not pixels.
                tableLayoutPanel9.RowStyles[5].SizeType = SizeType.Absolute;
            }
        }

        /// <summary>
        /// Shows the database dialog modally, with this control as its owner.
        /// </summary>
        public void pbDatabase_Click(object sender, EventArgs e)
        {
            Database db = new Database();
            db.ShowDialog(this);
        }

        /// <summary>
        /// Hides the table-side panel by setting its host column width to 0. Showing it again sets
        /// a fixed 150, not the width it had before.
        /// </summary>
        private void pbHideTables_Click(object sender, EventArgs e)
        {
            if (tableLayoutPanel12.Visible)
            {

                tableLayoutPanel12.Visible = false;
                pbHideTables.BackgroundImage = global::Scanner.Properties.Resources.p2;
                tableLayoutPanel5.ColumnStyles[2].Width = 0;
            }
            else
            {
                tableLayoutPanel12.Visible = true;
                pbHideTables.BackgroundImage = global::Scanner.Properties.Resources.n2;
                tableLayoutPanel5.ColumnStyles[2].Width = 150;
            }
        }

        /// <summary>
        /// Same pattern for the players side panel, which is restored to a width of 80.
        /// </summary>
        private void pbHidePlayers_Click(object sender, EventArgs e)
        {
            if (tableLayoutPanel3.Visible)
            {
               

                tableLayoutPanel3.Visible = false;
                pbHidePlayers.BackgroundImage = global::Scanner.Properties.Resources.p2;
                tableLayoutPanel6.ColumnStyles[2].Width = 0;
            }
            else
            {
                tableLayoutPanel3.Visible = true;
                pbHidePlayers.BackgroundImage = global::Scanner.Properties.Resources.n2;
                tableLayoutPanel6.ColumnStyles[2].Width = 80;
            }
        }

        /// <summary>
        /// Same pattern for the all-players side panel, which is restored to 150.
        /// </summary>
        private void pBHideAllPlayers_Click(object sender, EventArgs e)
        {
            if (tableLayoutPanel13.Visible)
            {
                tableLayoutPanel13.Visible = false;
                pBHideAllPlayers.BackgroundImage = global::Scanner.Properties.Resources.p2;
                tableLayoutPanel7.ColumnStyles[2].Width = 0;
            }
            else
            {

                tableLayoutPanel13.Visible = true;
                pBHideAllPlayers.BackgroundImage = global::Scanner.Properties.Resources.n2;
                tableLayoutPanel7.ColumnStyles[2].Width = 150;
            }
        }

        /// <summary>
        /// Empties the player statistics cache. The grids are not refreshed here.
        /// </summary>
        private void pbClearCache_Click(object sender, EventArgs e)
        {
            g_PlayerStatCache.Clear();
        }

        private void tableLayoutPanel10_Paint(object sender, PaintEventArgs e)
        {
            
        }


    }
}
