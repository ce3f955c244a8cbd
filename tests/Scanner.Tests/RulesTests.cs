/*
 * Checks the rules the scan jobs rest on with no lobby in use. ScannedPlayer totals are built from
 * result rows made by Row on a table from Rows, and a Player's score is built from rules placed in
 * the global scoring list. Filter and scan profiles are saved and reloaded under a German culture.
 * Each test restores any global state it changed in a finally block.
 */
using System.Data;
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;

namespace Scanner.Tests
{
    /// <summary>
    /// The rules the jobs rest on: a player's statistics from result rows, a score from a rule
    /// set, and the filter and scan profile files.
    /// </summary>
    public class RulesTests
    {
        /// <summary>
        /// Only hands, winnings, big blinds, VPIP, PFR, bets and calls vary between rows. The other
        /// counts are fixed, so two rows give 4 three-bets out of 20 chances, which is 20%.
        /// </summary>
        private static DataRow Row(DataTable t, int hands, double won, double bbs, int vpip, int pfr, int bets, int calls)
        {
            DataRow r = t.NewRow();
            r["PlayerName"] = "Alice";
            r["TotalHands"] = hands;
            r["TotalAmountWon"] = won;
            r["TotalBBsWon"] = bbs;
            r["VPIPHands"] = vpip;
            r["PFRHands"] = pfr;
            r["CouldThreeBet"] = 10;
            r["DidThreeBet"] = 2;
            r["didcoldcall"] = 1;
            r["couldcoldcall"] = 4;
            r["facingflopcontinuationbet"] = 4;
            r["foldedtoflopcontinuationbet"] = 2;
            r["SawShowdown"] = 5;
            r["SawFlop"] = 20;
            r["TotalBets"] = bets;
            r["TotalCalls"] = calls;
            r["SawNonSmallShowdown"] = 4;
            r["WonNonSmallShowdown"] = 2;
            r["WonHandWhenSawFlop"] = 8;
            return r;
        }

        private static DataTable Rows()
        {
            DataTable t = new DataTable();
            // Columns are added without a type, so every value is stored as its string form.
            foreach (string c in new[] { "PlayerName", "TotalHands", "TotalAmountWon", "TotalBBsWon", "VPIPHands", "PFRHands", "CouldThreeBet", "DidThreeBet", "didcoldcall", "couldcoldcall", "facingflopcontinuationbet", "foldedtoflopcontinuationbet", "SawShowdown", "SawFlop", "TotalBets", "TotalCalls", "SawNonSmallShowdown", "WonNonSmallShowdown", "WonHandWhenSawFlop" })
                t.Columns.Add(c);
            return t;
        }

        [Fact]
        public void PlayerStatsAddUpOverSeveralRows()
        {
            DataTable t = Rows();
            ScannedPlayer sp = new ScannedPlayer(Row(t, 100, 50, 20, 30, 10, 6, 0), DatabaseType.HoldemManager);
            // The first row alone has 6 bets and no calls and gives 12. After the second row, 12
            // bets over 3 calls give 4.
            Assert.Equal(12, sp.PostFlopAggression, 3);
            sp.AddRow(Row(t, 300, 25, 20, 50, 30, 6, 3), DatabaseType.HoldemManager);
            Assert.Equal(400, sp.Totalhands);
            // VPIP is 80 of 400 hands, which is 20%, and PFR is 40 of 400, which is 10%. Winnings
            // add up as 50 + 25 = 75.
            Assert.Equal(20, sp.VPIPPct, 3);
            Assert.Equal(10, sp.PFRPct, 3);
            Assert.Equal(75, sp.TotalAmountWon, 3);
            // 40 big blinds over 400 hands
            Assert.Equal(10, sp.BigBlindsPer100, 3);
            Assert.Equal(4, sp.PostFlopAggression, 3);
            Assert.Equal(20, sp.ThreeBetPct, 3);
        }

