/*
 * Handles Form1's menu commands, grid painting and settings for the table and player scanner.
 * Context-menu commands change the Buddy, Friend or Regular flag on the visible selected rows of
 * dgvAllPlayers and then call UpdateMyTables for the matching column. The stake, table and player
 * grids are filtered together by FilterResultForStake, which updates the shown/total counters.
 * Header and flag cells are drawn from m_ImageList and m_ImageListSmall, and radio buttons and
 * combo boxes write their choices through Global.WriteMySetting. getNumTables and WndProc form the
 * two ends of a WM_COPYDATA exchange: a player name is sent to another window, and the reply is
 * that player's TCount.
 */
using System;
using System.Collections.Generic;
using System.Threading;




using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;


using Npgsql;








namespace Scanner
{
    public partial class Form1 : UserControl
    {

        /// <summary>
        /// Sets or clears the Buddy flag on every visible selected row of dgvAllPlayers, then
        /// refreshes through UpdateMyTables with the Buddies column index. Selected rows hidden by
        /// the current filter are left unchanged.
        /// </summary>
        private void setSelectedBuddies(bool set)
        {
            int iInx;
            Player player;
            DataGridViewSelectedRowCollection selectedRows = dgvAllPlayers.SelectedRows;

            // The lock object is the selection collection taken at entry. The loop below reads
            // dgvAllPlayers.SelectedRows again on each pass.
            System.Threading.Monitor.Enter(selectedRows);
            try
            {
                for (iInx = 0; iInx < dgvAllPlayers.SelectedRows.Count; iInx++)
                    if (dgvAllPlayers.SelectedRows[iInx].Visible == true)
                    {
                        // Each row is bound to a Player, so setting the flag on the bound object
                        // changes the data itself, not just the cell.
                        player = (Player)dgvAllPlayers.SelectedRows[iInx].DataBoundItem;
                        player.Buddy = set;
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(selectedRows);
            }
            // Runs after the lock is released, so the table refresh does not hold the selection
            // lock.
            UpdateMyTables((int)TColumn.Buddies);

        }


        /// <summary>
        /// Works like setSelectedBuddies, but for the Friend flag and the Friends column.
        /// </summary>
        private void setSelectedFriends(bool set)
        {
            int iInx;
            Player player;
            DataGridViewSelectedRowCollection selectedRows = dgvAllPlayers.SelectedRows;

            System.Threading.Monitor.Enter(selectedRows);
            try
            {
                for (iInx = 0; iInx < dgvAllPlayers.SelectedRows.Count; iInx++)
                    if (dgvAllPlayers.SelectedRows[iInx].Visible == true)
                    {
                        player = (Player)dgvAllPlayers.SelectedRows[iInx].DataBoundItem;
                        player.Friend = set;
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(selectedRows);
            }

            UpdateMyTables((int)TColumn.Friends);
        }


        /// <summary>
        /// Works like setSelectedBuddies, but for the Regular flag and the Regulars column.
        /// </summary>
        private void setSelectedRegulars(bool set)
        {
            int iInx;
            Player player;
            DataGridViewSelectedRowCollection selectedRows = dgvAllPlayers.SelectedRows;
            System.Threading.Monitor.Enter(selectedRows);
            try
            {
                for (iInx = 0; iInx < dgvAllPlayers.SelectedRows.Count; iInx++)
                    if (dgvAllPlayers.SelectedRows[iInx].Visible == true)
                    {
                        player = (Player)dgvAllPlayers.SelectedRows[iInx].DataBoundItem;
                        player.Regular = set;
                    }
            }
            finally
            {
                System.Threading.Monitor.Exit(selectedRows);
            }

            UpdateMyTables((int)TColumn.Regulars);
        }


        /// <summary>
        /// Menu handler that adds the selected players to the buddy list.
        /// </summary>
        private void addSelectedToBuddyList(System.Object sender, System.EventArgs e)
        {
            setSelectedBuddies(true);
        }


        private void renamePlayer(System.Object sender, System.EventArgs e)
        {
            RenamePlayer();
        }


        private void renameSelectedPlayer(System.Object sender, System.EventArgs e)
        {
            RenameSelectedPlayer();
        }


        /// <summary>
        /// Menu handler that clears the buddy flag on the selected players.
        /// </summary>
        private void removeSelectedFromBuddyList(System.Object sender, System.EventArgs e)
        {
            setSelectedBuddies(false);
        }

        private void addSelectedToFriendList(System.Object sender, System.EventArgs e)
        {
            setSelectedFriends(true);
        }


        private void removeSelectedFromFriendList(System.Object sender, System.EventArgs e)
        {
            setSelectedFriends(false);
        }

        private void addSelectedToRegularList(System.Object sender, System.EventArgs e)
        {
            setSelectedRegulars(true);
        }


        private void removeSelectedFromRegularList(System.Object sender, System.EventArgs e)
        {
            setSelectedRegulars(false);
        }



        /// <summary>
        /// Builds a list for the rating dialog with one placeholder Player per name in the global
        /// rating table. Only the name is filled in; the other fields get empty strings, null or
        /// the DontCare values. The dialog is modal, so this handler returns only after it closes.
        /// </summary>
        private void pbRatings_Click(System.Object sender, System.EventArgs e)
        {
            SortableBindingList<Player> slist = new SortableBindingList<Player>();
            foreach (KeyValuePair<string, double> kvp in Global.m_PlayerRating.m_Rating)
            {
                slist.Add(new Player(PokerRoom.Party, "", "", kvp.Key, "", "", null, TType.DontCare, PokerGame.DontCare, null));
            }

            RatingControl rct = new RatingControl(slist, this);
            rct.ShowDialog();
        }


        /// <summary>
        /// The header row has index -1 and gets no tooltip. Each data row shows the TimeStamp of
        /// its bound Table.
        /// </summary>
        private void dgvTables_CellToolTipTextNeeded(System.Object sender, DataGridViewCellToolTipTextNeededEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                Table tmp = (Table)dgvTables.Rows[e.RowIndex].DataBoundItem;
                if (tmp != null)
                    e.ToolTipText = tmp.TimeStamp;
            }
        }


        private void pbClose_Click(System.Object sender, System.EventArgs e)
        {
            closeSelectedTables();
        }


        /// <summary>
        /// Sends args to the window targetHWnd as a WM_COPYDATA message and returns that window's
        /// reply. When the receiver is a Form1, the reply is the TCount of the player whose name
        /// equals args, or 0 if there is no such player.
        /// </summary>
        public static int getNumTables(IntPtr targetHWnd, string args)
        {
            int result = 0;
            Win32.CopyDataStruct cds = new Win32.CopyDataStruct();
            try
            {
                // The size is in bytes of UTF-16 text plus one extra character. For "Bob": (3 + 1)
                // * 2 = 8 bytes, 6 for the characters and 2 for the terminator.
                cds.cbData = (args.Length + 1) * 2;
                // Flag 0x40 is LMEM_ZEROINIT, so the block is zero-filled. The extra character
                // left unwritten by the copy below therefore acts as the null terminator that
                // PtrToStringUni on the other side relies on.
                cds.lpData = Win32.LocalAlloc(0x40, cds.cbData);
                // Copies only args.Length characters; the last two bytes stay zero.
                Marshal.Copy(args.ToCharArray(), 0, cds.lpData, args.Length);
                cds.dwData = (IntPtr)1;
                // SendMessage blocks until the target window has handled the message, and returns
                // the m.Result value set in the receiver's WndProc.
                result = Win32.SendMessage(targetHWnd, Win32.WM_COPYDATA, IntPtr.Zero, ref cds);
            }
            finally
            {
                cds.Dispose();
            }
            return result;
        }


        /// <summary>
        /// Handles incoming WM_COPYDATA messages by looking up a player name. All other messages go
        /// to the base control.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == Win32.WM_COPYDATA)
            {
                // The default reply is 0. It is what the sender gets when the name is not found or
                // the message cannot be read.
                m.Result = IntPtr.Zero;
                try
                {
                    Win32.CopyDataStruct cds = (Win32.CopyDataStruct)Marshal.PtrToStructure(m.LParam, typeof(Win32.CopyDataStruct));
                    // Reads the payload as a null-terminated UTF-16 string, matching the format
                    // written by getNumTables.
                    string receivedText = Marshal.PtrToStringUni(cds.lpData);
                    try
                    {
                        // Locks g_AllPlayers so the list cannot change while it is searched. Only
                        // the first player whose Name matches exactly is used.
                        lock(g_AllPlayers)
                        {
                            foreach (Player i in g_AllPlayers)
                                if (i.Name == receivedText)
                                {
                                    m.Result = (IntPtr)i.TCount;
                                    break;
                                }
                        }
                    }
                    catch
                    {
                        ;
                    }
                }
                catch
                {
                    ;
                }
            }
            else
                base.WndProc(ref m);
        }



