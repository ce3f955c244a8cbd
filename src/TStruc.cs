namespace Scanner
{
    /// <summary>
    /// Betting structure of a table. The scan server sends it as this int (FL 0, NL 1, PL 2).
    /// </summary>
    public enum TStruc
    {
        FL = 0,
        NL = 1,
        PL = 2
    }
}
