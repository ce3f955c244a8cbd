namespace Scanner
{
    /// <summary>
    /// Held by Global.g_DBS; nothing reads or fills it.
    /// </summary>
    public class DBList
    {
    }
}
