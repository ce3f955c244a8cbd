namespace Scanner
{
    using PokerHandReader;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Threading.Tasks;
    using System.Web.Services;
    using System.Windows.Forms;
    using Npgsql;
    using OnGame;

    public partial class Form1 : UserControl
    {
        /*containers*/
        private static volatile Form1 instance;

    /// <summary>
    /// Declared with a ref int for pvParam, which covers the font smoothing get and set calls used
    /// here.
    /// </summary>
    [DllImport("user32.dll", EntryPoint = "SystemParametersInfo", SetLastError = true)]

        private static extern bool SystemParametersInfo(uint uiAction, uint uiParam, ref int pvParam, uint fWinIni);
        private static readonly object instanceLock = new object();
        private System.Windows.Forms.HelpProvider m_helpProvider;

        /// <summary>
        /// Double-checked locking. The volatile field and the second null check under the lock
        /// ensure that only one Form1 is ever constructed, even on first use from several threads.
        /// </summary>
        public static Form1 Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (instanceLock)
                    {
                        if (instance == null)
                        {
                            instance = new Form1();
                        }
                    }
                }
                return instance;
            }
        }

        /// <summary>
        /// Static, so all instances share it. RunScan clears it under a lock on the list itself.
        /// </summary>
        public static List<Task> m_Threads;
    }
}
