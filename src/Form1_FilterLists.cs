/*
 * Manages the table and player filter lists and the column options of the table grid in this
 * control. Filter profiles live in g_TableFilters and g_PlayerFilters. A click in a filter grid
 * toggles, edits or deletes a profile, calls ApplyTableFilter or ApplyAllPlayerFilter, and then
 * rebuilds the coloured summary line through GetTableFilterDesc or GetPlayerFilterDesc followed by
 * UpdateFilterLabel. The hide1 to hide26 handlers each flip one flag in Global.m_TDisplayProfile,
 * show or hide the matching dgvTables column and save the flag, and dgvTables_MouseUp copies the
 * same flags into the context menu's check marks before showing it. Other handlers forward to
 * existing handlers, open help or the manual, switch font smoothing, or run the alias dialog for
 * selected players.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Scanner
{
    public partial class Form1 : UserControl
    {
        /// <summary>
        /// Forwards to pbDatabase_Click with null sender and args, so that handler must not read
        /// either argument when reached from here.
        /// </summary>
        private void button5_Click(object sender, EventArgs e)
        {
            pbDatabase_Click(null, null);
        }

        /// <summary>
        /// Forwards to pbCustom_Click with null arguments, the same way button5_Click forwards.
        /// </summary>
        private void pbSettings_Click(object sender, EventArgs e) { pbCustom_Click(null, null); }

        /// <summary>
        /// Runs when help is requested on the help picture box and shows the getting-started page,
        /// found under the application path, in a modal dialog.
        /// </summary>
        private void pbHelp_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            HelpDialog help = new HelpDialog("Getting started", Global.AppPath + "\\FishFinder\\docs\\gettingstarted.htm");
            help.ShowDialog();
        }

        /// <summary>
        /// Keeps font smoothing and the checkbox image in step. Checking it enables smoothing and
        /// shows the "on" image, and unchecking it does the reverse, so the image always reflects
        /// the last state applied.
        /// </summary>
        private void cbSmooth_CheckedChanged(object sender, EventArgs e)
        {
            if (cbSmooth.Checked)
            {
                EnableFontSmoothing();
                cbSmooth.BackgroundImage = Properties.Resources.smoothon;
            }
            else
            {
                DisableFontSmoothing();
                cbSmooth.BackgroundImage = Properties.Resources.smoothoff;
            }

        }

        /// <summary>
        /// Starts the filter editor with an empty name. Only when the dialog returns OK is a
        /// profile, built from the file name the dialog's profile ended up with, appended to
        /// g_TableFilters; on Cancel the list is left unchanged.
        /// </summary>
        private void pbNewTableFilter_Click(object sender, EventArgs e)
        {
            TableFilter NewFilter = new TableFilter("");
            if (NewFilter.ShowDialog() == DialogResult.OK)
            {
                g_TableFilters.Add(new TableFilterProfile(NewFilter.m_profile.m_Filename,false));
            }
        }



        /// <summary>
        /// Builds the "Active Filter:" summary from the active table filters and shrinks it until
        /// it fits the width of rtbTableFilter. The retries argument is the number of leading
        /// active filters shown by their short Name; the rest are shown by GetDescription. If the
        /// measured text is too wide, the method calls itself with retries + 1 and stops once
        /// retries reaches the active count. Example: with active filters A, B and C and retries 2,
        /// the result is "Active Filter:[A]OR[B]OR[&lt;description of C&gt;]". Callers pass 0.
        /// </summary>
        private string GetTableFilterDesc( int retries)
        {
            StringBuilder desc = new StringBuilder(200);
            desc.Append("Active Filter:");
            // Despite its name, first is false until one segment has been written, so only the
            // first segment gets no "OR" prefix. Later segments are joined as "]OR[", which
            // UpdateFilterLabel later colours.
            bool first = false;
            int count = 0;
            int index = 0;
            for (int i = 0; i < g_TableFilters.Count; i++)
            {
                if (g_TableFilters[i].Active)
                {
                    count++;
                    // index counts how many active filters have already been given their short
                    // name, so only the first retries active filters are abbreviated, in list
                    // order.
                    if (retries > index)
                    {
                        desc.Append((first ? "OR" : "") + "[" + g_TableFilters[i].Name + "]");
                        index++;
                    }
                    else
                    {
                        desc.Append((first ? "OR" : "") + "[" + g_TableFilters[i].GetDescription() + "]");
                    }
                    first = true;
                }
            }
            
            // Measures the text with the box's own font, bounded by its size, so the comparison
            // below uses the width the text would really take in rtbTableFilter.
            Size sz = TextRenderer.MeasureText(desc.ToString(), rtbTableFilter.Font, rtbTableFilter.Size);
            // The retries < count guard ends the recursion. Once every active filter is shown by
            // name there is nothing left to shorten, and the text is returned even if it still
            // does not fit. With no active filters, count is 0 and the bare "Active Filter:" is
            // returned at once.
            if (sz.Width > rtbTableFilter.Size.Width && (retries < count))
                return GetTableFilterDesc(retries + 1);
            
            return desc.ToString();
        }

        /// <summary>
        /// Does the same as GetTableFilterDesc, but for g_PlayerFilters, measured against
        /// rtbPlayerFilter. Each extra retry replaces one more leading active filter's description
        /// with its Name, until the text fits or all active filters are shortened.
        /// </summary>
        private string GetPlayerFilterDesc(int retries)
        {
            StringBuilder desc = new StringBuilder(200);
            desc.Append("Active Filter:");
            bool first = false;
            int count = 0;
            int index = 0;
            for (int i = 0; i < g_PlayerFilters.Count; i++)
            {
                if (g_PlayerFilters[i].Active)
                {
                    count++;
                    if (retries > index)
                    {
                        desc.Append((first ? "OR" : "") + "[" + g_PlayerFilters[i].Name + "]");
                        index++;
                    }
                    else
                    {
                        desc.Append((first ? "OR" : "") + "[" + g_PlayerFilters[i].GetDescription() + "]");
                    }

                    first = true;
                }
            }
            Size sz = TextRenderer.MeasureText(desc.ToString(), rtbPlayerFilter.Font, rtbPlayerFilter.Size);
            if (sz.Width > rtbPlayerFilter.Size.Width && (retries < count))
                return GetPlayerFilterDesc(retries + 1);

            return desc.ToString();
        }

        /// <summary>
        /// Handles clicks in the table filter grid, where each row is bound to a
        /// TableFilterProfile. Column 0 toggles the filter, column 3 deletes it from disk after a
        /// confirmation, and column 2 opens it in the editor. Any other column, including 1, only
        /// falls through to the label refresh at the end. Header clicks (RowIndex -1) do nothing.
        /// </summary>
        private void dgvTableFilter_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 0)
                {
                    // The row's DataBoundItem is the profile object itself, so flipping Active
                    // here changes the entry in g_TableFilters directly. ApplyTableFilter then
                    // re-runs filtering with the new set.
                    TableFilterProfile profile = (TableFilterProfile)dgvTableFilter.Rows[e.RowIndex].DataBoundItem;
                    profile.Active = !profile.Active;
                    ApplyTableFilter();
                }
                // Column 3 is checked with its own if, while column 2 is the else branch of this
                // test. A column 0 click matches neither and goes straight to the label update.
                if (e.ColumnIndex == 3)
                {
                    try
                    {
                        // Nothing is deleted unless the user answers Yes.
                        DialogResult result = MessageBox.Show("Do you really want to delete that filter from disk", "Delete?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            TableFilterProfile profile = (TableFilterProfile)dgvTableFilter.Rows[e.RowIndex].DataBoundItem;
                            // The file is named from m_Filename with the .fpf extension in the
                            // FilterV2 folder under the application path. If File.Delete throws,
                            // the catch below swallows it and Remove is never reached, so the
                            // profile stays listed.
                            File.Delete(Global.AppPath + "\\FishFinder\\FilterV2\\" + profile.m_Filename + ".fpf");
                            g_TableFilters.Remove(profile);
                            ApplyTableFilter();
                        }
                    }
                    catch (Exception) { }
                }
                else if (e.ColumnIndex == 2)
                {
                    // Opens the editor on the existing file. After OK, the profile reloads itself
                    // from that file so the grid row reflects the edits.
                    TableFilterProfile profile = (TableFilterProfile)dgvTableFilter.Rows[e.RowIndex].DataBoundItem;
                    TableFilter filter = new TableFilter(profile.m_Filename);
                    if (filter.ShowDialog() == DialogResult.OK)
                    {
                        profile.LoadFromFileV2(profile.m_Filename);
                        // Filtering is only re-run when the edited filter is active, because
                        // changes to an inactive filter do not affect the current results.
                        if (profile.Active)
                        {
                            ApplyTableFilter();
                        }
                    }
                }
                // Runs after every handled click, whatever the column, so the summary line always
                // matches the current active set. Starting from 0 retries lets GetTableFilterDesc
                // shorten it only as far as needed.
                UpdateFilterLabel(ref rtbTableFilter, GetTableFilterDesc(0));
            }

        }

        /// <summary>
        /// Sets the summary text, then colours tokens in several passes: brackets red, " OR "
        /// green, "]OR[" red and "AND" blue. Later passes overwrite earlier colours, so the "]OR["
        /// joiners produced by the description builders end up fully red, while " OR " with spaces
        /// only matches text that actually contains the spaces. Each loop calls Find from pos,
        /// colours the match, and moves pos one past its start. A loop ends when Find returns -1,
        /// or 0 under its &gt; 0 test. Text from the shown callers starts with "Active Filter:", so
        /// no token sits at index 0.
        /// </summary>
        private void UpdateFilterLabel(
            ref RichTextBox rtb,
            string text)
        {
            rtb.Text = text;
            string find = "[";
            int pos = 0;
            // Find returns the match position and also selects it. SelectionStart, SelectionLength
            // and SelectionColor are then set explicitly to colour exactly the token's characters.
            while (rtb.Find(find, pos, RichTextBoxFinds.MatchCase) > 0)
            {
                int newpos = rtb.Find(find, pos, RichTextBoxFinds.MatchCase);
                rtb.SelectionStart = newpos;
                rtb.SelectionLength = find.Length;
                rtb.SelectionColor = Color.Red;
                pos = newpos + 1;
            }
            // The bracket passes after the first also stop once pos passes the end of the text,
            // because asking Find to start at or beyond the text length does not search any
            // further characters.
            find = "]";
            pos = 0;
            while (rtb.Find(find, pos, RichTextBoxFinds.MatchCase) > 0)
            {
                int newpos = rtb.Find(find, pos, RichTextBoxFinds.MatchCase);
                rtb.SelectionStart = newpos;
                rtb.SelectionLength = find.Length;
                rtb.SelectionColor = Color.Red;
                pos = newpos + 1;
                if (pos >= rtb.Text.Length)
                    break;

            }
            // Green is applied only to " OR " with surrounding spaces. A bare "OR" joined to
            // brackets is handled in the "]OR[" pass below, which must run after the bracket
            // passes so its red covers the whole joiner.
            find = " OR ";
            pos = 0;
            while (rtb.Find(find, pos, RichTextBoxFinds.MatchCase) > 0)
            {
                int newpos = rtb.Find(find, pos, RichTextBoxFinds.MatchCase);
                rtb.SelectionStart = newpos;
                rtb.SelectionLength = find.Length;
                rtb.SelectionColor = Color.Green;
                pos = newpos + 1;
                if (pos >= rtb.Text.Length)
                    break;
            }
            find = "]OR[";
            pos = 0;
            while (rtb.Find(find, pos, RichTextBoxFinds.MatchCase) > 0)
            {
                int newpos = rtb.Find(find, pos, RichTextBoxFinds.MatchCase);
                rtb.SelectionStart = newpos;
                rtb.SelectionLength = find.Length;
                rtb.SelectionColor = Color.Red;
                pos = newpos + 1;
                if (pos >= rtb.Text.Length)
                    break;
            }
            // The "AND" pass is last, so blue wins over any earlier colour on those letters. Its
            // early exit uses return, which ends the method the same way a break would at this
            // point.
            find = "AND";
            pos = 0;
            while (rtb.Find(find, pos, RichTextBoxFinds.MatchCase) > 0)
            {
                int newpos = rtb.Find(find, pos, RichTextBoxFinds.MatchCase);
                rtb.SelectionStart = newpos;
                rtb.SelectionLength = find.Length;
                rtb.SelectionColor = Color.Blue;
                pos = newpos + 1;
                if (pos >= rtb.Text.Length)
                    return;
            }
        }


        /// <summary>
        /// Double-clicking the name column (1) opens the same editor as a column 2 click. Unlike
        /// the single-click handler, it does not refresh the summary label afterwards.
        /// </summary>
        private void dgvTableFilter_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex == 1)
            {
                TableFilterProfile profile = (TableFilterProfile)dgvTableFilter.Rows[e.RowIndex].DataBoundItem;
                TableFilter filter = new TableFilter(profile.m_Filename);
                if (filter.ShowDialog() == DialogResult.OK)
                {

                    profile.LoadFromFileV2(profile.m_Filename);
                    if (profile.Active)
                    {
                        ApplyTableFilter();
                    }
                }

            }

        }



        /// <summary>
        /// Mirrors pbNewTableFilter_Click for player filters. Only an OK result adds a profile,
        /// built from the dialog's file name, to g_PlayerFilters.
        /// </summary>
        private void pbNewPlayerFilter_Click(object sender, EventArgs e)
        {
            AllPlayerFilter NewFilter = new AllPlayerFilter("");
            if (NewFilter.ShowDialog() == DialogResult.OK)
            {
                g_PlayerFilters.Add(new AllPlayerFilterProfile(NewFilter.m_profile.m_Filename, false));
            }
        }

        /// <summary>
        /// Handles clicks in the player filter grid, bound to AllPlayerFilterProfile rows, with the
        /// same column layout as the table filter grid: 0 toggles, 3 deletes and 2 edits. The
        /// player summary is refreshed at the end.
        /// </summary>
        private void dgvAllPFilter_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                if (e.ColumnIndex == 0)
                {
                    // Toggling Active on the bound profile changes the entry in g_PlayerFilters,
                    // and ApplyAllPlayerFilter then re-filters with the new set.
                    AllPlayerFilterProfile profile = (AllPlayerFilterProfile)dgvAllPFilter.Rows[e.RowIndex].DataBoundItem;
                    profile.Active = !profile.Active;
                    ApplyAllPlayerFilter();
                }
                if (e.ColumnIndex == 3)
                {
                    try
                    {
                        DialogResult result = MessageBox.Show("Do you really want to delete that filter from disk", "Delete?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                        if (result == DialogResult.Yes)
                        {
                            AllPlayerFilterProfile profile = (AllPlayerFilterProfile)dgvAllPFilter.Rows[e.RowIndex].DataBoundItem;
                            // For player filters the file path is built from profile.Name with the
                            // .ppf extension, not from a file name field. A failing delete is
                            // swallowed by the catch, leaving the profile in the list.
                            File.Delete(Global.AppPath + "\\FishFinder\\FilterV2\\" + profile.Name + ".ppf");
                            g_PlayerFilters.Remove(profile);
                            ApplyAllPlayerFilter();
                        }
                    }
                    catch (Exception) { }
                }
                else if (e.ColumnIndex == 2)
                {
                    // The player filter editor and the reload both use profile.Name as the file
                    // name, so the name must match the stored file for the edited profile to be
                    // reloaded.
                    AllPlayerFilterProfile profile = (AllPlayerFilterProfile)dgvAllPFilter.Rows[e.RowIndex].DataBoundItem;
                    AllPlayerFilter filter = new AllPlayerFilter(profile.Name);
                    if (filter.ShowDialog() == DialogResult.OK)
                    {
                        profile.LoadFromFileV2(profile.Name);
                        if (profile.Active)
                        {
                            ApplyAllPlayerFilter();
                        }
                    }
                }
                // Rebuilds the player summary after any handled click, starting at 0 retries so
                // GetPlayerFilterDesc shortens the text only as much as rtbPlayerFilter's width
                // requires.
                UpdateFilterLabel(ref rtbPlayerFilter, GetPlayerFilterDesc(0));
            }
        }

        /// <summary>
        /// Double-clicking column 1 opens the editor for that player filter. Filters are re-applied
        /// only when it is active and the dialog returns OK.
        /// </summary>
        private void dgvAllPFilter_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && e.ColumnIndex == 1)
            {
                AllPlayerFilterProfile profile = (AllPlayerFilterProfile)dgvAllPFilter.Rows[e.RowIndex].DataBoundItem;
                AllPlayerFilter filter = new AllPlayerFilter(profile.Name);
                if (filter.ShowDialog() == DialogResult.OK)
                {
                    profile.LoadFromFileV2(profile.Name);
                    if (profile.Active)
                    {
                        ApplyAllPlayerFilter();
                    }
                }
            }
        }

        /// <summary>
        /// Each hideN handler follows the same three steps: flip one display flag in
        /// Global.m_TDisplayProfile, set the visibility of the dgvTables column with the matching
        /// TColumn name, and write the flag under its own setting key so it persists. hideN
        /// corresponds to context submenu item N-1 in dgvTables_MouseUp; this one, PFlop, is item
        /// 25.
        /// </summary>
        private void hide26(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bPFlop = !Global.m_TDisplayProfile.m_bPFlop;
            dgvTables.Columns[TColumn.PFlop.ToString()].Visible = Global.m_TDisplayProfile.m_bPFlop;
            Global.WriteMyBoolSetting("T_PFLOP", Global.m_TDisplayProfile.m_bPFlop);
        }

        private void hide25(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bLoser = !Global.m_TDisplayProfile.m_bLoser;
            dgvTables.Columns[TColumn.Loser.ToString()].Visible = Global.m_TDisplayProfile.m_bLoser;
            Global.WriteMyBoolSetting("T_LOSER", Global.m_TDisplayProfile.m_bLoser);
        }

        private void hide24(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bFriends = !Global.m_TDisplayProfile.m_bFriends;
            dgvTables.Columns[TColumn.Friends.ToString()].Visible = Global.m_TDisplayProfile.m_bFriends;
            Global.WriteMyBoolSetting("T_FRIENDS", Global.m_TDisplayProfile.m_bFriends);
        }

        private void hide23(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bRegulars = !Global.m_TDisplayProfile.m_bRegulars;
            dgvTables.Columns[TColumn.Regulars.ToString()].Visible = Global.m_TDisplayProfile.m_bRegulars;
            Global.WriteMyBoolSetting("T_REGULARS", Global.m_TDisplayProfile.m_bRegulars);
        }

        private void hide22(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bBuddies = !Global.m_TDisplayProfile.m_bBuddies;
            dgvTables.Columns[TColumn.Buddies.ToString()].Visible = Global.m_TDisplayProfile.m_bBuddies;
            Global.WriteMyBoolSetting("T_BUDDIES", Global.m_TDisplayProfile.m_bBuddies);
        }

        private void hide21(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bAvgWSD = !Global.m_TDisplayProfile.m_bAvgWSD;
            dgvTables.Columns[TColumn.AvgWSD.ToString()].Visible = Global.m_TDisplayProfile.m_bAvgWSD;
            Global.WriteMyBoolSetting("T_AVGWSD", Global.m_TDisplayProfile.m_bAvgWSD);
        }

        private void hide20(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bAvgWHWSF = !Global.m_TDisplayProfile.m_bAvgWHWSF;
            dgvTables.Columns[TColumn.AvgWHWSF.ToString()].Visible = Global.m_TDisplayProfile.m_bAvgWHWSF;
            Global.WriteMyBoolSetting("T_AVGWHWSF", Global.m_TDisplayProfile.m_bAvgWHWSF);
        }

        private void hide19(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bAvgAF = !Global.m_TDisplayProfile.m_bAvgAF;
            dgvTables.Columns[TColumn.AvgAF.ToString()].Visible = Global.m_TDisplayProfile.m_bAvgAF;
            Global.WriteMyBoolSetting("T_AVGAF", Global.m_TDisplayProfile.m_bAvgAF);
        }

        private void hide18(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bAvg3Bet = !Global.m_TDisplayProfile.m_bAvg3Bet;
            dgvTables.Columns[TColumn.Avg3Bet.ToString()].Visible = Global.m_TDisplayProfile.m_bAvg3Bet;
            Global.WriteMyBoolSetting("T_AVG3BET", Global.m_TDisplayProfile.m_bAvg3Bet);
        }

        private void hide17(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bShortstacks = !Global.m_TDisplayProfile.m_bShortstacks;
            dgvTables.Columns[TColumn.Shortstacks.ToString()].Visible = Global.m_TDisplayProfile.m_bShortstacks;
            Global.WriteMyBoolSetting("T_SHORTSTACKS", Global.m_TDisplayProfile.m_bShortstacks);
        }

        private void hide16(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bAvgPFR = !Global.m_TDisplayProfile.m_bAvgPFR;
            dgvTables.Columns[TColumn.AvgPFR.ToString()].Visible = Global.m_TDisplayProfile.m_bAvgPFR;
            Global.WriteMyBoolSetting("T_AVGPFR", Global.m_TDisplayProfile.m_bAvgPFR);
        }

        private void hide15(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bHighVPIP = !Global.m_TDisplayProfile.m_bHighVPIP;
            dgvTables.Columns[TColumn.HighVPIP.ToString()].Visible = Global.m_TDisplayProfile.m_bHighVPIP;
            Global.WriteMyBoolSetting("T_HIGHVPIP", Global.m_TDisplayProfile.m_bHighVPIP);
        }

        private void hide14(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bMaxVPIP = !Global.m_TDisplayProfile.m_bMaxVPIP;
            dgvTables.Columns[TColumn.MaxVPIP.ToString()].Visible = Global.m_TDisplayProfile.m_bMaxVPIP;
            Global.WriteMyBoolSetting("T_MAXVPIP", Global.m_TDisplayProfile.m_bMaxVPIP);
        }

        private void hide13(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bAvgVPIP = !Global.m_TDisplayProfile.m_bAvgVPIP;
            dgvTables.Columns[TColumn.AvgVPIP.ToString()].Visible = Global.m_TDisplayProfile.m_bAvgVPIP;
            Global.WriteMyBoolSetting("T_AVGVPIP", Global.m_TDisplayProfile.m_bAvgVPIP);
        }

        private void hide12(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bAvgPot = !Global.m_TDisplayProfile.m_bAvgPot;
            dgvTables.Columns[TColumn.AvgPot.ToString()].Visible = Global.m_TDisplayProfile.m_bAvgPot;
            Global.WriteMyBoolSetting("T_AVGPOT", Global.m_TDisplayProfile.m_bAvgPot);
        }

        private void hide11(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bReads = !Global.m_TDisplayProfile.m_bReads;
            dgvTables.Columns[TColumn.Reads.ToString()].Visible = Global.m_TDisplayProfile.m_bReads;
            Global.WriteMyBoolSetting("T_READS", Global.m_TDisplayProfile.m_bReads);
        }

        private void hide10(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bWaitlist = !Global.m_TDisplayProfile.m_bWaitlist;
            dgvTables.Columns[TColumn.Waitlist.ToString()].Visible = Global.m_TDisplayProfile.m_bWaitlist;
            Global.WriteMyBoolSetting("T_WAITLIST", Global.m_TDisplayProfile.m_bWaitlist);
        }

        private void hide9(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bPlayers = !Global.m_TDisplayProfile.m_bPlayers;
            dgvTables.Columns[TColumn.Players.ToString()].Visible = Global.m_TDisplayProfile.m_bPlayers;
            Global.WriteMyBoolSetting("T_PLAYERS", Global.m_TDisplayProfile.m_bPlayers);
        }

        private void hide8(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bStake = !Global.m_TDisplayProfile.m_bStake;
            dgvTables.Columns[TColumn.Stake.ToString()].Visible = Global.m_TDisplayProfile.m_bStake;
            Global.WriteMyBoolSetting("T_STAKE", Global.m_TDisplayProfile.m_bStake);
        }
        private void hide7(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bStruct = !Global.m_TDisplayProfile.m_bStruct;
            dgvTables.Columns[TColumn.Struct.ToString()].Visible = Global.m_TDisplayProfile.m_bStruct;
            Global.WriteMyBoolSetting("T_STRUCT", Global.m_TDisplayProfile.m_bStruct);
        }
        private void hide6(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bScore = !Global.m_TDisplayProfile.m_bScore;
            dgvTables.Columns[TColumn.Score.ToString()].Visible = Global.m_TDisplayProfile.m_bScore;
            Global.WriteMyBoolSetting("T_SCORE", Global.m_TDisplayProfile.m_bScore);
        }
        private void hide5(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bRating = !Global.m_TDisplayProfile.m_bRating;
            dgvTables.Columns[TColumn.Rating.ToString()].Visible = Global.m_TDisplayProfile.m_bRating;
            Global.WriteMyBoolSetting("T_RATING", Global.m_TDisplayProfile.m_bRating);
        }

        /// <summary>
        /// Unlike the other hide handlers, this one finds its column by the literal name "Site"
        /// rather than by a TColumn value. The flag and setting key still use PokerRoom, so the
        /// grid column must be named "Site" for the lookup to succeed.
        /// </summary>
        private void hide3(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bPokerRoom = !Global.m_TDisplayProfile.m_bPokerRoom;
            dgvTables.Columns["Site"].Visible = Global.m_TDisplayProfile.m_bPokerRoom;
            Global.WriteMyBoolSetting("T_POKERROOM", Global.m_TDisplayProfile.m_bPokerRoom);
        }


        private void hide4(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bTableName = !Global.m_TDisplayProfile.m_bTableName;
            dgvTables.Columns[TColumn.Name.ToString()].Visible = Global.m_TDisplayProfile.m_bTableName;
            Global.WriteMyBoolSetting("T_TABLENAME", Global.m_TDisplayProfile.m_bTableName);
        }
        private void hide2(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bJoin = !Global.m_TDisplayProfile.m_bJoin;
            dgvTables.Columns[TColumn.Join.ToString()].Visible = Global.m_TDisplayProfile.m_bJoin;
            Global.WriteMyBoolSetting("T_JOIN", Global.m_TDisplayProfile.m_bJoin);
        }
        private void hide1(object sender, EventArgs e)
        {
            Global.m_TDisplayProfile.m_bOpen = !Global.m_TDisplayProfile.m_bOpen;
            dgvTables.Columns[TColumn.Open.ToString()].Visible = Global.m_TDisplayProfile.m_bOpen;
            Global.WriteMyBoolSetting("T_OPEN", Global.m_TDisplayProfile.m_bOpen);
        }

        /// <summary>
        /// On right-click, prepares and shows the table grid's context menu. Top-level items 2 and
        /// 3 are enabled only when the click hits a data row, so row actions stay disabled over
        /// headers or empty space. The check marks in submenu 0 are then copied from the display
        /// flags, so the menu reflects the current column visibility.
        /// </summary>
        private void dgvTables_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // THis shows the menu item based on the position


                DataGridView.HitTestInfo htt = dgvTables.HitTest(e.X, e.Y);
                // HitTest returns RowIndex -1 for the column header area and for space below the
                // last row, and both cases disable the row items.
                if (htt.RowIndex < 0)
                {
                    TablesContextMenu.MenuItems[2].Enabled = false;
                    TablesContextMenu.MenuItems[3].Enabled = false;
                }
                else
                {
                    TablesContextMenu.MenuItems[2].Enabled = true;
                    TablesContextMenu.MenuItems[3].Enabled = true;
                }
                // Submenu positions 0 to 25 are fixed to flags in the order Open, Join, PokerRoom,
                // TableName, Rating, Score, Struct, Stake, Players, Waitlist, Reads, AvgPot,
                // AvgVPIP, MaxVPIP, HighVPIP, AvgPFR, Shortstacks, Avg3Bet, AvgAF, AvgWHWSF,
                // AvgWSD, Buddies, Regulars, Friends, Loser and PFlop. Reordering the menu items
                // would make these marks show the wrong flags.
                if (Global.m_TDisplayProfile.m_bOpen)
                    TablesContextMenu.MenuItems[0].MenuItems[0].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[0].Checked = false;
                if (Global.m_TDisplayProfile.m_bJoin)
                    TablesContextMenu.MenuItems[0].MenuItems[1].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[1].Checked = false;
                if (Global.m_TDisplayProfile.m_bPokerRoom)
                    TablesContextMenu.MenuItems[0].MenuItems[2].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[2].Checked = false;
                if (Global.m_TDisplayProfile.m_bTableName)
                    TablesContextMenu.MenuItems[0].MenuItems[3].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[3].Checked = false;
                if (Global.m_TDisplayProfile.m_bRating)
                    TablesContextMenu.MenuItems[0].MenuItems[4].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[4].Checked = false;
                if (Global.m_TDisplayProfile.m_bScore)
                    TablesContextMenu.MenuItems[0].MenuItems[5].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[5].Checked = false;
                if (Global.m_TDisplayProfile.m_bStruct)
                    TablesContextMenu.MenuItems[0].MenuItems[6].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[6].Checked = false;
                if (Global.m_TDisplayProfile.m_bStake)
                    TablesContextMenu.MenuItems[0].MenuItems[7].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[7].Checked = false;
                if (Global.m_TDisplayProfile.m_bPlayers)
                    TablesContextMenu.MenuItems[0].MenuItems[8].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[8].Checked = false;
                if (Global.m_TDisplayProfile.m_bWaitlist)
                    TablesContextMenu.MenuItems[0].MenuItems[9].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[9].Checked = false;
                if (Global.m_TDisplayProfile.m_bReads)
                    TablesContextMenu.MenuItems[0].MenuItems[10].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[10].Checked = false;
                if (Global.m_TDisplayProfile.m_bAvgPot)
                    TablesContextMenu.MenuItems[0].MenuItems[11].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[11].Checked = false;
                if (Global.m_TDisplayProfile.m_bAvgVPIP)
                    TablesContextMenu.MenuItems[0].MenuItems[12].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[12].Checked = false;
                if (Global.m_TDisplayProfile.m_bMaxVPIP)
                    TablesContextMenu.MenuItems[0].MenuItems[13].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[13].Checked = false;
                if (Global.m_TDisplayProfile.m_bHighVPIP)
                    TablesContextMenu.MenuItems[0].MenuItems[14].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[14].Checked = false;
                if (Global.m_TDisplayProfile.m_bAvgPFR)
                    TablesContextMenu.MenuItems[0].MenuItems[15].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[15].Checked = false;
                if (Global.m_TDisplayProfile.m_bShortstacks)
                    TablesContextMenu.MenuItems[0].MenuItems[16].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[16].Checked = false;
                if (Global.m_TDisplayProfile.m_bAvg3Bet)
                    TablesContextMenu.MenuItems[0].MenuItems[17].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[17].Checked = false;
                if (Global.m_TDisplayProfile.m_bAvgAF)
                    TablesContextMenu.MenuItems[0].MenuItems[18].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[18].Checked = false;
                if (Global.m_TDisplayProfile.m_bAvgWHWSF)
                    TablesContextMenu.MenuItems[0].MenuItems[19].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[19].Checked = false;
                if (Global.m_TDisplayProfile.m_bAvgWSD)
                    TablesContextMenu.MenuItems[0].MenuItems[20].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[20].Checked = false;
                if (Global.m_TDisplayProfile.m_bBuddies)
                    TablesContextMenu.MenuItems[0].MenuItems[21].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[21].Checked = false;
                if (Global.m_TDisplayProfile.m_bRegulars)
                    TablesContextMenu.MenuItems[0].MenuItems[22].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[22].Checked = false;
                if (Global.m_TDisplayProfile.m_bFriends)
                    TablesContextMenu.MenuItems[0].MenuItems[23].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[23].Checked = false;
                if (Global.m_TDisplayProfile.m_bLoser)
                    TablesContextMenu.MenuItems[0].MenuItems[24].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[24].Checked = false;
                if (Global.m_TDisplayProfile.m_bPFlop)
                    TablesContextMenu.MenuItems[0].MenuItems[25].Checked = true;
                else
                    TablesContextMenu.MenuItems[0].MenuItems[25].Checked = false;

                // The menu is shown at the mouse position, in coordinates relative to the grid.
                TablesContextMenu.Show(dgvTables, new Point(e.X, e.Y));
            }
        }

        /// <summary>
        /// Menu handlers for opening and joining the selected tables reuse pbOpen_Click and
        /// pbJoin_Click with null arguments.
        /// </summary>
        private void OpenSelectedTables(object sender, EventArgs e)
        {
            pbOpen_Click(null, null);
        }

        private void JoinSelectedTables(object sender, EventArgs e)
        {
            pbJoin_Click(null, null);
        }

        private void dgvTables_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void dgvTables_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        /// <summary>
        /// Process.Start on a document path hands it to the shell, which opens it with the program
        /// associated with PDF files. Any failure, such as a missing file or no associated program,
        /// ends in a message that shows the attempted path.
        /// </summary>
        private void pbManual_Click(object sender, EventArgs e)
        {
            try
            {
                Process.Start(Global.AppPath + "/FishFinder/Manual.pdf");
            }
            catch
            {
                MessageBox.Show("Sorry, unable to run: " + Global.AppPath + "/FishFinder/Manual.pdf");
                
            }
        }

        /// <summary>
        /// The player context menu appears only for a right-click on a data row, and nothing is
        /// shown over the header or empty space.
        /// </summary>
        private void dgvAllPlayers_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                DataGridView.HitTestInfo htt = dgvAllPlayers.HitTest(e.X, e.Y);
                if (htt.RowIndex >= 0)
                {
                    allPlayerContextMenu.Show(dgvAllPlayers, new Point(e.X, e.Y));
                }
            }

        }

        /// <summary>
        /// rename the players with alias
        /// </summary>
        private void RenamePlayer()
        {
            // For each selected player in dgvPlayers, shows the alias dialog modally with the
            // player's name and room, then saves the alias store. The save happens after each
            // dialog, whatever the dialog's result, so an alias edited before a later dialog is
            // already written.
            lock (dgvPlayers.SelectedRows)
            {
                for (int i = 0; i < dgvPlayers.SelectedRows.Count; i++)
                {
                    Player p = (Player)dgvPlayers.SelectedRows[i].DataBoundItem;
                    AliasControl control = new AliasControl(p.Name, p.TableRoom);
                    control.ShowDialog();
                    Global.m_Alias.SaveToFile();
                }
            }
        }

        /// <summary>
        /// Same flow as RenamePlayer, but for dgvAllPlayers.
        /// </summary>
        private void RenameSelectedPlayer()
        {
            lock (dgvAllPlayers.SelectedRows)
            {
                for (int i = 0; i < dgvAllPlayers.SelectedRows.Count; i++)
                {
                    // Rows that are selected but not visible are skipped, so only players the user
                    // can see are offered for renaming.
                    if (dgvAllPlayers.SelectedRows[i].Visible)
                    {
                        Player p = (Player)dgvAllPlayers.SelectedRows[i].DataBoundItem;
                        AliasControl control = new AliasControl(p.Name, p.TableRoom);
                        control.ShowDialog();
                        Global.m_Alias.SaveToFile();
                    }
                }
            }
        }
    }
    
}
