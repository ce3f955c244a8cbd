namespace Scanner
{
    /// <summary>
    /// Lets Form1.startScanTimer call itself on the UI thread through Invoke.
    /// </summary>
    public delegate void StartScanTimer();
}
