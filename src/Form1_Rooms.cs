using System;
using System.ComponentModel;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Scanner
{
    public partial class Form1 : UserControl
    {
        /// <summary>
        /// One scan-server request for a profile: the room's ScanXxx web method with the profile's
        /// stakes, game and options. Returns the Base64 reply.
        /// </summary>
        private delegate string ServerScan(Scanner.com.nordenex.HEMService1 hemServ, string[] stakes, PokerGame pg, ScanProfile sp);

        // The room workers follow bwScanABS_DoWork (Form1_Scan.cs): with the room's server-side
        // switch on they ask the scan server (ScanServerSide), else they find the lobby, choose
        // the view where the room has a selector, walk its rows (ScanLobby) and release the lobby.
        // Their progress and completion go to bwScanABS_ProgressChanged and
        // bwScanABS_RunWorkerCompleted.

        private void bwScanPTY_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            SortableBindingList<ScanProfile> spl = GetScanProfile(PokerRoom.Party);
            pbScanParty.BackgroundImage = Scanner.Properties.Resources.stop;
            if (Global.m_stProfile.m_PTYServerSide)
            {
                ScanServerSide(worker, e, PokerRoom.Party, spl, ref Global.m_stProfile.m_PTYServerSide, "ST_PTYSERVER",
                    (hemServ, stakes, pg, sp) => hemServ.ScanPTYV5("dbpass", stakes, pg == PokerGame.Holdem, pg == PokerGame.Omahahilo, pg == PokerGame.Omahahi, sp.PL, sp.NL, sp.FL, sp.Headsup, sp.Shorthanded, sp.Fullring, sp.Ante, sp.Cap, sp.Deep, sp.Speed, sp.Shallow, sp.Jackpot, sp.Default, true, m_User, sp.USD, sp.EURO, sp.GBP));
                return;
            }
            if (!setHandles())
            {
                ErrorMessage("Party: Could not detect Party poker lobby");
                return;
            }
            PokerGame game = GetGame();
            string type = game == PokerGame.Holdem ? "HE" : game == PokerGame.Omahahi ? "O" : "O8";
            // One lobby view per structure that any profile of the room asks for, e.g. "HE" "NL"
            // for No Limit Hold'em at every stake.
            bool[] wanted = new bool[3];
            foreach (ScanProfile sp in spl)
            {
                wanted[0] |= sp.FL;
                wanted[1] |= sp.NL;
                wanted[2] |= sp.PL;
            }
            string[] strucs = { "FL", "NL", "PL" };
            for (int i = 0; i < strucs.Length; i++)
            {
                if (!wanted[i])
                    continue;
                SetLimit(type, strucs[i], "");
                if (!ScanLobby(worker, e, PokerRoom.Party, game, spl, GetNumTablesInLobby, SelectTableAt, ScanTableAt, (sb, seats) => GetPlayerList(sb)))
                    break;
            }
            unset();
        }

        private void bwScanFTP_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            SortableBindingList<ScanProfile> spl = GetScanProfile(PokerRoom.Tilt);
            pbScanTilt.BackgroundImage = Scanner.Properties.Resources.stop;
            if (Global.m_stProfile.m_FTPServerSide)
            {
                ScanServerSide(worker, e, PokerRoom.Tilt, spl, ref Global.m_stProfile.m_FTPServerSide, "ST_FTPSERVER",
                    (hemServ, stakes, pg, sp) => hemServ.ScanFTPV4("dbpass", stakes, pg == PokerGame.Holdem, pg == PokerGame.Omahahilo, pg == PokerGame.Omahahi, sp.PL, sp.NL, sp.FL, sp.Headsup, sp.Shorthanded, sp.Fullring, sp.Ante, sp.Cap, sp.Deep, sp.Speed, sp.Jackpot, sp.Shallow, sp.Default, true, m_User, sp.USD, sp.EURO, sp.GBP));
                return;
            }
            // Full Tilt has no lobby library, so only the server can scan it.
            ErrorMessage("Full Tilt: Could not detect Full Tilt poker lobby");
        }

        private void bwScanIP_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            SortableBindingList<ScanProfile> spl = GetScanProfile(PokerRoom.iPoker);
            pbScanIPoker.BackgroundImage = Scanner.Properties.Resources.stop;
            if (Global.m_stProfile.m_IPNServerSide)
            {
                ScanServerSide(worker, e, PokerRoom.iPoker, spl, ref Global.m_stProfile.m_IPNServerSide, "ST_IPNSERVER",
                    (hemServ, stakes, pg, sp) => hemServ.ScanIPV4("dbpass", stakes, pg == PokerGame.Holdem, pg == PokerGame.Omahahilo, pg == PokerGame.Omahahi, sp.PL, sp.NL, sp.FL, sp.Headsup, sp.Shorthanded, sp.Fullring, sp.Ante, sp.Cap, sp.Deep, sp.Speed, sp.Jackpot, sp.Shallow, sp.Default, true, m_User, sp.USD, sp.EURO, sp.GBP));
                return;
            }
            if (!setHandlesIP())
            {
                ErrorMessage("iPoker: Could not detect iPoker lobby");
                return;
            }
            CheckFontSmoothing(true);
            ScanLobby(worker, e, PokerRoom.iPoker, GetGame(), spl, GetNumTablesInLobbyIP,
                j => j == 0 ? SelectFirstTableIP() : SelectNextTableIP(),
                (j, sb) =>
                {
                    if (getSelectedTableIP(sb))
                        return true;
                    ReSelectTableIP();
                    return false;
                },
                (sb, seats) => GetPlayerListIP(sb));
        }

        private void bwScanStars_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            SortableBindingList<ScanProfile> spl = GetScanProfile(PokerRoom.Stars);
            pbScanStars.BackgroundImage = Scanner.Properties.Resources.stop;
            if (Global.m_stProfile.m_StarsServerSide)
            {
                ScanServerSide(worker, e, PokerRoom.Stars, spl, ref Global.m_stProfile.m_StarsServerSide, "ST_STASERVER",
                    (hemServ, stakes, pg, sp) => hemServ.ScanStarsV5("dbpass", stakes, pg == PokerGame.Holdem, pg == PokerGame.Omahahilo, pg == PokerGame.Omahahi, sp.PL, sp.NL, sp.FL, sp.Headsup, sp.Shorthanded, sp.Fullring, sp.Ante, sp.Shallow, sp.Deep, sp.Speed, sp.Cap, sp.Default, m_User, sp.USD, sp.EURO, sp.GBP));
                return;
            }
            if (setHandlesStars() == 0)
            {
                ErrorMessage("PokerStars: Could not detect PokerStars lobby");
                return;
            }
            if (Global.m_stProfile.m_ScreenName_Stars.Length > 0)
                setStarsSN(Global.m_stProfile.m_ScreenName_Stars);
            // The lobby lists either the Hold'em or the Omaha tables.
            PokerGame game = GetGame();
            SetGame(game == PokerGame.Holdem, false);
            ScanLobby(worker, e, PokerRoom.Stars, game, spl, null,
                j => (j == 0 ? SelectFirstTableStars() : SelectNextTableStars()) != 0,
                (j, sb) =>
                {
                    if (getSelectedTableStars(sb) != 0)
                        return true;
                    ReSelectTableStars();
                    return false;
                },
                (sb, seats) => GetPlayerListStars(sb) != 0);
        }

        private void bwScanEverest_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            SortableBindingList<ScanProfile> spl = GetScanProfile(PokerRoom.Everest);
            pbScanEverest.BackgroundImage = Scanner.Properties.Resources.stop;
            if (Global.m_stProfile.m_EVServerSide)
            {
                ScanServerSide(worker, e, PokerRoom.Everest, spl, ref Global.m_stProfile.m_EVServerSide, "ST_EVSERVER",
                    (hemServ, stakes, pg, sp) => hemServ.ScanEverestV5("dbpass", stakes, pg == PokerGame.Holdem, pg == PokerGame.Omahahilo, pg == PokerGame.Omahahi, sp.PL, sp.NL, sp.FL, sp.Headsup, sp.Shorthanded, sp.Fullring, sp.Ante, sp.Cap, sp.Deep, sp.Speed, sp.Default, true, m_User, sp.USD, sp.EURO, sp.GBP));
                return;
            }
            if (!setHandlesEverest())
            {
                ErrorMessage("Everest: Could not detect Everest poker lobby");
                return;
            }
            CheckFontSmoothing(true);
            ScanLobby(worker, e, PokerRoom.Everest, GetGame(), spl, null,
                j => j == 0 ? SelectFirstTableEverest() : SelectNextTableEverest(),
                (j, sb) =>
                {
                    if (getSelectedTableEverest(sb))
                        return true;
                    ReSelectTableEverest();
                    return false;
                },
                (sb, seats) => GetPlayerListEverest(sb));
        }

        private void bwScanPrima_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            SortableBindingList<ScanProfile> spl = GetScanProfile(PokerRoom.Prima);
            pbScanPrima.BackgroundImage = Scanner.Properties.Resources.stop;
            if (Global.m_stProfile.m_PRIServerSide)
            {
                ScanServerSide(worker, e, PokerRoom.Prima, spl, ref Global.m_stProfile.m_PRIServerSide, "ST_PRISERVER",
                    (hemServ, stakes, pg, sp) => hemServ.ScanPRIV5("dbpass", stakes, pg == PokerGame.Holdem, pg == PokerGame.Omahahilo, pg == PokerGame.Omahahi, sp.PL, sp.NL, sp.FL, sp.Headsup, sp.Shorthanded, sp.Fullring, sp.Ante, sp.Cap, sp.Deep, sp.Speed, sp.Default, true, m_User, sp.USD, sp.EURO, sp.GBP));
                return;
            }
            if (!setHandlesPrima())
            {
                ErrorMessage("Prima: Could not detect Prima poker lobby");
                return;
            }
            CheckFontSmoothing(true);
            // The Settings choice moves the lobby left (< 0) or right (> 0) while it is read.
            if (Global.m_stProfile.m_MovePrima != 0)
                moveLobbyPrima(Global.m_stProfile.m_MovePrima);
            ScanLobby(worker, e, PokerRoom.Prima, GetGame(), spl, null,
                j => j == 0 ? SelectFirstTablePrima() : SelectNextTablePrima(),
                (j, sb) => getSelectedTablePrima(sb),
                (sb, seats) =>
                {
                    // The list is read first and handed out with the names fixed.
                    bool waiting = GetPlayerListPrima();
                    fixPlayerNamesPrima(sb);
                    return waiting;
                });
            if (Global.m_stProfile.m_MovePrima != 0)
                restoreLobbyPrima();
        }

        private void bwScanMerge_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            SortableBindingList<ScanProfile> spl = GetScanProfile(PokerRoom.Merge);
            pbScanMerge.BackgroundImage = Scanner.Properties.Resources.stop;
            if (!setHandlesMerge())
            {
                ErrorMessage("Merge: Could not detect Merge poker lobby");
                return;
            }
            // The players are read from the lobby's player list, so it is shown first.
            if (!isPlayerListVisibleMerge())
                TogglePlayerListMerge();
            ScanLobby(worker, e, PokerRoom.Merge, GetGame(), spl, GetNumTablesInLobbyMerge, SelectTableAtMerge, GetTableAtMerge,
                (sb, seats) => GetPlayerListMerge(sb, seats));
            unsetMerge();
        }

        private void bwScan888_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            SortableBindingList<ScanProfile> spl = GetScanProfile(PokerRoom.EEE);
            pbScan888.BackgroundImage = Scanner.Properties.Resources.stop;
            if (setHandles888() == 0)
            {
                ErrorMessage("888: Could not detect 888 poker lobby");
                return;
            }
            CheckFontSmoothing(true);
            if (Global.m_stProfile.m_ScreenName_888.Length > 0)
                set888SN(Global.m_stProfile.m_ScreenName_888);
            ScanLobby(worker, e, PokerRoom.EEE, GetGame(), spl, GetNumTablesInLobby888, SelectTableAt888, GetTableAt888,
                (sb, seats) => GetPlayerList888(sb, 0));
            unset888();
        }

        private void bwScanBodog_DoWork(object sender, DoWorkEventArgs e)
        {
            BackgroundWorker worker = (BackgroundWorker)sender;
            SortableBindingList<ScanProfile> spl = GetScanProfile(PokerRoom.Bodog);
            pbScanBodog.BackgroundImage = Scanner.Properties.Resources.stop;
            if (setHandlesBodog() == 0)
            {
                ErrorMessage("Bodog: Could not detect Bodog poker lobby");
                return;
            }
            CheckFontSmoothing(true);
            openPlayerList();
            ScanLobby(worker, e, PokerRoom.Bodog, GetGame(), spl, GetNumTablesInLobbyBodog, SelectTableAtBodog, GetTableAtBodog,
                (sb, seats) => GetPlayerListBodog(sb, 0) != 0);
            unsetBodog();
        }

        /// <summary>
        /// Walks the rows of the lobby view shown, as bwScanABS_DoWork does: select(j) selects row
        /// j (0 first, then each next one) and is false when there is none, read(j, sb) copies the
        /// selected row's record, and count gives the number of rows, or is null where the lobby
        /// cannot tell (progress then approaches 100). Each record goes to ScanLobbyTable with
        /// players. Returns false when the scan was stopped.
        /// </summary>
        private bool ScanLobby(BackgroundWorker worker, DoWorkEventArgs e, PokerRoom room, PokerGame pg, SortableBindingList<ScanProfile> spl,
            Func<int> count, Func<int, bool> select, Func<int, StringBuilder, bool> read, Func<StringBuilder, string, bool> players)
        {
            StringBuilder sb = new StringBuilder(500);
            // The previous table's list in 30 slots, "" for empty ones; see ScanLobbyTable.
            string[] prev_players = new string[30];
            for (int i = 0; i < 30; i++)
                prev_players[i] = "";
            bool first = true;
            int rows = count == null ? -1 : count();
            for (int j = 0; rows < 0 || j < rows; j++)
            {
                if (!select(j))
                    break;
                // The lobby gets 200 ms to settle on the first row and 10 + m_nSpeed * 10 ms on
                // each next one.
                Thread.Sleep(j == 0 ? 200 : 10 + Global.m_stProfile.m_nSpeed * 10);
                // The lobby can gain or lose tables while the scan runs.
                if (count != null)
                    rows = count();
                try
                {
                    sb.Length = 0;
                    if (read(j, sb))
                        ScanLobbyTable(sb.ToString(), room, pg, spl, prev_players, ref first, players);
                }
                catch (Exception ex)
                {
                    Global.m_Log.AddToLog(ex.ToString(), true);
                }
                worker.ReportProgress(rows < 0 ? j * 100 / (j + 1) : rows > j ? j * 100 / rows : 100);
                if (worker.CancellationPending)
                {
                    e.Cancel = true;
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Turns a lobby record "name;stake;seated/max;waitlist;pot;players/flop;flags;currency"
        /// into a Table of the room and game, with the flags of SetTableFlags. A table with nobody
        /// seated, or one that fails MeetScanFilter, the player count or the waitlist count, is
        /// dropped. Otherwise its list is read with players(sb, "seated/max") (true when the user
        /// waits on the table) and handed to QueryForPlayer2. As for Absolute, the first such
        /// table waits 3 s, and the list is read again every 100 ms (at most 30 times) until it
        /// differs from the previous table's, kept in prev_players.
        /// </summary>
        private void ScanLobbyTable(string record, PokerRoom room, PokerGame pg, SortableBindingList<ScanProfile> spl, string[] prev_players, ref bool first,
            Func<StringBuilder, string, bool> players)
        {
            string[] table_data = record.Split(';');
            if (table_data[2].StartsWith("0"))
                return;
            // The stake column reads as in the Absolute lobby, e.g. "0.50/1 NL": NL or PL in it
            // gives the structure, anything else is fixed limit, and the text before the first
            // space is the stake the profiles list.
            TStruc ts = table_data[1].Contains("NL") ? TStruc.NL : table_data[1].Contains("PL") ? TStruc.PL : TStruc.FL;
            string stake = table_data[1].Split(' ')[0];
            Table table = new Table(room, table_data[0], ts, stake, table_data[2], table_data[3], table_data[4], pg, table_data[5]);
            table.Currency = table_data[7];
            int flags;
            if (int.TryParse(table_data[6], out flags))
                SetTableFlags(table, flags);
            if (table.Players.StartsWith("0") || !MeetScanFilter(ref table, ref spl))
                return;
            int seated;
            int slash = table.Players.IndexOf('/');
            if (slash > 0 && int.TryParse(table.Players.Substring(0, slash), out seated) && !CheckPlayerCount(seated))
                return;
            if (!CheckWaitlistCount(table.Waitlist))
                return;
            if (first)
            {
                first = false;
                Thread.Sleep(3000);
            }
            StringBuilder sb = new StringBuilder(500);
            string[] data = { };
            bool changed = false;
            for (int tries = 0; !changed && tries < 30; tries++)
            {
                sb.Length = 0;
                table.WaitingFor = players(sb, table_data[2]);
                data = sb.ToString().Split(';');
                for (int j = 0; j < 30 && !changed; j++)
                    changed = (j < data.Length ? data[j] : "") != prev_players[j];
                if (!changed)
                    Thread.Sleep(100);
            }
            for (int j = 0; j < 30; j++)
                prev_players[j] = j < data.Length ? data[j] : "";
            // An empty list splits into one element.
            if (data.Length > 1)
                QueryForPlayer2(data, 0, ref table, room, Global.m_stProfile.m_MultiFetch, false);
        }

        /// <summary>
        /// Flag bits of the lobby and the scan server: 1 deep, 2 speed, 4 cap, 8 ante, 16 jackpot.
        /// </summary>
        private static void SetTableFlags(Table table, int flags)
        {
            if ((flags & 1) != 0)
                table.IsDeep = true;
            if ((flags & 2) != 0)
                table.IsSpeed = true;
            if ((flags & 4) != 0)
                table.IsCap = true;
            if ((flags & 8) != 0)
                table.IsAnte = true;
            if ((flags & 16) != 0)
                table.IsJackpot = true;
        }

        /// <summary>
        /// The server-side scan of a room, as in bwScanABS_DoWork: one scan request per profile,
        /// its Base64 reply being "!message" (shown, then the scan ends), "?question" (Yes turns
        /// serverSide off and saves it under setting) or TAB-separated records of LF-separated
        /// fields, whose players from field 12 on go to QueryForPlayer2. Fewer than two records
        /// mean no tables found, and m_ISSwitch decides whether to switch to client-side scanning.
        /// </summary>
        private void ScanServerSide(BackgroundWorker worker, DoWorkEventArgs e, PokerRoom room, SortableBindingList<ScanProfile> spl,
            ref bool serverSide, string setting, ServerScan scan)
        {
            if (!Global.g_AllowSSS)
                return;
            PokerGame pg = GetGame();
            try
            {
                Scanner.com.nordenex.HEMService1 hemServ = new Scanner.com.nordenex.HEMService1();
                for (int j = 0; j < spl.Count; j++)
                {
                    ScanProfile sp = spl[j];
                    if (m_Wizzard)
                    {
                        if (sp.Holdem)
                            pg = PokerGame.Holdem;
                        else if (sp.Omaha)
                            pg = PokerGame.Omahahi;
                        else
                            pg = PokerGame.Omahahilo;
                    }
                    try
                    {
                        string reply = Encoding.UTF8.GetString(Convert.FromBase64String(scan(hemServ, sp.Stakes.Split('-'), pg, sp)));
                        if (reply.StartsWith("!"))
                        {
                            MessageBox.Show(reply.Substring(1));
                            return;
                        }
                        if (reply.StartsWith("?"))
                        {
                            DialogResult answer = MessageBox.Show(reply.Substring(1), "Error", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
                            if (answer == System.Windows.Forms.DialogResult.Yes)
                            {
                                serverSide = false;
                                Global.WriteMyBoolSetting(setting, false);
                            }
                            return;
                        }

                        string[] tables = reply.Split('\t');
                        if (tables.Length > 1)
                        {
                            for (int l = 0; l < tables.Length; l++)
                            {
                                // A lone record comes with a trailing TAB, which leaves an empty one.
                                if (tables[l].Length == 0)
                                    continue;
                                try
                                {
                                    // [0] name, [1] TStruc, [2] PokerGame, [3] stake, [4] players,
                                    // [5] waitlist, [6] pot, [7] players/flop, [8] flags, [9] age
                                    // h:mm:ss, [10] currency, players from [12] on.
                                    string[] row = tables[l].Split('\n');
                                    Table table = new Table(room, row[0], (TStruc)int.Parse(row[1]), row[3], row[4], row[5], row[6], (PokerGame)int.Parse(row[2]), row[7]);
                                    table.Currency = row[10];
                                    string[] age = row[9].Split(':');
                                    table.TimeStamp = "Scaned: " + age[1] + " minutes, " + age[2] + " seconds ago";
                                    SetTableFlags(table, int.Parse(row[8]));
                                    QueryForPlayer2(row, 12, ref table, room, false, false);
                                }
                                catch (Exception c3)
                                {
                                    Global.m_Log.AddToLog(c3.ToString(), true);
                                }
                                worker.ReportProgress(l * 100 / tables.Length);
                                if (worker.CancellationPending)
                                {
                                    e.Cancel = true;
                                    return;
                                }
                            }
                        }
                        else
                        {
                            // m_ISSwitch 0 asks, 1 always switches to client-side scanning, any
                            // other value never does.
                            DialogResult answer;
                            if (Global.m_stProfile.m_ISSwitch == 0)
                                answer = MessageBoxEx.Show("Could not find any tables that meet your criteria.\nThe selected game, stake or structure is probably not supported by a server-side-scan yet.\nDo you want to switch to client-side-scanning instead?", "Sorry, no tables found", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, 30000);
                            else if (Global.m_stProfile.m_ISSwitch == 1)
                                answer = System.Windows.Forms.DialogResult.Yes;
                            else
                                answer = System.Windows.Forms.DialogResult.No;
                            if (answer == System.Windows.Forms.DialogResult.Yes)
                            {
                                serverSide = false;
                                Global.WriteMyBoolSetting(setting, false);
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

        private void pbScanMerge_Click(object sender, EventArgs e)
        {
            ToggleScan(pbScanMerge, cbMerge, bwScanMerge, PokerRoom.Merge);
        }

        private void pbScan888_Click(object sender, EventArgs e)
        {
            ToggleScan(pbScan888, cb888, bwScan888, PokerRoom.EEE);
        }

        private void pbScanBodog_Click(object sender, EventArgs e)
        {
            ToggleScan(pbScanBodog, cbBodog, bwScanBodog, PokerRoom.Bodog);
        }

        /// <summary>
        /// The start and cancel pattern of pbScanABS_Click for a room's scan button.
        /// </summary>
        private void ToggleScan(Button pb, CheckBox cb, BackgroundWorker bw, PokerRoom room)
        {
            pb.Enabled = false;
            if (!bw.IsBusy)
            {
                cb.Checked = true;
                if (!plausi())
                {
                    pb.Enabled = true;
                    return;
                }
                StartScan(room);
                pb.BackgroundImage = Scanner.Properties.Resources.stop;
            }
            else
            {
                bw.CancelAsync();
                pb.BackgroundImage = Scanner.Properties.Resources.play;
            }
            pb.Enabled = true;
            CheckButtonStates();
        }
    }
}
