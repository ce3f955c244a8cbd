/*
 * Decides which tables and players the two grids show, and keeps the scan controls in step with
 * the background scan workers. Each MeetFilter overload first applies either the stake list or, in
 * wizard mode, the scan profile, and then applies the user's active filters. ApplyTableFilter and
 * ApplyAllPlayerFilter run MeetFilter over every bound row on the UI thread, show or hide each row
 * through SetRowVisible, and write passing and total counts to labels. CheckButtonStates restores
 * buttons, sorting and progress once workers are idle, and pbCancel_Click asks the busy ones to
 * stop. The filter lists are locked while they are read, and g_AllPlayers is locked while the scan
 * result log is written.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.IO;
using Npgsql;

namespace Scanner
{
    public partial class Form1 : UserControl
    {
        /// <summary>
        /// Returns true when the player should be shown. The first stage can only reject: a stake
        /// entry with Show off, or a failed scan profile. The second stage shows the player if no
        /// filter in g_PlayerFilters is active. Otherwise the first active filter that matches
        /// returns true, and if none matches the result is false.
        /// </summary>
        bool MeetFilter(ref Player p)
        {
            try
            {
                // Outside wizard mode the stake list decides. In wizard mode it is ignored, and
                // the scan profile is checked only when m_WizzardFilter is set.
                if (!m_Wizzard)
                {
                    //Stake
                    for (int i = 0; i < g_StakeList.Count; i++)
                    {
                        // Every entry whose Description equals the player's stake is checked, so
                        // any one of them with Show off hides the player. A stake with no entry
                        // passes.
                        if (g_StakeList[i].Description == p.Stake)
                        {
                            if (!g_StakeList[i].Show) //nicht anzeigen
                                return false;
                        }
                    }
                }
                else
                {
                    //Tableobj because of SittingAt und WaitingFor
                    if (m_WizzardFilter)
                    {
                        // ref can take a field but not a property, so _TableObj is passed here,
                        // while the checks further down read TableObj.
                        if (!MeetScanFilter(ref p._TableObj, ref g_ScanProfile))
                            return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // An error in the first stage is logged and does not reject the player; the filter
                // stage still runs.
                Global.m_Log.AddToLog("Filter error 1: " + ex.ToString(), true);
            }

            // Starts true so that an empty filter list, or one with no active filter, shows every
            // player. It turns false as soon as an active filter is seen, so from then on only a
            // match returns true.
            bool exclude = true;

            try
            {
                // This lock only keeps the list steady if code that edits g_PlayerFilters locks
                // the same object.
                lock (g_PlayerFilters)
                {
                    for (int i = 0; i < g_PlayerFilters.Count; i++)
                    {
                        if (g_PlayerFilters[i].Active)
                        {
                            exclude = false;

                            // AND mode means every enabled criterion must hold. The large
                            // condition is true when any enabled criterion fails, and then the
                            // loop moves on to the next filter. A filter with no criterion enabled
                            // therefore matches every player here, but matches none in OR mode.
                            if (g_PlayerFilters[i].m_And)
                            {
                                // && binds tighter than ||, so each "flag && range test" is its
                                // own term. Bounds are inclusive: with m_VPIP on and a range of
                                // 20..30, Vpip 20 and Vpip 30 both pass and Vpip 31 fails. The
                                // loser flag fails any player with Won of zero or more. The
                                // currency flags fail a table that is in the excluded currency.
                                if (g_PlayerFilters[i].m_3Bet && (p.TBet < g_PlayerFilters[i].m_3BetMin || p.TBet > g_PlayerFilters[i].m_3BetMax)
                                  || g_PlayerFilters[i].m_AF && (p.Af < g_PlayerFilters[i].m_AFMin || p.Af > g_PlayerFilters[i].m_AFMax)
                                  || g_PlayerFilters[i].m_PFR && (p.Pfr < g_PlayerFilters[i].m_PFRMin || p.Pfr > g_PlayerFilters[i].m_PFRMax)
                                  || g_PlayerFilters[i].m_VPIP && (p.Vpip < g_PlayerFilters[i].m_VPIPMin || p.Vpip > g_PlayerFilters[i].m_VPIPMax)
                                  || g_PlayerFilters[i].m_Rating && (p.Rating < g_PlayerFilters[i].m_RatingMin || p.Rating > g_PlayerFilters[i].m_RatingMax)
                                  || g_PlayerFilters[i].m_Score && (p.Score < g_PlayerFilters[i].m_ScoreMin || p.Score > g_PlayerFilters[i].m_ScoreMax)
                                  || g_PlayerFilters[i].m_WHWSF && (p.Whwsf < g_PlayerFilters[i].m_WHWSFMin || p.Whwsf > g_PlayerFilters[i].m_WHWSFMax)
                                  || g_PlayerFilters[i].m_WSD && (p.Wsd < g_PlayerFilters[i].m_WSDMin || p.Wsd > g_PlayerFilters[i].m_WSDMax)
                                  || g_PlayerFilters[i].m_WTSD && (p.Wtsd < g_PlayerFilters[i].m_WTSDMin || p.Wtsd > g_PlayerFilters[i].m_WTSDMax)
                                  || g_PlayerFilters[i].m_HANDS && (p.Hands < g_PlayerFilters[i].m_HANDSMin || p.Hands > g_PlayerFilters[i].m_HANDSMax)
                                  || g_PlayerFilters[i].m_LOSER && p.Won >= 0
                                  || g_PlayerFilters[i].m_STACK && (p.StackInBB < g_PlayerFilters[i].m_STACKMin || p.StackInBB > g_PlayerFilters[i].m_STACKMax)
                                  || g_PlayerFilters[i].m_Tables && (p.TCount < g_PlayerFilters[i].m_TablesMin || p.TCount > g_PlayerFilters[i].m_TablesMax)
                                  || g_PlayerFilters[i].m_IsBuddy && !p.Buddy
                                  || g_PlayerFilters[i].m_IsNotBuddy && p.Buddy
                                  || g_PlayerFilters[i].m_IsRegular && !p.Regular
                                  || g_PlayerFilters[i].m_IsFriend && !p.Friend
                                  || g_PlayerFilters[i].m_IsNotFriend && p.Friend
                                  || g_PlayerFilters[i].m_IsNotRegular && p.Regular
                                  || g_PlayerFilters[i].m_SittingAt && !p.TableObj.SittingAt
                                  || g_PlayerFilters[i].m_NotSittingAt && p.TableObj.SittingAt
                                  || g_PlayerFilters[i].m_WaitingFor && !p.TableObj.WaitingFor
                                  || g_PlayerFilters[i].m_NotWaitingFor && p.TableObj.WaitingFor
                                    || g_PlayerFilters[i].m_NotUSD && p.TableObj.Currency == "$"
                                    || g_PlayerFilters[i].m_NotEUR && p.TableObj.Currency == "€"
                                    || g_PlayerFilters[i].m_NotGBP && p.TableObj.Currency == "£")
                                    continue;
                                else
                                    return true;
                            }
                            else
                            {
                                // In OR mode one enabled criterion in range is enough, and it
                                // returns true at once. If nothing matches, the loop goes on to
                                // the next active filter.
                                if (g_PlayerFilters[i].m_3Bet && p.TBet >= g_PlayerFilters[i].m_3BetMin && p.TBet <= g_PlayerFilters[i].m_3BetMax)
                                    return true;
                                if (g_PlayerFilters[i].m_AF && p.Af >= g_PlayerFilters[i].m_AFMin && p.Af <= g_PlayerFilters[i].m_AFMax)
                                    return true;
                                if (g_PlayerFilters[i].m_PFR && p.Pfr >= g_PlayerFilters[i].m_PFRMin && p.Pfr <= g_PlayerFilters[i].m_PFRMax)
                                    return true;
                                if (g_PlayerFilters[i].m_VPIP && p.Vpip >= g_PlayerFilters[i].m_VPIPMin && p.Vpip <= g_PlayerFilters[i].m_VPIPMax)
                                    return true;
                                if (g_PlayerFilters[i].m_Rating && p.Rating >= g_PlayerFilters[i].m_RatingMin && p.Rating <= g_PlayerFilters[i].m_RatingMax)
                                    return true;
                                if (g_PlayerFilters[i].m_Score && p.Score >= g_PlayerFilters[i].m_ScoreMin && p.Score <= g_PlayerFilters[i].m_ScoreMax)
                                    return true;
                                if (g_PlayerFilters[i].m_WHWSF && p.Whwsf >= g_PlayerFilters[i].m_WHWSFMin && p.Whwsf <= g_PlayerFilters[i].m_WHWSFMax)
                                    return true;
                                if (g_PlayerFilters[i].m_WSD && p.Wsd >= g_PlayerFilters[i].m_WSDMin && p.Wsd <= g_PlayerFilters[i].m_WSDMax)
                                    return true;
                                if (g_PlayerFilters[i].m_WTSD && p.Wtsd >= g_PlayerFilters[i].m_WTSDMin && p.Wtsd <= g_PlayerFilters[i].m_WTSDMax)
                                    return true;
                                if (g_PlayerFilters[i].m_HANDS && p.Hands >= g_PlayerFilters[i].m_HANDSMin && p.Hands <= g_PlayerFilters[i].m_HANDSMax)
                                    return true;
                                // Only a negative Won counts as a loser; a player with Won exactly
                                // 0 does not match.
                                if (g_PlayerFilters[i].m_LOSER && p.Won < 0)
                                    return true;
                                if (g_PlayerFilters[i].m_STACK && p.StackInBB >= g_PlayerFilters[i].m_STACKMin && p.StackInBB <= g_PlayerFilters[i].m_STACKMax)
                                    return true;
                                if (g_PlayerFilters[i].m_Tables && p.TCount >= g_PlayerFilters[i].m_TablesMin && p.TCount <= g_PlayerFilters[i].m_TablesMax)
                                    return true;
                                if (g_PlayerFilters[i].m_IsBuddy && p.Buddy)
                                    return true;
                                if (g_PlayerFilters[i].m_IsNotBuddy && !p.Buddy)
                                    return true;
                                if (g_PlayerFilters[i].m_IsRegular && p.Regular)
                                    return true;
                                if (g_PlayerFilters[i].m_IsFriend && p.Friend)
                                    return true;
                                if (g_PlayerFilters[i].m_IsNotFriend && !p.Friend)
                                    return true;
                                if (g_PlayerFilters[i].m_IsNotRegular && !p.Regular)
                                    return true;
                                if (g_PlayerFilters[i].m_SittingAt && p.TableObj.SittingAt)
                                    return true;
                                if (g_PlayerFilters[i].m_NotSittingAt && !p.TableObj.SittingAt)
                                    return true;
                                if (g_PlayerFilters[i].m_WaitingFor && p.TableObj.WaitingFor)
                                    return true;
                                if (g_PlayerFilters[i].m_NotWaitingFor && !p.TableObj.WaitingFor)
                                    return true;
                                // These currency tests pass any table whose currency is not the
                                // named symbol, including an empty or unknown currency string.
                                if (g_PlayerFilters[i].m_NotUSD && p.TableObj.Currency != "$")
                                    return true;
                                if (g_PlayerFilters[i].m_NotEUR && p.TableObj.Currency != "€")
                                    return true;
                                if (g_PlayerFilters[i].m_NotGBP && p.TableObj.Currency != "£")
                                    return true;

                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // After an error the method returns exclude as it stood. That is false if an
                // active filter had already been seen, which hides the player, and true if the
                // error came before any active filter.
                Global.m_Log.AddToLog("Filter error 1: " + ex.ToString(), true);
            }

            // This is reached when active filters exist but none matched (false), or when no
            // filter is active (true).
            return exclude;
        }

        /// <summary>
        /// Applies the same two stages as the player overload, with the same return rules. It tests
        /// table figures instead: averages over the seated players, player count from
        /// PlayerList.Count, waitlist, stacks and pot size.
        /// </summary>
        bool MeetFilter(ref Table t)
        {
            try
            {
                if (!m_Wizzard)
                {
                    //Stake
                    for (int i = 0; i < g_StakeList.Count; i++)
                    {
                        if (g_StakeList[i].Description == t.Stake)
                        {
                            if (!g_StakeList[i].Show) //nicht anzeigen
                                return false;
                        }
                    }
                }
                else
                {
                    //other filters
                    if (m_WizzardFilter)
                    {
                        // Here the table itself goes to the scan profile check, where the player
                        // overload passes the player's table object.
                        if (!MeetScanFilter(ref t, ref g_ScanProfile))
                            return false;
                    }
                }
            }
            catch (Exception ex)
            {
                Global.m_Log.AddToLog("Filter error 1: " + ex.ToString(), true);
            }

            bool exclude = true;

            try
            {
                lock (g_TableFilters)
                {
                    for (int i = 0; i < g_TableFilters.Count; i++)
                    {
                        if (g_TableFilters[i].Active)
                        {
                            exclude = false;

                            // Checks run in three steps: the range criteria, then average pot in
                            // big blinds, then the seat, waitlist and currency flags. A failure at
                            // any step skips to the next filter. Only a table that gets through
                            // all three reaches return true.
                            if (g_TableFilters[i].AND) //every
                            {
                                if (g_TableFilters[i].m_3Bet && (t.avg3BET < g_TableFilters[i].m_3BetMin || t.avg3BET > g_TableFilters[i].m_3BetMax)
                                  || g_TableFilters[i].m_AF && (t.avgAF < g_TableFilters[i].m_AFMin || t.avgAF > g_TableFilters[i].m_AFMax)
                                  || g_TableFilters[i].m_numPlayer && (t.PlayerList.Count < g_TableFilters[i].m_numPlayerMin || t.PlayerList.Count > g_TableFilters[i].m_numPlayerMax)
                                  || g_TableFilters[i].m_numShorts && (t.Shortstacks < g_TableFilters[i].m_numShortsMin || t.Shortstacks > g_TableFilters[i].m_numShortsMax)
                                  || g_TableFilters[i].m_PFR && (t.avgPFR < g_TableFilters[i].m_PFRMin || t.avgPFR > g_TableFilters[i].m_PFRMax)
                                  || g_TableFilters[i].m_VPIP && (t.avgVPIP < g_TableFilters[i].m_VPIPMin || t.avgVPIP > g_TableFilters[i].m_VPIPMax)
                                  || g_TableFilters[i].m_MaxVPIP && (t.maxVPIP < g_TableFilters[i].m_MaxVPIPMin || t.maxVPIP > g_TableFilters[i].m_MaxVPIPMax)
                                  || g_TableFilters[i].m_HighVPIP && (t.highVPIP < g_TableFilters[i].m_HighVPIPMin || t.highVPIP > g_TableFilters[i].m_HighVPIPMax)
                                  || g_TableFilters[i].m_Rating && (t.Rating < g_TableFilters[i].m_RatingMin || t.Rating > g_TableFilters[i].m_RatingMax)
                                  || g_TableFilters[i].m_Waitlist && (t.Waitlist < g_TableFilters[i].m_WaitlistMin || t.Waitlist > g_TableFilters[i].m_WaitlistMax)
                                  || g_TableFilters[i].m_WHWSF && (t.avgWHWSF < g_TableFilters[i].m_WHWSFMin || t.avgWHWSF > g_TableFilters[i].m_WHWSFMax)
                                  || g_TableFilters[i].m_WSD && (t.avgWSD < g_TableFilters[i].m_WSDMin || t.avgWSD > g_TableFilters[i].m_WSDMax)
                                  || g_TableFilters[i].m_WTSD && (t.avgWTSD < g_TableFilters[i].m_WTSDMin || t.avgWTSD > g_TableFilters[i].m_WTSDMax)
                                  || g_TableFilters[i].m_Score && (t.Score < g_TableFilters[i].m_ScoreMin || t.Score > g_TableFilters[i].m_ScoreMax)
                                  || g_TableFilters[i].m_Regulars && (t.Regulars < g_TableFilters[i].m_RegularsMin || t.Regulars > g_TableFilters[i].m_RegularsMax)
                                  || g_TableFilters[i].m_Buddies && (t.Buddies < g_TableFilters[i].m_BuddiesMin || t.Buddies > g_TableFilters[i].m_BuddiesMax)
                                  || g_TableFilters[i].m_Friends && (t.Friends < g_TableFilters[i].m_FriendsMin || t.Friends > g_TableFilters[i].m_FriendsMax)
                                  || g_TableFilters[i].m_PFlop && (t.PFlop < g_TableFilters[i].m_PFlopMin || t.PFlop > g_TableFilters[i].m_PFlopMax))
                                    continue;

                                if (g_TableFilters[i].m_AvgPot)
                                {
                                    // Converts the average pot into big blinds before comparing.
                                    // For example, AvgPot 50 with BB 2 gives 25, which passes a
                                    // range of 20..30.
                                    Double deci = t.AvgPot / t.BB;
                                    if (deci < g_TableFilters[i].m_AvgPotMin || deci > g_TableFilters[i].m_AvgPotMax)
                                        continue;
                                }
                                // The flags mirror the player filter. m_SittingAt requires
                                // SittingAt and m_NotSittingAt forbids it, and the waitlist flags
                                // work the same way. A table in an excluded currency fails.
                                if (g_TableFilters[i].m_SittingAt && !t.SittingAt
                                    || g_TableFilters[i].m_NotSittingAt && t.SittingAt
                                    || g_TableFilters[i].m_WaitingFor && !t.WaitingFor
                                    || g_TableFilters[i].m_NotWaitingFor && t.WaitingFor
                                    || g_TableFilters[i].m_NotUSD && t.Currency == "$"
                                    || g_TableFilters[i].m_NotEUR && t.Currency == "€"
                                    || g_TableFilters[i].m_NotGBP && t.Currency == "£")
                                    continue;

                                // Every enabled criterion of this filter held, so the table is
                                // shown without checking later filters.
                                return true;
                            }
                            else
                            {
                                // OR mode: the first enabled criterion whose value lies within its
                                // inclusive range shows the table. The order of the tests does not
                                // change the result.
                                if (g_TableFilters[i].m_3Bet && t.avg3BET >= g_TableFilters[i].m_3BetMin && t.avg3BET <= g_TableFilters[i].m_3BetMax)
                                    return true;
                                if (g_TableFilters[i].m_AF && t.avgAF >= g_TableFilters[i].m_AFMin && t.avgAF <= g_TableFilters[i].m_AFMax)
                                    return true;
                                if (g_TableFilters[i].m_numPlayer && t.PlayerList.Count >= g_TableFilters[i].m_numPlayerMin && t.PlayerList.Count <= g_TableFilters[i].m_numPlayerMax)
                                    return true;
                                if (g_TableFilters[i].m_numShorts && t.Shortstacks >= g_TableFilters[i].m_numShortsMin && t.Shortstacks <= g_TableFilters[i].m_numShortsMax)
                                    return true;
                                if (g_TableFilters[i].m_PFR && t.avgPFR >= g_TableFilters[i].m_PFRMin && t.avgPFR <= g_TableFilters[i].m_PFRMax)
                                    return true;
                                if (g_TableFilters[i].m_VPIP && t.avgVPIP >= g_TableFilters[i].m_VPIPMin && t.avgVPIP <= g_TableFilters[i].m_VPIPMax)
                                    return true;
                                if (g_TableFilters[i].m_MaxVPIP && t.maxVPIP >= g_TableFilters[i].m_MaxVPIPMin && t.maxVPIP <= g_TableFilters[i].m_MaxVPIPMax)
                                    return true;
                                if (g_TableFilters[i].m_HighVPIP && t.highVPIP >= g_TableFilters[i].m_HighVPIPMin && t.highVPIP <= g_TableFilters[i].m_HighVPIPMax)
                                    return true;
                                if (g_TableFilters[i].m_Rating && t.Rating >= g_TableFilters[i].m_RatingMin && t.Rating <= g_TableFilters[i].m_RatingMax)
                                    return true;
                                if (g_TableFilters[i].m_Waitlist && t.Waitlist >= g_TableFilters[i].m_WaitlistMin && t.Waitlist <= g_TableFilters[i].m_WaitlistMax)
                                    return true;
                                if (g_TableFilters[i].m_WHWSF && t.avgWHWSF >= g_TableFilters[i].m_WHWSFMin && t.avgWHWSF <= g_TableFilters[i].m_WHWSFMax)
                                    return true;
                                if (g_TableFilters[i].m_WSD && t.avgWSD >= g_TableFilters[i].m_WSDMin && t.avgWSD <= g_TableFilters[i].m_WSDMax)
                                    return true;
                                if (g_TableFilters[i].m_WTSD && t.avgWTSD >= g_TableFilters[i].m_WTSDMin && t.avgWTSD <= g_TableFilters[i].m_WTSDMax)
                                    return true;
                                if (g_TableFilters[i].m_Score && t.Score >= g_TableFilters[i].m_ScoreMin && t.Score <= g_TableFilters[i].m_ScoreMax)
                                    return true;
                                if (g_TableFilters[i].m_Regulars && t.Regulars >= g_TableFilters[i].m_RegularsMin && t.Regulars <= g_TableFilters[i].m_RegularsMax)
                                    return true;
                                if (g_TableFilters[i].m_Buddies && t.Buddies >= g_TableFilters[i].m_BuddiesMin && t.Buddies <= g_TableFilters[i].m_BuddiesMax)
                                    return true;
                                if (g_TableFilters[i].m_Friends && t.Friends >= g_TableFilters[i].m_FriendsMin && t.Friends <= g_TableFilters[i].m_FriendsMax)
                                    return true;
                                if (g_TableFilters[i].m_PFlop && t.PFlop >= g_TableFilters[i].m_PFlopMin && t.PFlop <= g_TableFilters[i].m_PFlopMax)
                                    return true;

                                if (g_TableFilters[i].m_AvgPot)
                                {
                                    // Computed the same way as in AND mode, but here a
                                    // pot-per-blind value inside the range is enough on its own to
                                    // show the table.
                                    Double deci = t.AvgPot / t.BB;
                                    if (deci >= g_TableFilters[i].m_AvgPotMin && deci <= g_TableFilters[i].m_AvgPotMax)
                                        return true;
                                }
                                if (g_TableFilters[i].m_SittingAt && t.SittingAt)
                                    return true;
                                if (g_TableFilters[i].m_NotSittingAt && !t.SittingAt)
                                    return true;
                                if (g_TableFilters[i].m_WaitingFor && t.WaitingFor)
                                    return true;
                                if (g_TableFilters[i].m_NotWaitingFor && !t.WaitingFor)
                                    return true;
                                // The currency flags match any table not in the named currency, so
                                // with m_NotUSD on, a "€" table matches.
                                if (g_TableFilters[i].m_NotUSD && t.Currency != "$")
                                    return true;
                                if (g_TableFilters[i].m_NotEUR && t.Currency != "€")
                                    return true;
                                if (g_TableFilters[i].m_NotGBP && t.Currency != "£")
                                    return true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An error leaves the result at the current value of exclude. It hides the table
                // if an active filter had been reached, and shows it otherwise.
                Global.m_Log.AddToLog("Filter error 1: " + ex.ToString(), true);
            }

            // The value is false when active filters exist and none matched, and true when no
            // filter is active.
            return exclude;
        }

        /// <summary>
        /// Shows or hides a bound row. Mono refuses to hide the row at the binding's position, even
        /// with no current cell, so the position first moves on to the next row, which the
        /// caller's pass reaches later, or, from the last row, to the first row still shown. With
        /// no such row the last row stays shown.
        /// </summary>
        static void SetRowVisible(DataGridView grid, int i, bool show)
        {
            // The CurrencyManager for the grid's data source holds the binding position that the
            // grid treats as its current row.
            CurrencyManager cm = (CurrencyManager)grid.BindingContext[grid.DataSource];
            // Only hiding the row at the current position needs the detour. Showing a row, or
            // hiding any other row, goes straight to the final assignment.
            if (!show && cm.Position == i)
            {
                int j = i + 1;
                // Row i is the last row, so the search goes back to the top for the first row
                // still shown. For example, with 5 rows, position 4 and rows 0 and 1 hidden, j
                // stops at 2.
                if (j == grid.Rows.Count)
                {
                    for (j = 0; j < i && !grid.Rows[j].Visible; j++)
                    {
                    }
                    // Every row before i is hidden, so the method returns without hiding row i.
                    if (j == i)
                        return;
                }
                // Moving the position moves the current cell there and selects it.
                cm.Position = j;
                // Clearing the selection and current cell afterwards leaves the position moved but
                // nothing selected, the same state the filter passes set up before their loops.
                grid.ClearSelection();
                grid.CurrentCell = null;
            }
            // Showing a row never moves the position, so no check is needed for show == true.
            grid.Rows[i].Visible = show;
        }

        /// <summary>
        /// Lets ApplyTableFilter re-invoke itself on the UI thread.
        /// </summary>
        delegate void ApplyTableFilterDelegate();

        /// <summary>
        /// Must run on the UI thread. From another thread it calls itself through Invoke, which
        /// blocks until the UI pass finishes, and then returns.
        /// </summary>
        void ApplyTableFilter()
        {
            if (dgvTables.InvokeRequired)
            {
                ApplyTableFilterDelegate stuff = new ApplyTableFilterDelegate(ApplyTableFilter);
                this.Invoke(stuff, new object[] { });
                return;
            }

            // Layout is suspended while many rows change visibility. The selection and current
            // cell are cleared so the pass starts with no row current.
            dgvTables.SuspendLayout();
            dgvTables.ClearSelection();
            dgvTables.CurrentCell = null;

            // Counts rows whose filter passed. A row kept shown by SetRowVisible's last-row case
            // is therefore not counted, even though it stays visible.
            int vis = 0;
            for (int i = 0; i < dgvTables.Rows.Count; i++)
            {
                // An error from the cast, MeetFilter or SetRowVisible is swallowed without
                // logging. That row keeps its previous visibility and is not counted.
                try
                {
                    Table t = ((Table)dgvTables.Rows[i].DataBoundItem);
                    bool apply = MeetFilter(ref t);

                    SetRowVisible(dgvTables, i, apply);

                    if (apply)
                        vis++;
                }
                catch (Exception)
                { }
            }
            // The labels show passing rows over all bound rows, for example 12 of 40.
            lTableNom.Text = vis.ToString();
            lTableDenom.Text = dgvTables.Rows.Count.ToString();

            dgvTables.ResumeLayout();
        }

        delegate void ApplyAllPlayerFilterDelegate();

        /// <summary>
        /// Does the same pass as ApplyTableFilter over the player grid. It differs in how rows are
        /// counted and in how errors are reported.
        /// </summary>
        void ApplyAllPlayerFilter()
        {
            if (dgvTables.InvokeRequired)
            {
                ApplyAllPlayerFilterDelegate stuff = new ApplyAllPlayerFilterDelegate(ApplyAllPlayerFilter);
                this.Invoke(stuff, new object[] { });
                return;
            }

            dgvAllPlayers.SuspendLayout();
            dgvAllPlayers.ClearSelection();
            dgvAllPlayers.CurrentCell = null;

            int vis = 0;
            for (int i = 0; i < dgvAllPlayers.Rows.Count; i++)
            {
                try
                {
                    Player p = ((Player)dgvAllPlayers.Rows[i].DataBoundItem);
                    // The row's visibility is set straight from MeetFilter's answer for its bound
                    // Player.
                    SetRowVisible(dgvAllPlayers, i, MeetFilter(ref p));

                    // Counts rows that are actually visible after SetRowVisible, so a row left
                    // shown by its last-row case is counted here.
                    if (dgvAllPlayers.Rows[i].Visible)
                        vis++;
                }
                catch (Exception ex)
                {
                    // A failing row is logged in two entries and then shown in a message box. Each
                    // failing row opens its own box, and a caller that came through Invoke waits
                    // until every box is dismissed.
                    Global.m_Log.AddToLog("Error: Stage 5\n", false);
                    Global.m_Log.AddToLog(ex.ToString(), true);
                    MessageBox.Show(ex.ToString());
                }
            }
            // The labels show visible players over all bound player rows.
            lPlayerNom.Text = vis.ToString();
            lPlayerDenom.Text = dgvAllPlayers.Rows.Count.ToString();

            dgvAllPlayers.ResumeLayout();
        }

        /// <summary>
        /// Writes one line per player in g_AllPlayers to Logs\ScanResult.Log under AppPath,
        /// replacing any earlier file. Each line holds the room as a number, SQLName, Score and
        /// TCount, separated by semicolons and ended with CRLF. The list stays locked for the whole
        /// write, and any error is swallowed.
        /// </summary>
        public void SavePlayerListToLog()
        {
            lock (g_AllPlayers)
            {
                try
                {
                    string file = Global.AppPath + @"\Logs\ScanResult.Log";
                    FileInfo fi = new FileInfo(file);
                    StreamWriter writer = fi.CreateText();

                    foreach (Player p in g_AllPlayers)
                    {
                        // The room is cast to int, so its numeric value is written rather than a
                        // name.
                        CsvWriter.WriteItem(writer, (int)p.TableRoom, false);
                        writer.Write(";");
                        CsvWriter.WriteItem(writer, p.SQLName, false);
                        writer.Write(";");
                        CsvWriter.WriteItem(writer, p.Score, false);
                        writer.Write(";");
                        CsvWriter.WriteItem(writer, p.TCount, false);
                        writer.Write("\r\n");
                    }

                    writer.Close();
                }
                catch (Exception)
                { }
            }
        }

        // update the button states
        delegate void checkButtonStates();
        /// <summary>
        /// Must run on the UI thread. From another thread it re-invokes itself through Invoke,
        /// checking pbCancel for that, and waits for the call to finish.
        /// </summary>
        void CheckButtonStates()
        {
            if (pbCancel.InvokeRequired)
            {
                checkButtonStates d = new checkButtonStates(CheckButtonStates);
                this.Invoke(d, new object[] { });
                return;
            }

            // Only when every worker in this list is idle are the progress bar reset, the cancel
            // button hidden, CheckThreads called and the player list saved to the log.
            if (!bwScanOngame.IsBusy && !bwScanABS.IsBusy && !bwScanPrima.IsBusy && !bwScanEverest.IsBusy && !bwScanStars.IsBusy && !bwScanIP.IsBusy && !bwScanPTY.IsBusy && !bwScanFTP.IsBusy && !bwScanMerge.IsBusy && !bwScan888.IsBusy)
            {
                progress.Value = 0;
                pbCancel.Visible = false;
                CheckThreads();
                SavePlayerListToLog();
            }

            // CheckFontSmoothing(false) runs once the six workers named here are all idle,
            // whatever the others are doing.
            if (!bwScanABS.IsBusy && !bwScanPrima.IsBusy && !bwScanEverest.IsBusy && !bwScanIP.IsBusy && !bwScan888.IsBusy && !bwScanBodog.IsBusy)
                CheckFontSmoothing(false);

            // Each idle worker's button gets the play image back; a busy worker's button keeps its
            // current image.
            if (!bwScanABS.IsBusy)
                pbScanABS.BackgroundImage = Scanner.Properties.Resources.play;
            if (!bwScanPrima.IsBusy)
                pbScanPrima.BackgroundImage = Scanner.Properties.Resources.play;
            if (!bwScanEverest.IsBusy)
                pbScanEverest.BackgroundImage = Scanner.Properties.Resources.play;
            if (!bwScanOngame.IsBusy)
                pbScanOngame.BackgroundImage = Scanner.Properties.Resources.play;
            if (!bwScanStars.IsBusy)
                pbScanStars.BackgroundImage = Scanner.Properties.Resources.play;
            if (!bwScanIP.IsBusy)
                pbScanIPoker.BackgroundImage = Scanner.Properties.Resources.play;
            if (!bwScanPTY.IsBusy)
                pbScanParty.BackgroundImage = Scanner.Properties.Resources.play;
            if (!bwScanFTP.IsBusy)
                pbScanTilt.BackgroundImage = Scanner.Properties.Resources.play;
            if (!bwScanMerge.IsBusy)
                pbScanMerge.BackgroundImage = Scanner.Properties.Resources.play;
            if (!bwScan888.IsBusy)
                pbScan888.BackgroundImage = Scanner.Properties.Resources.play;
            if (!bwScanBodog.IsBusy)
                pbScanBodog.BackgroundImage = Scanner.Properties.Resources.play;

            // Both grids are sorted again by the column and order stored in Global, so rows added
            // by the scans take the user's chosen order.
            dgvAllPlayers.Sort(dgvAllPlayers.Columns[Global.m_AllPSortedColumn], Global.m_AllPSortOrder);
            dgvTables.Sort(dgvTables.Columns[Global.m_TSortedColumn], Global.m_TSortOrder);

            // The end-of-scan sound plays only when the profile's jingle option is on. SND_ASYNC
            // lets the call return while the sound plays.
            if (Global.m_stProfile.m_Jingle)
                PlaySound(Global.AppPath + @"\FishFinder\endscan.wav", IntPtr.Zero, SoundFlags.SND_FILENAME | SoundFlags.SND_ASYNC);
        }

        // pbCancel_Click()
        // user pressed cancel scan so cancel all running scans
        private void pbCancel_Click(object sender, EventArgs e)
        {
            // CancelAsync only raises CancellationPending, so a scan stops when its worker next
            // checks that flag. Busy workers are asked to stop and idle ones are left alone.
            if (bwScanPTY.IsBusy)
                bwScanPTY.CancelAsync();
            // serverScan is cleared on every cancel, whichever workers are running.
            serverScan = false;
            if (bwScanFTP.IsBusy)
                bwScanFTP.CancelAsync();
            if (bwScanIP.IsBusy)
                bwScanIP.CancelAsync();
            if (bwScanStars.IsBusy)
                bwScanStars.CancelAsync();
            if (bwScanEverest.IsBusy)
                bwScanEverest.CancelAsync();
            if (bwScanPrima.IsBusy)
                bwScanPrima.CancelAsync();
            if (bwScanABS.IsBusy)
                bwScanABS.CancelAsync();
            if (bwScanOngame.IsBusy)
                bwScanOngame.CancelAsync();
            if (bwScanMerge.IsBusy)
                bwScanMerge.CancelAsync();
            if (bwScan888.IsBusy)
                bwScan888.CancelAsync();
            if (bwScanBodog.IsBusy)
                bwScanBodog.CancelAsync();

            // The cancel button is hidden at once, before the workers have actually stopped.
            pbCancel.Visible = false;
        }

        /// <summary>
        /// Returns the bound Table of each selected row that is visible, so rows hidden by a filter
        /// but still selected are left out. The first pass counts those rows to size the array
        /// exactly, and the second pass fills it in SelectedRows order.
        /// </summary>
        private Table[] getSelectedTables()
        {
            Table[] tables = new Table[0];
            // This lock only excludes other code that locks the same SelectedRows object.
            lock (dgvTables.SelectedRows)
            {
                int num = 0;
                for (int i = 0; i < dgvTables.SelectedRows.Count; i++)
                {
                    if (dgvTables.SelectedRows[i].Visible)
                        num++;
                }
                tables = new Table[num];

                num = 0;
                for (int i = 0; i < dgvTables.SelectedRows.Count; i++)
                {
                    if (dgvTables.SelectedRows[i].Visible)
                    {
                        tables[num] = (Table)dgvTables.SelectedRows[i].DataBoundItem;
                        num++;
                    }
                }
            }
            return tables;
        }

        private void pbJoin_Click(object sender, EventArgs e)
        {
            // The count here includes hidden rows, so JoinTableClick can still receive an empty
            // array when every selected row is filtered out.
            if (dgvTables.SelectedRows.Count > 0)
            {
                this.JoinTableClick(getSelectedTables());
            }                
        }        
    }
}
