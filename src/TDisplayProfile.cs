namespace Scanner
{
    /// <summary>
    /// Which columns of the tables grid are shown. Each flag lives in the registry under
    /// "T_" and its name, the keys the column context menu writes (Form1_FilterLists.cs); a flag
    /// never stored means shown.
    /// </summary>
    public class TDisplayProfile
    {
        public bool m_bOpen;
        public bool m_bJoin;
        public bool m_bPokerRoom;
        public bool m_bTableName;
        public bool m_bCap;
        public bool m_bDeep;
        public bool m_bJackpot;
        public bool m_bSpeed;
        public bool m_bAnte;
        public bool m_bRating;
        public bool m_bScore;
        public bool m_bStruct;
        public bool m_bStake;
        public bool m_bPlayers;
        public bool m_bWaitlist;
        public bool m_bReads;
        public bool m_bAvgPot;
        public bool m_bAvgVPIP;
        public bool m_bMaxVPIP;
        public bool m_bHighVPIP;
        public bool m_bAvgPFR;
        public bool m_bShortstacks;
        public bool m_bAvg3Bet;
        public bool m_bAvgAF;
        public bool m_bAvgWHWSF;
        public bool m_bAvgWSD;
        public bool m_bBuddies;
        public bool m_bRegulars;
        public bool m_bFriends;
        public bool m_bLoser;
        public bool m_bPFlop;
        public bool m_bCurrency;

        /// <summary>
        /// Global builds this before the grids exist and nothing reloads it at start, so the
        /// stored flags are read here.
        /// </summary>
        public TDisplayProfile()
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

        /// <summary>
        /// The one list of flag-to-key pairs, used in both directions.
        /// </summary>
        private void Exchange(bool bSave)
        {
            Flag(bSave, "T_OPEN", ref m_bOpen);
            Flag(bSave, "T_JOIN", ref m_bJoin);
            Flag(bSave, "T_POKERROOM", ref m_bPokerRoom);
            Flag(bSave, "T_TABLENAME", ref m_bTableName);
            Flag(bSave, "T_CAP", ref m_bCap);
            Flag(bSave, "T_DEEP", ref m_bDeep);
            Flag(bSave, "T_JACKPOT", ref m_bJackpot);
            Flag(bSave, "T_SPEED", ref m_bSpeed);
            Flag(bSave, "T_ANTE", ref m_bAnte);
            Flag(bSave, "T_RATING", ref m_bRating);
            Flag(bSave, "T_SCORE", ref m_bScore);
            Flag(bSave, "T_STRUCT", ref m_bStruct);
            Flag(bSave, "T_STAKE", ref m_bStake);
            Flag(bSave, "T_PLAYERS", ref m_bPlayers);
            Flag(bSave, "T_WAITLIST", ref m_bWaitlist);
            Flag(bSave, "T_READS", ref m_bReads);
            Flag(bSave, "T_AVGPOT", ref m_bAvgPot);
            Flag(bSave, "T_AVGVPIP", ref m_bAvgVPIP);
            Flag(bSave, "T_MAXVPIP", ref m_bMaxVPIP);
            Flag(bSave, "T_HIGHVPIP", ref m_bHighVPIP);
            Flag(bSave, "T_AVGPFR", ref m_bAvgPFR);
            Flag(bSave, "T_SHORTSTACKS", ref m_bShortstacks);
            Flag(bSave, "T_AVG3BET", ref m_bAvg3Bet);
            Flag(bSave, "T_AVGAF", ref m_bAvgAF);
            Flag(bSave, "T_AVGWHWSF", ref m_bAvgWHWSF);
            Flag(bSave, "T_AVGWSD", ref m_bAvgWSD);
            Flag(bSave, "T_BUDDIES", ref m_bBuddies);
            Flag(bSave, "T_REGULARS", ref m_bRegulars);
            Flag(bSave, "T_FRIENDS", ref m_bFriends);
            Flag(bSave, "T_LOSER", ref m_bLoser);
            Flag(bSave, "T_PFLOP", ref m_bPFlop);
            Flag(bSave, "T_CURRENCY", ref m_bCurrency);
        }

        internal static void Flag(bool bSave, string key, ref bool value)
        {
            if (bSave)
                Global.WriteMyBoolSetting(key, value);
            else
                value = Global.ReadMySetting(key, true);
        }
    }
}
