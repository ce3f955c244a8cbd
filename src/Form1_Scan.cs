using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Threading;
using System.IO.Compression;
using System.Security.Cryptography;
using Npgsql;
using OnGame;

namespace Scanner
{
    public partial class Form1 : UserControl
    {
        /// <summary>
        /// Scans one room, either client-side by stepping through the lobby rows or server-side by
        /// sending one request per scan profile. Tables that pass the filters go to QueryForPlayer2
        /// for the player lookup.
        /// </summary>
        private void bwScanABS_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            SortableBindingList<ScanProfile> spl = Scanner.Form1.GetScanProfile(PokerRoom.Absolute);
            pbScanABS.BackgroundImage = Scanner.Properties.Resources.stop;
            StringBuilder sb = new StringBuilder(500);
            PokerGame pg = GetGame();
            TStruc ts = TStruc.NL;
            // Holds the previous table's player list in 30 slots, with "" for empty ones. The poll
            // below compares against it to tell when the player pane has changed.
            string[] prev_players = new string[30];
            int i;
            for (i = 0; i < 30; i++)
                prev_players[i] = "";
            string[] data = { };
            if (!Global.m_stProfile.m_CERServerSide)
            {
                if (!setHandlesABS())
                {
                    ErrorMessage("Cereus: Could not detect Cereus poker lobby");
                    return;
                }
                // Font smoothing is switched off before the lobby is read; see CheckFontSmoothing.
                CheckFontSmoothing(true);
                // setAbsSN always receives a value, and the fixed string is used when no screen
                // name is stored.
                if (Global.m_stProfile.m_ScreenName_Absolute.Length > 0)
                    setAbsSN(Global.m_stProfile.m_ScreenName_Absolute);
                else
                    setAbsSN(";password;");

                bool doFL = false;
                bool doNL = false;
                bool doPL = false;

                // A limit is scanned when any profile for this room requests it.
                for (int i2 = 0; i2 < spl.Count; i2++)
                {
                    ScanProfile sp = spl[i2];
                    if (sp.FL)
                        doFL = true;
                    if (sp.NL)
                        doNL = true;
                    if (sp.PL)
                        doPL = true;
                }

                // There are five lobby passes: 0 fixed limit, 1 no limit, 2 pot limit, 3 Omaha hi,
                // 4 Omaha hi/lo. Passes 0 to 2 run only when the game is Holdem and some profile asks
                // for that limit. Passes 3 and 4 run only when that game is selected. Passes 1 and
                // 2 set the same lobby view.
                for (int i3 = 0; i3 <= 4; i3++)
                {
                    bool doIt = false;
                    if (pg == PokerGame.Holdem)
                    {
                        if (doFL && i3 == 0)
                            doIt = true;
                    }
                    if (pg == PokerGame.Holdem)
                    {
                        if (doNL && i3 == 1)
                            doIt = true;
                    }
                    if (pg == PokerGame.Holdem)
                    {
                        if (doPL && i3 == 2)
                            doIt = true;
                    }
                    if (pg == PokerGame.Omahahi && i3 == 3)
                    {
                        doIt = true;
                        pg = PokerGame.Omahahi;
                    }
                    if (pg == PokerGame.Omahahilo && i3 == 4)
                    {
                        doIt = true;
                        pg = PokerGame.Omahahilo;
                    }
                    if (doIt)
                    {
                        if (doFL && i3 == 0)
                            SetLimitABS(true, true);
                        if (doNL && i3 == 1 || doPL && i3 == 2)
                            SetLimitABS(true, false);
                        if (pg == PokerGame.Omahahi && i3 == 3)
                            SetLimitABS(false, true);
                        if (pg == PokerGame.Omahahilo && i3 == 4)
                            SetLimitABS(false, false);
                        // The scan starts from the first row, and the lobby gets 200 ms to settle
                        // before the tables are counted.
                        SelectTableAtABS(0);
                        System.Threading.Thread.Sleep(200);
                        bool first = true;
                        int prev_table = -1;
                        int count = GetNumTablesInLobbyABS();
                        int j = 0;
                        for (j = 0; j < count; j++)
                        {
                            if (j != 0)
                            {
                                // SelectNextTableABS returns the index that is actually selected,
                                // and the loop continues from that index, so j can jump ahead or
                                // stay put. The argument is the number of rows left, e.g. 3 when j
                                // is 9 and count is 12.
                                j = SelectNextTableABS(count - j);
                                // The delay grows with the speed setting as 10 + m_nSpeed * 10 ms,
                                // e.g. 40 ms at speed 3.
                                System.Threading.Thread.Sleep(10 + Global.m_stProfile.m_nSpeed * 10);
                            }
                            // An unchanged index means the selection did not move, so the lobby
                            // gets one more pause before the row is read again.
                            if (prev_table == j)
                            {
                                Thread.Sleep(10 + Global.m_stProfile.m_nSpeed * 10);
                            }
                            else
                                prev_table = j;
                            // The lobby can gain or lose tables while the scan runs, so the count
                            // is read again on every row and also bounds the loop.
                            count = GetNumTablesInLobbyABS();
                            try
                            {
                                if (getSelectedTableABS(sb))
                                {
                                    // Field [1] is searched for NL or PL, and anything carrying
                                    // neither marker counts as fixed limit. Field [6] holds flag
                                    // bits and field [7] the currency. Rows whose field [2] starts
                                    // with "0" are skipped.
                                    string[] table_data = sb.ToString().Split(';');
                                    // The same buffer is reused below for the player list, so it
                                    // is emptied once the fields have been split out.
                                    sb.Length = 0;
                                    if (!table_data[2].StartsWith("0"))
                                    {
                                        if (table_data[1].Contains("NL"))
                                            ts = TStruc.NL;
                                        else if (table_data[1].Contains("PL"))
                                            ts = TStruc.PL;
                                        else
                                            ts = TStruc.FL;
                                        Table table = new Table(PokerRoom.Absolute, table_data[0], ts, table_data[1], table_data[2], table_data[3], table_data[4], pg, table_data[5]);
                                        table.Currency = table_data[7];
                                        try
                                        {
                                            // Flag bits read here are 1 deep, 2 speed, 8 ante and
                                            // 16 jackpot, e.g. 25 marks deep, ante and jackpot. A
                                            // non-numeric field throws and leaves every flag
                                            // false.
                                            int i4 = Convert.ToInt32(table_data[6]);
                                            if ((i4 & 1) != 0)
                                                table.IsDeep = true;
                                            if ((i4 & 2) != 0)
                                                table.IsSpeed = true;
                                            if ((i4 & 8) != 0)
                                                table.IsAnte = true;
                                            if ((i4 & 16) != 0)
                                                table.IsJackpot = true;
                                        }
                                        catch
                                        {
                                        }

                                        if (!table.Players.StartsWith("0"))
                                        {
                                            // A continue here skips the progress report and the
                                            // cancellation check for this table. A long run of
                                            // filtered tables therefore does not react to Stop
                                            // until some table passes.
                                            if (!MeetScanFilter(ref table, ref spl))
                                                continue;
                                            try
                                            {
                                                // The text before the first '/' is taken as the
                                                // seated count. Without a '/', IndexOf gives -1,
                                                // Substring throws, and the catch lets the table
                                                // through unchecked.
                                                string pl = table.Players.Substring(0, table.Players.IndexOf('/'));
                                                int p = Convert.ToInt32(pl);
                                                if (!CheckPlayerCount(p))
                                                    continue;
                                            }
                                            catch
                                            {
                                            }
                                            // If the waitlist check throws, the table is kept.
                                            try
                                            {
                                                if (!CheckWaitlistCount(table.Waitlist))
                                                    continue;

                                            }
                                            catch
                                            {
                                            }
                                            // Only the first table that passes all filters waits 3
                                            // s, which gives the player pane time to fill before
                                            // the first poll.
                                            if (first)
                                            {
                                                first = false;
                                                System.Threading.Thread.Sleep(3000);
                                            }
                                            int tries = 0;
                                            bool okay = false;
                                            // Polls until the lobby's player pane shows a list
                                            // that differs from the previous table's in any of the
                                            // first 30 entries, which is taken as the sign that
                                            // the pane has refreshed. After 30 tries of 100 ms
                                            // each (about 3 s) the current list is used anyway, so
                                            // two tables in a row with identical seatings cost the
                                            // full wait.
                                            while (!okay && tries < 30)
                                            {
                                                int p2 = GetPlayerListABS(sb);
                                                if (p2 != 0)
                                                    table.WaitingFor = true;
                                                else
                                                    table.WaitingFor = false;
                                                data = sb.ToString().Split(';');
                                                for (int j2 = 0; j2 < 30; j2++)
                                                {
                                                    if (j2 < data.Length)
                                                    {
                                                        if (data[j2] != prev_players[j2])
                                                        {
                                                            okay = true;
                                                            j2 = 31;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if ("" != prev_players[j2])
                                                        {
                                                            okay = true;
                                                            j2 = 31;
                                                        }
                                                    }
                                                }
                                                tries++;
                                                System.Threading.Thread.Sleep(100);
                                            }
                                            // This list, padded with "" to 30 slots, becomes the
                                            // baseline for the next table's poll.
                                            for (int j2 = 0; j2 < 30; j2++)
                                            {
                                                if (j2 < data.Length)
                                                    prev_players[j2] = data[j2];
                                                else
                                                    prev_players[j2] = "";
                                            }

                                            // Splitting an empty list still yields one element, so
                                            // players are only queried when there is more than one
                                            // element.
                                            if (data.Length > 1)
                                                QueryForPlayer2(data, 0, ref table, PokerRoom.Absolute, Global.m_stProfile.m_MultiFetch, false);
                                        }
                                    }
                                }
                                else
                                    ReselectTableABS();
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show(ex.ToString());
                            }
                            // This is the percentage of rows done, e.g. row 3 of 12 gives 25, and
                            // 100 once the lobby has shrunk to j rows or fewer.
                            worker.ReportProgress(count > j ? j * 100 / count : 100);
                            if (worker.CancellationPending)
                            {
                                e.Cancel = true;
                                // Pushing j past count ends this pass's table loop.
                                j = count + 1;
                            }
                        }

                    }
                }
                unsetABS();
                return;
            }
            else
            {
                // Without g_AllowSSS the worker ends here without scanning.
                if (!Global.g_AllowSSS)
                    return;
                try
                {
                    Scanner.com.nordenex.HEMService1 hemServ = new Scanner.com.nordenex.HEMService1();
                    for (int j = 0; j < spl.Count; j++)
                    {
                        ScanProfile sp = spl[j];
                        // With m_Wizzard set, each profile picks its own game: Holdem first, else
                        // Omaha hi, else Omaha hi/lo.
                        if (m_Wizzard)
                        {
                            if (sp.Holdem)
                                pg = PokerGame.Holdem;
                            else if (sp.Omaha)
                                pg = PokerGame.Omahahi;
                            else
                                pg = PokerGame.Omahahilo;
                        }
                        string[] stakes = sp.Stakes.Split('-');
                        string reply;
                        try
                        {
                            reply = hemServ.ScanAbsV5("dbpass", stakes, pg == PokerGame.Holdem, pg == PokerGame.Omahahilo, pg == PokerGame.Omahahi, sp.PL, sp.NL, sp.FL, sp.Headsup, sp.Shorthanded, sp.Fullring, sp.Ante, sp.Cap, sp.Shallow, sp.Jackpot, sp.Deep, sp.Speed, sp.Default, true, m_User, sp.USD, sp.EURO, sp.GBP);
                            // The reply is Base64-encoded UTF-8 text. Malformed Base64 throws, is
                            // logged, and moves on to the next profile.
                            byte[] replyBytes = Convert.FromBase64String(reply);
                            reply = Encoding.UTF8.GetString(replyBytes);
                            // A reply starting with '!' carries a message to show. The return then
                            // ends the whole worker, so any remaining profiles are not requested.
                            if (reply.StartsWith("!"))
                            {
                                MessageBox.Show(reply.Substring(1));
                                return;
                            }
                            // A reply starting with '?' carries a question. Yes turns server-side
                            // scanning off and saves that choice for later runs.
                            if (reply.StartsWith("?"))
                            {
                                DialogResult answer = MessageBox.Show(reply.Substring(1), "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                                if (answer == System.Windows.Forms.DialogResult.Yes)
                                {
                                    Global.m_stProfile.m_CERServerSide = false;
                                    Global.WriteMyBoolSetting("ST_CERSERVER", false);
                                }
                                return;
                            }

                            // Records are separated by tabs and fields within a record by
                            // newlines. Fewer than two records, which includes an empty reply, is
                            // handled as no tables found.
                            string[] tables = reply.Split('\t');
                            if (tables.Length > 1)
                            {
                                for (int l = 0; l < tables.Length; l++)
                                {
                                    try
                                    {
                                        // Field [1] is TStruc as an integer and [2] is PokerGame
                                        // as an integer. Fields [0] and [3] to [7] go to the Table
                                        // constructor, [8] holds flag bits, [9] the age and [10]
                                        // the currency, and players start at index 12. A missing
                                        // or malformed field throws, and the row is logged and
                                        // skipped.
                                        string[] row = tables[l].Split('\n');
                                        ts = (TStruc)int.Parse(row[1]);
                                        PokerGame game = (PokerGame)int.Parse(row[2]);
                                        Table table = new Table(PokerRoom.Absolute, row[0], ts, row[3], row[4], row[5], row[6], game, row[7]);
                                        table.Currency = row[10];
                                        // The age is ':'-separated, with minutes in [1] and
                                        // seconds in [2]. For example, "0:04:12" gives "Scaned: 04
                                        // minutes, 12 seconds ago".
                                        string[] age = row[9].Split(':');
                                        table.TimeStamp = "Scaned: " + age[1] + " minutes, " + age[2] + " seconds ago";
                                        // These are the same bits as the lobby flags, plus 4 for
                                        // cap, e.g. 6 marks speed and cap.
                                        int i2 = int.Parse(row[8]);
                                        if ((i2 & 1) == 1)
                                            table.IsDeep = true;
                                        if ((i2 & 2) == 2)
                                            table.IsSpeed = true;
                                        if ((i2 & 4) == 4)
                                            table.IsCap = true;
                                        if ((i2 & 8) == 8)
                                            table.IsAnte = true;
                                        if ((i2 & 16) == 16)
                                            table.IsJackpot = true;
                                        QueryForPlayer2(row, 12, ref table, PokerRoom.Absolute, false, false);
                                        worker.ReportProgress(l * 100 / tables.Length);
                                        if (worker.CancellationPending)
                                        {
                                            e.Cancel = true;
                                            // Pushing l past the end leaves the row loop.
                                            l = 9999999;
                                        }
                                    }
                                    catch (Exception c3)
                                    {
                                        Global.m_Log.AddToLog(c3.ToString(), true);
                                    }
                                }
                            }
                            else
                            {
                                DialogResult answer;
                                // m_ISSwitch set to 0 asks each time, 1 always switches to
                                // client-side scanning, and any other value never does. Yes turns
                                // off server-side scanning and saves it.
                                if (Global.m_stProfile.m_ISSwitch == 0)
                                    answer = MessageBoxEx.Show("Could not find any tables that meet your criteria.\nThe selected game, stake or structure is probably not supported by a server-side-scan yet.\nDo you want to switch to client-side-scanning instead?", "Sorry, no tables found", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, 30000);
                                else if (Global.m_stProfile.m_ISSwitch == 1)
                                    answer = System.Windows.Forms.DialogResult.Yes;
                                else
                                    answer = System.Windows.Forms.DialogResult.No;
                                if (answer == System.Windows.Forms.DialogResult.Yes)
                                {
                                    Global.m_stProfile.m_CERServerSide = false;
                                    Global.WriteMyBoolSetting("ST_CERSERVER", false);
                                }
                            }
                        }
                        catch (Exception c2)
                        {
                            // An error for one profile is logged, and the next profile is still
                            // requested.
                            Global.m_Log.AddToLog(c2.ToString(), true);
                        }
                    }
                }
                catch (Exception c1)
                {
                    Global.m_Log.AddToLog(c1.ToString(), true);
                }
            }
        }

        private void bwScanABS_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The value always comes from ReportProgress, which is given a percentage from 0 to
            // 100.
            progress.Value = e.ProgressPercentage;
        }