        [Fact]
        public void ScoreAddsTheRulesThatMatch()
        {
            RuleSet loose = new RuleSet();
            loose.VPIP = true;
            loose.VpipMin = 30;
            loose.VpipMax = 100;
            loose.Score = 5;
            RuleSet sixMaxOnly = new RuleSet();
            sixMaxOnly.Type = TType.SixMax;
            sixMaxOnly.Score = 3;
            RuleSet tight = new RuleSet();
            tight.VPIP = true;
            tight.VpipMin = 0;
            tight.VpipMax = 30;
            tight.Score = -4;
            // The room icons a player shows are set up at start.
            Ui.Start();
            // The global rule list is cleared before and after the test, so no other rules can
            // change the score.
            Global.g_Scoring.m_Rules.Clear();
            Global.g_Scoring.m_Rules.Add(loose);
            Global.g_Scoring.m_Rules.Add(sixMaxOnly);
            Global.g_Scoring.m_Rules.Add(tight);
            try
            {
                Player p = new Player(PokerRoom.Absolute, "Alpha", "0.50/1", "Scorer", "1", "100", null, TType.Fullring, PokerGame.Holdem, null);
                p.Vpip = 30;
                p.ApplyScore();
                // The VPIP range is half open: 30 is loose, not tight; the six-max rule is skipped.
                Assert.Equal(5, p.Score);
            }
            finally
            {
                Global.g_Scoring.m_Rules.Clear();
            }
        }

        [Fact]
        public void FilterAndScanProfilesReadBackWhatWasWritten()
        {
            // The de-DE culture writes a comma as the decimal separator. Values such as 22.5 and
            // 48.25 must still round-trip through the files under it.
            CultureInfo old = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                // The profile folders are created first so that saving has somewhere to write.
                Directory.CreateDirectory(Global.AppPath + "/FishFinder/FilterV2");
                TableFilterProfile tf = new TableFilterProfile("", false);
                tf.m_numPlayer = true;
                tf.m_numPlayerMin = 3;
                tf.m_numPlayerMax = 6;
                tf.m_VPIP = true;
                tf.m_VPIPMin = 22.5;
                tf.m_VPIPMax = 48.25;
                tf.m_NotGBP = true;
                tf.SaveToFileV2("rt_table");
                TableFilterProfile tf2 = new TableFilterProfile("rt_table", false);
                Assert.True(tf2.m_numPlayer);
                Assert.Equal(3, tf2.m_numPlayerMin);
                Assert.Equal(6, tf2.m_numPlayerMax);
                Assert.Equal(22.5, tf2.m_VPIPMin);
                Assert.Equal(48.25, tf2.m_VPIPMax);
                Assert.True(tf2.m_NotGBP);

                AllPlayerFilterProfile pf = new AllPlayerFilterProfile("", false);
                pf.m_VPIP = true;
                pf.m_VPIPMin = 12.75;
                pf.m_VPIPMax = 60;
                pf.m_Tables = true;
                pf.m_TablesMin = 2;
                pf.m_TablesMax = 4;
                pf.SaveToFileV2("rt_player");
                AllPlayerFilterProfile pf2 = new AllPlayerFilterProfile("rt_player", false);
                Assert.True(pf2.m_VPIP);
                Assert.Equal(12.75, pf2.m_VPIPMin);
                Assert.Equal(60, pf2.m_VPIPMax);
                Assert.Equal(4, pf2.m_TablesMax);

                Directory.CreateDirectory(Global.AppPath + "/FishFinder/Scan");
                ScanProfile sp = new ScanProfile("");
                sp.Stakes = "0.50/1-1/2";
                sp.Cereus = true;
                sp.Omaha = true;
                sp.PL = true;
                sp.Shorthanded = true;
                sp.GBP = true;
                sp.Ante = 0;
                sp.Deep = 1;
                // The name contains a comma and a space, and it must read back unchanged.
                sp.SaveToFile("rt, scan");
                ScanProfile sp2 = new ScanProfile("rt, scan");
                Assert.Equal("rt, scan", sp2.Name);
                Assert.Equal("0.50/1-1/2", sp2.Stakes);
                Assert.True(sp2.Cereus && sp2.Omaha && sp2.PL && sp2.Shorthanded && sp2.GBP);
                // Flags that were never set must read back false.
                Assert.False(sp2.Party || sp2.Holdem || sp2.NL || sp2.USD);
                Assert.Equal(0, sp2.Ante);
                Assert.Equal(1, sp2.Deep);
                // Cap is never set here, yet it reads back as 2.
                Assert.Equal(2, sp2.Cap);
            }
            finally
            {
                // The culture is restored even on failure, because it belongs to the thread that
                // later tests also run on.
                Thread.CurrentThread.CurrentCulture = old;
            }
        }
    }
}
