/*
 * Holds one player's summed statistic counts together with the percentages and ratios derived from
 * them. The DataRow constructor fills the counts from one query row, and AddRow adds a further
 * row's counts onto them. AddRow recomputes each derived value from the running totals, so a
 * player spread over several rows ends with rates covering all of them. The HoldemManager row
 * layout is read by column name, and every other DatabaseType by column position. Parsing runs
 * inside a try with an empty catch, so a bad value stops filling at that field and leaves the
 * object partly filled without raising an error.
 */
using System;
using System.Data;

namespace Scanner
{
    public class ScannedPlayer
    {
        /// <summary>
        /// Raw counts as summed by the query; the derived fields below are recomputed from them.
        /// </summary>
        private string playerName;
        private int totalHands;
        private int vpipHands;
        private int pfrHands;
        private int couldthreebet;
        private int didthreebet;
        private int sawShowdown;
        private int sawFlop;
        private int foldedToFlopContinuationBet;
        private int facingFlopContinuationBet;
        private int didColdCall;
        private int couldColdCall;
        private int totalBets;
        private int totalCalls;
        private int sawNSShowdown;
        private int wonNSShowdown;
        private int wonHandWhenSawFlop;
        private double totalAmountWon;
        private double totalBBsWon;

        /// <summary>
        /// Derived values: percentages on a 0–100 scale, big blinds per 100 hands, and a
        /// bets-to-calls ratio. Division here is floating-point, so a zero count yields NaN or
        /// Infinity instead of throwing, except where a guard substitutes 0 or a fallback.
        /// </summary>
        private double bigBlindsPer100;
        private double vpipPct;
        private double pfrPct;
        private double threeBetPct;
        private double sawShowdownPct;
        private double wonShowdownPct;
        private double postFlopAggression;
        private double wonHandWhenSawFlopPct;

        public String PlayerName { get { return playerName; } }
        public int Totalhands { get { return totalHands; } }
        public int VpipHands { get { return vpipHands;} }
        public int PfrHands { get { return pfrHands;} }
        public int Couldthreebet { get { return couldthreebet;} }
        public int Didthreebet { get { return didthreebet;} }
        public int SawShowdown { get { return sawShowdown;} }
        public int SawFlop { get { return sawFlop;} }        
        public int FoldedToFlopContinuationBet { get { return foldedToFlopContinuationBet; } }
        public int FacingFlopContinuationBet { get { return facingFlopContinuationBet; } }
        public int DidColdCall { get { return didColdCall; } }
        public int CouldColdCall { get { return couldColdCall; } }
        public int TotalBets { get { return totalBets; } }
        public int TotalCalls { get { return totalCalls; } }
        public int SawNSShowdown { get { return sawNSShowdown; } }
        public int WonNSShowdown { get { return wonNSShowdown; } }
        public int WonHandWhenSawFlop { get { return wonHandWhenSawFlop; } }
        public double TotalAmountWon { get { return totalAmountWon; } }
        public double TotalBBsWon { get { return totalBBsWon; } }
        public double BigBlindsPer100 { get { return bigBlindsPer100; } }
        public double VPIPPct { get { return vpipPct; } }
        public double PFRPct { get { return pfrPct; } }
        public double ThreeBetPct { get { return threeBetPct; } }
        public double SawShowdownPct { get { return sawShowdownPct; } }
        public double WonShowdownPct { get { return wonShowdownPct; } }
        public double PostFlopAggression { get { return postFlopAggression; } }
        public double WonHandWhenSawFlopPct { get { return wonHandWhenSawFlopPct; } }

        /// <summary>
        /// Leaves every count and rate at zero and the name null.
        /// </summary>
        public ScannedPlayer()
		{
		}