        /// <summary>
        /// Runs once the worker has ended, whether it finished or was cancelled.
        /// </summary>
        private void bwScanABS_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            CheckButtonStates();
        }

        /// <summary>
        /// Each room toggles its own worker: a busy worker is asked to cancel, and an idle one is
        /// started. Before that, most rooms refresh their window list and show their help page
        /// while the room's setting is still false. Some rooms skip one or both of these steps.
        /// </summary>
        private void StartScan(PokerRoom room)
        {

            if (room == PokerRoom.Party)
            {
                m_PartyTables.GetWindows();
                if (!Global.ReadMySetting("FFI_PARTY", false))
                {
                    HelpDialog hd = new HelpDialog("Important Notes on scanning Party Poker", Global.AppPath + @"\FishFinder\docs\scanparty.htm", -1, "FFI_PARTY");
                    hd.ShowDialog(this);
                }
                if (!bwScanPTY.IsBusy)
                    bwScanPTY.RunWorkerAsync();
                else
                    bwScanPTY.CancelAsync();
                return;
            }
            if (room == PokerRoom.Tilt)
            {
                m_FTPTables.GetWindows();
                if (!Global.ReadMySetting("FFI_TILT", false))
                {
                    HelpDialog hd = new HelpDialog("Important Notes on scanning FullTiltPoker", Global.AppPath + @"\FishFinder\docs\scantilt.htm", -1, "FFI_TILT");
                    hd.ShowDialog();
                }
                if (!bwScanFTP.IsBusy)
                    bwScanFTP.RunWorkerAsync();
                else
                    bwScanFTP.CancelAsync();
                return;
            }
            if (room == PokerRoom.Absolute)
            {
                m_AbsoluteTables.GetWindows();
                if (!Global.ReadMySetting("FFI_ABSOLUTE", false))
                {
                    HelpDialog hd = new HelpDialog("Important Notes on scanning AbsolutePoker", Global.AppPath + @"\FishFinder\docs\scanabs.htm", -1, "FFI_ABSOLUTE");
                    hd.ShowDialog();
                }
                if (!bwScanABS.IsBusy)
                    bwScanABS.RunWorkerAsync();
                else
                    bwScanABS.CancelAsync();
                return;
            }
            if (room == PokerRoom.iPoker)
            {
                m_iPokerTables.GetWindows();
                if (!Global.ReadMySetting("FFI_IPOKER", false))
                {
                    HelpDialog hd = new HelpDialog("Important Notes on scanning iPoker", Global.AppPath + @"\FishFinder\docs\scanipoker.htm", -1, "FFI_IPOKER");
                    hd.ShowDialog();
                }
                if (!bwScanIP.IsBusy)
                    bwScanIP.RunWorkerAsync();
                else
                    bwScanIP.CancelAsync();
                return;
            }
            if (room == PokerRoom.Prima)
            {
                m_PrimaTables.GetWindows();
                if (!Global.ReadMySetting("FFI_PRIMA", false))
                {
                    HelpDialog hd = new HelpDialog("Important Notes on scanning Prima/Microgaming", Global.AppPath + @"\FishFinder\docs\scanprima.htm", -1, "FFI_PRIMA");
                    hd.ShowDialog();
                }
                if (!bwScanPrima.IsBusy)
                    bwScanPrima.RunWorkerAsync();
                else
                    bwScanPrima.CancelAsync();
                return;
            }
            if (room == PokerRoom.Stars)
            {
                m_StarsTables.GetWindows();
                if (!Global.ReadMySetting("FFI_STARS", false))
                {
                    HelpDialog hd = new HelpDialog("Important Notes on scanning PokerStars", Global.AppPath + @"\FishFinder\docs\scanstars.htm", -1, "FFI_STARS");
                    hd.ShowDialog();
                }
                if (!bwScanStars.IsBusy)
                    bwScanStars.RunWorkerAsync();
                else
                    bwScanStars.CancelAsync();
                return;
            }
            if (room == PokerRoom.Everest)
            {
                m_EverestTables.GetWindows();
                if (!Global.ReadMySetting("FFI_EVEREST", false))
                {
                    HelpDialog hd = new HelpDialog("Important Notes on scanning EverestPoker", Global.AppPath + @"\FishFinder\docs\scaneverest.htm", -1, "FFI_EVEREST");
                    hd.ShowDialog();
                }
                if (!bwScanEverest.IsBusy)
                    bwScanEverest.RunWorkerAsync();
                else
                    bwScanEverest.CancelAsync();
                return;
            }
            if (room == PokerRoom.Ongame)
            {
                if (!bwScanOngame.IsBusy)
                    bwScanOngame.RunWorkerAsync();
                else
                    bwScanOngame.CancelAsync();
                return;
            }
            if (room == PokerRoom.Merge)
            {
                m_MergeTables.GetWindows();
                if (!Global.ReadMySetting("FFI_MERGE", false))
                {
                    HelpDialog hd = new HelpDialog("Important Notes on scanning MergePoker", Global.AppPath + @"\FishFinder\docs\scanmerge.htm", -1, "FFI_MERGE");
                    hd.ShowDialog();
                }
                if (!bwScanMerge.IsBusy)
                    bwScanMerge.RunWorkerAsync();
                else
                    bwScanMerge.CancelAsync();
                return;
            }
            if (room == PokerRoom.EEE)
            {
                m_888Tables.GetWindows();
                if (!bwScan888.IsBusy)
                    bwScan888.RunWorkerAsync();
                else
                    bwScan888.CancelAsync();
                return;
            }
            if (room == PokerRoom.Bodog)
            {
                m_BodogTables.GetWindows();
                if (!bwScanBodog.IsBusy)
                    bwScanBodog.RunWorkerAsync();
                else
                    bwScanBodog.CancelAsync();
                return;
            }
        }

