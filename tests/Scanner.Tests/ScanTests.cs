/*
 * Drives the scanner form end to end through the Ui helper: each test starts the shared UI thread,
 * resets the manual tab with ManualScan, clicks a scan button, blocks in WaitForScan and then
 * reads the form's private lists by reflection. The form, its player stat cache, the lobby files
 * under AppPath and static settings such as PlayerCollection's ConnectionString and the Global
 * profile flags are shared by every test. Tests that change them put them back in finally blocks.
 * Ui.Start must run before any reflection read, ManualScan before a click, and WaitForScan before
 * any assertion on the results.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Scanner.Tests
{
    /// <summary>
    /// The player lookup in the tracker database and the Absolute lobby scan, through the
    /// scanner's own code on the stand-ins.
    /// </summary>
    public class ScanTests
    {
        /// <summary>
        /// Copies the bound list on the UI thread, so assertions run on a snapshot that a later
        /// scan can't change underneath them.
        /// </summary>
        private static List<Table> Tables()
        {
            return Ui.Get(() => Ui.Field<SortableBindingList<Table>>(Ui.Scanner, "g_Tables").ToList());
        }

        /// <summary>
        /// First throws when no seat has that name, so a missing player fails the test at this
        /// point rather than at a later null.
        /// </summary>
        private static Player Seat(Table t, string name)
        {
            return t.PlayerList.First(p => p.Name == name);
        }

        /// <summary>
        /// The manual tab set for an Absolute Hold'em scan of the 0.50/1 and 1/2 stakes, six-max
        /// and full ring, no and fixed limit, dollars.
        /// </summary>
        internal static void ManualScan(string room)
        {
            // All control and list changes run inside one UI-thread call, so the form never sees a
            // half-set tab.
            Ui.Run(() =>
            {
                Form1 f = Ui.Scanner;
                Global.WriteMyBoolSetting("FFI_ABSOLUTE", true);
                Ui.Field<TabControl>(f, "tbcLeft").SelectedIndex = 0;
                // Clears every room and every other option first, so boxes left checked by an
                // earlier test can't widen this scan.
                foreach (string cb in new[] { "cbParty", "cbTilt", "cbAbsolute", "cbIPoker", "cbPrima", "cbStars", "cbEverest", "cbOngame", "cbMerge", "cb888", "cbBodog", "cbHeadsUp", "cbPotLimit", "cbEUR", "cbGBP" })
                    Ui.Field<CheckBox>(f, cb).Checked = false;
                // Only the given room box is set, plus both table sizes, both limit kinds and
                // dollars.
                foreach (string cb in new[] { room, "cbSixMax", "cbFullring", "cbNoLimit", "cbLimit", "cbUSD" })
                    Ui.Field<CheckBox>(f, cb).Checked = true;
                Ui.Field<ComboBox>(f, "comboGame").SelectedIndex = 0;
                foreach (Stake s in Ui.Field<SortableBindingList<Stake>>(f, "g_StakeList"))
                {
                    // Only the two named stakes are scanned; every stake stays shown, so the grid
                    // is not filtered by Show.
                    s.Scan = s.Description == "0.50/1" || s.Description == "1/2";
                    s.Show = true;
                }
                // Empties the results and the stat cache, so tables and cache hits can only come
                // from this scan.
                Ui.Field<SortableBindingList<Table>>(f, "g_Tables").Clear();
                f.g_PlayerStatCache.Clear();
            });
        }

        /// <summary>
        /// Waits until the room's worker is idle and the lookups it started (threads that register
        /// themselves as they begin) have ended.
        /// </summary>
        internal static void WaitForScan(string worker = "bwScanABS")
        {
            // The click starts the worker asynchronously; without this pause IsBusy could still
            // read false and the wait would pass before the scan began.
            System.Threading.Thread.Sleep(500);
            Assert.True(Ui.WaitFor(() => !Ui.Field<System.ComponentModel.BackgroundWorker>(Ui.Scanner, worker).IsBusy, 60000));
            // Gives lookups started at the very end of the work time to register in m_Threads
            // before the count is checked.
            System.Threading.Thread.Sleep(1000);
            // Each wait is capped at 60000 ms; Assert.True fails the test if the worker or the
            // lookups outlive it.
            Assert.True(Ui.WaitFor(() => Form1.m_Threads.Count == 0, 60000));
        }

        [Fact]
        public void LookupFillsTheTableWithThePlayersStats()
        {
            Ui.Start();
            Ui.Run(() => Ui.Scanner.g_PlayerStatCache.Clear());
            Table t = null;
            // The Table is built on the UI thread because it is bound to form state.
            Ui.Run(() => t = new Table(PokerRoom.Absolute, "Lookup (6 max)", TStruc.NL, "0.50/1", "3/6", "0", "10", PokerGame.Holdem, "30"));
            // The array holds one name followed by two strings per seat, three seats here, read
            // from index 0. The call runs on the test thread, not through Ui.Run.
            Ui.Scanner.QueryForPlayer2(new[] { "Alice", "1", "100", "Bob", "2", "50", "Ivan", "3", "70" }, 0, ref t, PokerRoom.Absolute, false, false);

            // The lookup itself adds the table to g_Tables; the test never adds it.
            Assert.Contains(t, Tables());
            Player alice = Seat(t, "Alice");
            Assert.Equal(300, alice.Hands);
            Assert.Equal(30, alice.Vpip, 2);
            Assert.Equal(20, alice.Pfr, 2);
            Assert.Equal(125, alice.Won, 2);
            Assert.Equal(10, alice.BB100, 2);
            Assert.Equal(400, Seat(t, "Bob").Hands);
            // A name the database has no stats for still gets a seat, with zero hands.
            Assert.Equal(0, Seat(t, "Ivan").Hands);
            Assert.Equal(22.5, t.avgVPIP, 2);
            // The maximum equals Alice's own VPIP, so no seat is above her 30.
            Assert.Equal(30, t.maxVPIP, 2);

            // The second lookup of Alice comes from the cache, even with the database unreachable.
            FieldConnection("Host=127.0.0.1;Port=1;Username=x;Password=x;DATABASE=x");
            try
            {
                Table t2 = null;
                Ui.Run(() => t2 = new Table(PokerRoom.Absolute, "Cached (6 max)", TStruc.NL, "0.50/1", "1/6", "0", "10", PokerGame.Holdem, "30"));
                Ui.Scanner.QueryForPlayer2(new[] { "Alice", "1", "100" }, 0, ref t2, PokerRoom.Absolute, false, false);
                Assert.Equal(300, Seat(t2, "Alice").Hands);
            }
            finally
            {
                // Runs in finally, so later tests never inherit the refusing host.
                FieldConnection("");
            }
        }

        /// <summary>
        /// Writes PlayerCollection's private static ConnectionString. If the field were renamed,
        /// GetField would return null and SetValue would throw.
        /// </summary>
        private static void FieldConnection(string value)
        {
            typeof(PlayerCollection).GetField("ConnectionString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).SetValue(null, value);
        }

        [Fact]
        public void NineMaxStatsAreFullRingStats()
        {
            Ui.Start();
            SortableBindingList<Player> list = new SortableBindingList<Player>();
            // A nine-max player is built on the UI thread and passed to the stat query with
            // TType.NINEMAX.
            Ui.Run(() => list.Add(new Player(PokerRoom.Absolute, "Nine", "1/2", "Bob", "1", "100", null, TType.NINEMAX, PokerGame.DontCare, null)));
            // The result is keyed by player name.
            Dictionary<string, ScannedPlayer> stats = PlayerCollection.GetPlayerStats2(list, PokerRoom.Absolute, TType.NINEMAX, PokerGame.DontCare);
            Assert.Equal(600, stats["Bob"].Totalhands);
        }

        [Fact]
        public void AbsoluteScanListsTheTablesThatPassStakesSeatsAndFilters()
        {
            Ui.Start();
            Ui.CopyLobby();
            // Only Alpha is listed as an open window, so the scan should mark Alpha open and Bravo
            // not.
            File.WriteAllText(Path.Combine(Ui.AppPath, "Lobby", "windows.txt"), "DxWndClass;Alpha - 0.50/1 NL\n");
            ManualScan("cbAbsolute");
            Ui.Run(() => Ui.Field<Button>(Ui.Scanner, "pbScanABS").PerformClick());
            WaitForScan();

            List<Table> tables = Tables();
            // Names are sorted first, so the assertion doesn't depend on the order in which the
            // scan added the tables.
            Assert.Equal(new[] { "Alpha (6 max)", "Bravo", "Delta" }, tables.Select(x => x.Name).OrderBy(x => x).ToArray());
            Table alpha = tables.First(x => x.Name == "Alpha (6 max)");
            Assert.True(alpha.IsOpen);
            Assert.False(tables.First(x => x.Name == "Bravo").IsOpen);
            // The fixed limit pass comes first: Alice's full ring stats are cached by her name and
            // serve her six-max seat too.
            Assert.Equal(100, Seat(tables.First(x => x.Name == "Delta"), "Alice").Hands);
            Assert.Equal(100, Seat(alpha, "Alice").Hands);
            Assert.Equal(200, Seat(alpha, "Dave").Hands);
            Assert.Equal(TStruc.FL, tables.First(x => x.Name == "Delta").Struct);
            Assert.True(tables.First(x => x.Name == "Delta").IsJackpot);
            // The scan result log lists every player found.
            Assert.Contains(";Alice;", File.ReadAllText(Path.Combine(Ui.AppPath, "Logs", "ScanResult.Log")));

            // Everest tables match a chosen stake by its whole big blind: 3/6 is no 8/16 table.
            ScanProfile sp = new ScanProfile("");
            // A chained assignment sets all five flags to true.
            sp.Everest = sp.NL = sp.Shorthanded = sp.Fullring = sp.Headsup = true;
            sp.Stakes = "8/16-";
            Table everest = null;
            Ui.Run(() => everest = new Table(PokerRoom.Everest, "Everest", TStruc.NL, "3/6", "5/6", "0", "10", PokerGame.Holdem, "30"));
            // MeetScanFilter is private and is invoked by reflection on the test thread, with a
            // one-profile list.
            Assert.False((bool)Ui.Call(Ui.Scanner, "MeetScanFilter", everest, new SortableBindingList<ScanProfile> { sp }));

            // A lobby that empties while the first table is read ends the pass without an error.
            string lobby = Path.Combine(Ui.AppPath, "Lobby", "absolute.txt");
            // Keeps the first 13 lines, so the pass is still reading when the file is emptied
            // after the 1500 ms pause below.
            File.WriteAllLines(lobby, File.ReadAllLines(lobby).Take(13));
            System.Exception error = null;
            System.ComponentModel.BackgroundWorker worker = Ui.Field<System.ComponentModel.BackgroundWorker>(Ui.Scanner, "bwScanABS");
            // A worker exception is delivered in RunWorkerCompleted's args rather than thrown into
            // the test, so the handler captures it for the null check.
            System.ComponentModel.RunWorkerCompletedEventHandler completed = (sender, args) => error = args.Error;
            worker.RunWorkerCompleted += completed;
            try
            {
                ManualScan("cbAbsolute");
                Ui.Run(() => Ui.Field<Button>(Ui.Scanner, "pbScanABS").PerformClick());
                System.Threading.Thread.Sleep(1500);
                File.WriteAllText(lobby, "");
                WaitForScan();
                Assert.Null(error);
            }
            finally
            {
                // Unhooked in finally, so later scans by the shared worker don't write into this
                // test's variable. The full lobby is then restored.
                worker.RunWorkerCompleted -= completed;
                Ui.CopyLobby();
            }
        }

        [Fact]
        public void AMissingLobbyEndsTheScanWithItsMessage()
        {
            Ui.Start();
            ManualScan("cbAbsolute");
            // Removes the lobby file; it is restored in finally because other tests need it.
            File.Delete(Path.Combine(Ui.AppPath, "Lobby", "absolute.txt"));
            string text = null;
            try
            {
                Ui.Run(() =>
                {
                    // The answer is armed before the click inside the same UI call, so its timer
                    // is already polling when the message box opens.
                    Ui.Answer<Form>(d => text = Ui.TextOf(d), DialogResult.OK);
                    Ui.Field<Button>(Ui.Scanner, "pbScanABS").PerformClick();
                });
                WaitForScan();
                // The text is set on the dialog's own thread, so it is polled rather than read at
                // once.
                Assert.True(Ui.WaitFor(() => text != null));
                Assert.Contains("Could not detect", text);
                // No tables are listed after the failed scan.
                Assert.Empty(Tables());
            }
            finally
            {
                Ui.CopyLobby();
            }
        }

        [Fact]
        public void JoinedAndOpenedTablesShowAfterTheNextScan()
        {
            Ui.Start();
            Ui.CopyLobby();
            ManualScan("cbAbsolute");
            Ui.Run(() => Ui.Field<Button>(Ui.Scanner, "pbScanABS").PerformClick());
            WaitForScan();
            Ui.Run(() =>
            {
                // Rows are selected by their bound Table's name, then the click handlers are
                // invoked directly with null sender and args.
                DataGridView grid = Ui.Field<DataGridView>(Ui.Scanner, "dgvTables");
                grid.ClearSelection();
                foreach (DataGridViewRow r in grid.Rows)
                    r.Selected = ((Table)r.DataBoundItem).Name == "Bravo";
                Ui.Call(Ui.Scanner, "pbJoin_Click", null, null);
                grid.ClearSelection();
                foreach (DataGridViewRow r in grid.Rows)
                    r.Selected = ((Table)r.DataBoundItem).Name == "Delta";
                Ui.Call(Ui.Scanner, "pbOpen_Click", null, null);
            });
            // Joining writes the room and table to waiting.txt, and opening writes Delta to
            // windows.txt; the second scan reads both files back.
            Assert.Contains("absolute;Bravo", File.ReadAllText(Path.Combine(Ui.AppPath, "Lobby", "waiting.txt")));
            Assert.Contains("Delta", File.ReadAllText(Path.Combine(Ui.AppPath, "Lobby", "windows.txt")));

            ManualScan("cbAbsolute");
            Ui.Run(() => Ui.Field<Button>(Ui.Scanner, "pbScanABS").PerformClick());
            WaitForScan();
            List<Table> tables = Tables();
            Assert.True(tables.First(x => x.Name == "Bravo").WaitingFor);
            Assert.False(tables.First(x => x.Name == "Alpha (6 max)").WaitingFor);
            // After the rescan, only tables named in those files carry the waiting or open marks.
            Assert.True(tables.First(x => x.Name == "Delta").IsOpen);
        }

        [Fact]
        public void FontSmoothingBoxSetsTheDesktopsSmoothing()
        {
            Ui.Start();
            Ui.Run(() =>
            {
                CheckBox smooth = Ui.Field<CheckBox>(Ui.Scanner, "cbSmooth");
                smooth.Checked = false;
                // GetFontSmoothing reads the setting back after each box change, so both
                // directions of the toggle are checked.
                Assert.False((bool)Ui.Call(Ui.Scanner, "GetFontSmoothing"));
                smooth.Checked = true;
                Assert.True((bool)Ui.Call(Ui.Scanner, "GetFontSmoothing"));
            });
        }

        [Fact]
        public void AnUnreachableDatabaseIsLoggedNotThrown()
        {
            Ui.Start();
            Ui.CopyLobby();
            ManualScan("cbAbsolute");
            string unreachable = "Host=127.0.0.1;Port=1;Username=x;Password=x;DATABASE=x";
            // Form1 keeps its own instance ConnectionString besides PlayerCollection's static one.
            // Both are pointed at the refusing host, and both are restored in finally.
            string old = Ui.Get(() => Ui.Field<string>(Ui.Scanner, "ConnectionString"));
            typeof(Form1).GetField("ConnectionString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(Ui.Scanner, unreachable);
            FieldConnection(unreachable);
            try
            {
                string text = null;
                Ui.Run(() =>
                {
                    Ui.Answer<Form>(d => text = Ui.TextOf(d), DialogResult.OK);
                    // This uses the general run button, unlike the Absolute-only button in the
                    // other tests.
                    Ui.Field<Button>(Ui.Scanner, "pbRunScan").PerformClick();
                });
                WaitForScan();
                // The connection failure goes to FishFinder.txt and a dialog instead of out of the
                // worker.
                Assert.Contains("Can't connect to PostgreSQL", File.ReadAllText(Path.Combine(Ui.AppPath, "FishFinder.txt")));
                Assert.NotNull(text);
                Assert.Empty(Tables());
            }
            finally
            {
                typeof(Form1).GetField("ConnectionString", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(Ui.Scanner, old);
                FieldConnection("");
            }
        }

        /// <summary>
        /// Shared by every test in the run; StartScanServer starts it once.
        /// </summary>
        private static System.Diagnostics.Process m_Server;

        /// <summary>
        /// The scan server stand-in on this machine, at the address the tests' config gives the
        /// proxy, serving the lobby files beside the exe.
        /// </summary>
        internal static void StartScanServer()
        {
            if (m_Server != null)
                return;
            // Runs ScanServer.exe under mono with port 8765 and the current directory, with
            // AppPath as the working directory, so it serves the lobby copies there.
            m_Server = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", "ScanServer.exe 8765 .")
            {
                WorkingDirectory = Ui.AppPath,
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // The server is killed when the test process exits, because nothing else stops it.
            System.AppDomain.CurrentDomain.ProcessExit += delegate { m_Server.Kill(); };
            // Gives the server time to start listening before the first scan connects.
            System.Threading.Thread.Sleep(1500);
        }

        [Fact]
        public void ServerSideScanListsTheServersTables()
        {
            Ui.Start();
            Ui.CopyLobby();
            StartScanServer();
            ManualScan("cbAbsolute");
            // The flag is static profile state, so it is reset in finally along with m_ISSwitch
            // and g_AllowSSS.
            Global.m_stProfile.m_CERServerSide = true;
            // Behind the server-scan licence check, as behind the licence gate.
            Global.g_AllowSSS = true;
            try
            {
                Ui.Run(() => Ui.Field<Button>(Ui.Scanner, "pbScanABS").PerformClick());
                WaitForScan();
                List<Table> tables = Tables();
                Assert.Contains("Alpha (6 max)", tables.Select(x => x.Name));
                Assert.Contains("Delta", tables.Select(x => x.Name));
                // Charlie and Echo must be filtered out even on the server path.
                Assert.DoesNotContain("Charlie (heads up)", tables.Select(x => x.Name));
                Assert.DoesNotContain("Echo (6 max)", tables.Select(x => x.Name));
                Table delta = tables.First(x => x.Name == "Delta");
                Assert.True(delta.IsJackpot);
                // Server-side tables carry this timestamp prefix.
                Assert.StartsWith("Scaned: ", delta.TimeStamp);
                Assert.Equal(200, Seat(tables.First(x => x.Name == "Alpha (6 max)"), "Dave").Hands);

                // No table at all: with m_ISSwitch 1 the scanner switches to client-side scanning.
                ManualScan("cbAbsolute");
                Ui.Run(() =>
                {
                    // Only 2/4 is scanned, and the server yields no table for it, so the scan ends
                    // with an empty result.
                    foreach (Stake s in Ui.Field<SortableBindingList<Stake>>(Ui.Scanner, "g_StakeList"))
                        s.Scan = s.Description == "2/4";
                });
                Global.m_stProfile.m_ISSwitch = 1;
                Ui.Run(() => Ui.Field<Button>(Ui.Scanner, "pbScanABS").PerformClick());
                WaitForScan();
                Assert.Empty(Tables());
                // After the switch, the server-side flag reads false.
                Assert.False(Global.m_stProfile.m_CERServerSide);
            }
            finally
            {
                Global.m_stProfile.m_CERServerSide = false;
                Global.m_stProfile.m_ISSwitch = 0;
                Global.g_AllowSSS = false;
            }
        }
    }
}