        /// <summary>
        /// Adds one more row's counts onto the running totals and recomputes every rate from the
        /// new totals. For HoldemManager rows the name is not read, so it keeps the value the
        /// constructor set.
        /// </summary>
        public void AddRow(DataRow DR, DatabaseType dbt)
        { 
            // A parse error jumps to the empty catch; an empty string from a database null or a
            // sum beyond int range both cause one. Counts added before the error stay added, and
            // later ones keep their previous values.
            if (dbt == DatabaseType.HoldemManager)
            {
                // HM
                try
                {
                    this.totalHands += int.Parse(DR["TotalHands"].ToString());
                    this.totalAmountWon += double.Parse(DR["TotalAmountWon"].ToString());
                    this.totalBBsWon += double.Parse(DR["TotalBBsWon"].ToString());
                    // Computed only after both of its inputs are updated. For example, 12 big
                    // blinds over 400 hands gives 12 * 100 / 400 = 3.0.
                    this.bigBlindsPer100 = this.totalBBsWon * 100.0 / totalHands;
                    this.vpipHands += int.Parse(DR["VPIPHands"].ToString());
                    // For example, 30 VPIP hands out of 120 total gives 25.0.
                    this.vpipPct = this.vpipHands * 100.0 / this.totalHands;
                    this.pfrHands += int.Parse(DR["PFRHands"].ToString());
                    this.pfrPct = this.pfrHands * 100.0 / this.totalHands;
                    this.couldthreebet += int.Parse(DR["CouldThreeBet"].ToString());
                    this.didthreebet += int.Parse(DR["DidThreeBet"].ToString());
                    // With no three-bet opportunities this gives 0 rather than NaN.
                    if (this.couldthreebet > 0)
                        this.threeBetPct = this.didthreebet * 100.0 / this.couldthreebet;
                    else
                        this.threeBetPct = 0;
                    this.didColdCall += int.Parse(DR["didcoldcall"].ToString());
                    this.couldColdCall += int.Parse(DR["couldcoldcall"].ToString());
                    this.facingFlopContinuationBet += int.Parse(DR["facingflopcontinuationbet"].ToString());
                    this.foldedToFlopContinuationBet += int.Parse(DR["foldedtoflopcontinuationbet"].ToString());
                    this.sawShowdown += int.Parse(DR["SawShowdown"].ToString());
                    this.sawFlop += int.Parse(DR["SawFlop"].ToString());
                    this.sawShowdownPct = this.sawShowdown * 100.0 / this.sawFlop;
                    this.totalBets += int.Parse(DR["TotalBets"].ToString());
                    this.totalCalls += int.Parse(DR["TotalCalls"].ToString());
                    // With no calls, the ratio falls back to twice the bet count: 5 bets and 0
                    // calls gives 10. With 6 bets and 4 calls it is 1.5.
                    if (this.totalCalls > 0)
                        this.postFlopAggression = (double)this.totalBets / this.totalCalls;
                    else
                        this.postFlopAggression = this.totalBets * 2;
                    this.sawNSShowdown += int.Parse(DR["SawNonSmallShowdown"].ToString());
                    this.wonNSShowdown += int.Parse(DR["WonNonSmallShowdown"].ToString());
                    // Has no guard: with no non-small showdowns and none won, 0 * 100.0 / 0 gives
                    // NaN.
                    this.wonShowdownPct = this.wonNSShowdown * 100.0 / this.sawNSShowdown;
                    this.wonHandWhenSawFlop += int.Parse(DR["WonHandWhenSawFlop"].ToString());
                    this.wonHandWhenSawFlopPct = this.wonHandWhenSawFlop * 100.0 / this.sawFlop;
                }
                catch { }
            }
            else
            {
                // PokerTracker
                try
                {
                    // Other layouts are read by position: the name comes from str_player_name and
                    // the counts from fixed column indexes.
                    this.playerName = DR["str_player_name"].ToString();
                    this.totalHands += int.Parse(DR[1].ToString());
                    this.totalAmountWon += double.Parse(DR[14].ToString());
                    // This layout reads no big-blind total, so the rate is set to 0 and
                    // TotalBBsWon is left unchanged.
                    this.bigBlindsPer100 = 0;
                    this.vpipHands += int.Parse(DR[3].ToString());
                    this.vpipPct = this.vpipHands * 100.0 / this.totalHands;
                    this.pfrHands += int.Parse(DR[4].ToString());
                    this.pfrPct = this.pfrHands * 100.0 / this.totalHands;
                    // The three-bet counts are reset to 0 rather than added to, so ThreeBetPct is
                    // always 0 for this layout.
                    this.couldthreebet = 0;
                    this.didthreebet = 0;
                    if (this.couldthreebet > 0)
                        this.threeBetPct = this.didthreebet * 100.0 / this.couldthreebet;
                    else
                        this.threeBetPct = 0;
                    // Column 15 also feeds SawNSShowdown and column 17 feeds both WonNSShowdown
                    // and WonHandWhenSawFlop, so each of those pairs receives the same values.
                    this.sawShowdown += int.Parse(DR[15].ToString());
                    this.sawFlop += int.Parse(DR[16].ToString());
                    this.sawShowdownPct = this.sawShowdown * 100.0 / this.sawFlop;
                    // Bets are the sum of columns 5, 7 and 9, and calls the sum of 11, 12 and 13.
                    // Both feed the same ratio and fallback used above.
                    this.totalBets += int.Parse(DR[5].ToString()) + int.Parse(DR[7].ToString()) + int.Parse(DR[9].ToString());
                    this.totalCalls += int.Parse(DR[11].ToString()) + int.Parse(DR[12].ToString()) + int.Parse(DR[13].ToString());
                    if (this.totalCalls > 0)
                        this.postFlopAggression = (double)this.totalBets / this.totalCalls;
                    else
                        this.postFlopAggression = this.totalBets * 2;
                    this.sawNSShowdown += int.Parse(DR[15].ToString());
                    this.wonNSShowdown += int.Parse(DR[17].ToString());
                    this.wonShowdownPct = this.wonNSShowdown * 100.0 / this.sawNSShowdown;
                    this.wonHandWhenSawFlop += int.Parse(DR[17].ToString());
                    this.wonHandWhenSawFlopPct = this.wonHandWhenSawFlop * 100.0 / this.sawFlop;
                }
                catch { }
            }            
        }