        private void pbScanParty_Click(object sender, EventArgs e)
        {
            // The button is disabled during start-up to ignore repeat clicks. The room's checkbox
            // is forced on so the room takes part. If plausi() fails, the button is re-enabled and
            // the worker stays idle.
            if (!bwScanPTY.IsBusy)
            {
                pbScanParty.Enabled = false;
                cbParty.Checked = true;
                if (!plausi())
                {
                    pbScanParty.Enabled = true;
                    return;
                }
                StartScan(PokerRoom.Party);
                pbScanParty.BackgroundImage = Scanner.Properties.Resources.stop;
                pbScanParty.Enabled = true;
                CheckButtonStates();
            }
            else
            {
                // Cancellation is only requested here. The worker stops at its next cancellation
                // check, and the completion handler refreshes the buttons again.
                pbScanParty.Enabled = false;
                if (bwScanPTY.IsBusy)
                    bwScanPTY.CancelAsync();
                pbScanParty.BackgroundImage = Scanner.Properties.Resources.play;
                pbScanParty.Enabled = true;
                CheckButtonStates();
            }
        }

        private void pbScanTilt_Click(object sender, EventArgs e)
        {
            if (!bwScanFTP.IsBusy)
            {
                pbScanTilt.Enabled = false;
                cbTilt.Checked = true;
                if (!plausi())
                {
                    pbScanTilt.Enabled = true;
                    return;
                }
                StartScan(PokerRoom.Tilt);
                pbScanTilt.BackgroundImage = Scanner.Properties.Resources.stop;
                pbScanTilt.Enabled = true;
                CheckButtonStates();
            }
            else
            {
                pbScanTilt.Enabled = false;
                if (bwScanFTP.IsBusy)
                    bwScanFTP.CancelAsync();
                pbScanTilt.BackgroundImage = Scanner.Properties.Resources.play;
                pbScanTilt.Enabled = true;
                CheckButtonStates();
            }
        }

