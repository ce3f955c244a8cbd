/*
 * Exercises Form1's view through its own controls while the scanner runs behind the licence gate.
 * Most tests call Fill to seat two tables from the tracker database, select rows, and raise grid
 * events through Raise, so the handlers the designer attached are the ones that run. Modal dialogs
 * are answered by Ui.Answer or AnswerWhere, which must be queued before the click that opens the
 * dialog because the click blocks until it closes. Every test puts back the settings, profiles,
 * files and marks it changed, since the scanner and Global live for the whole run.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace Scanner.Tests
{
    /// <summary>
    /// Form1's view behind the licence gate: the columns, panels, marks, renames, ratings,
    /// filters, profiles and colours the user drives from the scanner's controls.
    /// </summary>
    public class ViewTests
    {
        /// <summary>
        /// A shorthand for Ui.Field on the running scanner, used for its controls and fields by
        /// name.
        /// </summary>
        private static T F<T>(string name)
        {
            return Ui.Field<T>(Ui.Scanner, name);
        }

        /// <summary>
        /// Raises a control's event the way the control itself does, through its protected
        /// On... method, so the handler the designer attached is the one that runs.
        /// </summary>
        private static void Raise(object control, string method, EventArgs e)
        {
            // Looks up the method by the exact runtime type of e, so a DataGridViewCellEventArgs
            // matches OnCellClick and EventArgs.Empty matches OnTick.
            control.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// Like Ui.Answer, for the next open dialog that match picks out.
        /// </summary>
        private static void AnswerWhere(Func<Form, bool> match, Action<Form> act, DialogResult result)
        {
            // A WinForms timer ticks on the UI thread and keeps ticking while a modal dialog pumps
            // messages, so it can find and answer a dialog opened by the very call that follows.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms)
                {
                    // Only visible top-level forms are considered, and the window that hosts the
                    // scanner is skipped, so only a dialog can match.
                    if (f.Visible && f.Parent == null && !(f.Controls.Contains(Ui.Scanner)) && match(f))
                    {
                        // The timer is stopped before act runs, so a later tick cannot answer the
                        // same dialog twice.
                        timer.Stop();
                        timer.Dispose();
                        act(f);
                        // Setting DialogResult on a form shown modally closes it with that result.
                        f.DialogResult = result;
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Answers the name prompt of a save with the given name.
        /// </summary>
        private static void AnswerName(string title, string name)
        {
            // Fills the first text box of the prompt whose title matches, then closes it with OK.
            AnswerWhere(f => f.Text == title, f => f.Controls.OfType<TextBox>().First().Text = name, DialogResult.OK);
        }

        private static Table Seat(string table, string stake, params string[] data)
        {
            Table t = null;
            Ui.Run(() => t = new Table(PokerRoom.Absolute, table, TStruc.NL, stake, "3/6", "0", "10", PokerGame.Holdem, "30"));
            // The lookup runs on the test thread and also adds the table to g_Tables.
            Ui.Scanner.QueryForPlayer2(data, 0, ref t, PokerRoom.Absolute, false, false);
            return t;
        }

        /// <summary>
        /// Two tables of the stand-in tracker's players in the manual tab with every stake shown:
        /// A seats Alice (VPIP 30), Bob (15) and Ivan (no hands), avg VPIP 22.5; B seats Alice
        /// alone, avg VPIP 30.
        /// </summary>
        private static void Fill()
        {
            Ui.Start();
            Ui.Run(() =>
            {
                Form1 f = Ui.Scanner;
                // Selects the manual tab and shows every stake, so neither the stake list nor the
                // wizard hides the tables seated below.
                F<TabControl>("tbcLeft").SelectedIndex = 0;
                foreach (Stake s in F<SortableBindingList<Stake>>("g_StakeList"))
                    s.Show = true;
                F<SortableBindingList<Table>>("g_Tables").Clear();
                // Empties the all-players list and the stat cache, so the player rows and stats
                // come only from these two lookups.
                f.pbAllPClear_Click(null, null);
                f.g_PlayerStatCache.Clear();
            });
            Seat("View A (6 max)", "0.50/1", "Alice", "1", "100", "Bob", "2", "50", "Ivan", "3", "70");
            // Alice sits at both tables, so she has two rows in dgvAllPlayers; that is why tests
            // check her rows with Assert.All.
            Seat("View B (6 max)", "0.50/1", "Alice", "1", "100");
        }

        private static DataGridViewRow TableRow(string name)
        {
            // Throws when no row is bound to a table of that name.
            return F<DataGridView>("dgvTables").Rows.Cast<DataGridViewRow>().First(r => ((Table)r.DataBoundItem).Name == name);
        }

        private static List<DataGridViewRow> PlayerRows(string grid, string name)
        {
            // Returns every row for the name; in dgvAllPlayers that is one row per table the
            // player sits at.
            return F<DataGridView>(grid).Rows.Cast<DataGridViewRow>().Where(r => ((Player)r.DataBoundItem).Name == name).ToList();
        }

        /// <summary>
        /// Selects table A, which binds its players to dgvPlayers.
        /// </summary>
        private static void SelectTableA()
        {
            DataGridView grid = F<DataGridView>("dgvTables");
            grid.ClearSelection();
            // Selecting the row raises the grid's selection handler, which binds the table's
            // players to dgvPlayers.
            TableRow("View A (6 max)").Selected = true;
        }

        [Fact]
        public void ChoosingTheShownColumnsHidesAndShowsThem()
        {
            Ui.Start();
            Ui.Run(() =>
            {
                DataGridViewColumn vpip = F<DataGridView>("dgvTables").Columns[TColumn.AvgVPIP.ToString()];
                try
                {
                    // The display dialog: unticking the column hides it after OK.
                    Ui.Answer<TDisplay>(d =>
                    {
                        CheckedListBox clb = Ui.Field<CheckedListBox>(d, "clbColumns");
                        // Unticks the item by its text, so the test does not depend on the item's
                        // position in the list.
                        clb.SetItemChecked(clb.Items.IndexOf("AvgVPIP"), false);
                        Ui.Field<Button>(d, "pbOK").PerformClick();
                    }, DialogResult.OK);
                    // The click opens the display dialog and returns only after it closes, so the
                    // column is already hidden when the next line runs.
                    F<Button>("pbTDisplay").PerformClick();
                    Assert.False(vpip.Visible);
                    Assert.False(Global.m_TDisplayProfile.m_bAvgVPIP);

                    // The tables grid's context menu: its Display entry shows it again.
                    F<ContextMenu>("TablesContextMenu").MenuItems[0].MenuItems[12].PerformClick();
                    Assert.True(vpip.Visible);
                    // The menu writes T_AVGVPIP; the default of false means a missing setting
                    // fails the test.
                    Assert.True(Global.ReadMySetting("T_AVGVPIP", false));
                }
                finally
                {
                    // Puts the column back in the profile, the registry and the grid, so later
                    // tests start with it shown.
                    Global.m_TDisplayProfile.m_bAvgVPIP = true;
                    Global.m_TDisplayProfile.SaveToRegistry();
                    vpip.Visible = true;
                }
            });
        }

        [Fact]
        public void PanelsCollapseAndComeBack()
        {
            Ui.Start();
            Ui.Run(() =>
            {
                TableLayoutPanel rows = F<TableLayoutPanel>("tableLayoutPanel9");
                for (int i = 0; i < 6; i++)
                {
                    Button toggle = F<Button>("pbToggle" + i);
                    // Records both the size type and the height, because a toggle may change both
                    // and the second click must restore both.
                    SizeType type = rows.RowStyles[i].SizeType;
                    float height = rows.RowStyles[i].Height;
                    toggle.PerformClick();
                    // A collapsed row is 20 high.
                    Assert.Equal(20f, rows.RowStyles[i].Height);
                    toggle.PerformClick();
                    Assert.Equal(type, rows.RowStyles[i].SizeType);
                    Assert.Equal(height, rows.RowStyles[i].Height);
                }

                // Each hide button hides its panel and shows it again with the second click.
                string[,] hides = { { "pbHide", "tbcLeft" }, { "pbHideTables", "tableLayoutPanel12" }, { "pbHidePlayers", "tableLayoutPanel3" }, { "pBHideAllPlayers", "tableLayoutPanel13" } };
                for (int i = 0; i < hides.GetLength(0); i++)
                {
                    Control panel = F<Control>(hides[i, 1]);
                    Assert.True(panel.Visible, hides[i, 1]);
                    F<Button>(hides[i, 0]).PerformClick();
                    Assert.False(panel.Visible, hides[i, 1]);
                    F<Button>(hides[i, 0]).PerformClick();
                    Assert.True(panel.Visible, hides[i, 1]);
                }
            });
        }

        [Fact]
        public void TheAutoScanTimerStartsTheNextScan()
        {
            Ui.Start();
            Ui.CopyLobby();
            ScanTests.ManualScan("cbAbsolute");
            Timer timer = F<Timer>("tAutoScan");
            try
            {
                Ui.Run(() =>
                {
                    // Index 0 gives the timer a 65000 ms interval, as asserted below.
                    F<ComboBox>("comboAutoScan").SelectedIndex = 0;
                    // Ticking the box locks the interval combo and starts a scan at once, which
                    // WaitForScan then waits out.
                    F<CheckBox>("cbAutoScan").Checked = true;
                    Assert.False(F<ComboBox>("comboAutoScan").Enabled);
                    Assert.Equal(65000, timer.Interval);
                });
                ScanTests.WaitForScan();
                // The finished scan arms the timer for the next one.
                Assert.True(Ui.WaitFor(() => timer.Enabled));
                Assert.NotEmpty(Ui.Get(() => F<SortableBindingList<Table>>("g_Tables").ToList()));

                Ui.Run(() =>
                {
                    F<SortableBindingList<Table>>("g_Tables").Clear();
                    // Raises the tick directly instead of waiting the full interval; the tick
                    // starts the worker synchronously, so it is already busy when the assertion
                    // runs.
                    Raise(timer, "OnTick", EventArgs.Empty);
                    Assert.True(F<System.ComponentModel.BackgroundWorker>("bwScanABS").IsBusy);
                });
                ScanTests.WaitForScan();
                // The tables are cleared just before the tick, so a non-empty list here shows the
                // second scan ran.
                Assert.NotEmpty(Ui.Get(() => F<SortableBindingList<Table>>("g_Tables").ToList()));
                Assert.True(Ui.WaitFor(() => timer.Enabled));
            }
            finally
            {
                // The finally always unticks the box, so no later test is interrupted by an
                // automatic scan.
                Ui.Run(() => F<CheckBox>("cbAutoScan").Checked = false);
            }
            Ui.Run(() =>
            {
                Assert.False(timer.Enabled);
                Assert.True(F<ComboBox>("comboAutoScan").Enabled);
            });
        }

        [Fact]
        public void AnAutoScanWithoutIntervalIsRefused()
        {
            Ui.Start();
            string text = null;
            Ui.Run(() =>
            {
                int index = F<ComboBox>("comboAutoScan").SelectedIndex;
                try
                {
                    // With no interval chosen, ticking the box must be refused.
                    F<ComboBox>("comboAutoScan").SelectedIndex = -1;
                    // The message box opens inside the Checked setter, so the answer has to be
                    // queued first.
                    Ui.Answer<Form>(d => text = Ui.TextOf(d), DialogResult.OK);
                    F<CheckBox>("cbAutoScan").Checked = true;
                    Assert.Contains("Please set a time interval first", text);
                    // The handler unticks the box again and leaves both the timer and m_AutoScan
                    // off.
                    Assert.False(F<CheckBox>("cbAutoScan").Checked);
                    Assert.True(F<ComboBox>("comboAutoScan").Enabled);
                    Assert.False(F<Timer>("tAutoScan").Enabled);
                    Assert.False(Ui.Field<bool>(Ui.Scanner, "m_AutoScan"));
                }
                finally
                {
                    // The original interval is restored, even after a failed assertion.
                    F<ComboBox>("comboAutoScan").SelectedIndex = index;
                }
            });
        }

        /// <summary>
        /// The column widths and the splitter of the all-players panel. (The column order is
        /// saved and read back too, but Mono's DisplayIndex setter does not place columns where
        /// it is told, so the order is not compared.)
        /// </summary>
        [Fact]
        public void TheLayoutCloseScannerSavesComesBackAtTheNextStart()
        {
            Ui.Start();
            // Saved here and restored in the finally, because starting a second scanner below may
            // change this global.
            bool allowSSS = Global.g_AllowSSS;
            Ui.Run(() =>
            {
                // Columns that size by hand: Stake, and Hands in both player grids.
                string[] grids = { "dgvTables", "dgvPlayers", "dgvAllPlayers" };
                // Column 13 of dgvTables, 6 of dgvPlayers and 8 of dgvAllPlayers, paired with the
                // grids by index.
                int[] columns = { 13, 6, 8 };
                int[] widths = grids.Select((g, i) => F<DataGridView>(g).Columns[columns[i]].Width).ToArray();
                SplitContainer split = F<SplitContainer>("splitContainer1");
                int distance = split.SplitterDistance;
                Form host = new Form();
                try
                {
                    for (int i = 0; i < grids.Length; i++)
                        F<DataGridView>(grids[i]).Columns[columns[i]].Width = 101 + i;
                    // Integer arithmetic: a 500 pixel high container puts the splitter at 150.
                    split.SplitterDistance = split.Height * 3 / 10;
                    // CloseScanner writes the current layout, so the new scanner below can read it
                    // back.
                    Ui.Scanner.CloseScanner();

                    // The next start, in a window of the same size.
                    Form1 next = new Form1();
                    next.Dock = DockStyle.Fill;
                    // The host window is given the same size as the running one, because the
                    // splitter distance read back depends on the height.
                    host.Size = Ui.Scanner.FindForm().Size;
                    host.Controls.Add(next);
                    host.Show();
                    // InitializeLicensedScanner is where the saved layout is read back into the
                    // new scanner's grids and splitter.
                    next.InitializeLicensedScanner();
                    for (int i = 0; i < grids.Length; i++)
                        Assert.Equal(101 + i, Ui.Field<DataGridView>(next, grids[i]).Columns[columns[i]].Width);
                    // A 2 pixel tolerance is allowed for the splitter.
                    Assert.InRange(Ui.Field<SplitContainer>(next, "splitContainer1").SplitterDistance, split.SplitterDistance - 2, split.SplitterDistance + 2);
                }
                finally
                {
                    host.Close();
                    host.Dispose();
                    for (int i = 0; i < grids.Length; i++)
                        F<DataGridView>(grids[i]).Columns[columns[i]].Width = widths[i];
                    split.SplitterDistance = distance;
                    // Closing again writes the original layout back, so the next start is not left
                    // with the test's values.
                    Ui.Scanner.CloseScanner();
                    Global.g_AllowSSS = allowSSS;
                }
            });
        }

        [Fact]
        public void BuddiesRegularsAndFriendsAreMarkedFromTheGridsAndTheMenu()
        {
            Fill();
            Ui.Run(() =>
            {
                try
                {
                    SelectTableA();
                    DataGridView players = F<DataGridView>("dgvPlayers");
                    Table a = (Table)TableRow("View A (6 max)").DataBoundItem;
                    // Assert.Same checks that selecting the row bound the table's own player list,
                    // not a copy.
                    Assert.Same(a.PlayerList, players.DataSource);

                    // The buddy column of the table's players marks Alice at both her tables.
                    Raise(players, "OnCellClick", new DataGridViewCellEventArgs((int)PColumn.Buddy, PlayerRows("dgvPlayers", "Alice")[0].Index));
                    Assert.All(PlayerRows("dgvAllPlayers", "Alice"), r => Assert.True(((Player)r.DataBoundItem).Buddy));
                    Assert.Equal(1, a.Buddies);
                    Assert.True(Global.m_Buddies.ContainsKey(PokerRoom.Absolute, "Alice"));

                    // The regular column of the all-players grid.
                    Raise(F<DataGridView>("dgvAllPlayers"), "OnCellClick", new DataGridViewCellEventArgs((int)AllPColumn.Regular, PlayerRows("dgvAllPlayers", "Bob")[0].Index));
                    Assert.Equal(1, a.Regulars);

                    // The all-players menu marks the selected players as friends, and unmarks them.
                    DataGridView all = F<DataGridView>("dgvAllPlayers");
                    all.ClearSelection();
                    PlayerRows("dgvAllPlayers", "Ivan")[0].Selected = true;
                    ContextMenu menu = F<ContextMenu>("allPlayerContextMenu");
                    // MenuItems[3] marks the selected players as friends and MenuItems[7] unmarks
                    // them; the selection is set again before each, since each click acts on the
                    // selected rows.
                    menu.MenuItems[3].PerformClick();
                    Assert.Equal(1, a.Friends);
                    all.ClearSelection();
                    PlayerRows("dgvAllPlayers", "Ivan")[0].Selected = true;
                    menu.MenuItems[7].PerformClick();
                    Assert.Equal(0, a.Friends);

                    // A name with an apostrophe keeps its mark at the next table it is seen at.
                    new Player(PokerRoom.Absolute, "View A (6 max)", "0.50/1", "O'Neil", "4", "100", null, TType.SixMax, PokerGame.Holdem, null).Buddy = true;
                    Assert.True(new Player(PokerRoom.Absolute, "View B (6 max)", "0.50/1", "O'Neil", "2", "100", null, TType.SixMax, PokerGame.Holdem, null).Buddy);
                }
                finally
                {
                    // Removes the O'Neil key and clears every player's marks, so later tests start
                    // with no buddies, regulars or friends.
                    Global.m_Buddies.RemoveKey(PokerRoom.Absolute, "O'Neil");
                    foreach (Player p in F<SortableBindingList<Player>>("g_AllPlayers"))
                    {
                        p.Buddy = false;
                        p.Regular = false;
                        p.Friend = false;
                    }
                }
            });
        }

        [Fact]
        public void TheRenameMenuGivesThePlayerAnAlias()
        {
            Fill();
            Ui.Run(() =>
            {
                try
                {
                    SelectTableA();
                    DataGridView players = F<DataGridView>("dgvPlayers");
                    players.ClearSelection();
                    PlayerRows("dgvPlayers", "Bob")[0].Selected = true;
                    // The alias dialog is answered by setting tbAlias and clicking its OK button,
                    // queued before the menu click that opens it.
                    Ui.Answer<AliasControl>(d =>
                    {
                        Ui.Field<TextBox>(d, "tbAlias").Text = "Bobby";
                        Ui.Field<Button>(d, "pbOK").PerformClick();
                    }, DialogResult.OK);
                    // MenuItems[0] of the player context menu renames the selected player, here
                    // Bob.
                    F<ContextMenu>("PlayerContextMenu").MenuItems[0].PerformClick();
                    Assert.Equal("Bobby", Global.m_Alias.getAlias(PokerRoom.Absolute, "Bob"));
                    // Alias.txt holds the room, name and alias separated by tabs; only the tab-led
                    // name and alias are matched.
                    Assert.Contains("\tBob\tBobby", File.ReadAllText(Path.Combine(Ui.AppPath, "Alias.txt")));
                }
                finally
                {
                    // Resets Bob's alias in memory and then rewrites the file, so the change does
                    // not reach the next start.
                    Global.m_Alias.setAlias(PokerRoom.Absolute, "Bob", "");
                    Global.m_Alias.SaveToFile();
                }
            });
        }

        [Fact]
        public void ARatingEditedInTheGridRatesThePlayerEverywhere()
        {
            Fill();
            Ui.Run(() =>
            {
                try
                {
                    SelectTableA();
                    DataGridView players = F<DataGridView>("dgvPlayers");
                    int row = PlayerRows("dgvPlayers", "Alice")[0].Index;

                    // Cancel changes nothing.
                    Ui.Answer<RatingDialog>(d => Ui.Field<NumericUpDown>(d, "nRating").Value = 5, DialogResult.Cancel);
                    // A double click on the Rating cell opens the rating dialog for the row's
                    // player.
                    Raise(players, "OnCellDoubleClick", new DataGridViewCellEventArgs((int)PColumn.Rating, row));
                    Assert.False(Global.m_PlayerRating.m_Rating.ContainsKey("Alice"));

                    Ui.Answer<RatingDialog>(d => Ui.Field<NumericUpDown>(d, "nRating").Value = 7, DialogResult.OK);
                    Raise(players, "OnCellDoubleClick", new DataGridViewCellEventArgs((int)PColumn.Rating, row));
                    Assert.All(PlayerRows("dgvAllPlayers", "Alice"), r => Assert.Equal(7, ((Player)r.DataBoundItem).Rating));
                    Assert.Equal(7, Global.m_PlayerRating.m_Rating["Alice"]);
                    // The table's rating follows from its players: with Alice rated 7, table A's
                    // rating is 7.
                    Assert.Equal(7, ((Table)TableRow("View A (6 max)").DataBoundItem).Rating);
                    // PlayerRating.txt holds the rating and the name separated by a tab.
                    Assert.Contains("7\tAlice", File.ReadAllText(Path.Combine(Ui.AppPath, "PlayerRating.txt")));
                }
                finally
                {
                    // Removes the rating from the map, rewrites the file and zeroes every row, so
                    // later tests see no ratings.
                    Global.m_PlayerRating.m_Rating.Remove("Alice");
                    Global.m_PlayerRating.SaveToFile();
                    foreach (Player p in F<SortableBindingList<Player>>("g_AllPlayers"))
                        p.Rating = 0;
                }
            });
        }

        [Fact]
        public void AWizardProfileScansItsRoomsWhileActive()
        {
            Ui.Start();
            string file = Path.Combine(Ui.AppPath, "FishFinder", "Scan", "vt wizard.sc3");
            Ui.Run(() =>
            {
                SortableBindingList<ScanProfile> profiles = F<SortableBindingList<ScanProfile>>("g_ScanProfile");
                try
                {
                    // Tab 1 is the wizard tab, where pbAddProfile opens the scan profile dialog.
                    F<TabControl>("tbcLeft").SelectedIndex = 1;
                    Ui.Answer<ScanProfileDialog>(d =>
                    {
                        foreach (string cb in new[] { "cbAbsolute", "cbNoLimit", "cbSixMax", "cbUSD" })
                            Ui.Field<CheckBox>(d, cb).Checked = true;
                        Ui.Field<ComboBox>(d, "comboGame").SelectedIndex = 0;
                        // The name prompt opens from the dialog's Save click while the profile
                        // dialog is still open, so its answer is queued inside the outer answer,
                        // just before that click.
                        AnswerName("Save Profile", "vt wizard");
                        Ui.Field<Button>(d, "pbSave").PerformClick();
                    }, DialogResult.OK);
                    F<Button>("pbAddProfile").PerformClick();

                    ScanProfile sp = profiles.First(p => p.Name == "vt wizard");
                    // Ticking cbAbsolute in the dialog sets the profile's Cereus flag, and a saved
                    // profile starts out active.
                    Assert.True(sp.Active && sp.Cereus && sp.NL && sp.Shorthanded);
                    // GetScanProfile returns the active profiles for a room, so this profile
                    // belongs to its own room only.
                    Assert.Contains(sp, Form1.GetScanProfile(PokerRoom.Absolute));
                    Assert.DoesNotContain(sp, Form1.GetScanProfile(PokerRoom.Party));

                    // The active box of the wizard grid switches it off, on disk too.
                    int row = F<DataGridView>("dgvWizzard").Rows.Cast<DataGridViewRow>().First(r => r.DataBoundItem == sp).Index;
                    // Column 0 of the wizard grid is the Active box.
                    Raise(F<DataGridView>("dgvWizzard"), "OnCellContentClick", new DataGridViewCellEventArgs(0, row));
                    Assert.DoesNotContain(sp, Form1.GetScanProfile(PokerRoom.Absolute));
                    // A new ScanProfile loaded by that name reads Active as false, which shows the
                    // change was written to the .sc3 file as well as in memory.
                    Assert.False(new ScanProfile("vt wizard").Active);
                }
                finally
                {
                    foreach (ScanProfile p in profiles.Where(p => p.Name == "vt wizard").ToList())
                        profiles.Remove(p);
                    File.Delete(file);
                    F<TabControl>("tbcLeft").SelectedIndex = 0;
                    // Re-applies the scan filter once the profile is gone, so the view no longer
                    // reflects it.
                    Ui.Scanner.ApplyScanFilter();
                }
            });
        }

        [Fact]
        public void TheStakeListHidesTheTablesOfStakesNotShown()
        {
            Fill();
            // Table C is at 1/2, so hiding 0.50/1 must leave it visible while A and B are hidden.
            Seat("View C", "1/2", "Bob", "1", "100");
            Ui.Run(() =>
            {
                DataGridView stakes = F<DataGridView>("dgvStakes");
                Stake stake = F<SortableBindingList<Stake>>("g_StakeList").First(s => s.Description == "0.50/1");
                bool scan = stake.Scan;
                int row = stakes.Rows.Cast<DataGridViewRow>().First(r => r.DataBoundItem == stake).Index;
                try
                {
                    // Column 2 of the stakes grid toggles Show; a second click restores it.
                    Raise(stakes, "OnCellClick", new DataGridViewCellEventArgs(2, row));
                    Assert.False(stake.Show);
                    Assert.False(TableRow("View A (6 max)").Visible);
                    Assert.False(TableRow("View B (6 max)").Visible);
                    Assert.True(TableRow("View C").Visible);
                    // The shown stakes are saved under lbStakesShow as a string array, and 0.50/1
                    // must no longer be in it.
                    Assert.DoesNotContain("0.50/1", (string[])Global.ReadMySetting("lbStakesShow"));
                    Raise(stakes, "OnCellClick", new DataGridViewCellEventArgs(2, row));
                    Assert.True(TableRow("View A (6 max)").Visible);

                    // The scan box sets both: a stake not scanned is not shown either.
                    stake.Scan = true;
                    // Column 0 toggles Scan, and Show follows it, so unticking a scanned stake
                    // also hides its tables.
                    Raise(stakes, "OnCellClick", new DataGridViewCellEventArgs(0, row));
                    Assert.False(stake.Scan || stake.Show);
                    Assert.False(TableRow("View A (6 max)").Visible);
                    Raise(stakes, "OnCellClick", new DataGridViewCellEventArgs(0, row));
                    Assert.True(stake.Scan && stake.Show);
                    Assert.True(TableRow("View A (6 max)").Visible);
                }
                finally
                {
                    // The original Scan value is restored and Show is set back on, as Fill leaves
                    // every stake.
                    stake.Scan = scan;
                    stake.Show = true;
                }
            });
        }

        [Fact]
        public void ANewTableFilterHidesTheTablesOutsideItsRange()
        {
            Fill();
            string file = Path.Combine(Ui.AppPath, "FishFinder", "FilterV2", "vt table.fpf");
            Ui.Run(() =>
            {
                SortableBindingList<TableFilterProfile> filters = F<SortableBindingList<TableFilterProfile>>("g_TableFilters");
                try
                {
                    Ui.Answer<TableFilter>(d =>
                    {
                        // The filter keeps tables whose average VPIP is from 20 to 25.
                        Ui.Field<CheckBox>(d, "VPIP").Checked = true;
                        Ui.Field<MaskedTextBox>(d, "VPIPMin").Text = "20";
                        Ui.Field<MaskedTextBox>(d, "VPIPMax").Text = "25";
                        AnswerName("Save Table Filter", "vt table");
                        Ui.Field<Button>(d, "pbSave").PerformClick();
                    }, DialogResult.OK);
                    F<Button>("pbNewTableFilter").PerformClick();
                    TableFilterProfile profile = filters.First(p => p.Name == "vt table");
                    // A new filter is saved inactive, so both tables stay visible until it is
                    // switched on.
                    Assert.False(profile.Active);
                    Assert.True(TableRow("View B (6 max)").Visible);

                    DataGridView grid = F<DataGridView>("dgvTableFilter");
                    int row = grid.Rows.Cast<DataGridViewRow>().First(r => r.DataBoundItem == profile).Index;
                    // Column 0 switches the filter on: A, with an average of 22.5, is inside 20 to
                    // 25 and stays visible, while B, with 30, is hidden.
                    Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(0, row));
                    Assert.True(TableRow("View A (6 max)").Visible);
                    Assert.False(TableRow("View B (6 max)").Visible);

                    // The bin column deletes it from disk after a yes.
                    Ui.Answer<Form>(d => { }, DialogResult.Yes);
                    // Column 3 is the bin; deleting removes the profile from the list and its .fpf
                    // file, and B shows again.
                    Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(3, row));
                    Assert.DoesNotContain(profile, filters);
                    Assert.False(File.Exists(file));
                    Assert.True(TableRow("View B (6 max)").Visible);
                }
                finally
                {
                    foreach (TableFilterProfile p in filters.Where(p => p.Name == "vt table").ToList())
                        filters.Remove(p);
                    File.Delete(file);
                    // Re-applies the table filters, so no row stays hidden by the deleted profile.
                    Ui.Call(Ui.Scanner, "ApplyTableFilter");
                }
            });
        }

        [Fact]
        public void ANewPlayerFilterHidesThePlayersOutsideItsRange()
        {
            Fill();
            string file = Path.Combine(Ui.AppPath, "FishFinder", "FilterV2", "vt player.ppf");
            Ui.Run(() =>
            {
                SortableBindingList<AllPlayerFilterProfile> filters = F<SortableBindingList<AllPlayerFilterProfile>>("g_PlayerFilters");
                try
                {
                    Ui.Answer<AllPlayerFilter>(d =>
                    {
                        // An empty score box is refused with a message, the dialog staying open.
                        Ui.Field<MaskedTextBox>(d, "ScoreMin").Text = "";
                        // MessageBoxForm is matched by its type name, so the name prompt queued
                        // later is not answered by this.
                        AnswerWhere(f => f.GetType().Name == "MessageBoxForm", f => { }, DialogResult.OK);
                        Ui.Field<Button>(d, "pbSave").PerformClick();
                        Ui.Field<MaskedTextBox>(d, "ScoreMin").Text = "0";
                        Ui.Field<CheckBox>(d, "VPIP").Checked = true;
                        Ui.Field<MaskedTextBox>(d, "VPIPMin").Text = "20";
                        Ui.Field<MaskedTextBox>(d, "VPIPMax").Text = "40";
                        AnswerName("Save Player Filter", "vt player");
                        Ui.Field<Button>(d, "pbSave").PerformClick();
                    }, DialogResult.OK);
                    F<Button>("pbNewPlayerFilter").PerformClick();
                    AllPlayerFilterProfile profile = filters.First(p => p.Name == "vt player");
                    Assert.False(profile.Active);
                    Assert.True(PlayerRows("dgvAllPlayers", "Bob")[0].Visible);

                    DataGridView grid = F<DataGridView>("dgvAllPFilter");
                    int row = grid.Rows.Cast<DataGridViewRow>().First(r => r.DataBoundItem == profile).Index;
                    // Activating the filter keeps VPIP 20 to 40: Alice with 30 stays in both her
                    // rows, Bob with 15 is hidden, and Ivan, with no hands, is hidden too.
                    Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(0, row));
                    Assert.All(PlayerRows("dgvAllPlayers", "Alice"), r => Assert.True(r.Visible));
                    Assert.False(PlayerRows("dgvAllPlayers", "Bob")[0].Visible);
                    Assert.False(PlayerRows("dgvAllPlayers", "Ivan")[0].Visible);
                    // lPlayerNom counts the visible player rows: Alice's two.
                    Assert.Equal("2", F<Label>("lPlayerNom").Text);
                }
                finally
                {
                    foreach (AllPlayerFilterProfile p in filters.Where(p => p.Name == "vt player").ToList())
                        filters.Remove(p);
                    File.Delete(file);
                    // Re-applies the player filters, so every row is visible again.
                    Ui.Call(Ui.Scanner, "ApplyAllPlayerFilter");
                }
            });
        }

        [Fact]
        public void AScoringProfileChosenInTheComboRescoresThePlayers()
        {
            Fill();
            string file = Path.Combine(Ui.AppPath, "FishFinder", "Scoring", "vt scoring.spf");
            Ui.Run(() =>
            {
                try
                {
                    // vt plain is a rule set with no rules, so it scores every player 0.
                    new RuleSets().SaveToFile("vt plain");
                    RuleSets rules = new RuleSets();
                    // The one rule gives 5 points to a VPIP from 25 to 100, in any game.
                    RuleSet loose = new RuleSet();
                    loose.PGame = PokerGame.DontCare;
                    loose.VPIP = true;
                    loose.VpipMin = 25;
                    loose.VpipMax = 100;
                    loose.Score = 5;
                    rules.m_Rules.Add(loose);
                    rules.SaveToFile("vt scoring");

                    // Reloads the scoring files so both new profiles appear in the cbScore combo.
                    Ui.Call(Ui.Scanner, "LoadScoringFromFolder");
                    ComboBox score = F<ComboBox>("cbScore");
                    // Choosing an entry in the combo rescores the players at once; the selection
                    // is looked up by name, not by position.
                    score.SelectedIndex = score.Items.IndexOf("vt plain");
                    Assert.Equal(0, ((Player)PlayerRows("dgvAllPlayers", "Alice")[0].DataBoundItem).Score);
                    score.SelectedIndex = score.Items.IndexOf("vt scoring");
                    // Alice, at 30, gets 5 in both her rows; Bob, at 15, stays 0, and table A
                    // takes Alice's 5.
                    Assert.All(PlayerRows("dgvAllPlayers", "Alice"), r => Assert.Equal(5, ((Player)r.DataBoundItem).Score));
                    Assert.Equal(0, ((Player)PlayerRows("dgvAllPlayers", "Bob")[0].DataBoundItem).Score);
                    Assert.Equal(5, ((Table)TableRow("View A (6 max)").DataBoundItem).Score);
                    Assert.Equal("vt scoring", Global.ReadMySetting("SelectedScore", ""));
                }
                finally
                {
                    File.Delete(file);
                    File.Delete(Path.Combine(Ui.AppPath, "FishFinder", "Scoring", "vt plain.spf"));
                    Ui.Call(Ui.Scanner, "LoadScoringFromFolder");
                    // Deletes both files, reloads the list, empties the rules in use and clears
                    // the saved choice; UpdateMyTables(-1) then rescores the tables already shown.
                    Global.g_Scoring.m_Rules.Clear();
                    Global.WriteMySetting("SelectedScore", "");
                    Ui.Call(Ui.Scanner, "UpdateMyTables", -1);
                }
            });
        }

        [Fact]
        public void AColourRuleColoursTheTableCell()
        {
            Ui.Start();
            ColorRule rule = new ColorRule();
            rule.Min = 20;
            rule.Max = 25;
            rule.Color = Color.Red;
            // TType.DontCare lets the rule apply to tables of any size.
            rule.Type = TType.DontCare;
            // The rule is added before Fill, so the cells are already formatted with it when the
            // tables are seated.
            Global.m_clrProfile.m_avgVPIP.AddRule(rule);
            try
            {
                Fill();
                Ui.Run(() =>
                {
                    DataGridView grid = F<DataGridView>("dgvTables");
                    // The formatted value is what painting reads, and it raises CellFormatting as
                    // painting does, also for cells scrolled out of view.
                    DataGridViewCell a = TableRow("View A (6 max)").Cells[(int)TColumn.AvgVPIP];
                    DataGridViewCell b = TableRow("View B (6 max)").Cells[(int)TColumn.AvgVPIP];
                    Assert.NotNull(a.FormattedValue);
                    Assert.NotNull(b.FormattedValue);
                    // A's average of 22.5 is inside 20 to 25 and gets the red background; B's 30
                    // is outside it.
                    Assert.Equal(Color.Red.ToArgb(), a.Style.BackColor.ToArgb());
                    Assert.NotEqual(Color.Red.ToArgb(), b.Style.BackColor.ToArgb());
                });
            }
            finally
            {
                // The finally removes the rule, so later tests see no red cells.
                Global.m_clrProfile.m_avgVPIP.m_Rules.Remove(rule);
            }
        }

        [Fact]
        public void WndProcAnswersAPlayersTableCount()
        {
            Fill();
            // Alice sits at both of Fill's tables, Bob at one, and a name nobody holds gets 0.
            Assert.Equal(2, TableCount("Alice"));
            Assert.Equal(1, TableCount("Bob"));
            Assert.Equal(0, TableCount("Nobody"));
        }

        /// <summary>
        /// Sends the scanner the WM_COPYDATA that getNumTables sends, and returns its reply.
        /// </summary>
        private static int TableCount(string name)
        {
            Win32.CopyDataStruct cds = new Win32.CopyDataStruct();
            cds.dwData = (IntPtr)1;
            // The byte count is two bytes per UTF-16 character plus the terminator: Alice takes (5
            // + 1) * 2 = 12.
            cds.cbData = (name.Length + 1) * 2;
            cds.lpData = Marshal.StringToHGlobalUni(name);
            // The struct is copied into unmanaged memory because WM_COPYDATA carries a pointer to
            // it in lParam.
            IntPtr lParam = Marshal.AllocHGlobal(Marshal.SizeOf(cds));
            try
            {
                Marshal.StructureToPtr(cds, lParam, false);
                return Ui.Get(() =>
                {
                    object[] args = { Message.Create(Ui.Scanner.Handle, Win32.WM_COPYDATA, IntPtr.Zero, lParam) };
                    // WndProc takes the Message by ref; reflection writes the changed struct back
                    // into args, which is where Result is read from.
                    typeof(Form1).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Ui.Scanner, args);
                    return ((Message)args[0]).Result.ToInt32();
                });
            }
            finally
            {
                // Both allocations are freed in the finally, the struct first and then the string
                // it points to.
                Marshal.FreeHGlobal(lParam);
                Marshal.FreeHGlobal(cds.lpData);
            }
        }

        [Fact]
        public void TheControlsFireTheirHandlers()
        {
            Fill();
            Ui.Run(() =>
            {
                Form1 f = Ui.Scanner;
                CheckBox allPlayers = F<CheckBox>("cbAllPlayer");
                ComboBox game = F<ComboBox>("comboGame");
                CheckBox wizardFilter = F<CheckBox>("cbWizzardFilter");
                int interval = F<ComboBox>("comboAutoScan").SelectedIndex;
                try
                {
                    SelectTableA();
                    Assert.Same(((Table)TableRow("View A (6 max)").DataBoundItem).PlayerList, F<DataGridView>("dgvPlayers").DataSource);

                    // Unticking the box collapses the all-players panel and writes D_ALLP; the
                    // setting is read with a default of true, so a missing write fails the test.
                    allPlayers.Checked = false;
                    Assert.True(F<SplitContainer>("splitContainer1").Panel2Collapsed);
                    Assert.False(Global.ReadMySetting("D_ALLP", true));
                    allPlayers.Checked = true;
                    Assert.False(F<SplitContainer>("splitContainer1").Panel2Collapsed);

                    // The game combo saves its index under PokerGame, read with a default of 0 so
                    // that only a write of 1 passes.
                    game.SelectedIndex = 1;
                    Assert.Equal(1, Global.ReadMySetting("PokerGame", 0));

                    // Moving to the wizard tab sets m_Wizzard, and the wizard's game combo takes
                    // the index chosen on the manual tab.
                    F<TabControl>("tbcLeft").SelectedIndex = 1;
                    Assert.True(Ui.Field<bool>(f, "m_Wizzard"));
                    Assert.Equal(1, F<ComboBox>("wzComboGame").SelectedIndex);
                    float height = F<TableLayoutPanel>("tableLayoutPanel8").RowStyles[4].Height;
                    // wzDesc toggles the height of row 4 of tableLayoutPanel8, and a second click
                    // restores it.
                    F<Button>("wzDesc").PerformClick();
                    Assert.NotEqual(height, F<TableLayoutPanel>("tableLayoutPanel8").RowStyles[4].Height);
                    F<Button>("wzDesc").PerformClick();
                    Assert.Equal(height, F<TableLayoutPanel>("tableLayoutPanel8").RowStyles[4].Height);
                    F<TabControl>("tbcLeft").SelectedIndex = 0;
                    Assert.False(Ui.Field<bool>(f, "m_Wizzard"));

                    // The box is flipped twice, so the test leaves it as it found it.
                    wizardFilter.Checked = !wizardFilter.Checked;
                    Assert.Equal(wizardFilter.Checked, Ui.Field<bool>(f, "m_WizzardFilter"));
                    wizardFilter.Checked = !wizardFilter.Checked;

                    F<RadioButton>("rdoDeepYes").Checked = true;
                    // Each radio button is read back with a default other than its expected value,
                    // so only a real write passes.
                    Assert.Equal(0, Global.ReadMySetting("rdoDeep", 2));
                    F<RadioButton>("rdoDeep").Checked = true;
                    Assert.Equal(2, Global.ReadMySetting("rdoDeep", 0));

                    F<ComboBox>("comboAutoScan").SelectedIndex = 2;
                    Assert.Equal(2, Global.ReadMySetting("COMBOSCAN", 0));

                    // Fill's lookups have filled the cache, so the test can check that the button
                    // empties it.
                    Assert.NotEmpty(f.g_PlayerStatCache);
                    F<Button>("pbClearCache").PerformClick();
                    Assert.Empty(f.g_PlayerStatCache);
                }
                finally
                {
                    // The finally puts back the all-players panel, the game, the manual tab and
                    // the auto-scan interval, in case an assertion failed before the test restored
                    // them itself.
                    allPlayers.Checked = true;
                    game.SelectedIndex = 0;
                    F<TabControl>("tbcLeft").SelectedIndex = 0;
                    F<ComboBox>("comboAutoScan").SelectedIndex = interval;
                }
            });
        }
    }
}
