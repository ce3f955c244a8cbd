namespace Scanner
{
    /// <summary>
    /// Table type by seats. Written as an int into the colour rule and scoring files, so the
    /// numbering must not change. HeadsUp must stay the zero value: Table relies on it.
    /// </summary>
    public enum TType
    {
        HeadsUp = 0,
        SixMax = 1,
        Fullring = 2,
        DontCare = 3,
        // Nine-seat tables.
        NINEMAX = 4
    }
}