        private void pbScanABS_Click(object sender, EventArgs e)
        {
            // This follows the same start and cancel pattern as pbScanParty_Click.
            if (!bwScanABS.IsBusy)
            {
                pbScanABS.Enabled = false;
                cbAbsolute.Checked = true;
                if (!plausi())
                {
                    pbScanABS.Enabled = true;
                    return;
                }
                StartScan(PokerRoom.Absolute);
                pbScanABS.BackgroundImage = Scanner.Properties.Resources.stop;
                pbScanABS.Enabled = true;
                CheckButtonStates();
            }
            else
            {
                pbScanABS.Enabled = false;
                if (bwScanABS.IsBusy)
                    bwScanABS.CancelAsync();
                pbScanABS.BackgroundImage = Scanner.Properties.Resources.play;
                pbScanABS.Enabled = true;
                CheckButtonStates();
            }
        }

        private void pbScanIPoker_Click(object sender, EventArgs e)
        {
            if (!bwScanIP.IsBusy)
            {
                pbScanIPoker.Enabled = false;
                cbIPoker.Checked = true;
                if (!plausi())
                {
                    pbScanIPoker.Enabled = true;
                    return;
                }
                StartScan(PokerRoom.iPoker);
                pbScanIPoker.BackgroundImage = Scanner.Properties.Resources.stop;
                pbScanIPoker.Enabled = true;
                CheckButtonStates();
            }
            else
            {
                pbScanIPoker.Enabled = false;
                if (bwScanIP.IsBusy)
                    bwScanIP.CancelAsync();
                pbScanIPoker.BackgroundImage = Scanner.Properties.Resources.play;
                pbScanIPoker.Enabled = true;
                CheckButtonStates();
            }
        }

