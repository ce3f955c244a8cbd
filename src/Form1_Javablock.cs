using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using OnGame;
using System.Net.Sockets;

namespace Scanner
{
    public partial class Form1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Write-only. Nothing in this class reads the stored value.
        /// </summary>
        public bool Injected
        {
            set
            {
                injected = value;
            }
        }
        /// <summary>
        /// Returns serverScan, which starts false, so a scan is client side unless that field is
        /// changed elsewhere.
        /// </summary>
        public bool Scan
        {
            get 
            {
                return serverScan;
            }
        }
        public bool OpenTableFullTilt
        {
            get { return openTable;}
            set { openTable = value; }
        }
        public bool JoinTableFullTilt
        {
            get { return joinTable; }
            set { joinTable = value; }
        }
        private bool injected = false;
        /// <summary>
        /// If true, the scan will be server side, otherwise it will be client side
        /// </summary>
        private bool serverScan = false;
        /// <summary>
        /// Indicates if client has table preselected from the List
        /// </summary>
        private bool openTable = false;
        /// <summary>
        /// If true, there will be a joinScreen to make a selection in
        /// </summary>
        private bool joinTable = false;
    }
}
