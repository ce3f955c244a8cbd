namespace Scanner
{
    /// <summary>
    /// The statistics that have colour rules. ToString() of each member is the name of its colour
    /// file, so renaming a member loses the rules saved under the old name.
    /// </summary>
    public enum Statistic
    {
        numPlayer,
        numWaitlist,
        numShorts,
        avgWSD,
        avgWHWSF,
        avgVPIP,
        MaxVPIP,
        HighVPIP,
        tRating,
        tScore,
        avgPFR,
        avgBB100,
        avgAF,
        avg3BET,
        tBuddies,
        tRegulars,
        tFriends,
        Loser,
        PFlop,
        pStack,
        pVPIP,
        pRating,
        pScore,
        pColdCall,
        pWHWSF,
        pWON,
        pWSD,
        pWTSD,
        pPFR,
        pHands,
        pBB100,
        pAF,
        p3BET,
        TCount,
        pFoldToFlopCBet
    }
}
