using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// One scoring rule. Each statistic has an enable flag plus a min/max pair. Only Type, PGame
    /// and Score raise PropertyChanged; the other setters change values silently, so bound views
    /// are not refreshed by them.
    /// </summary>
    public class RuleSet : INotifyPropertyChanged
    {
        private int score;
        private bool hands;
        private int handsmin;
        private int handsmax;
        private bool vpip;
        private float vpipmin;
        private float vpipmax;
        private bool stack;
        private int stackmin;
        private int stackmax;
        private bool pfr;
        private float pfrmin;
        private float pfrmax;
        private bool tbet;
        private float tbetmin;
        private float tbetmax;

        private bool bb;
        private float bbmin;
        private float bbmax;
        private bool whwsf;
        private float whwsfmin;
        private float whwsfmax;
        private bool wtsd;
        private float wtsdmin;
        private float wtsdmax;
        private bool wsd;
        private float wsdmin;
        private float wsdmax;
        private bool af;
        private float afmin;
        private float afmax;

        private bool usebuddy;
        private bool buddy;
        private bool useregular;
        private bool regular;
        private bool usefriend;
        private bool friend;

        private TType type;
        private PokerGame pgame;

        //for xml storage.
        private string dtype;
        private string dpgame;

        private bool tcount;
        private int tcountmin;
        private int tcountmax;


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Copies every field, so a new field must be added here too. Event subscribers are not
        /// copied, so Score's notification reaches no one on the new instance.
        /// </summary>
        public RuleSet(RuleSet r)
        {
            this.dtype = r.dtype;
            this.type = r.type;
            this.dpgame = r.dpgame;
            this.pgame = r.pgame;

            this.hands = r.hands;
            this.handsmin = r.handsmin;
            this.handsmax = r.handsmax;
            
            this.vpip = r.vpip;
            this.vpipmin = r.vpipmin;
            this.vpipmax = r.vpipmax;

            this.pfr = r.pfr;
            this.pfrmin = r.pfrmin;
            this.pfrmax = r.pfrmax;

            this.stack = r.stack;
            this.stackmin = r.stackmin;
            this.stackmax = r.stackmax;

            this.tbet = r.tbet;
            this.tbetmin = r.tbetmin;
            this.tbetmax = r.tbetmax;

            this.bb = r.bb;
            this.bbmin = r.bbmin;
            this.bbmax = r.bbmax;

            this.whwsf = r.whwsf;
            this.whwsfmin = r.whwsfmin;
            this.whwsfmax = r.whwsfmax;

            this.wtsd = r.wtsd;
            this.wtsdmin = r.wtsdmin;
            this.wtsdmax = r.wtsdmax;

            this.wsd = r.wsd;
            this.wsdmin = r.wsdmin;
            this.wsdmax = r.wsdmax;

            this.af = r.af;
            this.afmin = r.afmin;
            this.afmax = r.afmax;

            this.usebuddy = r.usebuddy;
            this.buddy = r.buddy;
            this.useregular = r.useregular;
            this.regular = r.regular;
            this.usefriend = r.usefriend;
            this.friend = r.friend;

            Score = r.Score;

            this.tcount = r.tcount;
            this.tcountmin = r.tcountmin;
            this.tcountmax = r.tcountmax;
        }

        /// <summary>
        /// All filters start disabled with wide ranges: hands 0–90000, percentages 0–100, stack
        /// 0–10000, bb −1000 to 1000 (negatives allowed), table count 0–99.
        /// </summary>
        public RuleSet()
        {
            dtype = TType.DontCare.ToString();
            type = TType.DontCare;
            dpgame = PokerGame.Holdem.ToString();
            pgame = PokerGame.Holdem;

            hands = false;
            handsmin = 0;
            handsmax = 90000;
            
            vpip = false;
            vpipmin = 0;
            vpipmax = 100;

            pfr = false;
            pfrmin = 0;
            pfrmax = 100;

            stack = false;
            stackmin = 0;
            stackmax = 10000;

            tbet = false;
            tbetmin = 0;
            tbetmax = 100;

            bb = false;
            bbmin = -1000F;
            bbmax = 1000F;

            whwsf = false;
            whwsfmin = 0F;
            whwsfmax = 100F;

            wtsd = false;
            wtsdmin = 0F;
            wtsdmax = 100F;

            wsd = false;
            wsdmin = 0F;
            wsdmax = 100F;

            af = false;
            afmin = 0F;
            afmax = 100F;

            usebuddy = false;
            buddy = false;
            useregular = false;
            regular = false;
            usefriend = false;
            friend = false;

            Score = 0;

            tcount = false;
            tcountmin = 0;
            tcountmax = 99;
        }

        private void NotifyPropertyChanged(String name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }

        public TType Type
        {
            get
            {
                return type;
            }
            set
            {
                type = value;
                // Stores the enum name, for example "SixMax", which is exactly what dType parses
                // back.
                dtype = type.ToString();
                NotifyPropertyChanged("Type");
            }

        }

        public PokerGame PGame
        {
            get
            {
                return pgame;
            }
            set
            {
                pgame = value;
                // Stores display names, not enum names: Omahahi becomes "Omaha" and Omahahilo
                // becomes "Omaha Hi-Lo". Every other value becomes "DontCare". dPGame parses these
                // exact strings.
                if (pgame == PokerGame.Holdem)
                    dpgame = "Holdem";
                else if (pgame == PokerGame.Omahahi)
                    dpgame = "Omaha";
                else if (pgame == PokerGame.Omahahilo)
                    dpgame = "Omaha Hi-Lo";
                else
                    dpgame = "DontCare";
                NotifyPropertyChanged("PGame");
            }
        }

        public string dType
        {
            get
            {
                return dtype;
            }
            set
            {
                // Only the three listed names are recognised; any other string maps to HeadsUp,
                // not DontCare. Neither this setter nor dPGame's raises PropertyChanged.
                dtype = value;
                if (dType == "DontCare") type = TType.DontCare;
                else if (dType == "SixMax") type = TType.SixMax;
                else if (dType == "Fullring") type = TType.Fullring;
                else type = TType.HeadsUp;
            }

        }
        public string dPGame
        {
            get
            {
                return dpgame;
            }
            set
            {
                dpgame = value;
                // An unknown string maps to DontCare. The enum name "Omahahi" does not round-trip
                // and becomes DontCare.
                if (dPGame == "Holdem") pgame = PokerGame.Holdem;
                else if( dPGame == "Omaha" ) pgame = PokerGame.Omahahi;
                else if (dPGame == "Omaha Hi-Lo") pgame = PokerGame.Omahahilo;
                else pgame = PokerGame.DontCare;
            }

        }


        public int Score
        {
            get
            {
                return score;
            }
            set
            {
                // Notifies on every assignment, even when the value is unchanged.
                score = value;
                NotifyPropertyChanged("Score");
            }
        }

        public bool Hands
        {
            get
            {
                return hands;
            }
            set
            {
                hands = value;
            }
        }

        public int HandsMin
        {
            get
            {
                return handsmin;
            }
            set
            {
                handsmin = value;
            }
        }

        public int HandsMax
        {
            get
            {
                return handsmax;
            }
            set
            {
                handsmax = value;
            }
        }

        public bool TCount
        {
            get
            {
                return tcount;
            }
            set
            {
                tcount = value;
            }
        }

        public int TCountMin
        {
            get
            {
                return tcountmin;
            }
            set
            {
                tcountmin = value;
            }
        }

        public int TCountMax
        {
            get
            {
                return tcountmax;
            }
            set
            {
                tcountmax = value;
            }
        }

        
        public bool Stack
        {
            get
            {
                return stack;
            }
            set
            {
                stack = value;
            }
        }

        public int StackMin
        {
            get
            {
                return stackmin;
            }
            set
            {
                stackmin = value;
            }
        }

        public int StackMax
        {
            get
            {
                return stackmax;
            }
            set
            {
                stackmax = value;
            }
        }

        public bool VPIP
        {
            get
            {
                return vpip;
            }
            set
            {
                vpip = value;
            }
        }

        public float VpipMin
        {
            get
            {
                return vpipmin;
            }
            set
            {
                vpipmin = value;
            }
        }

        public float VpipMax
        {
            get
            {
                return vpipmax;
            }
            set
            {
                vpipmax = value;
            }
        }


        public bool PFR
        {
            get
            {
                return pfr;
            }
            set
            {
                pfr = value;
            }
        }


        public float PfrMin
        {
            get
            {
                return pfrmin;
            }
            set
            {
                pfrmin = value;
            }
        }

        public float PfrMax
        {
            get
            {
                return pfrmax;
            }
            set
            {
                pfrmax = value;
            }
        }


        public bool TBet
        {
            get
            {
                return tbet;
            }
            set
            {
                tbet = value;
            }
        }

        public float TBetMin
        {
            get
            {
                return tbetmin;
            }
            set
            {
                tbetmin = value;
            }
        }

        public float TBetMax
        {
            get
            {
                return tbetmax;
            }
            set
            {
                tbetmax = value;
            }
        }

        public bool BB
        {
            get
            {
                return bb;
            }
            set
            {
                bb = value;
            }
        }

        public float BBMin
        {
            get
            {
                return bbmin;
            }
            set
            {
                bbmin = value;
            }
        }

        public float BBMax
        {
            get
            {
                return bbmax;
            }
            set
            {
                bbmax = value;
            }
        }


        public bool WHWSF
        {
            get
            {
                return whwsf;
            }
            set
            {
                whwsf = value;
            }
        }

        public float WHWSFMin
        {
            get
            {
                return whwsfmin;
            }
            set
            {
                whwsfmin = value;
            }
        }

        public float WHWSFMax
        {
            get
            {
                return whwsfmax;
            }
            set
            {
                whwsfmax = value;
            }
        }

        public bool WTSD
        {
            get
            {
                return wtsd;
            }
            set
            {
                wtsd = value;
            }
        }

        public float WTSDMin
        {
            get
            {
                return wtsdmin;
            }
            set
            {
                wtsdmin = value;
            }
        }

        public float WTSDMax
        {
            get
            {
                return wtsdmax;
            }
            set
            {
                wtsdmax = value;
            }
        }

        public bool WSD
        {
            get
            {
                return wsd;
            }
            set
            {
                wsd = value;
            }
        }

        public float WSDMin
        {
            get
            {
                return wsdmin;
            }
            set
            {
                wsdmin = value;
            }
        }

        public float WSDMax
        {
            get
            {
                return wsdmax;
            }
            set
            {
                wsdmax = value;
            }
        }


        public bool AF
        {
            get
            {
                return af;
            }
            set
            {
                af = value;
            }
        }

        public float AFMin
        {
            get
            {
                return afmin;
            }
            set
            {
                afmin = value;
            }
        }

        public float AFMax
        {
            get
            {
                return afmax;
            }
            set
            {
                afmax = value;
            }
        }

        public bool UseBuddy
        {
            get
            {
                return usebuddy;
            }
            set
            {
                usebuddy = value;
            }
        }

        public bool Buddy
        {
            get
            {
                return buddy;
            }
            set
            {
                buddy = value;
            }
        }


        public bool UseRegular
        {
            get
            {
                return useregular;
            }
            set
            {
                useregular = value;
            }
        }

        public bool Regular
        {
            get
            {
                return regular;
            }
            set
            {
                regular = value;
            }
        }

        public bool UseFriend
        {
            get
            {
                return usefriend;
            }
            set
            {
                usefriend = value;
            }
        }

        public bool Friend
        {
            get
            {
                return friend;
            }
            set
            {
                friend = value;
            }
        }

    }



}