        private void pbScanOngame_Click(object sender, EventArgs e)
        {
            if (!bwScanOngame.IsBusy)
            {
                pbScanOngame.Enabled = false;
                cbOngame.Checked = true;
                if (!plausi())
                {
                    pbScanOngame.Enabled = true;
                    return;
                }
                StartScan(PokerRoom.Ongame);
                pbScanOngame.BackgroundImage = Scanner.Properties.Resources.stop;
                pbScanOngame.Enabled = true;
                CheckButtonStates();
            }
            else
            {
                pbScanOngame.Enabled = false;
                if (bwScanOngame.IsBusy)
                    bwScanOngame.CancelAsync();
                pbScanOngame.BackgroundImage = Scanner.Properties.Resources.play;
                pbScanOngame.Enabled = true;
                CheckButtonStates();
            }
        }

        private void pbScanPrima_Click(object sender, EventArgs e)
        {
            if (!bwScanPrima.IsBusy)
            {
                pbScanPrima.Enabled = false;
                cbPrima.Checked = true;
                if (!plausi())
                {
                    pbScanPrima.Enabled = true;
                    return;
                }
                StartScan(PokerRoom.Prima);
                pbScanPrima.BackgroundImage = Scanner.Properties.Resources.stop;
                pbScanPrima.Enabled = true;
                CheckButtonStates();
            }
            else
            {
                pbScanPrima.Enabled = false;
                if (bwScanPrima.IsBusy)
                    bwScanPrima.CancelAsync();
                pbScanPrima.BackgroundImage = Scanner.Properties.Resources.play;
                pbScanPrima.Enabled = true;
                CheckButtonStates();
            }
        }

