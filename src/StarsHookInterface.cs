using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Remoting.Lifetime;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// Remoting endpoint that the hooked client calls. Instance methods read and write static
    /// fields, so every proxy and every caller in this process share one state.
    /// </summary>
    public class StarsHookInterface : MarshalByRefObject
    {
        public static bool blacktheme = false;

        public  bool GetTheme()
        {
            return blacktheme;
        }

        public static bool zoom = false;

        public bool GetZoom()
        {
            return zoom;
        }

        public void SetTheme(bool val)
        {
            blacktheme = val;
        }

        public bool alive()
        {
            return true;
        }

        /// <summary>
        /// Polled by the client. Delivered does nothing, so the flag stays set until Deliver is
        /// changed here.
        /// </summary>
        public bool GetDeliver()
        {
            if (deliver)
                return true;
            return false;
        }

        public void Delivered()
        {
        }

        public static string Result = "";

        public static bool deliver = false;
        public static bool Deliver
        {
            get
            {
                return deliver;
            }
            set
            {
                deliver = value;
            }
        }

        public static string Lobby = "";
        public static bool clearlobby = false;
        public static bool ClearLobby
        {
            get
            {
                return clearlobby;
            }
            set
            {
                clearlobby = value;
            }
        }

        public bool DoClearLobby()
        {
            return clearlobby;
        }

        public void IsInstalled(Int32 InClientPID)
        {
        }

        /// <summary>
        /// Each call replaces Result entirely; only the latest text is kept.
        /// </summary>
        public void OnCreateFile(Int32 InClientPID, string res)
        {
            try
            {
                lock (Result)
                {
                    Result = res;
                }
            } catch( Exception ee )
            {
                MessageBox.Show("1: " + ee.ToString());
            }
        }

        /// <summary>
        /// Each call replaces the whole lobby text. Readers below split it on every call.
        /// </summary>
        public void OnSaveLobby(Int32 InClientPID, string res)
        {
            try
            {
                lock (Lobby)
                {
                    Lobby = res;
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show("1: " + ee.ToString());
            }
        }

        /// <summary>
        /// Lobby records are "index;table" separated by '\n'. The last split segment is skipped, so
        /// the text is expected to end with '\n'. Returns the table with the highest index, or ""
        /// when none exceeds 0. A record without ';' or with a non-numeric prefix throws.
        /// </summary>
        public static string GetMaxIndexTable()
        {
            int index = 0;
            int oldindex = 0;
            string table = "";
            lock (Lobby)
            {
                
                string[] lo = Lobby.Split('\n');
                for (int i = 0; i < lo.Length - 1; i++)
                {
                    index = Convert.ToInt32(lo[i].Substring(0, lo[i].IndexOf(';')));
                    if (index > oldindex)
                    {
                        oldindex = index;
                        table = lo[i].Substring(lo[i].IndexOf(';') + 1);
                    }
                }
            }

            return table;
        }

        /// <summary>
        /// Treats 'l' and 'I' as equal before an ordinal, case-sensitive substring test. For
        /// example, "Tab1e" is not matched, but "Ilse" matches "llse".
        /// </summary>
        public static bool MyContains(string first, string second)
        {
            return first.Replace('l','I').Contains(second.Replace('l', 'I'));

        }

        /// <summary>
        /// Returns the index of the first record containing the table name, or 0 when no record
        /// matches.
        /// </summary>
        public static int GetTableIndex(string table)
        {
            lock (Lobby)
            {

                string[] lo = Lobby.Split('\n');
                for (int i = 0; i < lo.Length - 1; i++)
                {
                    if (MyContains(lo[i], table) )
                    {
                      
                        int j = 0;
                        try
                            {
                            j = Convert.ToInt32(table[8]);
                        } catch {

                        }

                        if ((j & 0x10000) != 0x10000)
                        {
                            return Convert.ToInt32(lo[i].Substring(0, lo[i].IndexOf(';')));
                        }

                }

            }

                return 0;
            }
        }

        /// <summary>
        /// Takes the first record, in lobby order, that starts with "y;" or "(y+1);". For example,
        /// y = 3 accepts "3;…" or "4;…". Returns "" when neither exists.
        /// </summary>
        public static string GetTableAt(int y)
        {
            string[] lo;
            string pattern;
            string pattern2;

            lock (Lobby)
            {
                lo = Lobby.Split('\n');
                pattern = y.ToString() + ";";
                pattern2 = (y + 1).ToString() + ";";

                for (int i = 0; i < lo.Length - 1; i++)
                {
                    if ((lo[i].StartsWith(pattern)) ||
                       (lo[i].StartsWith(pattern2)) )
                    {
                        return lo[i].Substring(pattern.Length);
                    }
                }

            }

            return "";
        }

        public void Report(string line)
        {
            MessageBox.Show(line);
        }

        public void ReportException(Exception InInfo)
        {
            MessageBox.Show("The target process has reported an error:\r\n" + InInfo.ToString());
        }

        public void Ping()
        {
        }
    }
}
