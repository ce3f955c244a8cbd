namespace Scanner
{
    /// <summary>
    /// Which columns of the players grid are shown. Each flag lives in the registry under "P_"
    /// and the column's PColumn name; a flag never stored means shown.
    /// </summary>
    public class PDisplayProfile
    {
        public bool m_bName;
        public bool m_bSeat;
        public bool m_bRating;
        public bool m_bScore;
        public bool m_bTCount;
        public bool m_bStack;
        public bool m_bHands;
        public bool m_bWon;
        public bool m_bVPIP;
        public bool m_bPFR;
        public bool m_b3Bet;
        public bool m_bAF;
        public bool m_bWHWSF;
        public bool m_bWSD;
        public bool m_bWTSD;
        public bool m_bBB100;
        public bool m_bBuddy;
        public bool m_bRegular;
        public bool m_bFriend;
        public bool m_bColdCall;
        public bool m_bFoldToFlopCBet;

        /// <summary>
        /// Nothing reloads this at start, so the stored flags are read here.
        /// </summary>
        public PDisplayProfile()
        {
            LoadFromRegistry();
        }

        public void LoadFromRegistry()
        {
            Exchange(false);
        }

        /// <summary>
        /// Writes every flag; the display dialog calls it on OK.
        /// </summary>
        public void SaveToRegistry()
        {
            Exchange(true);
        }

        private void Exchange(bool bSave)
        {
            TDisplayProfile.Flag(bSave, "P_NAME", ref m_bName);
            TDisplayProfile.Flag(bSave, "P_SEAT", ref m_bSeat);
            TDisplayProfile.Flag(bSave, "P_RATING", ref m_bRating);
            TDisplayProfile.Flag(bSave, "P_SCORE", ref m_bScore);
            TDisplayProfile.Flag(bSave, "P_TCOUNT", ref m_bTCount);
            TDisplayProfile.Flag(bSave, "P_STACK", ref m_bStack);
            TDisplayProfile.Flag(bSave, "P_HANDS", ref m_bHands);
            TDisplayProfile.Flag(bSave, "P_WON", ref m_bWon);
            TDisplayProfile.Flag(bSave, "P_VPIP", ref m_bVPIP);
            TDisplayProfile.Flag(bSave, "P_PFR", ref m_bPFR);
            TDisplayProfile.Flag(bSave, "P_TBET", ref m_b3Bet);
            TDisplayProfile.Flag(bSave, "P_AF", ref m_bAF);
            TDisplayProfile.Flag(bSave, "P_WHWSF", ref m_bWHWSF);
            TDisplayProfile.Flag(bSave, "P_WSD", ref m_bWSD);
            TDisplayProfile.Flag(bSave, "P_WTSD", ref m_bWTSD);
            TDisplayProfile.Flag(bSave, "P_BB100", ref m_bBB100);
            TDisplayProfile.Flag(bSave, "P_BUDDY", ref m_bBuddy);
            TDisplayProfile.Flag(bSave, "P_REGULAR", ref m_bRegular);
            TDisplayProfile.Flag(bSave, "P_FRIEND", ref m_bFriend);
            TDisplayProfile.Flag(bSave, "P_COLDCALL", ref m_bColdCall);
            TDisplayProfile.Flag(bSave, "P_FOLDTOFLOPCBET", ref m_bFoldToFlopCBet);
        }
    }
}
