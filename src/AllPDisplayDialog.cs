namespace Scanner
{
    /// <summary>
    /// One check box per column flag of the all-players grid; works as TDisplay does.
    /// </summary>
    public class AllPDisplayDialog : TDisplay
    {
        public AllPDisplayDialog(AllPDisplayProfile profile)
            : base(profile, profile.SaveToRegistry)
        {
            Text = "All Player Columns";
        }
    }
}
