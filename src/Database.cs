using System;
using System.Data.Common;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// Shows which tracker database the scanner reads: the database and the server of the
    /// connection string Form1 builds from the tracker's config.
    /// </summary>
    public partial class Database : Form
    {
        public Database()
        {
            InitializeComponent();
            // DbConnectionStringBuilder takes any keyword, so older Npgsql keywords do not throw.
            // Without the tracker's config the string is "unknown" and nothing is shown.
            DbConnectionStringBuilder csb = new DbConnectionStringBuilder();
            string cs = Form1.Instance.GetConnectionString();
            if (cs != "unknown")
                csb.ConnectionString = cs;
            object value;
            if (csb.TryGetValue("Database", out value))
                lDatabaseValue.Text = value.ToString();
            if (csb.TryGetValue("Host", out value) || csb.TryGetValue("Server", out value))
                lServerValue.Text = value.ToString();
        }
    }
}
