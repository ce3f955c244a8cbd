using System;
using System.Data.Common;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// Shows which tracker database the scanner reads: the CurrentDatabase and the server of the
    /// ConnectionString setting in Config\HoldemManager.Config, the settings PlayerCollection
    /// builds its connection from.
    /// </summary>
    public partial class Database : Form
    {
        public Database()
        {
            InitializeComponent();
            string file = Global.AppPath + "\\Config\\HoldemManager.Config";
            if (!File.Exists(file))
                return;
            string txt = File.ReadAllText(file);
            lDatabaseValue.Text = GetSetting(txt, "CurrentDatabase");
            // DbConnectionStringBuilder takes any keyword, so older Npgsql keywords do not throw.
            DbConnectionStringBuilder csb = new DbConnectionStringBuilder();
            csb.ConnectionString = GetSetting(txt, "ConnectionString").Replace("&amp;", "&");
            object server;
            if (csb.TryGetValue("Host", out server) || csb.TryGetValue("Server", out server))
                lServerValue.Text = server.ToString();
        }

        private static string GetSetting(string txt, string name)
        {
            return Regex.Match(txt, "<setting name=\"" + name + "\">(.*?)</setting>", RegexOptions.Singleline).Groups[1].Value.Trim();
        }
    }
}
