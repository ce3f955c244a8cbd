using System.Windows.Forms;

namespace Scanner
{
    class GUIUtils
    {
        delegate void ShowMessageDelegate(UserControl parent, string message);
        /// <summary>
        /// Called from a worker thread, this re-enters itself on parent's UI thread. Invoke blocks
        /// the caller until the dialog closes.
        /// </summary>
        public static void ShowError(UserControl parent, string message)
        {
            if( parent.InvokeRequired )
            {
                ShowMessageDelegate target = new ShowMessageDelegate(ShowError);
                parent.Invoke(target, new object[] { parent, message });
                return;
            }

            MessageBox.Show(parent, message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
