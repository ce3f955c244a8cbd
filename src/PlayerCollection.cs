/*
 * Reads summed player statistics from a PostgreSQL database and returns them as ScannedPlayer
 * objects keyed by player name. The database connection details come from an application config
 * file. Both public methods load the shared connection string on first use. Each then builds one
 * SQL query that sums per-player columns from the monthly compiled results joined to the Players
 * table, filtered by site, name pattern, game and table size. GetSiteID supplies the site number
 * written straight into the query, and GetBetween pulls setting values out of the config text.
 * Player names are passed as command parameters in both methods, while the site number and the
 * other filters are written into the SQL as literals.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using Npgsql;
using DeployLX.Licensing.v3;
using System.IO;

namespace Scanner
{
    public static class PlayerCollection
    {
        /// <summary>
        /// Cached connection string shared by both queries. Empty means it has not been loaded yet,
        /// "unknown" means the config file was absent, and any other value is used as is. Once it
        /// is set, it is not reloaded for the rest of the process.
        /// </summary>
        private static String ConnectionString = "";




        /// <summary>
        /// Looks up a single name pattern and returns at most one entry, keyed by the Name argument
        /// rather than by the name stored in the row. Rows are grouped by name and player ID, so a
        /// pattern that matches several players yields several rows, but only the first row
        /// returned is used.
        /// </summary>
        public static Dictionary<String, ScannedPlayer> GetPlayerStats(String Name, PokerRoom Site, TType type, PokerGame pkg)
        {
            Dictionary<String, ScannedPlayer> scannedPlayerList = new Dictionary<String, ScannedPlayer>();

            // The config is read only once; after that, both "unknown" and a loaded string skip
            // this call.
            if (ConnectionString == "") GetConnectionString();

            // With no config file, an empty dictionary is returned and the database is never
            // contacted.
            if (ConnectionString == "unknown") return scannedPlayerList;

            // The connection is not opened here; DataAdapter.Fill opens a closed connection itself
            // and closes it again when it is done.
            NpgsqlConnection DBConnection = new NpgsqlConnection(ConnectionString);

            StringBuilder ExecutableQuery = new StringBuilder(300);

            // Every column is summed across all matching monthly result rows. The aliases must
            // match the column names that ScannedPlayer reads from each row.
            ExecutableQuery.Append("select P.PlayerName,CR.Player_ID,sum(totalhands) as TotalHands, sum(totalamountwon)/100.0 as TotalAmountWon,sum(TotalBBsWon) as TotalBBsWon,\r\n");
            ExecutableQuery.Append("sum(vpiphands) as VPIPHands,sum(pfrhands) as PFRHands,sum(CouldThreeBet) as CouldThreeBet,sum(DidThreeBet) as DidThreeBet,\r\n");
            ExecutableQuery.Append("sum(sawshowdown) as SawShowdown,sum(sawflop) as SawFlop,sum(totalbets) as TotalBets,sum(TotalCalls) as TotalCalls,\r\n");
            ExecutableQuery.Append("sum(sawnonsmallshowdown) as SawNonSmallShowdown,sum(wonnonsmallshowdown) as WonNonSmallShowdown,sum(WonHandWhenSawFlop) as WonHandWhenSawFlop, \r\n");
            ExecutableQuery.Append("sum(foldedtoflopcontinuationbet) as foldedtoflopcontinuationbet, sum(facingflopcontinuationbet) as facingflopcontinuationbet,\r\n");
            ExecutableQuery.Append("sum(couldcoldcall) as couldcoldcall, sum(didcoldcall) as didcoldcall \r\n");
            ExecutableQuery.Append("from CompiledResults_month CR, CompiledPlayerResults_month CPR, Players P\r\n");
            // The site number comes from GetSiteID, which returns 0 for a room it has no case for.
            ExecutableQuery.Append("where P.Site_ID = " + GetSiteID(Site) + " and P.PlayerName ");

            // On Absolute the name match uses PostgreSQL ilike, which ignores case; every other
            // site uses like, which is case-sensitive. With either operator, % and _ inside the
            // name act as wildcards.
            if (Site == PokerRoom.Absolute) ExecutableQuery.Append("ilike");
            else ExecutableQuery.Append("like");

            ExecutableQuery.Append(" @PlayerName and CR.CompiledPlayerResults_ID = CPR.CompiledPlayerResults_ID and CR.Player_ID = P.Player_ID and CR.BBGroup_ID = 0 ");
            // Holdem, Omahahi and Omahahilo map to PokerGame 1, 2 and 3 in GameTypes. Any other
            // game value adds no game filter, so all games are summed together.
            if (pkg == PokerGame.Holdem)
                ExecutableQuery.Append("and CR.GameType_ID in (select GameType_ID from GameTypes where PokerGame = 1) ");
            else if (pkg == PokerGame.Omahahi)
                ExecutableQuery.Append("and CR.GameType_ID in (select GameType_ID from GameTypes where PokerGame = 2) ");
            else if (pkg == PokerGame.Omahahilo)
                ExecutableQuery.Append("and CR.GameType_ID in (select GameType_ID from GameTypes where PokerGame = 3) ");
            // Dont Care
            if (type == TType.DontCare)
                ExecutableQuery.Append(" group by P.PlayerName,CR.Player_ID");
            else if (type == TType.SixMax)
                ExecutableQuery.Append(" and CR.numberofplayers>=4 and CR.numberofplayers<=6 group by P.PlayerName,CR.Player_ID");
            else if (type == TType.Fullring || type == TType.NINEMAX)
                ExecutableQuery.Append(" and CR.numberofplayers>=7 group by P.PlayerName,CR.Player_ID");
            else
                ExecutableQuery.Append(" and CR.numberofplayers=2 group by P.PlayerName,CR.Player_ID");

            NpgsqlDataAdapter AccountsAdapter = new NpgsqlDataAdapter(ExecutableQuery.ToString(), DBConnection);
            // AddWithValue binds the name as a parameter, so quote characters in a name do not
            // change the SQL text.
            AccountsAdapter.SelectCommand.Parameters.AddWithValue("@PlayerName", Name);
            DataSet AccountsSet = new DataSet();
            AccountsAdapter.SelectCommand.CommandType = CommandType.Text;
            // The timeout is in seconds, so 36000 allows the query to run for up to ten hours.
            AccountsAdapter.SelectCommand.CommandTimeout = 36000;
            AccountsAdapter.Fill(AccountsSet);

            // The loop body returns on its first pass, so this only takes the first row when there
            // is one.
            foreach (DataRow DR in AccountsSet.Tables[0].Rows)
            {
                scannedPlayerList.Add(Name, new ScannedPlayer(DR, DatabaseType.HoldemManager));
                DBConnection.Close();
                return scannedPlayerList;
            }

            // Reached only when the query returned no rows.
            DBConnection.Close();
            return scannedPlayerList;
        }










        /// <summary>
        /// Looks up many players in one query by OR-ing one name pattern per list entry. Returns
        /// one entry per distinct PlayerName found in the database; rows that share a name but have
        /// different player IDs are merged into one ScannedPlayer.
        /// </summary>
        public static Dictionary<String, ScannedPlayer> GetPlayerStats2(SortableBindingList<Player> list, PokerRoom Site, TType type, PokerGame pkg)
        {
            Dictionary<String, ScannedPlayer> scannedPlayerList = new Dictionary<String, ScannedPlayer>();

            if (ConnectionString == "") GetConnectionString();
            if (ConnectionString == "unknown") return scannedPlayerList;

            StringBuilder ExecutableQuery = new StringBuilder(500);
            NpgsqlConnection DBConnection = new NpgsqlConnection(ConnectionString);
            List<String> Names = new List<String>();

            ExecutableQuery.Append("select P.PlayerName,CR.Player_ID,sum(totalhands) as TotalHands, sum(totalamountwon)/100.0 as TotalAmountWon,sum(TotalBBsWon) as TotalBBsWon,\r\n");
            ExecutableQuery.Append("sum(vpiphands) as VPIPHands,sum(pfrhands) as PFRHands,sum(CouldThreeBet) as CouldThreeBet,sum(DidThreeBet) as DidThreeBet,\r\n");
            ExecutableQuery.Append("sum(sawshowdown) as SawShowdown,sum(sawflop) as SawFlop,sum(totalbets) as TotalBets,sum(TotalCalls) as TotalCalls,\r\n");
            ExecutableQuery.Append("sum(sawnonsmallshowdown) as SawNonSmallShowdown,sum(wonnonsmallshowdown) as WonNonSmallShowdown,sum(WonHandWhenSawFlop) as WonHandWhenSawFlop,\r\n");
            ExecutableQuery.Append("sum(foldedtoflopcontinuationbet) as foldedtoflopcontinuationbet, sum(facingflopcontinuationbet) as facingflopcontinuationbet,\r\n");
            ExecutableQuery.Append("sum(couldcoldcall) as couldcoldcall, sum(didcoldcall) as didcoldcall \r\n");
            ExecutableQuery.Append("from CompiledResults_month CR, CompiledPlayerResults_month CPR, Players P\r\n");
            ExecutableQuery.Append("where P.Site_ID = " + GetSiteID(Site) + " and (");

            // Used as a flag: it only ever goes from 0 to 1, marking that the first name clause
            // has been written, so every later clause gets an "or" prefix.
            int counter = 0;

            for (int i = 0; i < list.Count; i ++)
            {
                // When the profile excludes yourself, the entry marked ItsMe adds neither a clause
                // nor a parameter.
                if (Global.m_stProfile.m_Exclude_Yourself && list[i].ItsMe == true) continue;

                if (counter == 0)
                {
                    // Parameter names use Names.Count before the Add below, so they run @Name0,
                    // @Name1 and so on in the same order as Names. The binding loop after the
                    // query depends on this order.
                    if(Site == PokerRoom.Absolute)
                        ExecutableQuery.Append(" P.PlayerName ilike @Name" + Names.Count);
                    else
                        ExecutableQuery.Append(" P.PlayerName like @Name" + Names.Count);
                    counter++;

                }
                else
                {
                    if (Site == PokerRoom.Absolute)
                        ExecutableQuery.Append(" or P.PlayerName ilike @Name" + Names.Count);
                    else
                        ExecutableQuery.Append(" or P.PlayerName like @Name" + Names.Count);
                }
                Names.Add(list[i].SQLName);
            }

            // Every entry was excluded or the list was empty, so no query is run. Without this
            // return, the where clause would hold an empty pair of parentheses.
            if (counter == 0) return scannedPlayerList;


            // Closes the OR group so the joins and filters below apply to every name, not only to
            // the last one.
            ExecutableQuery.Append(") and CR.CompiledPlayerResults_ID = CPR.CompiledPlayerResults_ID and CR.Player_ID = P.Player_ID and CR.BBGroup_ID = 0 ");
            if (pkg == PokerGame.Holdem)
                ExecutableQuery.Append("and CR.GameType_ID in (select GameType_ID from GameTypes where PokerGame = 1) ");
            else if (pkg == PokerGame.Omahahi)
                ExecutableQuery.Append("and CR.GameType_ID in (select GameType_ID from GameTypes where PokerGame = 2) ");
            else if (pkg == PokerGame.Omahahilo)
                ExecutableQuery.Append("and CR.GameType_ID in (select GameType_ID from GameTypes where PokerGame = 3) ");

            // Six-max takes 4 to 6 players and full ring or nine-max takes 7 or more. Any other type except
            // DontCare takes exactly 2, so tables with 3 players match only DontCare.
            if (type == TType.DontCare)
                ExecutableQuery.Append(" group by P.PlayerName,CR.Player_ID");
            else if (type == TType.SixMax)
                ExecutableQuery.Append(" and CR.numberofplayers>=4 and CR.numberofplayers<=6 group by P.PlayerName,CR.Player_ID");
            else if (type == TType.Fullring || type == TType.NINEMAX)
                 ExecutableQuery.Append(" and CR.numberofplayers>=7 group by P.PlayerName,CR.Player_ID");
            else
                ExecutableQuery.Append(" and CR.numberofplayers=2 group by P.PlayerName,CR.Player_ID");



            NpgsqlDataAdapter AccountsAdapter = new NpgsqlDataAdapter(ExecutableQuery.ToString(), DBConnection);
            // Binds @Name{i} to Names[i], matching the placeholders built in the loop above.
            for (int i = 0; i < Names.Count; i++)
                AccountsAdapter.SelectCommand.Parameters.AddWithValue("@Name" + i, Names[i]);
            DataSet AccountsSet = new DataSet();
            AccountsAdapter.SelectCommand.CommandType = CommandType.Text;
            AccountsAdapter.SelectCommand.CommandTimeout = 36000;
            AccountsAdapter.Fill(AccountsSet);

            // Column 0 is PlayerName. For example, two rows for the same name with 100 and 50
            // hands give one entry whose Totalhands is 150.
            foreach (DataRow DR in AccountsSet.Tables[0].Rows)
            {
                string PlayerName = "";

                PlayerName = DR[0].ToString();

                if (!scannedPlayerList.ContainsKey(PlayerName))
                    scannedPlayerList.Add(PlayerName, new ScannedPlayer(DR, DatabaseType.HoldemManager));
                else
                    scannedPlayerList[PlayerName].AddRow(DR, DatabaseType.HoldemManager);

            }

            DBConnection.Close();
            return scannedPlayerList;
        }












        #region configuration setting
        /// <summary>
        /// Builds the connection string from HoldemManager.Config in the application folder: the
        /// CurrentDatabase setting becomes DATABASE=..., and the ConnectionString setting is
        /// appended after it. A missing setting comes back from GetBetween as an empty string, so
        /// that part of the result is just empty.
        /// </summary>
        private static void GetConnectionString()
        {
            if (File.Exists(Global.AppPath + "\\Config\\HoldemManager.Config"))
            {
                string Txt = File.ReadAllText(Global.AppPath + "\\Config\\HoldemManager.Config");
                ConnectionString = "DATABASE=" + GetBetween(Txt, "<setting name=\"CurrentDatabase\">", "</setting>", false) + ";" + GetBetween(Txt, "<setting name=\"ConnectionString\">", "</setting>", false);
                // The setting text is XML-escaped, so the entities are turned back into
                // characters. Because &amp; is replaced first, an escaped "&amp;lt;" ends up as
                // "<".
                ConnectionString = ConnectionString.Replace("&amp;", "&");
                ConnectionString = ConnectionString.Replace("&lt;", "<");
                ConnectionString = ConnectionString.Replace("&gt;", ">");
                ConnectionString = ConnectionString.Replace("&nbsp;", " ");
                ConnectionString = ConnectionString.Replace("&apos;", "'");
            }
            else
                ConnectionString = "unknown";

            return;
        }

        /// <summary>
        /// Maps a room to the Site_ID number matched against the Players table. A room with no case
        /// falls through with 0, the same number PokerStars gets.
        /// </summary>
        private static int GetSiteID(PokerRoom Site)
        {
            int SiteID = 0;

            switch (Site)
            {
                case PokerRoom.PokerStars:
                    SiteID = 0;
                    break;

                case PokerRoom.Tilt:
                    SiteID = 1;
                    break;

                case PokerRoom.Stars:
                    SiteID = 2;
                    break;

                case PokerRoom.Prima:
                    SiteID = 3;
                    break;

                case PokerRoom.iPoker:
                    SiteID = 4;
                    break;

                case PokerRoom.Absolute:
                    SiteID = 5;
                    break;

                case PokerRoom.Crypto:
                    SiteID = 6;
                    break;

                case PokerRoom.Bodog:
                    SiteID = 7;
                    break;

                case PokerRoom.Ongame:
                    SiteID = 9;
                    break;

                case PokerRoom.Everest:
                    SiteID = 10;
                    break;



                case PokerRoom.Pacific:
                    SiteID = 12;
                    break;

                case PokerRoom.Betfair:
                    SiteID = 14;
                    break;

                case PokerRoom.Entraction:
                    SiteID = 16;
                    break;



                // EEE shares 12 with Pacific, so both rooms query the same site rows.
                case PokerRoom.EEE:
                    SiteID = 12;
                    break;

                case PokerRoom.Merge:
                    SiteID = 19;
                    break;
            }


            return SiteID;
        }


        /// <summary>
        /// Returns the trimmed text between FirstSearch and the next LastSearch after it. The
        /// search starts from the first occurrence of FirstSearch, or from the last one when
        /// UseLastIndex is true. An empty LastSearch takes everything to the end of Line. For
        /// example, "&lt;s&gt;abc&lt;/s&gt;" with "&lt;s&gt;" and "&lt;/s&gt;" gives "abc".
        /// </summary>
        private static String GetBetween(String Line, String FirstSearch, String LastSearch, Boolean UseLastIndex)
        {
            // Any exception ends in an empty string. This includes a null Line, and a LastSearch
            // not found after FirstSearch, where IndexOf returns -1 and Substring gets a negative
            // length.
            try
            {
                if (UseLastIndex == true)
                {
                    if (!Line.Contains(FirstSearch)) return "";
                    int FirstStringPosition = Line.LastIndexOf(FirstSearch) + FirstSearch.Length;
                    int EndingStringPosition;

                    if (LastSearch == "")
                        EndingStringPosition = Line.Length;
                    else
                        EndingStringPosition = Line.IndexOf(LastSearch, FirstStringPosition);

                    return Line.Substring(FirstStringPosition, EndingStringPosition - FirstStringPosition).Trim();
                }
                else
                {
                    if (!Line.Contains(FirstSearch)) return "";
                    int FirstStringPosition = Line.IndexOf(FirstSearch) + FirstSearch.Length;
                    int EndingStringPosition;

                    if (LastSearch == "")
                        EndingStringPosition = Line.Length;
                    else
                        EndingStringPosition = Line.IndexOf(LastSearch, FirstStringPosition);

                    return Line.Substring(FirstStringPosition, EndingStringPosition - FirstStringPosition).Trim();
                }
            }
            catch
            { return ""; }
        }
        #endregion
    }
}
