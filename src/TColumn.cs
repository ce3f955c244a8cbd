namespace Scanner
{
    /// <summary>
    /// Columns of the tables grid. The member order is the order in which the columns are added
    /// (Form1_InitializeScanner.cs), because (int)TColumn.X is used as a cell index; ToString() is
    /// the column Name and DataPropertyName. Site is the room image column, which is addressed by
    /// name only.
    /// </summary>
    public enum TColumn
    {
        Open,
        Join,
        Room,
        Site,
        Name,
        TTCap,
        TTDeep,
        TTJackpot,
        TTSpeed,
        TTAnte,
        Rating,
        Score,
        Struct,
        Stake,
        Players,
        Waitlist,
        Reads,
        AvgPot,
        AvgVPIP,
        MaxVPIP,
        HighVPIP,
        AvgPFR,
        Shortstacks,
        Avg3Bet,
        AvgAF,
        AvgWHWSF,
        AvgWSD,
        Buddies,
        Regulars,
        Friends,
        Loser,
        PFlop,
        Currency
    }
}
