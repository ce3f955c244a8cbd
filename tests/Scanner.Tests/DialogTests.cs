/*
 * Drives the scanner's dialogs end to end: a test registers answers for the dialogs it expects,
 * then calls the handler that opens them, and afterwards checks the saved result. The local
 * answers are Windows Forms timers that poll the open forms every 50 ms, so each is set up before
 * the call that shows its modal dialog, and an answer's act may set up further answers for dialogs
 * it opens itself. m_Pending and m_Answered are static and shared by every test. Most tests change
 * shared settings, files or global lists and put them back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Scanner.Tests
{
    /// <summary>
    /// Each dialog opened from its caller and answered as a user would; the test then checks what
    /// the caller uses: the registry, a file, a list or a grid.
    /// </summary>
    public class DialogTests : IDisposable
    {
        /// <summary>
        /// Forms a local answer has already handled. A form that stays visible for a tick after
        /// being answered is never matched again, so two answers with the same title each get their
        /// own input box. The set is never cleared.
        /// </summary>
        private static readonly HashSet<Form> m_Answered = new HashSet<Form>();
        /// <summary>
        /// Timers set up by Answer that have not yet found their form. Dispose empties the list
        /// after each test.
        /// </summary>
        private static readonly List<Timer> m_Pending = new List<Timer>();

        /// <summary>
        /// Answers a test left waiting (its dialog never came) must not answer the next test's.
        /// </summary>
        public void Dispose()
        {
            // xUnit creates a new instance of the class for each test and disposes it afterwards,
            // so this runs after every test. The list is static, so it also holds timers started
            // by earlier instances.
            Ui.Run(() =>
            {
                // A timer still listed here never matched a form; stopping it keeps it from
                // answering a dialog opened by a later test.
                foreach (Timer t in m_Pending)
                {
                    t.Stop();
                    t.Dispose();
                }
                m_Pending.Clear();
            });
        }

        /// <summary>
        /// As Ui.Answer, for the next shown dialog that matches (a type alone cannot tell an input
        /// box or a message box from the dialog that opened it). Call it on the UI thread.
        /// DialogResult.None leaves the closing to act.
        /// </summary>
        private static void Answer(Func<Form, bool> match, Action<Form> act, DialogResult result)
        {
            // A Windows Forms timer raises Tick through the message loop of the thread that
            // created it. A modal dialog's own loop therefore still delivers ticks while the
            // dialog is up.
            Timer timer = new Timer();
            timer.Interval = 50;
            m_Pending.Add(timer);
            // Every 50 ms this takes a snapshot of the open forms and acts on the first one that
            // is visible, not yet answered and accepted by match. Forms that match nothing are
            // ignored until the next tick.
            timer.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f.Visible && !m_Answered.Contains(f) && match(f))
                    {
                        // The timer is stopped before act runs, because act may show a modal
                        // dialog whose message loop would deliver more ticks; without the stop the
                        // same answer could fire twice.
                        timer.Stop();
                        timer.Dispose();
                        m_Pending.Remove(timer);
                        // The form is marked before act, so any answer act registers cannot pick
                        // this same form.
                        m_Answered.Add(f);
                        act(f);
                        // Setting DialogResult on a modal form closes it. This happens after act
                        // so that act's edits are in place first; with None the form stays open
                        // unless act closes it.
                        if (result != DialogResult.None)
                            f.DialogResult = result;
                        // Only one form is answered per timer; the return also ends the loop over
                        // the snapshot.
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// Matches on the runtime type name only, so any form class with that name counts as a
        /// message box.
        /// </summary>
        private static bool IsMessageBox(Form f)
        {
            return f.GetType().Name == "MessageBoxForm";
        }

        /// <summary>
        /// The InputBox of that title, answered with text.
        /// </summary>
        private static void AnswerInput(string title, string text, Action then = null)
        {
            // The match requires the exact type Form, not a subclass. The dialog that opened the
            // input box therefore never matches, even when it has the same title.
            Answer(f => f.GetType() == typeof(Form) && f.Text == title, f =>
            {
                // Only the direct children of the form are searched, and every TextBox among them
                // gets the text.
                foreach (Control c in f.Controls)
                    if (c is TextBox)
                        c.Text = text;
                // then runs after the text is set and before OK closes the box. An answer it
                // registers is already polling when the next dialog appears.
                if (then != null)
                    then();
            }, DialogResult.OK);
        }

        /// <summary>
        /// Clicks a dialog's button as the user does, after bringing its tab page to the front.
        /// </summary>
        private static void Click(Button b)
        {
            // Climbs from the button up to the top of the control tree. Every TabPage on the way
            // is selected in its TabControl, so a button nested in several tab pages is made
            // visible at each level.
            for (Control c = b; c.Parent != null; c = c.Parent)
            {
                TabPage page = c.Parent as TabPage;
                if (page != null)
                    ((TabControl)page.Parent).SelectedTab = page;
            }
            // Gets its effect only once the button is visible and enabled, which is why its tab
            // pages are brought forward first.
            b.PerformClick();
        }

        /// <summary>
        /// A private member of a dialog, declared on its type or a base type.
        /// </summary>
        private static T Of<T>(object dialog, string name)
        {
            // GetField with NonPublic does not return private fields declared on a base class, so
            // the walk asks each type in turn, starting at the runtime type. The cast throws if
            // the field holds a different type.
            for (Type t = dialog.GetType(); ; t = t.BaseType)
            {
                System.Reflection.FieldInfo f = t.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
                if (f != null)
                    return (T)f.GetValue(dialog);
            }
        }

        /// <summary>
        /// Unticks the column whose list text equals item, then presses the dialog's own OK button.
        /// If the text is not in the list, IndexOf gives -1 and SetItemChecked throws.
        /// </summary>
        private static void Untick(Form d, string item)
        {
            CheckedListBox clb = Of<CheckedListBox>(d, "clbColumns");
            clb.SetItemChecked(clb.Items.IndexOf(item), false);
            Click(Of<Button>(d, "pbOK"));
        }

        /// <summary>
        /// Unticks one column in the display dialog the caller opens and checks the grid hides it
        /// and the registry holds it; then shows every column again.
        /// </summary>
        private static void UntickedColumnIsHidden<T>(string caller, string item, string grid, string key) where T : Form
        {
            // Builds on state shared with other tests; the finally block restores it.
            Ui.Start();
            try
            {
                Ui.Run(() =>
                {
                    // The answer is registered before the call that opens the dialog modally;
                    // registered afterwards, it would only start once the dialog had already
                    // closed.
                    Ui.Answer<T>(d => Untick(d, item), DialogResult.OK);
                    Ui.Call(Ui.Scanner, caller, null, null);
                });
                // The grid column is read back by the unticked item's text, so item must be both
                // the list entry and the column name.
                Assert.False(Ui.Get(() => Of<DataGridView>(Ui.Scanner, grid).Columns[item].Visible));
                // The default passed is true, so the assertion holds only if false was really
                // written under key.
                Assert.False(Global.ReadMySetting(key, true));
            }
            finally
            {
                // Writing true and reloading all three display profiles before setDisplay brings
                // every column back, whichever of the three dialogs the test used.
                Global.WriteMyBoolSetting(key, true);
                Ui.Run(() =>
                {
                    Global.m_TDisplayProfile.LoadFromRegistry();
                    Global.m_PDisplayProfile.LoadFromRegistry();
                    Global.m_AllPDisplayProfile.LoadFromRegistry();
                    Ui.Call(Ui.Scanner, "setDisplay");
                });
            }
        }

        /// <summary>
        /// Each case names the dialog type, the handler that opens it, a column, the grid it hides
        /// in, and the registry key that stores it.
        /// </summary>
        [Fact]
        public void TableColumnUntickedInTDisplayIsHidden()
        {
            UntickedColumnIsHidden<TDisplay>("pbTDisplay_Click", "Stake", "dgvTables", "T_STAKE");
        }

        [Fact]
        public void PlayerColumnUntickedInPDisplayDialogIsHidden()
        {
            UntickedColumnIsHidden<PDisplayDialog>("pbPDisplay_Click", "Stack", "dgvPlayers", "P_STACK");
        }

        [Fact]
        public void AllPlayersColumnUntickedInAllPDisplayDialogIsHidden()
        {
            UntickedColumnIsHidden<AllPDisplayDialog>("pbAllPDisplay_Click", "Hands", "dgvAllPlayers", "ALLP_HANDS");
        }

        private static Player NewPlayer(string name)
        {
            // The player is created inside Ui.Get and handed back to the test.
            return Ui.Get(() => new Player(PokerRoom.Absolute, "Dialogs", "1/2", name, "1", "100", null, TType.SixMax, PokerGame.Holdem, null));
        }

        /// <summary>
        /// Removes the test names from the global ratings and saves, so the ratings file ends up
        /// without them.
        /// </summary>
        private static void Unrate(params string[] names)
        {
            Ui.Run(() =>
            {
                foreach (string name in names)
                    Global.m_PlayerRating.m_Rating.Remove(name);
                // Saved once after all the removals.
                Global.m_PlayerRating.SaveToFile();
            });
        }

        [Fact]
        public void RatingDialogSetsAndSavesThePlayersRating()
        {
            Player p = NewPlayer("DlgRated");
            try
            {
                Ui.Run(() =>
                {
                    // The negative value shows that the dialog's result reaches both the player
                    // and the file.
                    Ui.Answer<RatingDialog>(d => Of<NumericUpDown>(d, "nRating").Value = -7, DialogResult.OK);
                    Ui.Scanner.EditRating(p);
                });
                Assert.Equal(-7, p.Rating);
                // A fresh PlayerRating is used so the value is checked as stored, not only as held
                // by the global object.
                Assert.Equal(-7, new PlayerRating().m_Rating["DlgRated"]);
            }
            finally
            {
                Unrate("DlgRated");
            }
        }

        [Fact]
        public void RatingControlEditsTheSelectedRatedPlayer()
        {
            Ui.Start();
            string shown = null;
            object listed = null;
            try
            {
                Ui.Run(() =>
                {
                    // Two seeded ratings; only B is edited, and A is later checked to be
                    // unchanged.
                    Global.m_PlayerRating.m_Rating["DlgRatedA"] = 1;
                    Global.m_PlayerRating.m_Rating["DlgRatedB"] = 2;
                    Ui.Answer<RatingControl>(rc =>
                    {
                        DataGridView grid = Of<DataGridView>(rc, "dgvRatings");
                        // The row is found through its bound Player, not its position, so grid
                        // sorting does not matter.
                        DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => ((Player)r.DataBoundItem).Name == "DlgRatedB");
                        // Setting CurrentCell makes B's row the current one, and that is the row
                        // the edit button uses.
                        grid.CurrentCell = row.Cells[0];
                        // Registered inside the outer act, before pbEdit opens the rating dialog
                        // modally.
                        Ui.Answer<RatingDialog>(d =>
                        {
                            shown = Of<Label>(d, "lName").Text;
                            Of<NumericUpDown>(d, "nRating").Value = 9;
                        }, DialogResult.OK);
                        Click(Of<Button>(rc, "pbEdit"));
                        // Read after the click returns, meaning after the rating dialog has
                        // closed; the grid shows the new rating as a double, 9.0.
                        listed = row.Cells["clmRating"].Value;
                    }, DialogResult.Cancel);
                    Ui.Call(Ui.Scanner, "pbRatings_Click", null, null);
                });
                Assert.Equal("DlgRatedB", shown);
                // The expected value is a double because the cell holds a double; an int 9 would
                // not be equal to the boxed value.
                Assert.Equal(9.0, listed);
                Dictionary<string, double> saved = new PlayerRating().m_Rating;
                Assert.Equal(9, saved["DlgRatedB"]);
                Assert.Equal(1, saved["DlgRatedA"]);
            }
            finally
            {
                Unrate("DlgRatedA", "DlgRatedB");
            }
        }

        [Fact]
        public void BuddyRegControlAddsAndRemovesAListedPlayer()
        {
            Ui.Start();
            Func<bool> listed = () =>
            {
                // Each check reads the list file anew, so it proves what was saved, not what the
                // open dialog holds.
                PlayerList saved = new PlayerList("Buddies2.txt");
                saved.LoadFromFile();
                return saved.ContainsKey(PokerRoom.Absolute, "DlgBuddy");
            };
            Ui.Run(() =>
            {
                Ui.Answer<BuddyRegControl>(d =>
                {
                    Of<ComboBox>(d, "comboRoom").SelectedItem = PokerRoom.Absolute;
                    Of<TextBox>(d, "tbName").Text = "DlgBuddy";
                    // The add happens while the dialog is open; the dialog is then closed with
                    // Cancel, so the saving has to come from the add itself.
                    Click(Of<Button>(d, "pbAdd"));
                }, DialogResult.Cancel);
                Ui.Call(Ui.Scanner, "pbBuddies_Click", null, null);
            });
            Assert.True(listed());

            Ui.Run(() =>
            {
                Ui.Answer<BuddyRegControl>(d =>
                {
                    ListBox names = Of<ListBox>(d, "lbNames");
                    // Entries in the list read as the room, a colon and a space, then the name.
                    names.SelectedItem = PokerRoom.Absolute + ": DlgBuddy";
                    Click(Of<Button>(d, "pbRemove"));
                }, DialogResult.Cancel);
                Ui.Call(Ui.Scanner, "pbBuddies_Click", null, null);
            });
            // The same player is added and then removed, so the file ends as it began.
            Assert.False(listed());
        }

        [Fact]
        public void AliasControlRenamesTheSelectedPlayer()
        {
            Ui.Start();
            object before = null;
            try
            {
                Ui.Run(() =>
                {
                    DataGridView grid = Of<DataGridView>(Ui.Scanner, "dgvPlayers");
                    // The grid's own data source is kept so the finally block can restore it.
                    before = grid.DataSource;
                    // A one-player list bound in its place makes the selected row a known player
                    // for renamePlayer.
                    SortableBindingList<Player> list = new SortableBindingList<Player>();
                    list.Add(new Player(PokerRoom.Absolute, "Dialogs", "1/2", "DlgAliasee", "1", "100", null, TType.SixMax, PokerGame.Holdem, null));
                    grid.DataSource = list;
                    grid.ClearSelection();
                    grid.Rows[0].Selected = true;
                    Ui.Answer<AliasControl>(d =>
                    {
                        Of<TextBox>(d, "tbAlias").Text = "DlgNick";
                        Click(Of<Button>(d, "pbOK"));
                    }, DialogResult.OK);
                    Ui.Call(Ui.Scanner, "renamePlayer", null, null);
                });
                AliasList saved = new AliasList("Alias.txt");
                saved.LoadFromFile();
                // Read from a freshly loaded alias file, not the global list.
                Assert.Equal("DlgNick", saved.getAlias(PokerRoom.Absolute, "DlgAliasee"));
            }
            finally
            {
                Ui.Run(() =>
                {
                    Of<DataGridView>(Ui.Scanner, "dgvPlayers").DataSource = before;
                    // Setting an empty alias is how the test clears it again; the change is then
                    // saved.
                    Global.m_Alias.setAlias(PokerRoom.Absolute, "DlgAliasee", "");
                    Global.m_Alias.SaveToFile();
                });
            }
        }

        [Fact]
        public void HelpDialogBeforeAScanRemembersDontShowAgain()
        {
            Ui.Start();
            ScanTests.ManualScan("cbAbsolute");
            // Clearing the setting first makes the help dialog appear before the scan starts.
            Global.WriteMyBoolSetting("FFI_ABSOLUTE", false);
            bool shown = false;
            Ui.Run(() =>
            {
                Ui.Answer<HelpDialog>(d =>
                {
                    shown = true;
                    Of<CheckBox>(d, "cbDontShow").Checked = true;
                }, DialogResult.OK);
                Ui.Call(Ui.Scanner, "pbScanABS_Click", null, null);
            });
            // The dialog flag and the setting are checked only once the scan has finished.
            ScanTests.WaitForScan();
            Assert.True(shown);
            Assert.True(Global.ReadMySetting("FFI_ABSOLUTE", false));
        }

        [Fact]
        public void DatabaseShowsTheTrackersDatabaseAndServer()
        {
            Ui.Start();
            string database = null;
            string server = null;
            Ui.Run(() =>
            {
                // The dialog is closed with Cancel; only its labels are read.
                Ui.Answer<Database>(d =>
                {
                    database = Of<Label>(d, "lDatabaseValue").Text;
                    server = Of<Label>(d, "lServerValue").Text;
                }, DialogResult.Cancel);
                Ui.Call(Ui.Scanner, "button5_Click", null, null);
            });
            Assert.Equal("tracker", database);
            Assert.Equal("127.0.0.1", server);
        }

        [Fact]
        public void DatabaseWithoutTheTrackersConfigShowsUnknown()
        {
            Ui.Start();
            string config = Path.Combine(Ui.AppPath, "Config", "HoldemManager.Config");
            string database = null;
            // The config file is moved aside, and the finally block moves it back, even if the
            // test fails.
            File.Move(config, config + ".away");
            try
            {
                Ui.Run(() =>
                {
                    // The private ConnectionString field is set empty so the scanner holds no
                    // value read earlier from the file.
                    typeof(Form1).GetField("ConnectionString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(Ui.Scanner, "");
                    Ui.Answer<Database>(d => database = Of<Label>(d, "lDatabaseValue").Text, DialogResult.Cancel);
                    Ui.Call(Ui.Scanner, "button5_Click", null, null);
                });
                Assert.Equal("unknown", database);
            }
            finally
            {
                File.Move(config + ".away", config);
                // Set empty again after the file is restored, so no value taken while the file was
                // away stays with the scanner.
                Ui.Run(() => typeof(Form1).GetField("ConnectionString", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(Ui.Scanner, ""));
            }
        }

        private static void RemoveScanProfile(string name)
        {
            Ui.Run(() =>
            {
                SortableBindingList<ScanProfile> list = Of<SortableBindingList<ScanProfile>>(Ui.Scanner, "g_ScanProfile");
                // ToArray takes a copy first because a list cannot be changed while it is being
                // enumerated.
                foreach (ScanProfile sp in list.Where(x => x.Name == name).ToArray())
                    list.Remove(sp);
            });
            // The profile is also removed from disk, so it does not come back when profiles are
            // loaded again.
            File.Delete(Path.Combine(Ui.AppPath, "FishFinder", "Scan", name + ".sc3"));
        }

        [Fact]
        public void NewBodogScanProfileIsSavedUnderANameAskedAgainAfterABadOne()
        {
            Ui.Start();
            string warning = null;
            try
            {
                Ui.Run(() =>
                {
                    // Save closes the dialog itself, with OK.
                    Answer(f => f is ScanProfileDialog, d =>
                    {
                        // Ticks one room and one option in each other group to build a complete
                        // profile.
                        Of<CheckBox>(d, "cbBodog").Checked = true;
                        Of<CheckBox>(d, "cbNoLimit").Checked = true;
                        Of<CheckBox>(d, "cbSixMax").Checked = true;
                        Of<CheckBox>(d, "cbUSD").Checked = true;
                        // Chain of answers: the first name, which contains a slash, is rejected;
                        // the warning's answer records the warning text and registers the second
                        // name. m_Answered keeps that second answer from matching the first input
                        // box, which has the same title.
                        AnswerInput("Save Profile", "Dlg/Bodog", () =>
                            Answer(IsMessageBox, m =>
                            {
                                warning = Ui.TextOf(m);
                                AnswerInput("Save Profile", "DlgBodog");
                            }, DialogResult.OK));
                        // The input boxes and the warning all run modally inside this click.
                        Click(Of<Button>(d, "pbSave"));
                        // If Save did not close the dialog with OK, Cancel closes it, so the call
                        // below always returns.
                        if (d.DialogResult != DialogResult.OK)
                            d.DialogResult = DialogResult.Cancel;
                    }, DialogResult.None);
                    Ui.Call(Ui.Scanner, "pbAddProfile_Click", null, null);
                });
                Assert.Contains("Please enter a valid name", warning);
                // Single fails if the name was saved twice or not at all.
                ScanProfile added = Ui.Get(() => Of<SortableBindingList<ScanProfile>>(Ui.Scanner, "g_ScanProfile").Single(x => x.Name == "DlgBodog"));
                Assert.True(added.Bodog);
                // EEE, a room flag that was not ticked, must stay false.
                Assert.False(added.EEE);
            }
            finally
            {
                RemoveScanProfile("DlgBodog");
            }
        }

        [Fact]
        public void QuickEditFromOmahaToHoldemKeepsOnlyHoldem()
        {
            Ui.Start();
            ScanProfile omaha = new ScanProfile("");
            // A saved profile for a different game, so the quick edit has something to change.
            omaha.Cereus = omaha.Omaha = omaha.NL = omaha.Shorthanded = omaha.USD = true;
            omaha.SaveToFile("DlgOmaha");
            try
            {
                ScanProfileDialog dlg = null;
                Ui.Run(() =>
                {
                    SortableBindingList<ScanProfile> list = Of<SortableBindingList<ScanProfile>>(Ui.Scanner, "g_ScanProfile");
                    list.Add(new ScanProfile("DlgOmaha"));
                    DataGridView grid = Of<DataGridView>(Ui.Scanner, "dgvWizzard");
                    int row = grid.Rows.Cast<DataGridViewRow>().First(r => ((ScanProfile)r.DataBoundItem).Name == "DlgOmaha").Index;
                    // Column 2 of the profile's row opens the quick edit; the form is found in
                    // OpenForms right after the call, so this dialog is not modal.
                    Ui.Call(Ui.Scanner, "dgvWizzard_CellContentClick", grid, new DataGridViewCellEventArgs(2, row));
                    dlg = Application.OpenForms.OfType<ScanProfileDialog>().Single();
                    // Index 1 is where the saved profile's game appears, which shows the dialog
                    // loaded it; 0 selects the other game.
                    Assert.Equal(1, Of<ComboBox>(dlg, "comboGame").SelectedIndex);
                    Of<ComboBox>(dlg, "comboGame").SelectedIndex = 0;
                });
                // Leaving the quick edit saves it (no window manager here to move the focus).
                Ui.Run(() => Ui.Call(dlg, "OnDeactivate", EventArgs.Empty));
                // Waits up to 5000 ms for the dialog to hide before reading the file.
                Assert.True(Ui.WaitFor(() => !dlg.Visible, 5000));
                // Built by name, which reads the saved profile back.
                ScanProfile saved = new ScanProfile("DlgOmaha");
                Assert.True(saved.Holdem);
                Assert.False(saved.Omaha);
            }
            finally
            {
                RemoveScanProfile("DlgOmaha");
            }
        }

        private static int[] Scores(ScoreDialog d)
        {
            // The scores of the dialog's rules, in order.
            return Of<RuleSets>(d, "Rules").m_Rules.Select(r => r.Score).ToArray();
        }

        [Fact]
        public void ScoreDialogOpensWithTheSelectedScoringProfile()
        {
            Ui.Start();
            int[] loaded = null;
            int[] opened = null;
            // The selected scoring and a copy of the global rules are kept so the finally block
            // can put them back.
            string selected = Global.ReadMySetting("SelectedScore", "");
            List<RuleSet> scoring = Global.g_Scoring.m_Rules.ToList();
            try
            {
                Ui.Run(() =>
                {
                    Ui.Answer<ScoreDialog>(d =>
                    {
                        // New, then SaveRule, gives a profile with one rule, whose score is set to
                        // 7 before saving under a name.
                        Click(Of<Button>(d, "pbNew"));
                        Click(Of<Button>(d, "pbSaveRule"));
                        Of<RuleSets>(d, "Rules").m_Rules[0].Score = 7;
                        AnswerInput("Save Scoring", "DlgScore");
                        Click(Of<Button>(d, "pbSave"));
                        // Load picks a saved profile from a list.
                        Click(Of<Button>(d, "pbNew"));
                        // The load box is matched by its title and answered by picking the saved
                        // name in its only combo box.
                        Answer(f => f.Text == "Load Scoring", f => f.Controls.OfType<ComboBox>().Single().SelectedItem = "DlgScore", DialogResult.OK);
                        Click(Of<Button>(d, "pbLoad"));
                        loaded = Scores(d);
                    }, DialogResult.Cancel);
                    Ui.Call(Ui.Scanner, "pbScoring_Click", null, null);
                });
                Ui.Run(() =>
                {
                    ComboBox cb = Of<ComboBox>(Ui.Scanner, "cbScore");
                    // Picking the name in the scanner's combo makes the next scoring dialog open
                    // with that profile.
                    cb.SelectedItem = cb.Items.Cast<object>().First(x => x.ToString() == "DlgScore");
                    Ui.Answer<ScoreDialog>(d => opened = Scores(d), DialogResult.Cancel);
                    Ui.Call(Ui.Scanner, "pbScoring_Click", null, null);
                });
                Assert.Equal(new[] { 7 }, loaded);
                Assert.Equal(new[] { 7 }, opened);
            }
            finally
            {
                // The saved profile file is removed first; the folder is then reloaded so the
                // combo no longer lists it.
                File.Delete(Path.Combine(Ui.AppPath, "FishFinder", "Scoring", "DlgScore.spf"));
                // Choosing it in the combo made it the scanner's scoring: the previous one is put back.
                Ui.Run(() =>
                {
                    ComboBox cb = Of<ComboBox>(Ui.Scanner, "cbScore");
                    Ui.Call(Ui.Scanner, "LoadScoringFromFolder");
                    // FirstOrDefault leaves the combo without a selection if the earlier name is
                    // no longer listed.
                    cb.SelectedItem = cb.Items.Cast<object>().FirstOrDefault(x => x.ToString() == selected);
                    Global.g_Scoring.m_Rules.Clear();
                    foreach (RuleSet r in scoring)
                        Global.g_Scoring.m_Rules.Add(r);
                    Global.WriteMySetting("SelectedScore", selected);
                    // The tables are refreshed with the restored scoring; -1 is passed through as
                    // given.
                    Ui.Call(Ui.Scanner, "UpdateMyTables", -1);
                });
            }
        }

        [Fact]
        public void ColorDlgChangesTheRuleTheProfileDialogSaves()
        {
            Ui.Start();
            try
            {
                Ui.Run(() =>
                {
                    Ui.Answer<ProfileDialog>(pd =>
                    {
                        // Edit with no rule selected does nothing.
                        DataGridView grid = Of<DataGridView>(pd, "dgvRules");
                        grid.ClearSelection();
                        Click(Of<Button>(pd, "pbEdit"));
                        // New adds a rule at the end of the grid, and the last row is selected so
                        // Edit opens it.
                        Click(Of<Button>(pd, "pbNew"));
                        grid.ClearSelection();
                        grid.Rows[grid.Rows.Count - 1].Selected = true;
                        Ui.Answer<ColorDlg>(d =>
                        {
                            Of<NumericUpDown>(d, "nMin").Value = 3;
                            Of<NumericUpDown>(d, "nMax").Value = 5;
                            // The colour is read from the button's BackColor, so setting it stands
                            // in for choosing a colour in the picker.
                            Of<Button>(d, "pbColor").BackColor = System.Drawing.Color.FromArgb(10, 20, 30);
                            Click(Of<Button>(d, "pbOK"));
                        }, DialogResult.OK);
                        Click(Of<Button>(pd, "pbEdit"));
                        // Save then writes the rules, and the answer closes the profile dialog
                        // with OK.
                        Click(Of<Button>(pd, "pbSave"));
                    }, DialogResult.OK);
                    Ui.Call(Ui.Scanner, "pbProfile_Click", null, null);
                });
                // The new rule is expected last in the global list for player counts.
                ColorRule rule = Global.m_clrProfile.m_NumPlayer.m_Rules.Last();
                Assert.Equal(3, rule.Min);
                Assert.Equal(5, rule.Max);
                Assert.Equal(new byte[] { 10, 20, 30 }, new[] { rule.Color.R, rule.Color.G, rule.Color.B });
            }
            finally
            {
                Ui.Run(() =>
                {
                    Rules rules = Global.m_clrProfile.m_NumPlayer;
                    // Removes every rule with the test's 3 to 5 range and saves for tables; a real
                    // rule with the same range would be removed too.
                    foreach (ColorRule r in rules.m_Rules.Where(x => x.Min == 3 && x.Max == 5).ToArray())
                        rules.m_Rules.Remove(r);
                    Global.m_clrProfile.SaveToFile(Target.Tables);
                });
            }
        }

        [Fact]
        public void SettingsSavesOnOkOnlyAndOnlyValidNumbers()
        {
            Ui.Start();
            string before = Global.ReadMySetting("ST_SHORTS", "30");
            string warning = null;
            bool stayedOpen = false;
            try
            {
                // OK with a bad number warns and keeps the dialog open; Cancel saves nothing.
                Ui.Run(() =>
                {
                    // Answered with OK: the bad number makes the dialog warn instead of closing.
                    // The warning's answer registers one more answer on the same Settings form,
                    // which the local answers have not marked yet; it types 41 and closes with
                    // Cancel.
                    Ui.Answer<Settings>(s =>
                    {
                        Of<Control>(s, "tbShorts").Text = "many";
                        Answer(IsMessageBox, m =>
                        {
                            warning = Ui.TextOf(m);
                            Answer(f => f is Settings, f =>
                            {
                                stayedOpen = true;
                                Of<Control>(f, "tbShorts").Text = "41";
                            }, DialogResult.Cancel);
                        }, DialogResult.OK);
                    }, DialogResult.OK);
                    Ui.Call(Ui.Scanner, "pbCustom_Click", null, null);
                });
                Assert.Contains("valid number of big bets", warning);
                Assert.True(stayedOpen);
                // 41 was typed before the Cancel, and the setting must still hold its earlier
                // value.
                Assert.Equal(before, Global.ReadMySetting("ST_SHORTS", "30"));

                Ui.Run(() =>
                {
                    Ui.Answer<Settings>(s => Of<Control>(s, "tbShorts").Text = "42", DialogResult.OK);
                    Ui.Call(Ui.Scanner, "pbCustom_Click", null, null);
                });
                // The double default makes the setting read back as a number, so 42 shows the text
                // was stored as a valid number.
                Assert.Equal(42, Global.ReadMySetting("ST_SHORTS", 30.0));
                // The global profile is updated along with the registry.
                Assert.Equal(42, Global.m_stProfile.m_ShortsBB);
            }
            finally
            {
                Global.WriteMySetting("ST_SHORTS", before);
                // Reloaded so the global profile matches the restored setting.
                Global.m_stProfile.LoadFromRegistry();
            }
        }

        [Fact]
        public void GacResetInSettingsShowsTheErrorWithoutFusion()
        {
            Ui.Start();
            string message = null;
            Ui.Run(() =>
            {
                Ui.Answer<Settings>(s =>
                {
                    // Registered before the click, because the message box it answers shows
                    // modally inside the click.
                    Answer(IsMessageBox, m => message = Ui.TextOf(m), DialogResult.OK);
                    Click(Of<Button>(s, "pbResetHooks"));
                }, DialogResult.Cancel);
                Ui.Call(Ui.Scanner, "pbCustom_Click", null, null);
            });
            // The message must carry the error wording and never the success wording.
            Assert.Contains("Fusion", message);
            Assert.DoesNotContain("Reset successful", message);
        }

        [Fact]
        public void MessageBoxExClosesWithItsDefaultButtonAfterTheTimeout()
        {
            Ui.Start();
            DialogResult second = DialogResult.None;
            DialogResult first = DialogResult.None;
            Ui.Run(() =>
            {
                // Nothing answers these boxes, so each result can come only from the 300 ms
                // timeout choosing the default button: Button2 gives No, Button1 gives Yes.
                second = MessageBoxEx.Show("text", "caption", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, 300);
                first = MessageBoxEx.Show("text", "caption", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 300);
            });
            Assert.Equal(DialogResult.No, second);
            Assert.Equal(DialogResult.Yes, first);
        }
    }
}