        private void pbScanStars_Click(object sender, EventArgs e)
        {
            if (!bwScanStars.IsBusy)
            {
                pbScanStars.Enabled = false;
                cbStars.Checked = true;
                if (!plausi())
                {
                    pbScanStars.Enabled = true;
                    return;
                }
                StartScan(PokerRoom.Stars);
                pbScanStars.BackgroundImage = Scanner.Properties.Resources.stop;
                pbScanStars.Enabled = true;
                CheckButtonStates();
            }
            else
            {
                pbScanStars.Enabled = false;
                if (bwScanStars.IsBusy)
                    bwScanStars.CancelAsync();
                pbScanStars.BackgroundImage = Scanner.Properties.Resources.play;
                pbScanStars.Enabled = true;
                CheckButtonStates();
            }
        }

        private void pbScanEverest_Click(object sender, EventArgs e)
        {
            if (!bwScanEverest.IsBusy)
            {
                pbScanEverest.Enabled = false;
                cbEverest.Checked = true;
                if (!plausi())
                {
                    pbScanEverest.Enabled = true;
                    return;
                }
                StartScan(PokerRoom.Everest);
                pbScanEverest.BackgroundImage = Scanner.Properties.Resources.stop;
                pbScanEverest.Enabled = true;
                CheckButtonStates();
            }
            else
            {
                pbScanEverest.Enabled = false;
                if (bwScanEverest.IsBusy)
                    bwScanEverest.CancelAsync();
                pbScanEverest.BackgroundImage = Scanner.Properties.Resources.play;
                pbScanEverest.Enabled = true;
                CheckButtonStates();
            }
        }

