/*
 * Drives per-room scans through the running scanner form. Each test calls Ui.Start, uses Lobby to
 * prepare the Lobby folder for one room, and clicks that room's button on Ui.Scanner inside
 * Ui.Run. It then waits on the room's BackgroundWorker and reads the form's g_Tables list back
 * through Ui.Get. The finally blocks call Ui.CopyLobby even when an assertion throws, so the
 * renamed lobby file never carries into the next test.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Scanner.Tests
{
    /// <summary>
    /// The other rooms' scans, each on a stand-in lobby of its own holding the sample tables.
    /// </summary>
    public class RoomTests
    {
        /// <summary>
        /// Ui.CopyLobby runs first, then absolute.txt is copied over any existing room file and
        /// deleted. For room "pty" the sample tables end up only in Lobby/pty.txt. The same six
        /// boolean settings are set true for every room, including "888" and "bodog", which have no
        /// key of their own here.
        /// </summary>
        private static void Lobby(string room)
        {
            Ui.CopyLobby();
            string dir = Path.Combine(Ui.AppPath, "Lobby");
            File.Copy(Path.Combine(dir, "absolute.txt"), Path.Combine(dir, room + ".txt"), true);
            File.Delete(Path.Combine(dir, "absolute.txt"));
            foreach (string key in new[] { "FFI_PARTY", "FFI_IPOKER", "FFI_STARS", "FFI_EVEREST", "FFI_PRIMA", "FFI_MERGE" })
                Global.WriteMyBoolSetting(key, true);
        }

        /// <summary>
        /// Ticks the room's check box, clicks its scan button on the UI thread, and blocks until
        /// the named worker has finished. The table list is copied with ToList on the UI thread, so
        /// the caller gets a snapshot that later updates cannot change.
        /// </summary>
        private static List<Table> Scan(string box, string button, string worker)
        {
            ScanTests.ManualScan(box);
            Ui.Run(() => Ui.Field<Button>(Ui.Scanner, button).PerformClick());
            ScanTests.WaitForScan(worker);
            return Ui.Get(() => Ui.Field<SortableBindingList<Table>>(Ui.Scanner, "g_Tables").ToList());
        }

        /// <summary>
        /// Every room reads the same sample tables, so all eight cases share one set of
        /// expectations. Alpha, Bravo and Delta must be listed, Echo and Foxtrot must be filtered
        /// out, and at least one listed player must carry a hand count above zero.
        /// </summary>
        [Theory]
        [InlineData("pty", "cbParty", "pbScanParty", "bwScanPTY")]
        [InlineData("ip", "cbIPoker", "pbScanIPoker", "bwScanIP")]
        [InlineData("stars", "cbStars", "pbScanStars", "bwScanStars")]
        [InlineData("everest", "cbEverest", "pbScanEverest", "bwScanEverest")]
        [InlineData("prima", "cbPrima", "pbScanPrima", "bwScanPrima")]
        [InlineData("merge", "cbMerge", "pbScanMerge", "bwScanMerge")]
        [InlineData("888", "cb888", "pbScan888", "bwScan888")]
        [InlineData("bodog", "cbBodog", "pbScanBodog", "bwScanBodog")]
        public void RoomScanListsItsMatchingTablesWithStats(string room, string box, string button, string worker)
        {
            Ui.Start();
            Lobby(room);
            try
            {
                List<Table> tables = Scan(box, button, worker);
                string[] names = tables.Select(t => t.Name).ToArray();
                Assert.Contains("Alpha (6 max)", names);
                Assert.Contains("Bravo", names);
                Assert.Contains("Delta", names);
                Assert.DoesNotContain("Echo (6 max)", names);
                Assert.DoesNotContain("Foxtrot (6 max)", names);
                Assert.Contains(tables.SelectMany(t => t.PlayerList), p => p.Hands > 0);
            }
            finally
            {
                Ui.CopyLobby();
            }
        }

        [Fact]
        public void TheScanButtonStopsItsRoom()
        {
            Ui.Start();
            Lobby("pty");
            try
            {
                ScanTests.ManualScan("cbParty");
                Ui.Run(() => Ui.Field<Button>(Ui.Scanner, "pbScanParty").PerformClick());
                // The first click starts the worker, and it must already be busy by the time the
                // click returns.
                Assert.True(Ui.Get(() => Ui.Field<BackgroundWorker>(Ui.Scanner, "bwScanPTY").IsBusy));
                Ui.Run(() => Ui.Field<Button>(Ui.Scanner, "pbScanParty").PerformClick());
                // A second click on the same button stops the scan. The test allows up to 20000 ms
                // for the worker to go idle and for Form1.m_Threads to empty.
                Assert.True(Ui.WaitFor(() => !Ui.Field<BackgroundWorker>(Ui.Scanner, "bwScanPTY").IsBusy && Form1.m_Threads.Count == 0, 20000));
                // Stopping early leaves at most one table in the list.
                Assert.True(Ui.Get(() => Ui.Field<SortableBindingList<Table>>(Ui.Scanner, "g_Tables").Count) <= 1);
            }
            finally
            {
                Ui.CopyLobby();
            }
        }

        [Fact]
        public void MergeTablesOpenAndClose()
        {
            Ui.Start();
            Lobby("merge");
            try
            {
                Scan("cbMerge", "pbScanMerge", "bwScanMerge");
                string windows = Path.Combine(Ui.AppPath, "Lobby", "windows.txt");
                Ui.Run(() =>
                {
                    // Only Bravo's row is left selected, and the open handler is then called
                    // directly with null sender and arguments.
                    DataGridView grid = Ui.Field<DataGridView>(Ui.Scanner, "dgvTables");
                    grid.ClearSelection();
                    foreach (DataGridViewRow r in grid.Rows)
                        r.Selected = ((Table)r.DataBoundItem).Name == "Bravo";
                    Ui.Call(Ui.Scanner, "pbOpen_Click", null, null);
                });
                // Opening Bravo writes a line naming it to windows.txt, and the Close button must
                // remove that line again.
                Assert.Contains("SWT_Window0;Bravo", File.ReadAllText(windows));
                Ui.Run(() => Ui.Field<Button>(Ui.Scanner, "pbClose").PerformClick());
                Assert.DoesNotContain("Bravo", File.ReadAllText(windows));
            }
            finally
            {
                Ui.CopyLobby();
            }
        }

        [Fact]
        public void TiltWithoutItsServerEndsWithItsMessage()
        {
            Ui.Start();
            string text = null;
            // The Tilt settings are not set up by Lobby, so the lobby folder is left untouched and
            // the test has no finally block.
            ScanTests.ManualScan("cbTilt");
            Global.WriteMyBoolSetting("FFI_TILT", true);
            Ui.Run(() =>
            {
                // The dialog answer is registered before the click because the click raises the
                // dialog on the UI thread. The answer records the dialog's text and closes it with
                // OK.
                Ui.Answer<Form>(d => text = Ui.TextOf(d), DialogResult.OK);
                Ui.Field<Button>(Ui.Scanner, "pbScanTilt").PerformClick();
            });
            // The Tilt scan runs on bwScanFTP. The test waits until the message has been captured
            // and that worker is idle.
            Assert.True(Ui.WaitFor(() => text != null && !Ui.Field<BackgroundWorker>(Ui.Scanner, "bwScanFTP").IsBusy));
            Assert.Contains("Could not detect", text);
        }

        [Fact]
        public void ServerSideRoomGetsItsTablesFromTheServer()
        {
            Ui.Start();
            Lobby("pty");
            ScanTests.StartScanServer();
            // The profile and licence flags are global, so the finally block turns them both off
            // again.
            Global.m_stProfile.m_PTYServerSide = true;
            // Behind the server-scan licence check, as behind the licence gate.
            Global.g_AllowSSS = true;
            try
            {
                List<Table> tables = Scan("cbParty", "pbScanParty", "bwScanPTY");
                Assert.Contains("Delta", tables.Select(t => t.Name));
                // Only the server's reply stamps a table with its age.
                Assert.StartsWith("Scaned: ", tables.First(t => t.Name == "Delta").TimeStamp);
            }
            finally
            {
                Global.m_stProfile.m_PTYServerSide = false;
                Global.g_AllowSSS = false;
                Ui.CopyLobby();
            }
        }
    }
}