        /// <summary>
        /// Opens the alias editor as a modal dialog. The global alias data is saved after the
        /// dialog closes, whichever way it was closed.
        /// </summary>
        private void pbAlias_Click(System.Object sender, System.EventArgs e)
        {
            AliasControl acr = new AliasControl("", PokerRoom.Prima);
            acr.ShowDialog();
            Global.m_Alias.SaveToFile();
        }


        /// <summary>
        /// Opens the player context menu only on a right-click over a data row. Clicks on the
        /// header or on empty space give RowIndex -1 and are ignored.
        /// </summary>
        private void dgvPlayers_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                System.Windows.Forms.DataGridView.HitTestInfo hti = dgvPlayers.HitTest(e.X, e.Y);
                if ((hti.RowIndex >= 0))
                    PlayerContextMenu.Show(dgvPlayers, new Point(e.X, e.Y));
            }
        }


        //******************** Setup **************************************


        private void comboGame_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Stores the game choice as 0, 1 or 2. Every index other than 1 or 2, including -1
            // when nothing is selected, is stored as 0.
            if (comboGame.SelectedIndex == 1)
                Global.WriteMySetting("PokerGame", 1);
            else if (comboGame.SelectedIndex == 2)
                Global.WriteMySetting("PokerGame", 2);
            else
                Global.WriteMySetting("PokerGame", 0);
        }
        //**************************************************************************


        //*****************************Filter***************************************



        private void FilterResultForStake()
        {
            // Filters both the tables grid and the all-players grid through the MeetFilter
            // overloads. For each grid it hides rows that fail, and shows the shown count and
            // total row count in the label pair, e.g. 12 of 40 rows gives "12" and "40".
            Table tt;
            Player pp;
            int ctr = 0;
            bool show;
            int i;

            // Locks on the grid control so other code that locks the same grid cannot run during
            // the pass.
            lock(dgvTables)
            {
                try
                {
                    this.dgvTables.SuspendLayout();
                    // Clearing the selection and the current cell comes first: a DataGridView will
                    // not hide the row that holds the current cell and throws instead.
                    dgvTables.ClearSelection();
                    dgvTables.CurrentCell = null;
                    for (i = 0; i < dgvTables.Rows.Count; i++)
                    {
                        // Errors are caught per row, so a row that fails is skipped, not counted,
                        // and does not stop the rest of the pass.
                        try
                        {
                            tt = (Table)dgvTables.Rows[i].DataBoundItem;
                            show = MeetFilter(ref tt);
                            SetRowVisible(dgvTables, i, show);
                            if (show) ctr++;
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }
                finally
                {
                    // ResumeLayout runs in finally, so layout is resumed even if the pass ends
                    // early.
                    dgvTables.ResumeLayout();
                }
                lTableNom.Text = ctr.ToString();
                lTableDenom.Text = dgvTables.Rows.Count.ToString();
            }

            // Resets the counter before the player pass so the table count is not carried over.
            ctr = 0;
            lock(dgvAllPlayers)
            {
                try
                {
                    this.dgvAllPlayers.SuspendLayout();
                    dgvAllPlayers.ClearSelection();
                    dgvAllPlayers.CurrentCell = null;
                    for (i = 0; i < dgvAllPlayers.Rows.Count; i++)
                    {
                        try
                        {
                            // Same pass as for tables, using the Player overload of MeetFilter.
                            pp = (Player)dgvAllPlayers.Rows[i].DataBoundItem;
                            show = MeetFilter(ref pp);
                            SetRowVisible(dgvAllPlayers, i, show);
                            if (show) ctr++;
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }
                finally
                {
                    dgvAllPlayers.ResumeLayout();
                }


                lPlayerNom.Text = ctr.ToString();
                lPlayerDenom.Text = dgvAllPlayers.Rows.Count.ToString();

            }
        }




        /// <summary>
        /// Persists the stake grid as two lists of stake descriptions: those marked Scan under
        /// "lbStakes" and those marked Show under "lbStakesShow". If no stake is marked, an empty
        /// list is written, which overwrites the old one.
        /// </summary>
        private void SaveStakeSettings()
        {
            List<string> sl = new List<string>();
            int i;

            //Scan
            for (i = 0; i < g_StakeList.Count; i++)
                if (g_StakeList[i].Scan == true)
                    sl.Add(g_StakeList[i].Description);

            Global.WriteMySettingStringList("lbStakes", sl.ToArray());

            //Show
            sl.Clear();
            // The list is reused after Clear, so the Show list does not contain the Scan entries.
            for (i = 0; i < g_StakeList.Count; i++)
                if (g_StakeList[i].Show == true)
                    sl.Add(g_StakeList[i].Description);
            Global.WriteMySettingStringList("lbStakesShow", sl.ToArray());
        }


        /// <summary>
        /// Clicking column 0 toggles Scan and sets Show to match it. Clicking column 2 toggles only
        /// Show. Both refilter the grids at once.
        /// </summary>
        private void dgvStakes_CellClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 0)
                {
                    Stake tmp = (Stake)dgvStakes.Rows[e.RowIndex].DataBoundItem;
                    tmp.Scan = !tmp.Scan;
                    tmp.Show = tmp.Scan;
                    FilterResultForStake();

                }


                if (e.ColumnIndex == 2)
                {
                    Stake tmp = (Stake)dgvStakes.Rows[e.RowIndex].DataBoundItem;
                    tmp.Show = !tmp.Show;
                    FilterResultForStake();
                }
                // Runs for a click on any column of a data row, not only the two toggle columns,
                // so the settings are rewritten even when nothing changed.
                SaveStakeSettings();
            }
        }


        /// <summary>
        /// Replaces the header text of columns 2 and 0 with an image centred horizontally and
        /// placed 1 pixel below the top. With a 40 px cell and a 16 px image, the offset is (40 -
        /// 16) / 2 = 12.
        /// </summary>
        private void dgvStakes_CellPainting(System.Object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
            //Show
            if ((e.ColumnIndex == 2) && (e.RowIndex == -1))
            {
                // The background is painted first so the image is drawn over a clean header.
                // Setting Handled afterwards stops the grid from drawing its own header text on
                // top.
                e.PaintBackground(e.ClipBounds, false);
                Point pp = e.CellBounds.Location;
                int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                pp.X = pp.X + hh;
                pp.Y = pp.Y + 1;
                m_ImageList.Draw(e.Graphics, pp, 0);
                e.Handled = true;
            }


            //Scan
            if ((e.ColumnIndex == 0) && (e.RowIndex == -1))
            {
                e.PaintBackground(e.ClipBounds, false);
                Point pp = e.CellBounds.Location;
                int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                pp.X = pp.X + hh;
                pp.Y = pp.Y + 1;
                m_ImageList.Draw(e.Graphics, pp, 1);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Draws image 2 centred in the header of column 0 in place of the header text.
        /// </summary>
        private void dgvTableFilter_CellPainting(System.Object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
            if ((e.ColumnIndex == 0) && (e.RowIndex == -1))
            {
                e.PaintBackground(e.ClipBounds, false);
                Point pp = e.CellBounds.Location;
                int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                pp.X = pp.X + hh;
                pp.Y = pp.Y + 1;
                m_ImageList.Draw(e.Graphics, pp, 2);
                e.Handled = true;
            }

        }


        /// <summary>
        /// Same header drawing as dgvTableFilter_CellPainting, for the all-players filter grid.
        /// </summary>
        private void dgvAllPFilter_CellPainting(System.Object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
            if ((e.ColumnIndex == 0) && (e.RowIndex == -1))
            {
                e.PaintBackground(e.ClipBounds, false);
                Point pp = e.CellBounds.Location;
                int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                pp.X = pp.X + hh;
                pp.Y = pp.Y + 1;
                m_ImageList.Draw(e.Graphics, pp, 2);
                e.Handled = true;
            }
        }



        /// <summary>
        /// Header-only painting; data cells keep the default drawing.
        /// </summary>
        private void dgvTables_CellPainting(System.Object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1)
            {
                //Spalten-Icon
                if ((e.ColumnIndex == (int)TColumn.Currency))
                {
                    // The horizontal offset comes from the cell width. The vertical offset is then
                    // computed the same way from the cell height, not with the fixed 1 pixel used
                    // in the other grids.
                    e.PaintBackground(e.ClipBounds, false);
                    Point pp = e.CellBounds.Location;
                    int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                    pp.X = pp.X + hh;
                    hh = (e.CellBounds.Height - m_ImageList.ImageSize.Width) / 2;
                    pp.Y = pp.Y + hh;
                    m_ImageList.Draw(e.Graphics, pp, 3);
                    e.Handled = true;
                }
                else if (e.ColumnIndex == (int)TColumn.TTSpeed)
                {
                    // The speed, ante, cap and deep columns use the smaller image list, at indices
                    // 0 to 3 in that order.
                    e.PaintBackground(e.ClipBounds, false);
                    Point pp = e.CellBounds.Location;
                    int hh = (e.CellBounds.Width - m_ImageListSmall.ImageSize.Width) / 2;
                    pp.X = pp.X + hh;
                    hh = (e.CellBounds.Height - m_ImageListSmall.ImageSize.Width) / 2;
                    pp.Y = pp.Y + hh;
                    m_ImageListSmall.Draw(e.Graphics, pp, 0);
                    e.Handled = true;
                }
                else if (e.ColumnIndex == (int)TColumn.TTAnte)
                {
                    e.PaintBackground(e.ClipBounds, false);
                    Point pp = e.CellBounds.Location;
                    int hh = (e.CellBounds.Width - m_ImageListSmall.ImageSize.Width) / 2;
                    pp.X = pp.X + hh;
                    hh = (e.CellBounds.Height - m_ImageListSmall.ImageSize.Width) / 2;
                    pp.Y = pp.Y + hh;
                    m_ImageListSmall.Draw(e.Graphics, pp, 1);
                    e.Handled = true;
                }

                else if (e.ColumnIndex == (int)TColumn.TTCap)
                {
                    e.PaintBackground(e.ClipBounds, false);
                    Point pp = e.CellBounds.Location;
                    int hh = (e.CellBounds.Width - m_ImageListSmall.ImageSize.Width) / 2;
                    pp.X = pp.X + hh;
                    hh = (e.CellBounds.Height - m_ImageListSmall.ImageSize.Width) / 2;
                    pp.Y = pp.Y + hh;
                    m_ImageListSmall.Draw(e.Graphics, pp, 2);
                    e.Handled = true;
                }

                else if (e.ColumnIndex == (int)TColumn.TTDeep)
                {
                    e.PaintBackground(e.ClipBounds, false);
                    Point pp = e.CellBounds.Location;
                    int hh = (e.CellBounds.Width - m_ImageListSmall.ImageSize.Width) / 2;
                    pp.X = pp.X + hh;
                    hh = (e.CellBounds.Height - m_ImageListSmall.ImageSize.Width) / 2;
                    pp.Y = pp.Y + hh;
                    m_ImageListSmall.Draw(e.Graphics, pp, 3);
                    e.Handled = true;
                }

                else if (e.ColumnIndex == (int)TColumn.TTJackpot)
                {
                    // The jackpot column uses the normal-size list again, at index 8.
                    e.PaintBackground(e.ClipBounds, false);
                    Point pp = e.CellBounds.Location;
                    int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                    pp.X = pp.X + hh;
                    hh = (e.CellBounds.Height - m_ImageList.ImageSize.Width) / 2;
                    pp.Y = pp.Y + hh;
                    m_ImageList.Draw(e.Graphics, pp, 8);
                    e.Handled = true;
                }
            }
        }


        /// <summary>
        /// Draws image 2 in the header of the Active column of the profile grid.
        /// </summary>
        private void dgvWizzard_CellPainting(System.Object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
            //Active
            if ((e.ColumnIndex == 0) && (e.RowIndex == -1))
            {
                e.PaintBackground(e.ClipBounds, false);
                Point pp = e.CellBounds.Location;
                int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                pp.X = pp.X + hh;
                pp.Y = pp.Y + 1;
                m_ImageList.Draw(e.Graphics, pp, 2);
                e.Handled = true;
            }
        }


        /// <summary>
        /// Handles clicks in the scan profile grid. Column 0 or 1 toggles Active, column 2 opens
        /// the profile editor, and column 3 deletes the profile after a confirmation.
        /// </summary>
        private void dgvWizzard_CellContentClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if ((e.ColumnIndex == 0) || (e.ColumnIndex == 1))
                {
                    ScanProfile tmp = (ScanProfile)dgvWizzard.Rows[e.RowIndex].DataBoundItem;
                    // The toggle is saved to the profile's file at once and the filter is
                    // reapplied, so the grids show the new state without any further step.
                    tmp.Active = !tmp.Active;
                    tmp.SaveToFile(tmp.Name);
                    ApplyScanFilter();
                }
                if ((e.ColumnIndex == 3))
                {
                    try
                    {
                        DialogResult dr = MessageBox.Show("Do you really want to delete that profile from disk", "Delete?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (dr == DialogResult.Yes)
                        {
                            ScanProfile tmp = (ScanProfile)dgvWizzard.Rows[e.RowIndex].DataBoundItem;
                            // Deletes the profile's .sc3 file from the Scan folder under the
                            // application path, then removes the profile from the bound list. If
                            // the delete throws, the profile stays in the list.
                            System.IO.File.Delete(Global.AppPath + @"\FishFinder\Scan\" + tmp.m_Filename + ".sc3");
                            g_ScanProfile.Remove(tmp);
                            ApplyScanFilter();
                        }
                    }
                    catch(Exception)
                    {
                        ;
                    }

                }
                else if (e.ColumnIndex == 2)
                {
                    ScanProfile tmp = (ScanProfile)dgvWizzard.Rows[e.RowIndex].DataBoundItem;

                    // The editor is shown without blocking, so this handler returns before editing
                    // ends.
                    ScanProfileDialog spd = new ScanProfileDialog(tmp.m_Filename, false, ref tmp, this);


                    System.Windows.Forms.DataGridViewCell oCell = dgvWizzard.Rows[e.RowIndex].Cells[3];
                    // Uses the display rectangle of the delete cell in the same row to place the
                    // editor next to the row that was clicked.
                    Rectangle r = dgvWizzard.GetCellDisplayRectangle(oCell.ColumnIndex, oCell.RowIndex, true);

                    spd.StartPosition = FormStartPosition.Manual;
                    // Adds the parent's location to convert the grid-relative rectangle into a
                    // screen position, plus 15 pixels to the right.
                    spd.Location = new Point(r.Location.X + this.Parent.Location.X + (15), r.Location.Y + this.Parent.Location.Y);

                    spd.Show();
                }





            }
        }



        private void dgvWizzard_CellContentDoubleClick(System.Object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
        }


        /// <summary>
        /// Opens the profile editor as a modal dialog for a new, empty profile. Only on OK is the
        /// profile added, by building a fresh ScanProfile from the file name the dialog set, not by
        /// adding the edited object itself.
        /// </summary>
        private void pbAddProfile_Click(System.Object sender, System.EventArgs e)
        {

            ScanProfile tmp = new ScanProfile("");
            ScanProfileDialog spd = new ScanProfileDialog("", true, ref tmp, this);
            if (spd.ShowDialog() == DialogResult.OK)
            {
                g_ScanProfile.Add(new ScanProfile(tmp.m_Filename));
                // Assigning the list as DataSource again and refreshing makes the grid show the
                // added row.
                dgvWizzard.DataSource = g_ScanProfile;
                dgvWizzard.Refresh();
            }

        }



        /// <summary>
        /// Tab 0 is the normal view and any other tab is the wizard view; m_Wizzard records which
        /// one is showing. Each view's game combo is set from the stored "PokerGame" value. A
        /// stored value outside 0 to 2 leaves the combo unchanged.
        /// </summary>
        private void tbcLeft_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (tbcLeft.SelectedIndex == 0)
            {
                m_Wizzard = false;

                int gamenumber = Global.ReadMySetting("PokerGame", 0);
                if (gamenumber == 0)
                    comboGame.SelectedIndex = 0;
                else if (gamenumber == 1)
                    comboGame.SelectedIndex = 1;
                else if (gamenumber == 2)
                    comboGame.SelectedIndex = 2;
            }
            else
            {
                m_Wizzard = true;
                int gamenumber = Global.ReadMySetting("PokerGame", 0);
                if (gamenumber == 0)
                    wzComboGame.SelectedIndex = 0;
                else if (gamenumber == 1)
                    wzComboGame.SelectedIndex = 1;
                else if (gamenumber == 2)
                    wzComboGame.SelectedIndex = 2;
            }
        }


        /// <summary>
        /// Uses the same mapping as comboGame, so both combos share one stored "PokerGame" value.
        /// </summary>
        private void wzComboGame_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (wzComboGame.SelectedIndex == 1)
                Global.WriteMySetting("PokerGame", 1);
            else if (wzComboGame.SelectedIndex == 2)
                Global.WriteMySetting("PokerGame", 2);
            else
                Global.WriteMySetting("PokerGame", 0);
        }

        /// <summary>
        /// Draws the Buddy, Regular and Friend cells of data rows as images instead of text. Image
        /// 2 is drawn when the flag is set and image 9 when it is clear, centred horizontally and 1
        /// pixel from the top.
        /// </summary>
        private void dgvAllPlayers_CellPainting(System.Object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {

            if ((e.ColumnIndex == (int)AllPColumn.Buddy) && (e.RowIndex > -1))
            {
                Player tmp = (Player)dgvAllPlayers.Rows[e.RowIndex].DataBoundItem;

                e.PaintBackground(e.ClipBounds, false);
                Point pp = e.CellBounds.Location;
                int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                pp.X = pp.X + hh;
                pp.Y = pp.Y + 1;
                if (tmp.Buddy == true)
                    m_ImageList.Draw(e.Graphics, pp, 2);
                else
                    m_ImageList.Draw(e.Graphics, pp, 9);
                e.Handled = true;
            }
            else if ((e.ColumnIndex == (int)AllPColumn.Regular) && (e.RowIndex > -1))
            {
                Player tmp = (Player)dgvAllPlayers.Rows[e.RowIndex].DataBoundItem;

                e.PaintBackground(e.ClipBounds, false);
                Point pp = e.CellBounds.Location;
                int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                pp.X = pp.X + hh;
                pp.Y = pp.Y + 1;
                if (tmp.Regular == true)
                    m_ImageList.Draw(e.Graphics, pp, 2);
                else
                    m_ImageList.Draw(e.Graphics, pp, 9);
                e.Handled = true;
            }


            else if ((e.ColumnIndex == (int)AllPColumn.Friend) && (e.RowIndex > -1))
            {
                Player tmp = (Player)dgvAllPlayers.Rows[e.RowIndex].DataBoundItem;

                e.PaintBackground(e.ClipBounds, false);
                Point pp = e.CellBounds.Location;
                int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                pp.X = pp.X + hh;
                pp.Y = pp.Y + 1;
                if (tmp.Friend == true)
                    m_ImageList.Draw(e.Graphics, pp, 2);
                else
                    m_ImageList.Draw(e.Graphics, pp, 9);
                e.Handled = true;
            }

        }

        /// <summary>
        /// Same flag images as dgvAllPlayers_CellPainting, but for the dgvPlayers grid and its
        /// column enum.
        /// </summary>
        private void dgvPlayers_CellPainting(System.Object sender, System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
            if ((e.ColumnIndex == (int)PColumn.Buddy) && (e.RowIndex > -1))
            {
                Player tmp = (Player)dgvPlayers.Rows[e.RowIndex].DataBoundItem;

                e.PaintBackground(e.ClipBounds, false);
                Point pp = e.CellBounds.Location;
                int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                pp.X = pp.X + hh;
                pp.Y = pp.Y + 1;
                if (tmp.Buddy == true)
                    m_ImageList.Draw(e.Graphics, pp, 2);
                else
                    m_ImageList.Draw(e.Graphics, pp, 9);
                e.Handled = true;
            }
            else if ((e.ColumnIndex == (int)PColumn.Regular) && (e.RowIndex > -1))
            {
                Player tmp = (Player)dgvPlayers.Rows[e.RowIndex].DataBoundItem;

                e.PaintBackground(e.ClipBounds, false);
                Point pp = e.CellBounds.Location;
                int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                pp.X = pp.X + hh;
                pp.Y = pp.Y + 1;
                if (tmp.Regular == true)
                    m_ImageList.Draw(e.Graphics, pp, 2);
                else
                    m_ImageList.Draw(e.Graphics, pp, 9);
                e.Handled = true;
            }


            else if ((e.ColumnIndex == (int)PColumn.Friend) && (e.RowIndex > -1))
            {
                Player tmp = (Player)dgvPlayers.Rows[e.RowIndex].DataBoundItem;

                e.PaintBackground(e.ClipBounds, false);
                Point pp = e.CellBounds.Location;
                int hh = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                pp.X = pp.X + hh;
                pp.Y = pp.Y + 1;
                if (tmp.Friend == true)
                    m_ImageList.Draw(e.Graphics, pp, 2);
                else
                    m_ImageList.Draw(e.Graphics, pp, 9);
                e.Handled = true;
            }
        }


        /// <summary>
        /// The button's text is the toggle state: " " marks the collapsed panel row. A click
        /// expands it to 251 pixels and clears the text, and the next click collapses it to 20
        /// pixels and sets " " again.
        /// </summary>
        private void wzDesc_Click(System.Object sender, System.EventArgs e)
        {
            if (wzDesc.Text == " ")
            {
                wzDesc.Image = Properties.Resources.toggle_off;
                wzDesc.Text = "";
                this.tableLayoutPanel8.RowStyles[4].Height = 251;
            }
            else
            {
                wzDesc.Image = Properties.Resources.toggle_on;
                wzDesc.Text = " ";
                this.tableLayoutPanel8.RowStyles[4].Height = 20;
            }
        }


        /// <summary>
        /// Persists the checkbox, mirrors it into m_WizzardFilter and reapplies the scan filter at
        /// once, so the field matches the setting before ApplyScanFilter runs.
        /// </summary>
        private void cbWizzardFilter_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMyBoolSetting("cbWizzardFilter", cbWizzardFilter.Checked);
            m_WizzardFilter = cbWizzardFilter.Checked;
            ApplyScanFilter();
        }


        /// <summary>
        /// Can be called from any thread. Off the UI thread it calls itself again through Invoke,
        /// which waits until tAutoScan has been started on the control's thread.
        /// </summary>
        public void startScanTimer()
        {
            if (this.dgvTables.InvokeRequired)
            {
                StartScanTimer del = new StartScanTimer(startScanTimer);
                this.Invoke(del);
            }
            else
            {
                tAutoScan.Start();
            }
        }




        /// <summary>
        /// Call after a scan worker finishes. Only when no thread is left in m_Threads and all
        /// eleven background scanners are idle does it refresh every table column (-1), and, if
        /// auto-scan is on, restart the scan timer.
        /// </summary>
        public void CheckThreads()
        {
            // Locking m_Threads stops the thread list from changing between the count check and
            // the refresh.
            lock(m_Threads)    
            {
                if ((m_Threads.Count == 0) &&
                    (!bwScanOngame.IsBusy) &&
                    (!bwScanABS.IsBusy) &&
                    (!bwScanPrima.IsBusy) &&
                    (!bwScanEverest.IsBusy) &&
                    (!bwScanStars.IsBusy) &&
                    (!bwScanIP.IsBusy) &&
                    (!bwScanPTY.IsBusy) &&
                    (!bwScanFTP.IsBusy) &&
                    (!bwScanMerge.IsBusy) &&
                    (!bwScan888.IsBusy) &&
                    (!bwScanBodog.IsBusy))
                {
                    this.UpdateMyTables(-1);
                    if (m_AutoScan)
                    {
                        try
                        {
                            startScanTimer();
                        }
                        catch (Exception e)
                        {
                            // A failure to start the timer is shown to the user instead of being
                            // thrown back to the worker that called CheckThreads.
                            MessageBox.Show(e.ToString());
                        }
                    }
                }
            }
        }



        /// <summary>
        /// The three hover tooltips describe the exclude, don't-care and include icons used in the
        /// filter legend.
        /// </summary>
        private void picExclude_MouseEnter(System.Object sender, System.EventArgs e)
        {
            ttExclude.Show("Table is not allowed to meet that condition", picExclude);
        }

        private void picDontCare_MouseEnter(System.Object sender, System.EventArgs e)
        {
            ttDontCare.Show("Table may or may not meet that condition", picDontCare);
        }

        private void picInclude_MouseEnter(System.Object sender, System.EventArgs e)
        {
            ttInclude.Show("Table must meet that condition", picInclude);
        }


        /// <summary>
        /// Each filter option group stores its choice under its own setting key: 0 for the Yes
        /// button, 1 for the No button and 2 for the button without a suffix.
        /// </summary>
        private void rdoDefaultYes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoDefault", 0);
        }

        private void rdoDefaultNo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoDefault", 1);
        }

        private void rdoDefault_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoDefault", 2);
        }

        /// <summary>
        /// The deep filter uses the same 0 (Yes), 1 (No) and 2 coding, under "rdoDeep".
        /// </summary>
        private void rdoDeepYes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoDeep", 0);
        }

        private void rdoDeepNo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoDeep", 1);
        }

        private void rdoDeep_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoDeep", 2);
        }

        /// <summary>
        /// The ante filter uses the same coding, under "rdoAnte".
        /// </summary>
        private void rdoAnteYes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoAnte", 0);
        }

        private void rdoAnteNo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoAnte", 1);
        }

        private void rdoAnte_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoAnte", 2);
        }

        /// <summary>
        /// The speed filter uses the same coding, under "rdoSpeed".
        /// </summary>
        private void rdoSpeedYes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoSpeed", 0);
        }

        private void rdoSpeedNo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoSpeed", 1);
        }

        private void rdoSpeed_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoSpeed", 2);
        }

        /// <summary>
        /// The cap filter uses the same coding, under "rdoCap".
        /// </summary>
        private void rdoCapYes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoCap", 0);
        }

        private void rdoCapNo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoCap", 1);
        }

        private void rdoCap_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoCap", 2);
        }

        /// <summary>
        /// The jackpot filter uses the same coding, under "rdoJackpot".
        /// </summary>
        private void rdoJackpotYes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoJackpot", 0);
        }

        private void rdoJackpotNo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoJackpot", 1);
        }

        private void rdoJackpot_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoJackpot", 2);
        }

        /// <summary>
        /// The shallow filter uses the same coding, under "rdoShallow".
        /// </summary>
        private void rdoShallowYes_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoShallow", 0);
        }

        private void rdoShallowNo_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoShallow", 1);
        }

        private void rdoShallow_CheckedChanged(System.Object sender, System.EventArgs e)
        {
            Global.WriteMySetting("rdoShallow", 2);
        }

        private void Form1_Load(System.Object sender, System.EventArgs e)
        {

        }

        private void tableLayoutPanel1_Paint(System.Object sender, System.Windows.Forms.PaintEventArgs e)
        {

        }
    }
}
