using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// A DataGridView that paints through a back buffer, so the often refreshed scan grids do not
    /// flicker.
    /// </summary>
    public class DoubleBufferedDataGridView : DataGridView
    {
        public DoubleBufferedDataGridView()
        {
            DoubleBuffered = true;
        }
    }
}
