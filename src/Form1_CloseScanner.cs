/*
 * Saves and restores the scanner's grid layout and applies the user's appearance profile to the
 * three grids: tables, players at the selected table, and all players. CloseScanner stores column
 * order, column widths and splitter positions through Global.WriteMySetting, and getSplitterDist
 * reads the splitter percentages back when ApplyAppearance moves the player panel between layouts.
 * ApplyAppearance builds the m_Font and m_BoldFont fields that the applyRowColor methods later put
 * on Name cells, so it must run before those methods are used. The RowsAdded handlers run the
 * filter on each new row and keep the visible and total counter labels current. The selection
 * handler links a chosen player back to the table row they sit at.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Scanner
{
    public partial class Form1 : UserControl
    {
        /// <summary>
        /// Stores each grid column's DisplayIndex and Width under a key made of a grid prefix plus
        /// the column's Name, then stores the splitter positions as whole percentages. The keys
        /// depend on column names, so renaming a column drops its saved order and width. Percent
        /// example: SplitterDistance 300 in a height of 600 gives 300 * 100f / 600 = 50. The int
        /// cast truncates, so 33.9 is stored as 33.
        /// </summary>
        public void CloseScanner()
        {
            int i;

            for (i = 0; i < dgvTables.Columns.Count; i++)
            {
                // The T_ prefix, with P_ and ALLP_ below, keeps the three grids' entries apart
                // when columns in different grids share a Name. O_ marks display order and W_
                // marks pixel width.
                Global.WriteMySetting("T_O_" + dgvTables.Columns[i].Name, dgvTables.Columns[i].DisplayIndex);
                Global.WriteMySetting("T_W_" + dgvTables.Columns[i].Name, dgvTables.Columns[i].Width);
            }

            for (i = 0; i < dgvPlayers.Columns.Count; i++)
            {
                Global.WriteMySetting("P_O_" + dgvPlayers.Columns[i].Name, dgvPlayers.Columns[i].DisplayIndex);
                Global.WriteMySetting("P_W_" + dgvPlayers.Columns[i].Name, dgvPlayers.Columns[i].Width);
            }

            for (i = 0; i < dgvAllPlayers.Columns.Count; i++)
            {
                Global.WriteMySetting("ALLP_O_" + dgvAllPlayers.Columns[i].Name, dgvAllPlayers.Columns[i].DisplayIndex);
                Global.WriteMySetting("ALLP_W_" + dgvAllPlayers.Columns[i].Name, dgvAllPlayers.Columns[i].Width);
            }
            // Positions are stored as percentages rather than pixels so that a restored splitter
            // scales to the control's size at that time. getSplitterDist reverses this for SPLIT1
            // and SPLIT3 by multiplying by the current size.
            int n = (int)(splitContainer2.SplitterDistance * 100f / splitContainer2.Height);
            Global.WriteMySetting("SPLIT2", n);
            n = (int)(splitContainer1.SplitterDistance * 100f / splitContainer1.Height);
            Global.WriteMySetting("SPLIT1", n);
            // splitContainer3 is measured against its Width, not its Height, which matches
            // getSplitterDist's layout-1 branch. Using a different axis here would put the panels
            // in the wrong proportion when they are restored.
            n = (int)(splitContainer3.SplitterDistance * 100f / splitContainer3.Width);
            Global.WriteMySetting("SPLIT3", n);
        }

        private void dgvPlayers_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
        }

        /// <summary>
        /// Acts only on data rows, because the header row reports RowIndex -1. Join takes
        /// precedence over open: when m_TJoin is set, the join handler runs and the return stops
        /// the open handler from also running. Both handlers are called with null sender and null
        /// arguments.
        /// </summary>
        private void dgvTables_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (Global.m_stProfile.m_TJoin)
                {
                    pbJoin_Click(null, null);
                    return;
                }
                if (Global.m_stProfile.m_TOpen)
                {
                    pbOpen_Click(null, null);
                }
            }
        }

        /// <summary>
        /// Scans the rules in list order and applies the first rule whose inclusive Min..Max range
        /// contains Val, so the list order settles overlaps. Example: with [0,20] red before
        /// [10,30] green, a Val of 15 gets red. When no rule matches, the cell's style is left as
        /// it was.
        /// </summary>
        private void SetCellColorByRule(ref List<ColorRule> rules, double Val, DataGridViewCell e)
        {
            foreach (ColorRule rule in rules)
            {
                if (rule.Min <= Val && rule.Max >= Val)
                {
                    e.Style.BackColor = rule.Color;
                    e.Style.SelectionBackColor = rule.Color;
                    e.Style.SelectionBackColor = rule.Color;
                    break;
                }
            }
        }

        /// <summary>
        /// ShowDialog blocks until the dialog closes, so the color profile for tables is reloaded
        /// from file only after the user is done editing. The reload runs whatever the dialog
        /// result is.
        /// </summary>
        public void pbProfile_Click(object sender, EventArgs e)
        {
            var profileDialog = new ProfileDialog(Target.Tables, Global.m_clrProfile);
            profileDialog.ShowDialog();
            Global.m_clrProfile.ReloadFromFile(Target.Tables);
        }

        /// <summary>
        /// Same sequence as pbProfile_Click, but it opens the dialog for the players target and
        /// reloads the player color profile afterwards.
        /// </summary>
        public void pbPlayerProfile_Click(object sender, EventArgs e)
        {
            var profileDialog = new ProfileDialog(Target.Players, Global.m_clrProfile);
            profileDialog.ShowDialog();
            Global.m_clrProfile.ReloadFromFile(Target.Players);
        }

        /// <summary>
        /// Selects, in the tables grid, the table of each player selected in the all-players grid.
        /// The guard skips the work while any of the listed scan background workers is busy, and it
        /// also returns when nothing is selected. ClearSelection runs first so that only the tables
        /// of the current players stay selected. Each selected player costs a linear scan of the
        /// table rows, so the total work is selected players times table rows.
        /// </summary>
        private void dgvAllPlayers_SelectionChanged(object sender, EventArgs e)
        {
            if (!bwScanOngame.IsBusy && !bwScanABS.IsBusy && !bwScanPrima.IsBusy && !bwScanEverest.IsBusy && !bwScanStars.IsBusy && !bwScanIP.IsBusy && !bwScanPTY.IsBusy && !bwScanFTP.IsBusy && !bwScanMerge.IsBusy && !bwScan888.IsBusy && !bwScanBodog.IsBusy && dgvAllPlayers.SelectedRows.Count > 0)
            {
                dgvTables.ClearSelection();

                for (int i = 0; i < dgvAllPlayers.SelectedRows.Count; i++)
                {
                    Player p = (Player)dgvAllPlayers.SelectedRows[i].DataBoundItem;
                    for (int j = 0; j < dgvTables.Rows.Count; j++)
                    {
                        // The cell is looked up by the enum member's name text, so the tables grid
                        // needs a column named exactly like TColumn.Name. The comparison is exact
                        // and case-sensitive, against the player's table name.
                        if (dgvTables.Rows[j].Cells[TColumn.Name.ToString()].Value.ToString() == p.TableObj.Name)
                        {
                            // If the table row is visible, it is selected and scrolled to the top
                            // of the grid. With several players selected, the scroll position ends
                            // at the last match found.
                            if (dgvTables.Rows[j].Visible == true)
                            {
                                dgvTables.Rows[j].Selected = true;
                                dgvTables.FirstDisplayedScrollingRowIndex = j;
                                break;
                            }

                            // If the table row is hidden by the filter, it cannot be shown, so the
                            // players grid is bound to that table's player list instead. In both
                            // cases break stops the search at the first matching row.
                            dgvPlayers.DataSource = p.TableObj.PlayerList;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Applies Global.m_stProfile to the three grids. The gridline code maps 1 to horizontal
        /// lines, 2 to vertical lines and any other value to raised borders. The size code maps 0
        /// to 7pt text with 14px rows, 2 to 13pt with 22px rows, and any other value to 8.25pt with
        /// 18px rows. It then switches the panel layout if it has changed and finishes with
        /// setStackSize.
        /// </summary>
        private void ApplyAppearance()
        {
            if (!Global.m_stProfile.m_cbTFLabel)
            {
                // A row height of 0 hides the label row in the table layout and 15 shows it.
                // tableLayoutPanel7 below follows the same rule with m_cbPFLabel.
                tableLayoutPanel5.RowStyles[2].Height = 0f;
            }
            else
            {
                tableLayoutPanel5.RowStyles[2].Height = 15f;
            }

            if (!Global.m_stProfile.m_cbPFLabel)
            {
                tableLayoutPanel7.RowStyles[1].Height = 0f;
            }
            else
            {
                tableLayoutPanel7.RowStyles[1].Height = 15f;
            }

            // Row headers are switched together for the tables grid and the all-players grid; the
            // players grid is not changed here.
            if (Global.m_stProfile.m_RowHeaders)
            {
                dgvTables.RowHeadersVisible = true;
                dgvAllPlayers.RowHeadersVisible = true;
            }
            else
            {
                dgvTables.RowHeadersVisible = false;
                dgvAllPlayers.RowHeadersVisible = false;
            }

            dgvTables.AlternatingRowsDefaultCellStyle.BackColor = Global.m_stProfile.m_ABKGColor;
            dgvTables.RowsDefaultCellStyle.BackColor = Global.m_stProfile.m_BKGColor;
            dgvTables.GridColor = Global.m_stProfile.m_GridColor;

            if (Global.m_stProfile.m_Gridlines == 1)
            {
                dgvTables.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            }
            else if (Global.m_stProfile.m_Gridlines == 2)
            {
                dgvTables.CellBorderStyle = DataGridViewCellBorderStyle.SingleVertical;
            }
            else
            {
                dgvTables.CellBorderStyle = DataGridViewCellBorderStyle.Raised;
            }

            if (Global.m_stProfile.m_Size == 0)
            {
                // m_Font and m_BoldFont are fields shared with dgvTables_applyRowColor and
                // dgvAllPlayers_applyRowColor, which put them on Name cells. They are built from
                // the tables grid's font family, so the all-players Name cells follow that grid's
                // family and size as well.
                m_Font = new Font(dgvTables.Font.FontFamily, 7f);
                m_BoldFont = new Font(dgvTables.Font.FontFamily, 7f, FontStyle.Bold);
                dgvTables.DefaultCellStyle.Font = m_Font;
                dgvTables.RowTemplate.Height = 14;
            }
            else if (Global.m_stProfile.m_Size == 2)
            {
                m_Font = new Font(dgvTables.Font.FontFamily, 13f);
                m_BoldFont = new Font(dgvTables.Font.FontFamily, 13f, FontStyle.Bold);
                dgvTables.DefaultCellStyle.Font = m_Font;
                dgvTables.RowTemplate.Height = 22;
            }
            else
            {
                m_Font = new Font(dgvTables.Font.FontFamily, 8.25f);
                m_BoldFont = new Font(dgvTables.Font.FontFamily, 8.25f, FontStyle.Bold);
                dgvTables.DefaultCellStyle.Font = m_Font;
                dgvTables.RowTemplate.Height = 18;
            }

            // RowTemplate affects only rows created later, so existing rows are resized one by one
            // to match the new template height.
            for (int i = 0; i < dgvTables.Rows.Count; i++)
            {
                dgvTables.Rows[i].Height = dgvTables.RowTemplate.Height;
            }

            dgvTables.DefaultCellStyle.ForeColor = Global.m_stProfile.m_FontColor;

            dgvPlayers.AlternatingRowsDefaultCellStyle.BackColor = Global.m_stProfile.m_ABKGColor;
            dgvPlayers.RowsDefaultCellStyle.BackColor = Global.m_stProfile.m_BKGColor;
            dgvPlayers.GridColor = Global.m_stProfile.m_GridColor;

            if (Global.m_stProfile.m_Gridlines == 1)
            {
                dgvPlayers.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            }
            else if (Global.m_stProfile.m_Gridlines == 2)
            {
                dgvPlayers.CellBorderStyle = DataGridViewCellBorderStyle.SingleVertical;
            }
            else
            {
                dgvPlayers.CellBorderStyle = DataGridViewCellBorderStyle.Raised;
            }

            if (Global.m_stProfile.m_Size == 0)
            {
                // These fonts are created for this call and not kept in a field, unlike the fonts
                // built for the tables grid.
                dgvPlayers.DefaultCellStyle.Font = new Font(dgvPlayers.Font.FontFamily, 7f);
                dgvPlayers.RowTemplate.Height = 14;
            }
            else if (Global.m_stProfile.m_Size == 2)
            {
                dgvPlayers.DefaultCellStyle.Font = new Font(dgvPlayers.Font.FontFamily, 13f);
                dgvPlayers.RowTemplate.Height = 22;
            }
            else
            {
                dgvPlayers.DefaultCellStyle.Font = new Font(dgvPlayers.Font.FontFamily, 8.25f);
                dgvPlayers.RowTemplate.Height = 18;
            }

            for (int num = 0; num < dgvPlayers.Rows.Count; num++)
            {
                dgvPlayers.Rows[num].Height = dgvPlayers.RowTemplate.Height;
            }

            dgvPlayers.DefaultCellStyle.ForeColor = Global.m_stProfile.m_FontColor;
            dgvAllPlayers.AlternatingRowsDefaultCellStyle.BackColor = Global.m_stProfile.m_ABKGColor;
            dgvAllPlayers.RowsDefaultCellStyle.BackColor = Global.m_stProfile.m_BKGColor;
            dgvAllPlayers.GridColor = Global.m_stProfile.m_GridColor;

            if (Global.m_stProfile.m_Gridlines == 1)
            {
                dgvAllPlayers.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
            }
            else if (Global.m_stProfile.m_Gridlines == 2)
            {
                dgvAllPlayers.CellBorderStyle = DataGridViewCellBorderStyle.SingleVertical;
            }
            else
            {
                dgvAllPlayers.CellBorderStyle = DataGridViewCellBorderStyle.Raised;
            }

            if (Global.m_stProfile.m_Size == 0)
            {
                dgvAllPlayers.DefaultCellStyle.Font = new Font(dgvAllPlayers.Font.FontFamily, 7f);
                dgvAllPlayers.RowTemplate.Height = 14;
            }
            else if (Global.m_stProfile.m_Size == 2)
            {
                dgvAllPlayers.DefaultCellStyle.Font = new Font(dgvAllPlayers.Font.FontFamily, 13f);
                dgvAllPlayers.RowTemplate.Height = 22;
            }
            else
            {
                dgvAllPlayers.DefaultCellStyle.Font = new Font(dgvAllPlayers.Font.FontFamily, 8.25f);
                dgvAllPlayers.RowTemplate.Height = 18;
            }

            for (int i = 0; i < dgvAllPlayers.Rows.Count; i++)
            {
                dgvAllPlayers.Rows[i].Height = dgvAllPlayers.RowTemplate.Height;
            }

            dgvAllPlayers.DefaultCellStyle.ForeColor = Global.m_stProfile.m_FontColor;
            // The layout switch and the all-players handler share one try block, so a failure in
            // either is written to the log instead of stopping the appearance update.
            try
            {
                // m_CurrentLayout records which split container holds tableLayoutPanel7. The move
                // happens only when the profile's layout differs from it, so calling this again
                // with the same layout changes nothing. Layout values other than 0 and 1 never
                // trigger a move.
                if (Global.m_stProfile.m_Layout == 1 && m_CurrentLayout == 0)
                {
                    m_CurrentLayout = 1;
                    // Layout 1 puts the player panel in splitContainer3's second panel, where the
                    // split runs across its width, and collapses splitContainer1's second panel.
                    // Layout 0 below does the reverse.
                    if (splitContainer1.Panel2.Controls.Contains(tableLayoutPanel7))
                    {
                        splitContainer1.Panel2.Controls.Remove(tableLayoutPanel7);
                    }

                    splitContainer1.Panel2Collapsed = true;
                    splitContainer3.Panel2Collapsed = false;
                    splitContainer3.Panel2.Controls.Add(tableLayoutPanel7);
                    // The minimum panel size is set to 0 before SplitterDistance is assigned, so
                    // the distance returned by getSplitterDist is not held back by an older
                    // minimum.
                    splitContainer3.Panel2MinSize = 0;
                    splitContainer3.SplitterDistance = getSplitterDist(m_CurrentLayout);
                }
                else if (Global.m_stProfile.m_Layout == 0 && m_CurrentLayout == 1)
                {
                    m_CurrentLayout = 0;
                    if (splitContainer3.Panel2.Controls.Contains(tableLayoutPanel7))
                    {
                        splitContainer3.Panel2.Controls.Remove(tableLayoutPanel7);
                    }

                    splitContainer3.Panel2Collapsed = true;
                    splitContainer1.Panel2Collapsed = false;
                    splitContainer1.Panel2.Controls.Add(tableLayoutPanel7);
                    splitContainer1.Panel2MinSize = 0;
                    splitContainer1.SplitterDistance = getSplitterDist(m_CurrentLayout);
                }

                // Runs the all-players checkbox handler with null arguments after each appearance
                // update, whether or not the layout changed.
                cbAllPlayer_CheckedChanged_1(null, null);
            }
            catch (Exception ex)
            {
                Global.m_Log.AddToLog("Layout Error: \n", false);
                Global.m_Log.AddToLog(ex.ToString(), bAppend: true);
            }

            // setStackSize runs outside the try block, so any exception it throws reaches the
            // caller; pbCustom_Click catches it.
            setStackSize();
        }

        /// <summary>
        /// Turns a stored percentage back into pixels; 50 is passed as the default when no value is
        /// saved. For layout 1 it uses SPLIT3 times the width with a 50px edge margin. Example: a
        /// width of 800 at 50% gives 400, while 3% gives 24, which is under 50 and falls back to
        /// 400. Any other layout uses SPLIT1 times the height with a 10px margin. Example: a height
        /// of 600 at 99% gives 594, which is over 590, so the result is 300.
        /// </summary>
        private int getSplitterDist(int layout)
        {
            if (layout == 1)
            {
                int percent = Global.ReadMySetting("SPLIT3", 50);
                int distance = (int)(percent / 100f * splitContainer3.Width);
                if (distance < 50 || distance > splitContainer3.Width - 50)
                {
                    distance = splitContainer3.Width / 2;
                }

                return distance;
            }

            int verticalPercent = Global.ReadMySetting("SPLIT1", 50);
            int verticalDistance = (int)(verticalPercent / 100f * splitContainer1.Height);
            if (verticalDistance < 10 || verticalDistance > splitContainer1.Height - 10)
            {
                verticalDistance = splitContainer1.Height / 2;
            }

            return verticalDistance;
        }

        /// <summary>
        /// Only an OK result reloads the profile from the registry. The log flag then goes to three
        /// scanners and the speed, multiplied by 10, goes to two; a speed of 5 becomes 50. Any
        /// exception from ApplyAppearance, setStackSize included, is caught and dropped without
        /// being logged.
        /// </summary>
        public void pbCustom_Click(object sender, EventArgs e)
        {
            var settings = new Settings();
            if (settings.ShowDialog() == DialogResult.OK)
            {
                Global.m_stProfile.LoadFromRegistry();
                setLogEnabledPTY(Global.m_stProfile.m_Log);
                setLogEnabledIP(Global.m_stProfile.m_Log);
                setLogEnabledStars(Global.m_stProfile.m_Log);
                setSpeedStars(Global.m_stProfile.m_nSpeed * 10);
                setSpeedIP(Global.m_stProfile.m_nSpeed * 10);
                try
                {
                    ApplyAppearance();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Linear search through g_Tables for an exact, case-sensitive name match. It returns the
        /// first match, or null when none is found.
        /// </summary>
        private Table findTable(string name)
        {
            foreach (Table g_Table in g_Tables)
            {
                if (g_Table.Name == name)
                {
                    return g_Table;
                }
            }

            return null;
        }

        /// <summary>
        /// Handles only the row at e.RowIndex; e.RowCount is not read. The Name cell is colored
        /// from the table's state, and the first true check wins in this order: sitting at, waiting
        /// for, friends, buddies, regulars. There is no fallback branch, so a row that matches none
        /// keeps its default style. The handler also updates the counter labels and sets the row's
        /// visibility from the filter.
        /// </summary>
        private void dgvAllPlayers_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            dgvAllPlayers.SuspendLayout();
            Player p = (Player)dgvAllPlayers.Rows[e.RowIndex].DataBoundItem;
            Table tableObj = p.TableObj;
            if (tableObj != null)
            {
                if (tableObj.SittingAt && Global.m_stProfile.m_bColorSittingAt)
                {
                    dgvAllPlayers.Rows[e.RowIndex].Cells[(int)AllPColumn.Name].Style.BackColor = Global.m_stProfile.m_ColorSittingAt;
                    dgvAllPlayers.Rows[e.RowIndex].Cells[(int)AllPColumn.Name].Style.SelectionBackColor = Global.m_stProfile.m_ColorSittingAt;
                    dgvAllPlayers.Rows[e.RowIndex].Cells[(int)AllPColumn.Name].Style.SelectionForeColor = Color.Black;
                }
                else if (tableObj.WaitingFor && Global.m_stProfile.m_bColorWaitingFor)
                {
                    dgvAllPlayers.Rows[e.RowIndex].Cells[(int)AllPColumn.Name].Style.BackColor = tableObj.WaitClr;
                    dgvAllPlayers.Rows[e.RowIndex].Cells[(int)AllPColumn.Name].Style.SelectionBackColor = tableObj.WaitClr;
                }
                else if (tableObj.Friends > 0 && Global.m_stProfile.m_bColorFriend)
                {
                    dgvAllPlayers.Rows[e.RowIndex].Cells[(int)AllPColumn.Name].Style.BackColor = Global.m_stProfile.m_ColorFriend;
                    dgvAllPlayers.Rows[e.RowIndex].Cells[(int)AllPColumn.Name].Style.SelectionBackColor = Global.m_stProfile.m_ColorFriend;
                }
                else if (tableObj.Buddies > 0 && Global.m_stProfile.m_bColorBuddy)
                {
                    dgvAllPlayers.Rows[e.RowIndex].Cells[(int)AllPColumn.Name].Style.BackColor = Global.m_stProfile.m_ColorBuddy;
                    dgvAllPlayers.Rows[e.RowIndex].Cells[(int)AllPColumn.Name].Style.SelectionBackColor = Global.m_stProfile.m_ColorBuddy;
                }
                else if (tableObj.Regulars > 0 && Global.m_stProfile.m_bColorRegular)
                {
                    dgvAllPlayers.Rows[e.RowIndex].Cells[(int)AllPColumn.Name].Style.BackColor = Global.m_stProfile.m_ColorRegular;
                    dgvAllPlayers.Rows[e.RowIndex].Cells[(int)AllPColumn.Name].Style.SelectionBackColor = Global.m_stProfile.m_ColorRegular;
                }
            }

            // The total label counts every row, including rows the filter hides below.
            lPlayerDenom.Text = dgvAllPlayers.Rows.Count.ToString();
            // The comparison is strict, so a player whose hand count equals the m_Profile
            // threshold is not counted as known. The percentage is known players over total rows,
            // rounded to two places: 3 known out of 8 rows gives 37.5.
            if (p.Hands > Global.m_stProfile.m_Profile)
            {
                m_iKnownPlayer++;
                double percentage = Math.Round((double)m_iKnownPlayer / dgvAllPlayers.Rows.Count * 100.0, 2);
                lPlayerPercentage.Text = percentage.ToString();
            }

            // DataGridView refuses to hide the row that holds the current cell, so the current
            // cell is cleared before visibility is set. Clearing the selection also leaves
            // SelectedRows empty, so dgvAllPlayers_SelectionChanged does nothing for a new row.
            dgvAllPlayers.ClearSelection();
            dgvAllPlayers.CurrentCell = null;
            try
            {
                // The visible counter is read back from its own label text and increased by one,
                // so the label must hold an integer string. Otherwise Convert throws, and the
                // catch logs it under Stage 6.
                dgvAllPlayers.Rows[e.RowIndex].Visible = MeetFilter(ref p);
                if (dgvAllPlayers.Rows[e.RowIndex].Visible)
                {
                    lPlayerNom.Text = (Convert.ToInt32(lPlayerNom.Text) + 1).ToString();
                }
            }
            catch (Exception ex)
            {
                Global.m_Log.AddToLog("Error: Stage 6\n", false);
                Global.m_Log.AddToLog(ex.ToString(), bAppend: true);
            }

            dgvAllPlayers.ResumeLayout();
        }

        private void dgvPlayers_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
        }

        /// <summary>
        /// Colors one cell of a tables-grid row. The Name cell uses the same priority as the
        /// all-players grid: sitting at, waiting for, friends, buddies, regulars. Here a final
        /// branch resets the cell to the row's default colors, so a table that has lost its state
        /// also loses its old highlight. Open tables get the bold font. The switch copies the
        /// table's color for each stat column; columns not listed keep their style.
        /// </summary>
        private void dgvTables_applyRowColor(int rowindex, int columnindex)
        {
            DataGridViewRow dataGridViewRow = dgvTables.Rows[rowindex];
            Table table = (Table)dataGridViewRow.DataBoundItem;

            if (columnindex == (int)TColumn.Name)
            {
                if (table.SittingAt && Global.m_stProfile.m_bColorSittingAt)
                {
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.BackColor = Global.m_stProfile.m_ColorSittingAt;
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.SelectionBackColor = Global.m_stProfile.m_ColorSittingAt;
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.SelectionForeColor = Color.Black;
                }
                else if (table.WaitingFor && Global.m_stProfile.m_bColorWaitingFor)
                {
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.BackColor = table.WaitClr;
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.SelectionBackColor = table.WaitClr;
                }
                else if (table.Friends > 0 && Global.m_stProfile.m_bColorFriend)
                {
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.BackColor = Global.m_stProfile.m_ColorFriend;
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.SelectionBackColor = Global.m_stProfile.m_ColorFriend;
                }
                else if (table.Buddies > 0 && Global.m_stProfile.m_bColorBuddy)
                {
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.BackColor = Global.m_stProfile.m_ColorBuddy;
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.SelectionBackColor = Global.m_stProfile.m_ColorBuddy;
                }
                else if (table.Regulars > 0 && Global.m_stProfile.m_bColorRegular)
                {
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.BackColor = Global.m_stProfile.m_ColorRegular;
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.SelectionBackColor = Global.m_stProfile.m_ColorRegular;
                }
                else
                {
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.BackColor = dataGridViewRow.DefaultCellStyle.BackColor;
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.SelectionBackColor = dataGridViewRow.DefaultCellStyle.SelectionBackColor;
                }

                // The fonts come from the m_Font and m_BoldFont fields set in ApplyAppearance, so
                // that method must have run first or the cell receives whatever those fields hold.
                if (table.IsOpen)
                {
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.Font = m_BoldFont;
                }
                else
                {
                    dataGridViewRow.Cells[(int)TColumn.Name].Style.Font = m_Font;
                }
            }

            // TColumn.Name has no case here, so the Name cell is handled only by the block above.
            // Each listed column takes its color from the matching property on the bound Table.
            switch (columnindex)
            {
                case (int)TColumn.Players:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.PlayersClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.PlayersClr;
                    break;
                case (int)TColumn.Waitlist:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.WaitlistClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.WaitlistClr;
                    break;
                case (int)TColumn.MaxVPIP:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.maxVPIPClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.maxVPIPClr;
                    break;
                case (int)TColumn.HighVPIP:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.highVPIPClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.highVPIPClr;
                    break;
                case (int)TColumn.Rating:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.RatingClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.RatingClr;
                    break;
                case (int)TColumn.Score:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.ScoreClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.ScoreClr;
                    break;
                case (int)TColumn.AvgVPIP:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.avgVPIPClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.avgVPIPClr;
                    break;
                case (int)TColumn.AvgPFR:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.avgPFRClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.avgPFRClr;
                    break;
                case (int)TColumn.Shortstacks:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.ShortstacksClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.ShortstacksClr;
                    break;
                case (int)TColumn.Avg3Bet:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.avg3BETClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.avg3BETClr;
                    break;
                case (int)TColumn.AvgAF:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.avgAFClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.avgAFClr;
                    break;
                case (int)TColumn.AvgWHWSF:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.avgWHWSFClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.avgWHWSFClr;
                    break;
                case (int)TColumn.AvgWSD:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.avgWSDClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.avgWSDClr;
                    break;
                case (int)TColumn.Buddies:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.BuddiesClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.BuddiesClr;
                    break;
                case (int)TColumn.Regulars:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.RegularsClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.RegularsClr;
                    break;
                case (int)TColumn.Friends:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.FriendsClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.FriendsClr;
                    break;
                case (int)TColumn.PFlop:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.PFClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.PFClr;
                    break;
                case (int)TColumn.Loser:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = table.LoserClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = table.LoserClr;
                    break;
            }
        }

        /// <summary>
        /// Colors one cell of the players grid using the bound Player's color property for that
        /// column. The players grid has no Name coloring, and columns not listed in the switch keep
        /// their current style.
        /// </summary>
        private void dgvPlayers_applyRowColor(int rowindex, int columnindex)
        {
            DataGridViewRow dataGridViewRow = dgvPlayers.Rows[rowindex];
            Player player = (Player)dataGridViewRow.DataBoundItem;

            switch (columnindex)
            {
                case (int)PColumn.Stack:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.StackClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.StackClr;
                    break;
                case (int)PColumn.Rating:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.RatingClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.RatingClr;
                    break;
                case (int)PColumn.Score:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.ScoreClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.ScoreClr;
                    break;
                case (int)PColumn.TCount:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.TCountClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.TCountClr;
                    break;
                case (int)PColumn.Hands:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.HandsClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.HandsClr;
                    break;
                case (int)PColumn.Won:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.WonClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.WonClr;
                    break;
                case (int)PColumn.VPIP:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.VpipClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.VpipClr;
                    break;
                case (int)PColumn.PFR:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.PfrClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.PfrClr;
                    break;
                case (int)PColumn.TBet:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.TBetClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.TBetClr;
                    break;
                case (int)PColumn.AF:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.AfClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.AfClr;
                    break;
                case (int)PColumn.WHWSF:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.WhwsfClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.WhwsfClr;
                    break;
                case (int)PColumn.WSD:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.WsdClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.WsdClr;
                    break;
                case (int)PColumn.WTSD:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.WtsdClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.WtsdClr;
                    break;
                case (int)PColumn.BB100:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.BB100Clr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.BB100Clr;
                    break;
                case (int)PColumn.ColdCall:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.ColdCallClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.ColdCallClr;
                    break;
                case (int)PColumn.FoldToFlopCBet:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.FoldToFlopCBetClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.FoldToFlopCBetClr;
                    break;
            }
        }

        private void dgvAllPlayers_applyRowColor(int rowindex, int columnindex)
        {
            DataGridViewRow dataGridViewRow = dgvAllPlayers.Rows[rowindex];
            Player player = (Player)dataGridViewRow.DataBoundItem;

            // Cell indexes in this grid are AllPColumn values, the order its columns are added in.
            if (columnindex == (int)AllPColumn.Name)
            {
                // Same priority as dgvTables_applyRowColor, but read from the player's table, so
                // every player at one table shows the same Name highlight. The final branch resets
                // a cell whose table has lost its state.
                if (player.TableObj.SittingAt && Global.m_stProfile.m_bColorSittingAt)
                {
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.BackColor = Global.m_stProfile.m_ColorSittingAt;
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.SelectionBackColor = Global.m_stProfile.m_ColorSittingAt;
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.SelectionForeColor = Color.Black;
                }
                else if (player.TableObj.WaitingFor && Global.m_stProfile.m_bColorWaitingFor)
                {
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.BackColor = player.TableObj.WaitClr;
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.SelectionBackColor = player.TableObj.WaitClr;
                }
                else if (player.TableObj.Friends > 0 && Global.m_stProfile.m_bColorFriend)
                {
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.BackColor = Global.m_stProfile.m_ColorFriend;
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.SelectionBackColor = Global.m_stProfile.m_ColorFriend;
                }
                else if (player.TableObj.Buddies > 0 && Global.m_stProfile.m_bColorBuddy)
                {
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.BackColor = Global.m_stProfile.m_ColorBuddy;
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.SelectionBackColor = Global.m_stProfile.m_ColorBuddy;
                }
                else if (player.TableObj.Regulars > 0 && Global.m_stProfile.m_bColorRegular)
                {
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.BackColor = Global.m_stProfile.m_ColorRegular;
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.SelectionBackColor = Global.m_stProfile.m_ColorRegular;
                }
                else
                {
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.BackColor = dataGridViewRow.DefaultCellStyle.BackColor;
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.SelectionBackColor = dataGridViewRow.DefaultCellStyle.SelectionBackColor;
                }

                // Bold marks players whose table is open, using the same shared font fields as the
                // tables grid.
                if (player.TableObj.IsOpen)
                {
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.Font = m_BoldFont;
                }
                else
                {
                    dataGridViewRow.Cells[(int)AllPColumn.Name].Style.Font = m_Font;
                }
            }

            // Maps each AllPColumn stat column to the bound Player's color property, as in
            // dgvPlayers_applyRowColor but indexed by AllPColumn values.
            switch (columnindex)
            {
                case (int)AllPColumn.Stack:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.StackClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.StackClr;
                    break;
                case (int)AllPColumn.Hands:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.HandsClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.HandsClr;
                    break;
                case (int)AllPColumn.Won:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.WonClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.WonClr;
                    break;
                case (int)AllPColumn.VPIP:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.VpipClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.VpipClr;
                    break;
                case (int)AllPColumn.Rating:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.RatingClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.RatingClr;
                    break;
                case (int)AllPColumn.Score:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.ScoreClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.ScoreClr;
                    break;
                case (int)AllPColumn.TCount:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.TCountClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.TCountClr;
                    break;
                case (int)AllPColumn.PFR:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.PfrClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.PfrClr;
                    break;
                case (int)AllPColumn.TBet:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.TBetClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.TBetClr;
                    break;
                case (int)AllPColumn.AF:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.AfClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.AfClr;
                    break;
                case (int)AllPColumn.WHWSF:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.WhwsfClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.WhwsfClr;
                    break;
                case (int)AllPColumn.WSD:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.WsdClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.WsdClr;
                    break;
                case (int)AllPColumn.WTSD:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.WtsdClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.WtsdClr;
                    break;
                case (int)AllPColumn.BB100:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.BB100Clr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.BB100Clr;
                    break;
                case (int)AllPColumn.ColdCall:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.ColdCallClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.ColdCallClr;
                    break;
                case (int)AllPColumn.FoldToFlopCBet:
                    dataGridViewRow.Cells[columnindex].Style.BackColor = player.FoldToFlopCBetClr;
                    dataGridViewRow.Cells[columnindex].Style.SelectionBackColor = player.FoldToFlopCBetClr;
                    break;
            }
        }

        /// <summary>
        /// The total label is set before the filter runs, so it counts hidden rows too. The visible
        /// counter is raised by one only when MeetFilter keeps the row shown. Unlike the
        /// all-players handler, any exception here is dropped without being logged. ResumeLayout
        /// comes after the try block, so a failing filter still leaves layout resumed.
        /// </summary>
        private void dgvTables_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            DataGridViewRow row = dgvTables.Rows[e.RowIndex];
            dgvTables.SuspendLayout();
            lTableDenom.Text = dgvTables.Rows.Count.ToString();
            Table t = (Table)dgvTables.Rows[e.RowIndex].DataBoundItem;
            try
            {
                dgvTables.Rows[e.RowIndex].Visible = MeetFilter(ref t);

                if (dgvTables.Rows[e.RowIndex].Visible)
                {
                    lTableNom.Text = (Convert.ToInt32(lTableNom.Text) + 1).ToString();
                }
            }
            catch (Exception)
            {
            }

            dgvTables.ResumeLayout();
        }
    }
}