        /// <summary>
        /// With disable true, this turns system font smoothing off and repaints the matching lobby
        /// windows so their text is redrawn without it. It returns early if smoothing is already
        /// off. With false, smoothing is turned back on only when g_Smoothing is set.
        /// </summary>
        public void CheckFontSmoothing(bool disable)
        {
            if (disable)
            {
                if (!GetFontSmoothing())
                    return;
                DisableFontSmoothing();
                IntPtr hwnd = IntPtr.Zero;
                // Each loop walks the top-level windows of one class and repaints those whose
                // title matches.
                do
                {
                    hwnd = FindWindowEx(IntPtr.Zero, hwnd, "#32770", null);
                    StringBuilder title = new StringBuilder(200);
                    GetWindowText(hwnd, title, 199);
                    if (title.ToString().StartsWith("PokerStars Lobby"))
                        InvalidateRect(hwnd, IntPtr.Zero, true);
                } while (hwnd != IntPtr.Zero);
                hwnd = IntPtr.Zero;
                do
                {
                    hwnd = FindWindowEx(IntPtr.Zero, hwnd, "CasinoWndClass0", null);
                    StringBuilder title = new StringBuilder(200);
                    GetWindowText(hwnd, title, 199);
                    if (title.ToString().StartsWith("Everest Poker"))
                        InvalidateRect(hwnd, IntPtr.Zero, true);
                } while (hwnd != IntPtr.Zero);
                hwnd = IntPtr.Zero;
                do
                {
                    hwnd = FindWindowEx(IntPtr.Zero, hwnd, "QWidget", null);
                    StringBuilder title = new StringBuilder(200);
                    GetWindowText(hwnd, title, 199);

                    if (title.ToString().StartsWith("Full Tilt Poker - Logge"))
                        InvalidateRect(hwnd, IntPtr.Zero, true);
                } while (hwnd != IntPtr.Zero);
                hwnd = IntPtr.Zero;
                do
                {
                    hwnd = FindWindowEx(IntPtr.Zero, hwnd, "PTIODEVICE", null);
                    StringBuilder title = new StringBuilder(200);
                    GetWindowText(hwnd, title, 199);
                    if (title.ToString().Contains("Players") && title.ToString().Contains("Tournaments"))
                        InvalidateRect(hwnd, IntPtr.Zero, true);
                } while (hwnd != IntPtr.Zero);
                hwnd = IntPtr.Zero;
                do
                {
                    // Windows of this class are repainted without a title check.
                    hwnd = FindWindowEx(IntPtr.Zero, hwnd, "GFX_INT_DLG_WINDOW_MAIN_PrimaPokerNetwork", null);
                    StringBuilder title = new StringBuilder(200);
                    InvalidateRect(hwnd, IntPtr.Zero, true);
                } while (hwnd != IntPtr.Zero);
            }
            else
            {
                if (g_Smoothing)
                    EnableFontSmoothing();
            }
        }

