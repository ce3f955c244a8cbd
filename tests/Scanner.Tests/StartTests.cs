/*
 * Starts the scanner behind the licence gate and checks that the form is built with every grid,
 * column set and context menu in place before any licence is given: the licence is neither
 * activated nor trial, and Ui.EnabledAtGate is false.
 */
using System.Windows.Forms;
using Xunit;

namespace Scanner.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartsBehindTheLicenceGateWithEveryGridSetUp()
        {
            Ui.Start();
            Ui.Run(() =>
            {
                Form1 f = Ui.Scanner;
                Assert.False(Global._License.IsActivated || Global._License.IsTrial);
                Assert.False(Ui.EnabledAtGate);
                // The tables grid must have exactly 33 columns; the other grids are only required
                // to have columns or rows.
                Assert.Equal(33, Ui.Field<DataGridView>(f, "dgvTables").Columns.Count);
                Assert.True(Ui.Field<DataGridView>(f, "dgvPlayers").Columns.Count > 10);
                Assert.True(Ui.Field<DataGridView>(f, "dgvAllPlayers").Columns.Count > 10);
                Assert.True(Ui.Field<DataGridView>(f, "dgvTableFilter").Columns.Count > 0);
                Assert.True(Ui.Field<DataGridView>(f, "dgvAllPFilter").Columns.Count > 0);
                Assert.True(Ui.Field<DataGridView>(f, "dgvWizzard").Columns.Count > 0);
                Assert.True(Ui.Field<DataGridView>(f, "dgvStakes").Rows.Count > 0);
                Assert.NotNull(Ui.Field<ContextMenu>(f, "TablesContextMenu"));
                Assert.NotNull(Ui.Field<ContextMenu>(f, "PlayerContextMenu"));
            });
        }
    }
}
