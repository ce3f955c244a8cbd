using System;
using System.IO;

namespace Scanner
{
    /// <summary>
    /// The scanner's text log in Global.AppPath. AddToLog(text) starts a new line stamped with
    /// the time; AddToLog(text, true) continues the current line, which is how callers attach an
    /// exception to the message logged just before it.
    /// </summary>
    public class Log
    {
        private string m_Filename;

        public Log(string filename)
        {
            m_Filename = Global.AppPath + "\\" + filename;
        }

        public void AddToLog(string text, bool bAppend = false)
        {
            // Scan threads log too, so writes are serialised. A log that cannot be written must
            // not break the caller, which is often a catch block already.
            lock (this)
            {
                try
                {
                    if (bAppend)
                        File.AppendAllText(m_Filename, text);
                    else
                        File.AppendAllText(m_Filename, "\r\n" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + text);
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
