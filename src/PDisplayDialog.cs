namespace Scanner
{
    /// <summary>
    /// One check box per column flag of the players grid; works as TDisplay does.
    /// </summary>
    public class PDisplayDialog : TDisplay
    {
        public PDisplayDialog(PDisplayProfile profile)
            : base(profile, profile.SaveToRegistry)
        {
            Text = "Player Columns";
        }
    }
}
