using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Web.Services;
using System.Windows.Forms;
using Npgsql;

namespace Scanner
{
    public partial class Form1 : UserControl
    {
        bool m_Wizzard;

        /// <summary>
        /// Shows the text as a modal box with the asterisk icon and waits for OK, so calling it
        /// blocks the calling thread until the user dismisses it.
        /// </summary>
        public static void ErrorMessage(string err)
        {
            MessageBox.Show(err, "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        private string ConnectionString = "";

        private float[] heights = new float[6];

        private SortableBindingList<ScanProfile> g_ScanProfile = new SortableBindingList<ScanProfile>();
        private SortableBindingList<TableFilterProfile> g_TableFilters = new SortableBindingList<TableFilterProfile>();
        private SortableBindingList<AllPlayerFilterProfile> g_PlayerFilters = new SortableBindingList<AllPlayerFilterProfile>();

        private ScanProfile m_ftpScanProfile = new ScanProfile("");

        private SortableBindingList<Table> g_Tables = new SortableBindingList<Table>();
        private SortableBindingList<Stake> g_StakeList = new SortableBindingList<Stake>();
        private JoinedList g_Joined = new JoinedList();
        private Color[] g_JoinColors = new Color[10];

        private SortableBindingList<Player> g_AllPlayers = new SortableBindingList<Player>();
        public Dictionary<string, ScannedPlayer> g_PlayerStatCache = new Dictionary<string, ScannedPlayer>();

        private EnumWindows m_StarsTables = new EnumWindows("PokerStarsTableFrameClass");
        private EnumWindows m_FTPTables = new EnumWindows("QWidget");
        private EnumWindows m_PartyTables = new EnumWindows("#32770");
        private EnumWindows m_iPokerTables = new EnumWindows("PTIODEVICE");
        private EnumWindows m_PrimaTables = new EnumWindows("cffE");
        private EnumWindows m_EverestTables = new EnumWindows("CasinoWndClass");
        private EnumWindows m_MergeTables = new EnumWindows("SWT_Window0");
        private EnumWindows m_888Tables = new EnumWindows("#32770");
        private EnumWindows m_BodogTables = new EnumWindows("#32770");
        private EnumWindows m_OngameTables = new EnumWindows("SunAwtFrame");
        private EnumWindows m_AbsoluteTables = new EnumWindows("DxWndClass");

        /*read the database connection from the tracker config once and cache it*/
        internal string GetConnectionString()
        {
            if (ConnectionString != "")
                return ConnectionString;

            string configPath = Global.AppPath + "\\Config\\HoldemManager.Config";
            if (File.Exists(configPath))
            {
                string config = File.ReadAllText(configPath);
                // Builds "DATABASE=<CurrentDatabase>;<ConnectionString>". A missing tag makes
                // GetBetween return "", which leaves an empty part, e.g. "DATABASE=;".
                ConnectionString = "DATABASE=" + GetBetween(config, "<setting name=\"CurrentDatabase\">", "</setting>", false) + ";" + GetBetween(config, "<setting name=\"ConnectionString\">", "</setting>", false);
                // The settings are read as raw XML text, so escaped entities are turned back into
                // the characters Npgsql expects.
                ConnectionString = ConnectionString.Replace("&amp;", "&");
                ConnectionString = ConnectionString.Replace("&lt;", "<");
                ConnectionString = ConnectionString.Replace("&gt;", ">");
                ConnectionString = ConnectionString.Replace("&nbsp;", " ");
                ConnectionString = ConnectionString.Replace("&apos;", "'");
            }
            else
            {
                ConnectionString = "unknown";
            }

            return ConnectionString;
        }

        /// <summary>
        /// Checks that the selected options can start a scan and explains the first missing choice
        /// in a message box. Manual mode needs a structure, a room, a seat count, a currency and at
        /// least one stake. Wizard mode only needs one active scan profile.
        /// </summary>
        private bool plausi()
        {
            if (!m_Wizzard)
            {
                if (!cbNoLimit.Checked && !cbPotLimit.Checked && !cbLimit.Checked)
                {
                    MessageBox.Show("Please select a Struct to the left.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }

                if (!cbParty.Checked && !cbIPoker.Checked && !cbPrima.Checked && !cbStars.Checked && !cbTilt.Checked && !cbEverest.Checked && !cbAbsolute.Checked && !cbOngame.Checked && !cbMerge.Checked && !cb888.Checked && !cbBodog.Checked)
                {
                    MessageBox.Show("Please select at least one poker room from the list to the left.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }

                if (!cbHeadsUp.Checked && !cbFullring.Checked && !cbSixMax.Checked)
                {
                    MessageBox.Show("Please select the number of seats from the list to the left.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }

                if (!cbUSD.Checked && !cbEUR.Checked && !cbGBP.Checked)
                {
                    MessageBox.Show("Please select a currency for your desired stake.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return false;
                }

                // Stops at the first stake marked for scanning. The stake message appears only
                // when no stake in the list is marked.
                for (int i = 0; i < g_StakeList.Count; i++)
                {
                    if (g_StakeList[i].Scan)
                        return true;
                }

                MessageBox.Show("Please select at least one stake to scan.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
            else
            {
                for (int i = 0; i < g_ScanProfile.Count; i++)
                {
                    if (g_ScanProfile[i].Active)
                        return true;
                }

                MessageBox.Show("Please create/enable at least one scan profile.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return false;
            }
        }

        /// <summary>
        /// Tests the database connection, validates the options, resets tables, counters and caches
        /// as the profile asks, and then starts one scan per selected room.
        /// </summary>
        private void RunScan()
        {
            NpgsqlConnection db;
            // The connection is opened and closed at once only to test it. A failure is logged and
            // shown, and execution then continues to the checks below.
            try
            {
                db = new NpgsqlConnection(GetConnectionString());
                db.Open();
                db.Close();
            }
            catch (Exception ex)
            {
                Global.m_Log.AddToLog("Error: Can't connect to PostgreSQL\n", false);
                Global.m_Log.AddToLog(ex.ToString(), true);
                MessageBox.Show(ex.ToString());
            }
            
            if (!plausi())
                return;

            g_Joined.CleanUp();

            // m_Threads is static and shared, so it is cleared under its own lock.
            lock (m_Threads)
                m_Threads.Clear();

            if (Global.m_stProfile.m_cbAutoClearTables)
                g_Tables.Clear();

            lTableNom.Text = "0";
            lTableDenom.Text = "0";

            if (Global.m_stProfile.m_cbAutoClearPlayers)
            {
                SortableBindingList<Player> players = dgvPlayers.DataSource as SortableBindingList<Player>;
                if (players != null)
                    players.Clear();
                // Called with null sender and args, so that handler must not rely on either.
                pbAllPClear_Click(null, null);
            }

            //Empty Player Cache
            if (Global.m_stProfile.m_AutoClearCache)
                g_PlayerStatCache.Clear();


            // In manual mode the room check boxes choose the rooms. In wizard mode a room is
            // chosen when any active scan profile includes it.
            if (!m_Wizzard)
            {
                if (cbParty.Checked)
                {
                    StartScan(PokerRoom.Party);
                }
                if (cbTilt.Checked)
                {
                    StartScan(PokerRoom.Tilt);
                }
                if (cbIPoker.Checked)
                {
                    StartScan(PokerRoom.iPoker);
                }
                if (cbStars.Checked)
                {
                    StartScan(PokerRoom.Stars);
                }
                if (cbEverest.Checked)
                {
                    StartScan(PokerRoom.Everest);
                }
                if (cbPrima.Checked)
                {
                    StartScan(PokerRoom.Prima);
                }
                if (cbAbsolute.Checked)
                {
                    StartScan(PokerRoom.Absolute);
                }
                if (cbOngame.Checked)
                {
                    StartScan(PokerRoom.Ongame);
                }
                if (cbMerge.Checked)
                {
                    StartScan(PokerRoom.Merge);
                }
                if (cb888.Checked)
                {
                    StartScan(PokerRoom.EEE);
                }
                if (cbBodog.Checked)
                {
                    StartScan(PokerRoom.Bodog);
                }

                // The Stop button is shown only if at least one room scan was started above.
                if (cbAbsolute.Checked || cbPrima.Checked || cbEverest.Checked || cbParty.Checked || cbTilt.Checked || cbIPoker.Checked || cbStars.Checked || cbMerge.Checked || cb888.Checked || cbOngame.Checked || cbBodog.Checked)
                    pbCancel.Visible = true;
            }
            else
            {
                // Each loop stops at the first active profile that includes the room, so a room is
                // started at most once however many profiles name it.
                for (int i = 0; i < g_ScanProfile.Count; i++)
                {
                    if (g_ScanProfile[i].Active && g_ScanProfile[i].Party)
                    {
                        StartScan(PokerRoom.Party);
                        break;
                    }
                }
                for (int i = 0; i < g_ScanProfile.Count; i++)
                {
                    if (g_ScanProfile[i].Active && g_ScanProfile[i].FullTilt)
                    {
                        StartScan(PokerRoom.Tilt);
                        break;
                    }
                }
                for (int i = 0; i < g_ScanProfile.Count; i++)
                {
                    if (g_ScanProfile[i].Active && g_ScanProfile[i].iPoker)
                    {
                        StartScan(PokerRoom.iPoker);
                        break;
                    }
                }
                for (int i = 0; i < g_ScanProfile.Count; i++)
                {
                    if (g_ScanProfile[i].Active && g_ScanProfile[i].Stars)
                    {
                        StartScan(PokerRoom.Stars);
                        break;
                    }
                }
                for (int i = 0; i < g_ScanProfile.Count; i++)
                {
                    if (g_ScanProfile[i].Active && g_ScanProfile[i].Everest)
                    {
                        StartScan(PokerRoom.Everest);
                        break;
                    }
                }
                for (int i = 0; i < g_ScanProfile.Count; i++)
                {
                    if (g_ScanProfile[i].Active && g_ScanProfile[i].Prima)
                    {
                        StartScan(PokerRoom.Prima);
                        break;
                    }
                }
                for (int i = 0; i < g_ScanProfile.Count; i++)
                {
                    if (g_ScanProfile[i].Active && g_ScanProfile[i].Cereus)
                    {
                        StartScan(PokerRoom.Absolute);
                        break;
                    }
                }
                for (int i = 0; i < g_ScanProfile.Count; i++)
                {
                    if (g_ScanProfile[i].Active && g_ScanProfile[i].Ongame)
                    {
                        StartScan(PokerRoom.Ongame);
                        break;
                    }
                }
                for (int i = 0; i < g_ScanProfile.Count; i++)
                {
                    if (g_ScanProfile[i].Active && g_ScanProfile[i].Merge)
                    {
                        StartScan(PokerRoom.Merge);
                        break;
                    }
                }
                for (int i = 0; i < g_ScanProfile.Count; i++)
                {
                    if (g_ScanProfile[i].Active && g_ScanProfile[i].EEE)
                    {
                        StartScan(PokerRoom.EEE);
                        break;
                    }
                }
                // plausi has already made sure at least one profile is active, so Stop is always
                // shown here.
                pbCancel.Visible = true;
            }
        }

        private void pbRunScan_Click(object sender, EventArgs e)
        {
            RunScan();
        }

        /// <summary>
        /// Rebuilds the stake list from scratch for the given version. The low stakes always come
        /// first, so their positions are the same in both versions. High stakes are appended only
        /// for HighStakes.
        /// </summary>
        public void setFishFinderVersion(FishFinderVersion ffv)
        {
            Global.g_FFV = ffv;
            g_StakeList.Clear();

            string[] lowStakes = { "0.01/0.02", "0.02/0.04", "0.02/0.05", "0.03/0.06", "0.04/0.08", "0.05/0.10", "0.08/0.16", "0.10/0.20", "0.10/0.25", "0.15/0.30", "0.20/0.40", "0.25/0.50", "0.50/1", "1/2", "2/4", "2/5" };
            foreach (string stake in lowStakes)
                g_StakeList.Add(new Stake(stake));

            if (ffv == FishFinderVersion.HighStakes)
            {
                string[] highStakes = { "3/6", "4/8", "5/10", "8/16", "10/20", "15/30", "20/40", "25/50", "30/60", "40/80", "50/100", "100/200", "200/400", "250/500", "300/600", "500/1000", "1000/2000" };
                foreach (string stake in highStakes)
                    g_StakeList.Add(new Stake(stake));
            }
        }
    }
}