        private void cbFullring_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbFullring", cbFullring.Checked);
        }

        private void cbSixMax_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMySetting("cbSixMax", cbSixMax.Checked);
        }

        private void cbHeadsUp_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbHeadsUp", cbHeadsUp.Checked);
        }

        private void CheckFormatState()
        {
            // The bits are 1 deep, 2 speed, 4 cap, 8 ante, 16 jackpot and 32 shallow. Each checked
            // room adds the options it supports, and a Yes/No pair is shown when any checked room
            // has that bit. For example, 47 = 1+2+4+8+32, 27 = 1+2+8+16, 51 = 1+2+16+32, and 63 is
            // all six. Rooms that add 0 offer none of these options.
            int visible = 0;
            if (cbEverest.Checked)
                visible |= 3;
            if (cbStars.Checked)
                visible |= 47;
            if (cbPrima.Checked)
                visible |= 0;
            if (cbIPoker.Checked)
                visible |= 3;
            if (cbAbsolute.Checked)
                visible |= 27;
            if (cbTilt.Checked)
                visible |= 63;
            if (cbParty.Checked)
                visible |= 51;
            if (cbOngame.Checked)
                visible |= 0;
            if (cbMerge.Checked)
                visible |= 0;
            if (cb888.Checked)
                visible |= 0;
            if (cbBodog.Checked)
                visible |= 0;
            if ((visible & 1) == 1)
            {
                rdoDeepYes.Visible = true;
                rdoDeepNo.Visible = true;
            }
            else
            {
                rdoDeepYes.Visible = false;
                rdoDeepNo.Visible = false;
            }
            if ((visible & 2) == 2)
            {
                rdoSpeedYes.Visible = true;
                rdoSpeedNo.Visible = true;
            }
            else
            {
                rdoSpeedYes.Visible = false;
                rdoSpeedNo.Visible = false;
            }
            if ((visible & 4) == 4)
            {
                rdoCapYes.Visible = true;
                rdoCapNo.Visible = true;
            }
            else
            {
                rdoCapYes.Visible = false;
                rdoCapNo.Visible = false;
            }
            if ((visible & 8) == 8)
            {
                rdoAnteYes.Visible = true;
                rdoAnteNo.Visible = true;
            }
            else
            {
                rdoAnteYes.Visible = false;
                rdoAnteNo.Visible = false;
            }
            if ((visible & 16) == 16)
            {
                rdoJackpotYes.Visible = true;
                rdoJackpotNo.Visible = true;
            }
            else
            {
                rdoJackpotYes.Visible = false;
                rdoJackpotNo.Visible = false;
            }
            if ((visible & 32) == 32)
            {
                rdoShallowYes.Visible = true;
                rdoShallowNo.Visible = true;
            }
            else
            {
                rdoShallowYes.Visible = false;
                rdoShallowNo.Visible = false;
            }
        }

        private void cbEverest_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbEverest", cbEverest.Checked);
            CheckFormatState();
        }

        private void cbStars_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbStars", cbStars.Checked);
            CheckFormatState();
        }

        private void cbPrima_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbPrima", cbPrima.Checked);
            CheckFormatState();
        }

        private void cbIPoker_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbIPoker", cbIPoker.Checked);
            CheckFormatState();
        }

        private void cbOngame_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbOngame", cbOngame.Checked);
            CheckFormatState();
        }

        private void cbAbsolute_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbAbsolute", cbAbsolute.Checked);
            CheckFormatState();
        }

        private void cbTilt_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbTilt", cbTilt.Checked);
            CheckFormatState();
        }

        private void cbParty_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbParty", cbParty.Checked);
            CheckFormatState();
        }

        private void cbPotLimit_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbPotLimit", cbPotLimit.Checked);
        }

        private void cbNoLimit_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbNoLimit", cbNoLimit.Checked);
        }

        private void cbLimit_CheckedChanged(object sender, EventArgs e)
        {
            Global.WriteMyBoolSetting("cbLimit", cbLimit.Checked);
        }
    }
}