        /// <summary>
        /// Fills the counts from a single row by assignment and computes every rate from them;
        /// AddRow applies the same formulas to running totals.
        /// </summary>
        public ScannedPlayer(DataRow DR, DatabaseType dbt)
		{
            if (dbt == DatabaseType.HoldemManager)
            {
                // HM
                try
                {
                    // Reads columns by the aliases in the query's select list, so a renamed alias
                    // makes the lookup throw and ends filling at that field.
                    this.playerName = DR["PlayerName"].ToString();
                    this.totalHands = int.Parse(DR["TotalHands"].ToString());
                    this.totalAmountWon = double.Parse(DR["TotalAmountWon"].ToString());
                    this.totalBBsWon = double.Parse(DR["TotalBBsWon"].ToString());
                    this.bigBlindsPer100 = this.totalBBsWon * 100.0 / totalHands;
                    this.vpipHands = int.Parse(DR["VPIPHands"].ToString());
                    this.vpipPct = this.vpipHands * 100.0 / this.totalHands;
                    this.pfrHands = int.Parse(DR["PFRHands"].ToString());
                    this.pfrPct = this.pfrHands * 100.0 / this.totalHands;
                    this.couldthreebet = int.Parse(DR["CouldThreeBet"].ToString());
                    this.didthreebet = int.Parse(DR["DidThreeBet"].ToString());
                    if (this.couldthreebet > 0)
                        this.threeBetPct = this.didthreebet * 100.0 / this.couldthreebet;
                    else
                        this.threeBetPct = 0;
                    // These four fields start at 0, so += works the same as plain assignment here.
                    this.didColdCall += int.Parse(DR["didcoldcall"].ToString());
                    this.couldColdCall += int.Parse(DR["couldcoldcall"].ToString());
                    this.facingFlopContinuationBet += int.Parse(DR["facingflopcontinuationbet"].ToString());
                    this.foldedToFlopContinuationBet += int.Parse(DR["foldedtoflopcontinuationbet"].ToString());
                    this.sawShowdown = int.Parse(DR["SawShowdown"].ToString());
                    this.sawFlop = int.Parse(DR["SawFlop"].ToString());
                    // For example, 20 showdowns out of 80 flops seen gives 25.0; with 0 flops the
                    // result is NaN or Infinity.
                    this.sawShowdownPct = this.sawShowdown * 100.0 / this.sawFlop;
                    this.totalBets = int.Parse(DR["TotalBets"].ToString());
                    this.totalCalls = int.Parse(DR["TotalCalls"].ToString());
                    if (this.totalCalls > 0)
                        this.postFlopAggression = (double)this.totalBets / this.totalCalls;
                    else
                        this.postFlopAggression = this.totalBets * 2;
                    this.sawNSShowdown = int.Parse(DR["SawNonSmallShowdown"].ToString());
                    this.wonNSShowdown = int.Parse(DR["WonNonSmallShowdown"].ToString());
                    this.wonShowdownPct = this.wonNSShowdown * 100.0 / this.sawNSShowdown;
                    this.wonHandWhenSawFlop = int.Parse(DR["WonHandWhenSawFlop"].ToString());
                    this.wonHandWhenSawFlopPct = this.wonHandWhenSawFlop * 100.0 / this.sawFlop;
                }
                catch { }
            }
            else
            {
                // PokerTracker
                try
                {
                    // Same positional layout as in AddRow, but assigned rather than added.
                    this.playerName = DR["str_player_name"].ToString();
                    this.totalHands = int.Parse(DR[1].ToString());
                    this.totalAmountWon = double.Parse(DR[14].ToString());
                    this.bigBlindsPer100 = 0;
                    this.vpipHands = int.Parse(DR[3].ToString());
                    this.vpipPct = this.vpipHands * 100.0 / this.totalHands;
                    this.pfrHands = int.Parse(DR[4].ToString());
                    this.pfrPct = this.pfrHands * 100.0 / this.totalHands;
                    this.couldthreebet = 0;
                    this.didthreebet = 0;
                    if (this.couldthreebet > 0)
                        this.threeBetPct = this.didthreebet * 100.0 / this.couldthreebet;
                    else
                        this.threeBetPct = 0;
                    this.sawShowdown = int.Parse(DR[15].ToString());
                    this.sawFlop = int.Parse(DR[16].ToString());
                    this.sawShowdownPct = this.sawShowdown * 100.0 / this.sawFlop;
                    this.totalBets = int.Parse(DR[5].ToString()) + int.Parse(DR[7].ToString()) + int.Parse(DR[9].ToString());
                    this.totalCalls = int.Parse(DR[11].ToString()) + int.Parse(DR[12].ToString()) + int.Parse(DR[13].ToString());
                    if (this.totalCalls > 0)
                        this.postFlopAggression = (double)this.totalBets / this.totalCalls;
                    else
                        this.postFlopAggression = this.totalBets * 2;
                    this.sawNSShowdown = int.Parse(DR[15].ToString());
                    this.wonNSShowdown = int.Parse(DR[17].ToString());
                    this.wonShowdownPct = this.wonNSShowdown * 100.0 / this.sawNSShowdown;
                    this.wonHandWhenSawFlop = int.Parse(DR[17].ToString());
                    this.wonHandWhenSawFlopPct = this.wonHandWhenSawFlop * 100.0 / this.sawFlop;
                }
                catch { }
            }            
		}
    }
}
