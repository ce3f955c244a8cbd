/*
 * Part of the Form1 user control: it loads saved scoring, filter and scan profiles from folders
 * under the application path, gathers scanned tables and their players into lists shown in grids,
 * and decides whether a table passes the active scan profiles. addTable, SetPlayerList,
 * AddToAllPlayer and GetGame can be called from another thread; each calls itself again on the UI
 * thread through Invoke, so its work on the grids and on g_Tables and g_AllPlayers runs on that
 * thread. addTable sets a table's wait color and open flag and adds or replaces it in g_Tables.
 * SetPlayerList scores the players, merges each into g_AllPlayers and fills the table's read and
 * short-stack counts. MeetScanFilter returns true for the first active profile whose room, table
 * options and stake list accept a table, and for some rooms it rewrites the table's stake.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlClient;
using System.Security.Cryptography;
using System.Web.Services.Protocols;
using DeployLX.Licensing.v3;
using Microsoft.Win32;
using Npgsql;
using System.Data.SqlTypes;
using System.Drawing.Drawing2D;


namespace Scanner
{
    public partial class Form1 : UserControl
    {
        /// <summary>
        /// Rebinds the "Stack" column of both player grids to StackInBB or Stack, depending on the
        /// profile flag. The column keeps the name "Stack" in both cases, so code that finds it by
        /// that name still works; only the bound property and the header text change.
        /// </summary>
        void setStackSize()
        {
            if (Global.m_stProfile.m_cbStackInBB)
            {
                dgvPlayers.Columns["Stack"].DataPropertyName = "StackInBB";
                dgvPlayers.Columns["Stack"].HeaderText = "Stack (BB)";

                dgvAllPlayers.Columns["Stack"].DataPropertyName = "StackInBB";
                dgvAllPlayers.Columns["Stack"].HeaderText = "Stack (BB)";
            }
            else
            {
                dgvPlayers.Columns["Stack"].DataPropertyName = "Stack";
                dgvPlayers.Columns["Stack"].HeaderText = "Stack";

                dgvAllPlayers.Columns["Stack"].DataPropertyName = "Stack";
                dgvAllPlayers.Columns["Stack"].HeaderText = "Stack";

            }
        }

        /// <summary>
        /// Fills cbScore with the base names of the *.spf files in the Scoring folder, selects the
        /// first one and loads it into Global.g_Scoring.
        /// </summary>
        void LoadScoringFromFolder()
        {
            // The flag is cleared while the combo is rebuilt and set again at the end, after the
            // empty catch, so it is restored even when reading the folder fails.
            m_bEventsEnabled = false;
            cbScore.Items.Clear();
            try
            {
                System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(Global.AppPath + "\\FishFinder\\Scoring");
                // A missing folder makes this throw. The empty catch swallows the error, cbScore
                // is left empty, and its Enabled state is not changed.
                System.IO.FileSystemInfo[] apf = di.GetFileSystemInfos("*.spf");
                for (int i = 0; i < apf.Length; i++)
                {
                    // The name is cut at the first '.', not the last, so "Tight.v2.spf" is listed
                    // as "Tight".
                    cbScore.Items.Add(apf[i].Name.Substring(0, apf[i].Name.IndexOf('.')));
                }
                if (cbScore.Items.Count > 0)
                {
                    cbScore.SelectedIndex = 0;
                    // The profile is loaded by its bare name, without the extension, as read from
                    // the combo's text after selecting index 0.
                    Global.g_Scoring.LoadFromFile(cbScore.Text);
                    cbScore.Enabled = true;
                }
                else
                    cbScore.Enabled = false;
            }
            catch { }
            m_bEventsEnabled = true;
        }

        /// <summary>
        /// Adds a TableFilterProfile for each *.fpf file in FilterV2. Nothing here catches errors,
        /// so a missing folder throws to the caller. Entries are appended without clearing
        /// g_TableFilters, so a second call adds the same names again.
        /// </summary>
        void LoadTableFilterFromFolder()
        {
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(Global.AppPath + "\\FishFinder\\FilterV2");
            System.IO.FileSystemInfo[] apf = di.GetFileSystemInfos("*.fpf");
            for (int i = 0; i < apf.Length; i++)
            {
                g_TableFilters.Add(new TableFilterProfile(apf[i].Name.Substring(0, apf[i].Name.IndexOf('.')), false));
            }
        }

        /// <summary>
        /// Builds a ScanProfile for each *.sc3 file in the Scan folder and appends it to
        /// g_ScanProfile. There are two levels of catch: a profile that fails to construct is
        /// logged and skipped so the others still load, while a failure to read the folder is
        /// logged as "Error 2" and stops the loop.
        /// </summary>
        void LoadScanProfileFromFolder()
        {
            try
            {
                System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(Global.AppPath + "\\FishFinder\\Scan");
                System.IO.FileSystemInfo[] apf = di.GetFileSystemInfos("*.sc3");
                for (int i = 0; i < apf.Length; i++)
                {
                    try
                    {
                        g_ScanProfile.Add(new ScanProfile(apf[i].Name.Substring(0, apf[i].Name.IndexOf('.'))));
                    }
                    catch (System.Exception ex1)
                    {
                        Global.m_Log.AddToLog("ScanProfile Error:\n");
                        Global.m_Log.AddToLog(ex1.ToString(), true);
                    }
                }
            }
            catch (System.Exception ex)
            {
                Global.m_Log.AddToLog("ScanProfile Error 2:\n");
                Global.m_Log.AddToLog(ex.ToString(), true);
            }
        }

        /// <summary>
        /// Same pattern as the table filters, but for *.ppf files, creating AllPlayerFilterProfile
        /// entries in g_PlayerFilters. Exceptions go to the caller, and repeated calls add
        /// duplicate entries.
        /// </summary>
        void LoadAllPlayerFilterFromFolder()
        {
            System.IO.DirectoryInfo di = new System.IO.DirectoryInfo(Global.AppPath + "\\FishFinder\\FilterV2");
            System.IO.FileSystemInfo[] apf = di.GetFileSystemInfos("*.ppf");
            for (int i = 0; i < apf.Length; i++)
            {
                g_PlayerFilters.Add(new AllPlayerFilterProfile(apf[i].Name.Substring(0, apf[i].Name.IndexOf('.')), false));
            }
        }

        public delegate void AddToAllPlayerCallback(Player p);
        /// <summary>
        /// Merges one player into g_AllPlayers. The key is Name plus Table. A player already seen
        /// at the same table is replaced in place and keeps the old TCount. A new name/table pair
        /// bumps TCount on every other entry with that name, and the new entry takes the last
        /// bumped value.
        /// </summary>
        public void AddToAllPlayer(Player p)
        {
            if (dgvAllPlayers.InvokeRequired)
            {
                AddToAllPlayerCallback d = new AddToAllPlayerCallback(AddToAllPlayer);
                // Invoke blocks until the UI thread has run the call, so the caller continues only
                // after the list has been updated.
                this.Invoke(d, new object[] { p });
            }
            else
            {
                try
                {
                    bool found = false;
                    for (int j = 0; j < g_AllPlayers.Count; j++)
                        if (g_AllPlayers[j].Name == p.Name && g_AllPlayers[j].Table == p.Table)
                        {
                            // The incoming object replaces the stored one, so TCount is copied
                            // over first; without this copy the count of tables the player sits at
                            // would be lost on every refresh.
                            p.TCount = g_AllPlayers[j].TCount;
                            g_AllPlayers[j] = p;
                            found = true;
                            // Pushing j past Count ends the loop after the first match, in the
                            // same way a break would.
                            j = g_AllPlayers.Count + 2;
                        }
                    if (!found)
                    {
                        // Example: "A" is already listed at table T1 with TCount 1 and now appears
                        // at T2. The T1 entry becomes 2, the new T2 entry gets TCount 2, and it is
                        // appended. If no entry with that name exists, p keeps whatever TCount it
                        // arrived with.
                        for (int j = 0; j < g_AllPlayers.Count; j++)
                            if (g_AllPlayers[j].Name == p.Name)
                            {
                                g_AllPlayers[j].TCount++;
                                p.TCount = g_AllPlayers[j].TCount;
                            }
                    }
                    if (!found)
                        g_AllPlayers.Add(p);
                }
                catch (System.Exception ex)
                {
                    Global.m_Log.AddToLog("Error: Stage 1\n");
                    Global.m_Log.AddToLog(ex.ToString(), true);
                    // The error is logged and also shown in a message box. That box is raised on
                    // the UI thread, so it blocks the thread that called Invoke until it is
                    // closed.
                    MessageBox.Show(ex.ToString());
                }
            }
        }

        /// <summary>
        /// Shows the players of the first selected table. When nothing is selected, the players
        /// grid keeps its previous data source.
        /// </summary>
        void dgvTables_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvTables.SelectedRows.Count > 0)
            {

                Table t = (Table)dgvTables.SelectedRows[0].DataBoundItem;
                if (t != null)
                {
                    dgvPlayers.DataSource = t.PlayerList;
                }
            }
        }


        public delegate void addTableCallback(Table t);
        /// <summary>
        /// Adds a scanned table to g_Tables, or replaces the entry with the same Name. Only new
        /// tables get their wait color and open flag computed. The two try blocks swallow their
        /// errors, so the table is appended even if either step fails.
        /// </summary>
        public void addTable(Table t)
        {
            if (dgvTables.InvokeRequired)
            {
                addTableCallback d = new addTableCallback(addTable);
                this.Invoke(d, new object[] { t });
            }
            else
            {
                // An existing name is replaced and the method returns at once. The replacing
                // object therefore keeps whatever WaitingFor, WaitClr and IsOpen values it arrived
                // with.
                for (int i = 0; i < g_Tables.Count; i++)
                    if (g_Tables[i].Name == t.Name)
                    {
                        g_Tables[i] = t;
                        return;
                    }
                try
                {
                    // Wait coloring runs only for the rooms whose server-side profile flag is set,
                    // and always for PokerRoom.Merge.
                    if ((t.Room == PokerRoom.iPoker && Global.m_stProfile.m_IPNServerSide) || (t.Room == PokerRoom.Tilt && Global.m_stProfile.m_FTPServerSide) || (t.Room == PokerRoom.Stars && Global.m_stProfile.m_StarsServerSide) || (t.Room == PokerRoom.Merge))
                    {
                        // A non-zero result from g_Joined.Contains selects a color; zero clears
                        // the waiting state.
                        long WaitTime = g_Joined.Contains(t.Name, t.Stake);
                        if (WaitTime != 0)
                        {
                            // Integer scaling into a palette index that is clamped to 0..9.
                            // Example: WaitTime 84 gives 840 / 420 = 2, so g_JoinColors[2] is
                            // used; WaitTime 500 gives 11, which is clamped to 9; a negative time
                            // gives 0.
                            int iClr = (int)(WaitTime * 10.0) / 420;
                            if (iClr < 0)
                                iClr = 0;
                            if (iClr > 9)
                                iClr = 9;

                            t.WaitingFor = true;
                            t.WaitClr = g_JoinColors[iClr];

                        }
                        else
                        {
                            t.WaitingFor = false;
                            t.WaitClr = Color.Empty;
                        }

                    }
                }
                catch { }
                try
                {
                    string sTableName = "";
                    // Marks the table as open when any item in that room's open-table list has
                    // text containing the table name. IsOpen is only ever set to true here, never
                    // cleared.
                    switch (t.Room)
                    {
                        case PokerRoom.Party:
                            // Party and Tilt search for the full table name. The other rooms
                            // search for a shortened name.
                            if (m_PartyTables.Items != null)
                                for (int k = 0; k < m_PartyTables.Items.Count; k++)
                                    if (m_PartyTables.Items[k].Text.Contains(t.Name))
                                    {
                                        t.IsOpen = true;
                                        break;
                                    }
                            break;
                        case PokerRoom.Stars:
                            if (m_StarsTables.Items != null)
                            {
                                // Stars uses the name up to the first space. A name with no space
                                // makes Substring throw; the empty catch then skips this check and
                                // the table is still added.
                                sTableName = t.Name.Substring(0, t.Name.IndexOf(' '));
                                for (int k = 0; k < m_StarsTables.Items.Count; k++)
                                    if (m_StarsTables.Items[k].Text.Contains(sTableName))
                                    {
                                        t.IsOpen = true;
                                        break;
                                    }
                            }
                            break;
                        case PokerRoom.Tilt:
                            if (m_FTPTables.Items != null)
                                for (int k = 0; k < m_FTPTables.Items.Count; k++)
                                    if (m_FTPTables.Items[k].Text.Contains(t.Name))
                                    {
                                        t.IsOpen = true;
                                        break;
                                    }
                            break;
                        case PokerRoom.Absolute:
                            if (m_AbsoluteTables.Items != null)
                            {
                                sTableName = t.Name;
                                // The name is cut before the first '(' when one is present.
                                // Example: "Alpha (6 max)" is searched as "Alpha ", with its
                                // trailing space.
                                if (t.Name.Contains("("))
                                    sTableName = t.Name.Substring(0, t.Name.IndexOf('('));
                                for (int k = 0; k < m_AbsoluteTables.Items.Count; k++)
                                    if (m_AbsoluteTables.Items[k].Text.Contains(sTableName))
                                    {
                                        t.IsOpen = true;
                                        break;
                                    }
                            }
                            break;
                        case PokerRoom.iPoker:
                            if (m_iPokerTables.Items != null)
                            {
                                sTableName = t.Name;
                                if (t.Name.Contains("("))
                                    sTableName = t.Name.Substring(0, t.Name.IndexOf('('));
                                for (int k = 0; k < m_iPokerTables.Items.Count; k++)
                                    if (m_iPokerTables.Items[k].Text.Contains(sTableName))
                                    {
                                        t.IsOpen = true;
                                        break;
                                    }
                            }
                            break;
                        case PokerRoom.Bodog:
                            if (m_BodogTables.Items != null)
                            {
                                sTableName = t.Name;
                                if (t.Name.Contains("("))
                                    sTableName = t.Name.Substring(0, t.Name.IndexOf('('));
                                for (int k = 0; k < m_BodogTables.Items.Count; k++)
                                    if (m_BodogTables.Items[k].Text.Contains(sTableName))
                                    {
                                        t.IsOpen = true;
                                        break;
                                    }
                            }
                            break;
                        case PokerRoom.EEE:
                            if (m_888Tables.Items != null)
                            {
                                sTableName = t.Name;
                                if (t.Name.Contains("("))
                                    sTableName = t.Name.Substring(0, t.Name.IndexOf('('));
                                for (int k = 0; k < m_888Tables.Items.Count; k++)
                                    if (m_888Tables.Items[k].Text.Contains(sTableName))
                                    {
                                        t.IsOpen = true;
                                        break;
                                    }
                            }
                            break;
                        case PokerRoom.Ongame:
                            if (m_OngameTables.Items != null)
                            {
                                sTableName = t.Name;
                                if (t.Name.Contains("("))
                                    sTableName = t.Name.Substring(0, t.Name.IndexOf('('));
                                for (int k = 0; k < m_OngameTables.Items.Count; k++)
                                    if (m_OngameTables.Items[k].Text.Contains(sTableName))
                                    {
                                        t.IsOpen = true;
                                        break;
                                    }
                            }
                            break;
                        case PokerRoom.Merge:
                            if (m_MergeTables.Items != null)
                            {
                                sTableName = t.Name;
                                if (t.Name.Contains("("))
                                    sTableName = t.Name.Substring(0, t.Name.IndexOf('('));
                                for (int k = 0; k < m_MergeTables.Items.Count; k++)
                                    if (m_MergeTables.Items[k].Text.Contains(sTableName))
                                    {
                                        t.IsOpen = true;
                                        break;
                                    }
                            }
                            break;
                    }

                }
                catch { }
                // The table is appended after both try blocks, so a table is added even when the
                // wait or open checks throw.
                g_Tables.Add(t);
            }
        }

        public delegate void setPlayerList(Table t, SortableBindingList<Player> list);
        /// <summary>
        /// Stores a freshly scanned player list on a table and refreshes the grids and counts on
        /// the UI thread.
        /// </summary>
        public void SetPlayerList(Table t, SortableBindingList<Player> list)
        {
            if (dgvPlayers.InvokeRequired)
            {
                setPlayerList d = new setPlayerList(SetPlayerList);
                this.Invoke(d, new object[] { t, list });
            }
            else
            {
                // Scores are applied before the list is attached, so the grid and g_AllPlayers
                // only ever receive scored players.
                for (int i = 0; i < list.Count; i++)
                    list[i].ApplyScore();
                t.PlayerList = list;


                // The players grid is rebound only when this exact table is the single selected
                // row; otherwise the grid keeps showing the table the user picked.
                if (dgvTables.SelectedRows.Count == 1 && dgvTables.SelectedRows[0].DataBoundItem == t)
                {

                    dgvPlayers.DataSource = t.PlayerList;
                }
                int iReads = 0;
                int iPlayed = 0;
                int iShorts = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // The call goes straight through because this code is already on the UI
                    // thread.
                    AddToAllPlayer(list[i]);
                    if (list[i].Hands > 0)
                        iReads++;

                    // iReads counts players with any hands, and iPlayed counts players with more
                    // hands than the profile threshold m_Profile.
                    if (list[i].Hands > Global.m_stProfile.m_Profile)
                        iPlayed++;
                    // This is written on every pass, so the value after the loop is the final
                    // "played/reads". Example: five players, three with hands, two of those above
                    // the threshold, gives "2/3". An empty list leaves Reads unchanged.
                    t.Reads = iPlayed.ToString() + "/" + iReads.ToString();
                    // A player counts as short when StackInBB is strictly below m_ShortsBB.
                    if (list[i].StackInBB < Global.m_stProfile.m_ShortsBB)
                        iShorts++;
                }
                t.Shortstacks = iShorts;
            }
        }

        /// <summary>
        /// Collects, under a lock on g_StakeList, the Description of each stake entry whose Scan
        /// flag is set. A new list is returned, so the caller can iterate it without holding the
        /// lock.
        /// </summary>
        List<String> GetStakes(PokerRoom p)
        {
            List<String> result;
            lock (g_StakeList)
            {
                result = new List<string>();
                for (int i = 0; i < g_StakeList.Count; i++)
                {
                    if (g_StakeList[i].Scan)
                        result.Add(g_StakeList[i].Description);
                }
            }
            return result;
        }

        public delegate PokerGame getGame();
        /// <summary>
        /// Maps the game combo's index to a PokerGame: 0 is Holdem, 1 is Omahahi, 2 is Omahahilo.
        /// Any other index, such as -1 when nothing is selected, falls back to Holdem. Invoke
        /// returns the value as object, hence the cast.
        /// </summary>
        PokerGame GetGame()
        {
            if (comboGame.InvokeRequired)
            {
                getGame d = new getGame(GetGame);
                return (PokerGame)this.Invoke(d);
            }
            else
            {
                if (comboGame.SelectedIndex == 0)
                    return PokerGame.Holdem;
                else if (comboGame.SelectedIndex == 1)
                    return PokerGame.Omahahi;
                else if (comboGame.SelectedIndex == 2)
                    return PokerGame.Omahahilo;
                return PokerGame.Holdem;
            }
        }

        /// <summary>
        /// The table filter runs before the all-player filter.
        /// </summary>
        public void ApplyScanFilter()
        {
            ApplyTableFilter();
            ApplyAllPlayerFilter();
        }

        /// <summary>
        /// Returns true at the first active profile whose room flag matches the table's room, whose
        /// option tests all pass, and whose stake list contains a match; otherwise the next profile
        /// is tried. If no profile matches, the result is false.
        /// </summary>
        bool MeetScanFilter(ref Table t, ref SortableBindingList<ScanProfile> profile)
        {
            for (int i = 0; i < profile.Count; i++)
            {
                ScanProfile sp = profile[i];
                if (!sp.Active)
                    continue;
                // In every branch the stake list is a '-' separated string, so "0.5/1-1/2" gives
                // "0.5/1" and "1/2".
                if (sp.Party && t.Room == PokerRoom.Party)
                {
                    String[] sa = sp.Stakes.Split(new Char[] { '-' });
                    // The option tests follow one pattern. A disabled Shorthanded, Fullring or
                    // Headsup flag rejects tables of that type. For the numeric options, a value
                    // of 1 rejects tables that have the feature, 0 rejects tables without it, and
                    // any other value accepts both. Each set game flag requires that game, so with
                    // none set any game passes and with two set no table passes.
                    if ((!sp.Shorthanded && t.Type == TType.SixMax) ||
                            (!sp.Fullring && t.Type == TType.Fullring) ||
                            (!sp.Headsup && t.Type == TType.HeadsUp) ||
                            (t.IsSpeed && sp.Speed == 1) ||
                        (!t.IsSpeed && sp.Speed == 0) ||
                         (t.IsDefault && sp.Default == 1) ||
                        (!t.IsDefault && sp.Default == 0) ||
                        (sp.Holdem && t.PGame != PokerGame.Holdem) ||
                        (sp.Omaha && t.PGame != PokerGame.Omahahi) ||
                        (sp.OmahaHiLo && t.PGame != PokerGame.Omahahilo))
                        continue;

                    // Party requires an exact string match between a stake entry and the table's
                    // stake.
                    for (int j = 0; j < sa.Length; j++)
                        if (sa[j] == t.Stake)
                        {
                            return true;
                        }
                }
                else if (sp.Stars && t.Room == PokerRoom.Stars)
                {
                    String[] sa = sp.Stakes.Split(new Char[] { '-' });
                    if ((sp.Holdem && t.PGame != PokerGame.Holdem) ||
                        (sp.Omaha && t.PGame != PokerGame.Omahahi) ||
                        (sp.OmahaHiLo && t.PGame != PokerGame.Omahahilo) ||
                        (!sp.Fullring && t.Type == TType.Fullring) ||
                        (!sp.Shorthanded && t.Type == TType.SixMax) ||
                        (!sp.Headsup && t.Type == TType.HeadsUp) ||
                        (t.IsSpeed && sp.Speed == 1) ||
                        (!t.IsSpeed && sp.Speed == 0) ||
                        (t.IsDeep && sp.Deep == 1) ||
                        (!t.IsDeep && sp.Deep == 0) ||
                        (t.IsJackpot && sp.Jackpot == 1) ||
                        (!t.IsJackpot && sp.Jackpot == 0) ||
                        (t.IsAnte && sp.Ante == 1) ||
                        (!t.IsAnte && sp.Ante == 0) ||
                        (t.IsCap && sp.Cap == 1) ||
                        (!t.IsCap && sp.Cap == 0) ||
                        (t.IsShallow && sp.Shallow == 1) ||
                        (!t.IsShallow && sp.Shallow == 0) ||
                        (t.IsDefault && sp.Default == 1) ||
                        (!t.IsDefault && sp.Default == 0) ||
                        (!sp.FL && t.Struct == TStruc.FL) ||
                        (!sp.NL && t.Struct == TStruc.NL) ||
                        (!sp.PL && t.Struct == TStruc.PL))
                        continue;

                    for (int j = 0; j < sa.Length; j++)
                        if (sa[j] == t.Stake)
                        {
                            return true;
                        }
                }
                else if (sp.FullTilt && t.Room == PokerRoom.Tilt)
                {
                    String[] sa = sp.Stakes.Split(new Char[] { '-' });
                    if ((sp.Holdem && t.PGame != PokerGame.Holdem) ||
                        (sp.Omaha && t.PGame != PokerGame.Omahahi) ||
                        (sp.OmahaHiLo && t.PGame != PokerGame.Omahahilo) ||
                        (t.IsSpeed && sp.Speed == 1) ||
                        (!t.IsSpeed && sp.Speed == 0) ||
                        (t.IsDeep && sp.Deep == 1) ||
                        (!t.IsDeep && sp.Deep == 0) ||
                        (t.IsJackpot && sp.Jackpot == 1) ||
                        (!t.IsJackpot && sp.Jackpot == 0) ||
                        (t.IsAnte && sp.Ante == 1) ||
                        (!t.IsAnte && sp.Ante == 0) ||
                        (t.IsCap && sp.Cap == 1) ||
                        (!t.IsCap && sp.Cap == 0) ||
                        (t.IsShallow && sp.Shallow == 1) ||
                        (!t.IsShallow && sp.Shallow == 0) ||
                        (t.IsDefault && sp.Default == 1) ||
                        (!t.IsDefault && sp.Default == 0))
                        continue;

                    for (int j = 0; j < sa.Length; j++)
                        if (sa[j] != "" && t.Stake.StartsWith(sa[j]))
                        {
                            t.Stake = sa[j];
                            return true;
                        }
                }
                else if (sp.iPoker && t.Room == PokerRoom.iPoker)
                {
                    String[] sa = sp.Stakes.Split(new Char[] { '-' });
                    if ((sp.Holdem && t.PGame != PokerGame.Holdem) ||
                        (sp.Omaha && t.PGame != PokerGame.Omahahi) ||
                        (sp.OmahaHiLo && t.PGame != PokerGame.Omahahilo) ||
                        (!sp.NL && t.Struct == TStruc.NL) ||
                        (!sp.FL && t.Struct == TStruc.FL) ||
                        (!sp.PL && t.Struct == TStruc.PL) ||
                        (!sp.USD && t.Currency == "$") ||
                        (!sp.EURO && t.Currency == "€") ||
                        (!sp.GBP && t.Currency == "£") ||
                        (!sp.Shorthanded && t.Type == TType.SixMax) ||
                        (!sp.Fullring && t.Type == TType.Fullring) ||
                        (!sp.Headsup && t.Type == TType.HeadsUp) ||
                        (t.IsSpeed && sp.Speed == 1) ||
                        (!t.IsSpeed && sp.Speed == 0) ||
                        (t.IsDeep && sp.Deep == 1) ||
                        (!t.IsDeep && sp.Deep == 0) ||
                        (t.IsJackpot && sp.Jackpot == 1) ||
                        (!t.IsJackpot && sp.Jackpot == 0) ||
                        (t.IsAnte && sp.Ante == 1) ||
                        (!t.IsAnte && sp.Ante == 0) ||
                        (t.IsCap && sp.Cap == 1) ||
                        (!t.IsCap && sp.Cap == 0) ||
                        (t.IsShallow && sp.Shallow == 1) ||
                        (!t.IsShallow && sp.Shallow == 0) ||
                        (t.IsDefault && sp.Default == 1) ||
                        (!t.IsDefault && sp.Default == 0))
                        continue;

                    for (int j = 0; j < sa.Length; j++)
                        if (sa[j].StartsWith(t.Stake))
                        {
                            t.Stake = sa[j];
                            return true;
                        }
                }
                else if (sp.Cereus && t.Room == PokerRoom.Absolute)
                {
                    String[] sa = sp.Stakes.Split(new Char[] { '-' });
                    if ((sp.Holdem && t.PGame != PokerGame.Holdem) ||
                        (sp.Omaha && t.PGame != PokerGame.Omahahi) ||
                        (sp.OmahaHiLo && t.PGame != PokerGame.Omahahilo) ||
                        (!sp.Shorthanded && t.Type == TType.SixMax) ||
                        (!sp.Fullring && t.Type == TType.Fullring) ||
                        (!sp.Headsup && t.Type == TType.HeadsUp) ||
                        (t.IsSpeed && sp.Speed == 1) ||
                        (!t.IsSpeed && sp.Speed == 0) ||
                        (t.IsDeep && sp.Deep == 1) ||
                        (!t.IsDeep && sp.Deep == 0) ||
                        (t.IsJackpot && sp.Jackpot == 1) ||
                        (!t.IsJackpot && sp.Jackpot == 0) ||
                        (t.IsAnte && sp.Ante == 1) ||
                        (!t.IsAnte && sp.Ante == 0) ||
                        (t.IsCap && sp.Cap == 1) ||
                        (!t.IsCap && sp.Cap == 0) ||
                        (t.IsShallow && sp.Shallow == 1) ||
                        (!t.IsShallow && sp.Shallow == 0) ||
                        (t.IsDefault && sp.Default == 1) ||
                        (!t.IsDefault && sp.Default == 0) ||
                        (!sp.FL && t.Struct == TStruc.FL) ||
                        (!sp.NL && t.Struct == TStruc.NL) ||
                        (!sp.PL && t.Struct == TStruc.PL))
                        continue;

                    for (int j = 0; j < sa.Length; j++)
                        if (sa[j] != "" && t.Stake.StartsWith(sa[j]))
                        {
                            t.Stake = sa[j];
                            return true;
                        }
                }
                else if (sp.Everest && t.Room == PokerRoom.Everest)
                {
                    // Everest matches on the text after '/' only. Entries without a '/' are left
                    // out of TS.
                    List<String> TS = new List<string>();

                    String[] sa = sp.Stakes.Split(new Char[] { '-' });
                    if ((sp.Holdem && t.PGame != PokerGame.Holdem) ||
                        (sp.Omaha && t.PGame != PokerGame.Omahahi) ||
                        (sp.OmahaHiLo && t.PGame != PokerGame.Omahahilo) ||
                        (!sp.Shorthanded && t.Type == TType.SixMax) ||
                        (!sp.Fullring && t.Type == TType.Fullring) ||
                        (!sp.Headsup && t.Type == TType.HeadsUp) ||
                        (!sp.NL && t.Struct == TStruc.NL) ||
                        (!sp.PL && t.Struct == TStruc.PL) ||
                        (!sp.FL && t.Struct == TStruc.FL))
                        continue;

                    TS.Clear();
                    for (int j = 0; j < sa.Length; j++)
                    {
                        if (sa[j].IndexOf('/') > -1)
                        {
                            TS.Add(sa[j].Substring(sa[j].IndexOf('/') + 1));
                        }
                    }

                    // Everest compares only the part after '/'. An entry matches when its part equals
                    // the table's part and both parts either contain a '.' or both lack one. For
                    // example, table part "2" matches "1/2" but not "0.01/0.02".
                    String tName = t.Stake.Substring(t.Stake.IndexOf('/') + 1);
                    for (int j = 0; j < TS.Count; j++)
                    {
                        if (TS[j] == tName)
                        {
                            if ((tName.Contains('.') && TS[j].Contains('.')) || (!tName.Contains('.') && !TS[j].Contains('.')))
                            {
                                t.Stake = sa[j];
                                return true;
                            }
                        }
                    }
                }
                else if (sp.Prima && t.Room == PokerRoom.Prima)
                {
                    String[] sa = sp.Stakes.Split(new Char[] { '-' });
                    if ((sp.Holdem && t.PGame != PokerGame.Holdem) ||
                        (sp.Omaha && t.PGame != PokerGame.Omahahi) ||
                        (sp.OmahaHiLo && t.PGame != PokerGame.Omahahilo) ||
                        (!sp.Shorthanded && t.Type == TType.SixMax) ||
                        (!sp.Fullring && t.Type == TType.Fullring) ||
                        (!sp.Headsup && t.Type == TType.HeadsUp) ||
                        (sa.Length <= 0))
                        continue;
                    for (int j = 0; j < sa.Length; j++)
                        if (sa[j] == t.Stake)
                        {
                            return true;
                        }
                }
                else if (sp.Ongame && t.Room == PokerRoom.Ongame)
                {
                    String[] sa = sp.Stakes.Split(new Char[] { '-' });
                    // Ongame also compares only the text after '/', on both sides, taking the
                    // whole string when there is no '/'. Unlike Everest, it does not check for a
                    // '.'. Example: table "0.5/1" matches entry "1/1", because both reduce to "1".
                    // The table's stake is not rewritten.
                    if ((!sp.Shorthanded && t.Type == TType.SixMax) ||
                        (!sp.Fullring && t.Type == TType.Fullring) ||
                        (!sp.Headsup && t.Type == TType.HeadsUp) ||
                         (sp.Holdem && t.PGame != PokerGame.Holdem) ||
                        (sp.Omaha && t.PGame != PokerGame.Omahahi) ||
                        (sp.OmahaHiLo && t.PGame != PokerGame.Omahahilo))
                        continue;
                    int n;
                    n = t.Stake.IndexOf('/');
                    String s2 = t.Stake;
                    if (n != -1)
                        s2 = t.Stake.Substring(n + 1);
                    for (int j = 0; j < sa.Length; j++)
                    {
                        String s = sa[j];
                        n = sa[j].IndexOf('/');
                        if (n != -1)
                            s = sa[j].Substring(n + 1);
                        if (s == s2)
                            return true;
                    }
                }
                else if (sp.Merge && t.Room == PokerRoom.Merge)
                {
                    String[] sa = sp.Stakes.Split(new Char[] { '-' });
                    if ((!sp.Shorthanded && t.Type == TType.SixMax) ||
                        (!sp.Fullring && t.Type == TType.Fullring) ||
                        (!sp.Headsup && t.Type == TType.HeadsUp) ||
                         (sp.Holdem && t.PGame != PokerGame.Holdem) ||
                        (sp.Omaha && t.PGame != PokerGame.Omahahi) ||
                        (sp.OmahaHiLo && t.PGame != PokerGame.Omahahilo))
                        continue;
                    // Merge, EEE and Bodog need an exact stake match after the table type and game
                    // tests, as Party does.
                    for (int j = 0; j < sa.Length; j++)
                        if (sa[j] == t.Stake)
                            return true;
                }
                else if (sp.EEE && t.Room == PokerRoom.EEE)
                {
                    String[] sa = sp.Stakes.Split(new Char[] { '-' });
                    if ((!sp.Shorthanded && t.Type == TType.SixMax) ||
                        (!sp.Fullring && t.Type == TType.Fullring) ||
                        (!sp.Headsup && t.Type == TType.HeadsUp) ||
                         (sp.Holdem && t.PGame != PokerGame.Holdem) ||
                        (sp.Omaha && t.PGame != PokerGame.Omahahi) ||
                        (sp.OmahaHiLo && t.PGame != PokerGame.Omahahilo))
                        continue;
                    for (int j = 0; j < sa.Length; j++)
                        if (sa[j] == t.Stake)
                            return true;
                }
                else if (sp.Bodog && t.Room == PokerRoom.Bodog)
                {
                    String[] sa = sp.Stakes.Split(new Char[] { '-' });
                    if ((!sp.Shorthanded && t.Type == TType.SixMax) ||
                        (!sp.Fullring && t.Type == TType.Fullring) ||
                        (!sp.Headsup && t.Type == TType.HeadsUp) ||
                         (sp.Holdem && t.PGame != PokerGame.Holdem) ||
                        (sp.Omaha && t.PGame != PokerGame.Omahahi) ||
                        (sp.OmahaHiLo && t.PGame != PokerGame.Omahahilo))
                        continue;
                    for (int j = 0; j < sa.Length; j++)
                        if (sa[j] == t.Stake)
                            return true;
                }
            }
            return false;
        }
    }

}
