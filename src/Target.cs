namespace Scanner
{
    /// <summary>
    /// Which group of colour rules a ColorProfile or ProfileDialog works on.
    /// </summary>
    public enum Target
    {
        Tables,
        Players
    }
}
