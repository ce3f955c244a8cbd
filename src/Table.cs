/*
 * Models one row of a poker lobby list, built from raw lobby strings. The constructor parses
 * stake, players, waitlist, pot and preflop text into numbers. It sets the table type from the
 * player-count suffix, or from name substrings for PokerRoom.Stars, and sets feature flags and
 * icons from room-specific name substrings. Each stat setter stores its value, then picks a
 * display color from the first matching ColorRule in Global.m_clrProfile, and many also raise
 * PropertyChanged. Assigning PlayerList runs CalcAverages, which pushes aggregated player stats
 * back through those setters. Colors are computed against the current Type, so Type must be set
 * before the values it should color.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Scanner
{
    /// <summary>
    /// A bindable table row. Every numeric stat has a paired Color field that only its own setter,
    /// or the matching Clr property, writes.
    /// </summary>
    public class Table : INotifyPropertyChanged
    {
        /// <summary>
        /// Room the table belongs to. The constructor and feature setters use it to choose parsing
        /// rules and icon indexes.
        /// </summary>
        private PokerRoom _room;
        /// <summary>
        /// Room icon taken from Global.m_IconList. It stays null until setRoom receives a room
        /// other than PokerRoom.None.
        /// </summary>
        private Image _site = null;
        /// <summary>
        /// Feature icons from Global.m_TableTypeIconList. The constructor and the Is* setters use
        /// index 5 whenever a feature is off.
        /// </summary>
        private Image _ttcap;
        private Image _ttdeep;
        private Image _ttjackpot;
        private Image _ttspeed;
        private Image _ttante;
        /// <summary>
        /// Held for callers; nothing in this class reads it.
        /// </summary>
        private bool isopen = false;
        /// <summary>
        /// Stored and returned unchanged through TimeStamp.
        /// </summary>
        private string timestamp;

        // VIEW VARS
        private string _name;
        /// <summary>
        /// Structure value passed to the constructor and exposed through Struct.
        /// </summary>
        private TStruc _struc;
        /// <summary>
        /// Shortstack count, with the color chosen for it by the Shortstacks setter.
        /// </summary>
        private int _shorts;
        private Color _shortsClr;

        /// <summary>
        /// Reads text. The constructor sets it to "0/0", and nothing here derives a color from it.
        /// </summary>
        private string _reads;
        private Color _readsClr;

        /// <summary>
        /// Raw player-count text such as "4/6". Only the part before '/' drives its color.
        /// </summary>
        private string _players;
        private Color _playersClr;

        /// <summary>
        /// Parsed preflop value and its color, both set by the PFlop setter.
        /// </summary>
        private double _pf;
        private Color _pfClr;

        /// <summary>
        /// Waitlist count and its color. _wClr is a separate color for the waiting marker, which
        /// the constructor starts as Orange.
        /// </summary>
        private int _wl;
        private Color _wlClr;
        private Color _wClr;


        /// <summary>
        /// Average pot parsed in the constructor. No color rule is applied to it here.
        /// </summary>
        private double _pot;
        private Color _potClr;


        /// <summary>
        /// Stake text. The Stake setter derives _bb from the part after '/'.
        /// </summary>
        private string _stake;
        /// <summary>
        /// Display currency symbol, set to "$" by the constructor.
        /// </summary>
        private string _currency;


        /// <summary>
        /// Average VPIP over players with enough hands, written by CalcAverages.
        /// </summary>
        private double _vpip;
        private Color _vpipClr;

        /// <summary>
        /// Highest VPIP among players with enough hands.
        /// </summary>
        private double _maxvpip;
        private Color _maxvpipClr;

        /// <summary>
        /// Sum, not average, of all player ratings.
        /// </summary>
        private double _rating;
        private Color _ratingClr;

        /// <summary>
        /// Sum of all player scores.
        /// </summary>
        private double _score;
        private Color _scoreClr;

        /// <summary>
        /// Number of qualifying players whose VPIP reaches the high-VPIP threshold for this table's
        /// Type.
        /// </summary>
        private int _highvpip;
        private Color _highvpipClr;

        /// <summary>
        /// Averages for PFR, 3-bet, AF, WHWSF, WSD and WTSD follow, each computed in CalcAverages
        /// with the same hand filter.
        /// </summary>
        private double _pfr;
        private Color _pfrClr;

        private double _3bet;
        private Color _3betClr;

        private double _af;
        private Color _afClr;

        private double _whwsf;
        private Color _whwsfClr;

        private double _wsd;
        private Color _wsdClr;

        private double _wtsd;
        private Color _wtsdClr;

        // PRIVATE VARS
        private int _Buddies = 0;
        /// <summary>
        /// Count colors start Empty and are only replaced when a matching rule is found in the
        /// count setters.
        /// </summary>
        private Color _BuddiesClr = Color.Empty;

        private int _Regulars = 0;
        private Color _RegularsClr = Color.Empty;

        private int _Friends = 0;
        private Color _FriendsClr = Color.Empty;

        private int _Loser = 0;
        private Color _LoserClr = Color.Empty;

        /// <summary>
        /// Set true by the PlayerList setter when any player has ItsMe. Nothing in the setter
        /// resets it to false.
        /// </summary>
        private bool _SittingAt = false;
        /// <summary>
        /// Set from a trailing '*' on the waitlist text for PokerRoom.iPoker and PokerRoom.Stars.
        /// </summary>
        private bool _WaitingFor = false;
        private bool _isSpeed = false;
        private bool _isDeep = false;
        private bool _isCap = false;
        private bool _isShallow = false;
        /// <summary>
        /// Starts true in the constructor. Each feature setter clears it when its flag turns on,
        /// but none sets it back.
        /// </summary>
        private bool _isDefault;
        private bool _isJackpot = false;
        private bool _isAnte = false;
        private bool _isZoom = false;
        /// <summary>
        /// Table type used to filter color rules. DontCare matches every rule.
        /// </summary>
        private TType _type;
        private PokerGame _game;
        /// <summary>
        /// Public field backing PlayerList. Writing it directly skips the ItsMe scan and
        /// CalcAverages.
        /// </summary>
        public SortableBindingList<Player> _PlayerList;
        /// <summary>
        /// Big blind parsed from the stake. The constructor starts it at 1, so a stake without '/'
        /// keeps 1.
        /// </summary>
        private double _bb;

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Leaves all fields at their defaults, including a null _PlayerList. PlayerList must be
        /// assigned before CalcAverages runs.
        /// </summary>
        public Table()
        {
            
        }
        /// <summary>
        /// Indexes the icon list by the enum's integer value. PokerRoom.None leaves _site
        /// untouched. It does not change _room and raises no notification.
        /// </summary>
        public void setRoom(PokerRoom p)
        {
            if (p != PokerRoom.None)
                _site = Global.m_IconList[(int)p];
        }
        /// <summary>
        /// Order matters here: _bb must exist before Stake, colors are cleared before Players and
        /// Waitlist are colored, and Type is set before most stat setters so rule matching sees it.
        /// The exceptions are PokerRoom.Stars and PFlop.
        /// </summary>
        public Table(PokerRoom room, string name, TStruc struc, string stake, string players, string wl, string pot, PokerGame pkg, string pf)
        {
            // Fallback big blind for stakes with no '/' or with text that cannot be parsed.
            _bb = 1;
            // All five feature icons start as the "off" image at index 5. The Is* setters below
            // replace them.
            _ttcap = Global.m_TableTypeIconList[5];
            _ttdeep = Global.m_TableTypeIconList[5];
            _ttjackpot = Global.m_TableTypeIconList[5];
            _ttspeed = Global.m_TableTypeIconList[5];
            _ttante = Global.m_TableTypeIconList[5];
            isopen = false;
            _currency = "$";
            // Unparseable preflop text leaves 0. The parse uses the current culture, unlike Stake.
            double pflop = 0;
            // pot
            // pflop
            try
            {
                pflop = double.Parse(pf, System.Globalization.CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
            }

            // PFlop runs before _type is set, so its rule match sees the enum's default value of
            // _type rather than DontCare.
            PFlop = pflop;

            _type = TType.DontCare;
            _game = pkg;

            _room = room;

            // For these two rooms, a player text ending in "1" gets "0" appended. For example,
            // "5/1" becomes "5/10", which the next block classifies as Fullring, and Players later
            // stores "5/10".
            if (room == PokerRoom.Prima || room == PokerRoom.iPoker)
            {
                if (players.EndsWith("1"))
                    players += "0";
            }

            // Suffix checks run in order, and a later match overrides an earlier one. For example,
            // "3/9" gives Fullring and "2/2" gives HeadsUp. Suffixes such as "3" or "7" leave
            // DontCare.
            if (_room != PokerRoom.Stars)
            {
                if (players.EndsWith("10") || players.EndsWith("9") || players.EndsWith("8"))
                    Type = TType.Fullring;

                if (players.EndsWith("6") || players.EndsWith("5") || players.EndsWith("4"))
                    Type = TType.SixMax;

                if (players.EndsWith("2"))
                    Type = TType.HeadsUp;

                // For PokerRoom.Tilt, a trailing "1" also means HeadsUp.
                if (_room == PokerRoom.Tilt)
                {
                    if (players.EndsWith("1"))
                        Type = TType.HeadsUp;
                }

                // For PokerRoom.Ongame, text without '/' reverts Type to DontCare, whatever the
                // suffix matched.
                if (_room == PokerRoom.Ongame)
                {
                    if (!players.Contains("/"))
                        Type = TType.DontCare;
                }
            }

            // _pfClr is not in this list because PFlop already computed it above.
            _shortsClr = Color.Empty;
            _readsClr = Color.Empty;
            _playersClr = Color.Empty;
            _wlClr = Color.Empty;
            _potClr = Color.Empty;
            _vpipClr = Color.Empty;
            _maxvpipClr = Color.Empty;
            _ratingClr = Color.Empty;
            _scoreClr = Color.Empty;
            _highvpipClr = Color.Empty;
            _pfrClr = Color.Empty;
            _3betClr = Color.Empty;
            _afClr = Color.Empty;
            _whwsfClr = Color.Empty;
            _wsdClr = Color.Empty;
            _wtsdClr = Color.Empty;
            // Waiting-marker color. WaitClr can replace it later.
            _wClr = Color.Orange;
            _SittingAt = false;
            _WaitingFor = false;

            Reads = "0/0";


            // A trailing '*' flags waiting and is stripped before parsing. For example, "3*" gives
            // WaitingFor true and Waitlist 3. The field is written directly, so WaitClr is not
            // touched.
            if (room == PokerRoom.iPoker || room == PokerRoom.Stars)
            {
                if (wl.EndsWith("*"))
                {
                    _WaitingFor = true;
                    wl=wl.Remove(wl.Length-1);
                }
            }
            // These setters color their zero values against the Type chosen above. Rating and
            // Score also raise notifications.
            maxVPIP = 0;
            Rating = 0;
            Score = 0;
            highVPIP = 0;

            setRoom(_room);

            // Set through the field, so no Name notification is raised during construction.
            _name = name;
            _struc = struc;
            // The Players setter parses the count before '/' and picks its color.
            Players = players;
            try
            {
                // Text that Convert.ToInt32 rejects, such as "" or "x", falls back to 0, and its
                // color is then chosen for 0.
                Waitlist = Convert.ToInt32(wl);
            }
            catch (Exception)
            {
                Waitlist = 0;
            }

            try
            {
                // Parsed with the current culture. Failure yields 0.
                _pot = double.Parse(pot, System.Globalization.CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                _pot = 0;
            }

            // The Stake setter parses _bb from the text after '/'.
            this.Stake = stake;
            // Resets flags before the name checks. _isCap and _isAnte are already false from their
            // initializers.
            _isSpeed = false;
            _isDefault = true;
            _isDeep = false;
            _isJackpot = false;
            _isShallow = false;

            // Assigning through the property runs CalcAverages on the empty list. All averages,
            // counts and sums become 0 and get colored for 0.
            PlayerList = new SortableBindingList<Player>();

            // Compares the room's integer value with 0 and sets feature flags from substrings of
            // the table name.
            if ((int)_room == 0)
            {
                if (Name.Contains("Speed"))
                    IsSpeed = true;

                if (Name.Contains("50BB Min"))
                    IsDeep = true;

                if (Name.Contains("Jackpot") )
                    IsJackpot = true;

                if (Name.Contains("20BB"))
                    IsShallow = true;

            }
            else if (_room == PokerRoom.Tilt)
            {
            }
            else if (_room == PokerRoom.iPoker)
            {
                // PokerRoom.iPoker flags come from name substrings. "50", "200" or " Stac"
                // anywhere in the name marks the table deep.
                if (Name.Contains("TURBO"))
                    IsSpeed = true;

                if (Name.Contains("50") || Name.Contains("200") || Name.Contains(" Stac"))
                    IsDeep = true;

                if (Name.Contains("(Shal"))
                    IsShallow = true;

            }
            else if (_room == PokerRoom.Stars)
            {
                // PokerRoom.Stars checks are case-sensitive, so both "fast" and "Fast" are tested.
                if (Name.Contains("fast"))
                    IsSpeed = true;

                if (Name.Contains("Fast"))
                    IsSpeed = true;

                if (Name.Contains("Deep"))
                    IsDeep = true;
                if (Name.Contains("50B"))
                    IsDeep = true;

                // A name containing "20-5" sets IsJackpot. For PokerRoom.Stars that shows the same
                // icon index, 6, that IsShallow uses.
                if (Name.Contains("20-5"))
                    IsJackpot = true;

                if (Name.Contains(", an"))
                    IsAnte = true;

                // Type for PokerRoom.Stars comes only from the name, because the suffix block
                // skipped this room. Any '6' in the name wins over "1-o". Players and Waitlist
                // were colored earlier while Type was still DontCare, so all rule types were
                // accepted for them.
                if (Name.Contains("6") )
                {
                    Type = TType.SixMax;
                }
                else if (Name.Contains("1-o"))
                {
                    Type = TType.HeadsUp;
                }
                else
                {
                    Type = TType.Fullring;
                }
            }
            else if (_room == PokerRoom.Everest)
            {
            }
            else if (_room == PokerRoom.Prima)
            {
            }
            else if (_room == PokerRoom.Absolute)
            {
                int index = _stake.IndexOf('/');
                // A stake ending in '.' marks an ante table. The dot is stripped, and Stake is
                // reassigned so _bb is parsed again. For example, "0.5/1." becomes "0.5/1" with
                // _bb 1.
                if (_stake.EndsWith("."))
                {
                    IsAnte = true;
                    this.Stake = _stake.Substring(0, _stake.Length - 1);
                }
            }
            else if (_room == PokerRoom.BetOnline)
            {
            }
        }

        /// <summary>
        /// Does nothing when there are no subscribers. Callers pass TColumn member names, so bound
        /// columns are keyed by those enum names.
        /// </summary>
        private void NotifyPropertyChanged(String name)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(name));
        }
        /// <summary>
        /// Must be called after _PlayerList is non-null. Rating, Score, Buddies, Regulars and
        /// Friends count every player. Losers, high VPIP, max VPIP and all averages use only
        /// players whose Hands reach Global.m_stProfile.m_Profile. For example, with a threshold of
        /// 50, players with hands/VPIP of 100/30, 20/80 and 500/20 give average 25, max 30, and two
        /// counted players.
        /// </summary>
        public void CalcAverages()
        {
            double vpip = 0;
            double count = 0;
            int highvpip = 0;
            double maxvpip = 0;
            double rating = 0;
            double score = 0;

            int numBuddies = 0;
            int numRegulars = 0;
            int numFriends = 0;
            int numLosers = 0;

            // The first pass gathers sums and counts together. The later loops repeat the same
            // hand filter for one stat each.
            for (int i = 0; i < _PlayerList.Count; i++)
            {

                rating += _PlayerList[i].Rating;
                score += _PlayerList[i].Score;

                if (_PlayerList[i].Buddy)
                    numBuddies++;

                if (_PlayerList[i].Regular)
                    numRegulars++;

                if (_PlayerList[i].Friend)
                    numFriends++;


                // Only if player has enough hands!
                if (_PlayerList[i].Hands >= Global.m_stProfile.m_Profile)
                {
                    // A qualifying player with BB100 of zero or below counts as a loser.
                    if (_PlayerList[i].BB100 <= 0)
                        numLosers++;

                    // HeadsUp uses the heads-up threshold, SixMax uses the
                    // short-handed one, and every other type uses the full-ring one.
                    if (Type == TType.HeadsUp)
                    {
                        if (_PlayerList[i].Vpip >= Global.m_stProfile.m_HighVPIPHU)
                            highvpip++;
                    }
                    else if (Type == TType.SixMax)
                    {
                        if (_PlayerList[i].Vpip >= Global.m_stProfile.m_HighVPIPSH)
                            highvpip++;
                    }
                    else
                    {
                        if (_PlayerList[i].Vpip >= Global.m_stProfile.m_HighVPIPFR)
                            highvpip++;
                    }
                    // maxvpip starts at 0, so with no qualifying players it stays 0.
                    if (_PlayerList[i].Vpip >= maxvpip)
                        maxvpip = _PlayerList[i].Vpip;

                    vpip += _PlayerList[i].Vpip;
                    count += 1;
                }
                
            }

            // With no qualifying players, the sum stays 0 instead of becoming NaN from 0/0.
            if (count > 0)
                vpip /= count;

            // Values are rounded to two decimals before the setters pick colors, so rule ranges
            // compare against the rounded value.
            avgVPIP = Math.Round(vpip,2);
            maxVPIP = Math.Round(maxvpip, 2);
            // Totals rather than averages, so their color rules act on table-wide sums.
            Rating = rating;
            Score = score;
            highVPIP = highvpip;

            Regulars = numRegulars;
            Friends = numFriends;
            Buddies = numBuddies;
            Loser = numLosers;


            // Same filter and rounding as VPIP. vpip and count are reused as the running sum and
            // divisor.
            vpip = 0;
            count = 0;
            for (int i = 0; i < _PlayerList.Count; i++)
            {
                if (_PlayerList[i].Hands >= Global.m_stProfile.m_Profile)
                {
                    vpip += _PlayerList[i].Pfr;
                    count += 1;
                }
            }
            if (count > 0)
                vpip /= count;
            avgPFR = Math.Round(vpip,2);
            
            vpip = 0;
            count = 0;
            for (int i = 0; i < _PlayerList.Count; i++)
            {
                if (_PlayerList[i].Hands >= Global.m_stProfile.m_Profile)
                {
                    vpip += _PlayerList[i].TBet;
                    count += 1;
                }
            }
            if (count > 0)
                vpip /= count;
            avg3BET = Math.Round(vpip,2);
            
            vpip = 0;
            count = 0;
            for (int i = 0; i < _PlayerList.Count; i++)
            {
                if (_PlayerList[i].Hands >= Global.m_stProfile.m_Profile)
                {
                    vpip += _PlayerList[i].Af;
                    count += 1;
                }
            }
            if (count > 0)
                vpip /= count;
            avgAF = Math.Round(vpip, 2);
            
            vpip = 0;
            count = 0;
            for (int i = 0; i < _PlayerList.Count; i++)
            {
                if (_PlayerList[i].Hands >= Global.m_stProfile.m_Profile)
                {
                    vpip += _PlayerList[i].Whwsf;
                    count += 1;
                }
            }
            if (count > 0)
                vpip /= count;
            avgWHWSF = Math.Round(vpip, 2);
            
            vpip = 0;
            count = 0;
            for (int i = 0; i < _PlayerList.Count; i++)
            {
                if (_PlayerList[i].Hands >= Global.m_stProfile.m_Profile)
                {
                    vpip += _PlayerList[i].Wsd;
                    count += 1;
                }
            }
            if (count > 0)
                vpip /= count;
            avgWSD = Math.Round(vpip, 2);
            
            vpip = 0;
            count = 0;
            for (int i = 0; i < _PlayerList.Count; i++)
            {
                if (_PlayerList[i].Hands >= Global.m_stProfile.m_Profile)
                {
                    vpip += _PlayerList[i].Wtsd;
                    count += 1;
                }
            }
            if (count > 0)
                vpip /= count;
            // The avgWTSD setter only stores the value, so _wtsdClr keeps whatever was last
            // assigned.
            avgWTSD = Math.Round(vpip, 2);

        }
        /// <summary>
        /// The setter requires a non-null list. It marks SittingAt if any player has ItsMe, then
        /// recomputes every aggregate from the new list.
        /// </summary>
        public SortableBindingList<Player> PlayerList
        {
            get { return _PlayerList; }
            set
            {
                _PlayerList = value;

                for (int i = 0; i < _PlayerList.Count; i++)
                {
                    if (_PlayerList[i].ItsMe)
                    {
                        _SittingAt = true;
                    }
                }
                CalcAverages();
            }
        }
        /// <summary>
        /// Plain flag for callers. It raises no notification.
        /// </summary>
        public bool IsOpen
        {
            get { return isopen;}
            set {isopen = value; }
        }
        public bool SittingAt
        {
            get { return _SittingAt; }
            set { _SittingAt = value; }
        }

        //CURRENCY
        public string Currency
        {
            get { return _currency; }
            set { _currency = value; }
        }

        //WAITING 
        public bool WaitingFor
        {
            get { return _WaitingFor; }
            // Setting true also sets WaitClr to Orange, which raises the Name notification.
            // Setting false leaves the current color.
            set { _WaitingFor = value; if (_WaitingFor) WaitClr = Color.Orange; }
        }

        // BUDDIES
        public int Buddies
        {
            get { return _Buddies; }
            set
            {
                _Buddies = value;

                // Exceptions from the rule lookup are swallowed. The value stays stored, the color
                // stays Empty, and the notification still fires.
                try
                {
                    double Limit = _Buddies;
                    this._BuddiesClr = System.Drawing.Color.Empty;

                    foreach (ColorRule cr in Global.m_clrProfile.m_Buddies.m_Rules)
                    {
                        if (cr.Min <= Limit && cr.Max >= Limit)
                        {
                            if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                _BuddiesClr = cr.Color;
                                break;
                            }
                        }
                    }

                }
                catch (Exception)
                {

                }

                NotifyPropertyChanged(TColumn.Buddies.ToString());
            }
        }
        /// <summary>
        /// Same rule lookup as Buddies, over m_Regulars.
        /// </summary>
        public int Regulars
        {
            get { return _Regulars; }
            set
            {
                _Regulars = value;

                try
                {
                    double Limit = _Regulars;
                    this._RegularsClr = System.Drawing.Color.Empty;

                    foreach (ColorRule cr in Global.m_clrProfile.m_Regulars.m_Rules)
                    {
                        if (cr.Min <= Limit && cr.Max >= Limit)
                        {
                            if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                _RegularsClr = cr.Color;
                                break;
                            }
                        }
                    }

                }
                catch (Exception)
                {

                }

                NotifyPropertyChanged(TColumn.Regulars.ToString());
            }
        }
        /// <summary>
        /// Same rule lookup as Buddies, over m_Friends.
        /// </summary>
        public int Friends
        {
            get { return _Friends; }
            set
            {
                _Friends = value;

                try
                {
                    double Limit = _Friends;
                    this._FriendsClr = System.Drawing.Color.Empty;

                    foreach (ColorRule cr in Global.m_clrProfile.m_Friends.m_Rules)
                    {
                        if (cr.Min <= Limit && cr.Max >= Limit)
                        {
                            if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                _FriendsClr = cr.Color;
                                break;
                            }
                        }
                    }

                }
                catch (Exception)
                {

                }

                NotifyPropertyChanged(TColumn.Friends.ToString());
            }
        }
        /// <summary>
        /// Receives the count of qualifying players with non-positive BB100 from CalcAverages.
        /// </summary>
        public int Loser
        {
            get { return _Loser; }
            set
            {
                _Loser = value;

                try
                {
                    double Limit = _Loser;
                    this._LoserClr = System.Drawing.Color.Empty;

                    foreach (ColorRule cr in Global.m_clrProfile.m_Loser.m_Rules)
                    {
                        if (cr.Min <= Limit && cr.Max >= Limit)
                        {
                            if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                _LoserClr = cr.Color;
                                break;
                            }
                        }
                    }

                }
                catch (Exception)
                {

                }

                NotifyPropertyChanged(TColumn.Loser.ToString());
            }
        }
        /// <summary>
        /// Count-color overrides. They raise no notification, and the next assignment of the count
        /// replaces them.
        /// </summary>
        public Color RegularsClr
        {
            get { return _RegularsClr; }
            set
            {
                _RegularsClr = value;
            }
        }
        public Color FriendsClr
        {
            get { return _FriendsClr; }
            set
            {
                _FriendsClr = value;
            }
        }
        public Color LoserClr
        {
            get { return _LoserClr; }
            set
            {
                _LoserClr = value;
            }
        }
        public Color BuddiesClr
        {
            get { return _BuddiesClr; }
            set
            {
                _BuddiesClr = value;
            }
        }

        // ROOM
        public PokerRoom Room
        {
            // Changing Room does not refresh the room icon; only setRoom does that.
            get { return _room; }
            set { _room = value; NotifyPropertyChanged(TColumn.Room.ToString()); }
        }

        // SHORTS
        public int Shortstacks
        {
            // Colored like the counts above, but no notification is raised.
            get { return _shorts; }
            set
            {
                _shorts = value;

                try
                {
                    double Limit = _shorts;
                    this._shortsClr = System.Drawing.Color.Empty;

                    foreach (ColorRule cr in Global.m_clrProfile.m_NumShorts.m_Rules)
                    {
                        if (cr.Min <= Limit && cr.Max >= Limit)
                        {
                            if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                _shortsClr = cr.Color;
                                break;
                            }
                        }
                    }

                }
                catch (Exception)
                {

                }
            }
        }
        public Color ShortstacksClr
        {
            get { return _shortsClr; }
            set
            {
                _shortsClr = value;
            }
        }

        // READS
        public string Reads
        {
            // Stores the text without any color or notification.
            get { return _reads; }
            set
            {
                _reads = value;

            }
        }
        public Color ReadsClr
        {
            get { return _readsClr; }
            set
            {
                _readsClr = value;
            }
        }

        // PFLOP
        public double PFlop
        {
            // The color is reset before the lookup, so a swallowed exception leaves Empty. No
            // notification is raised.
            get { return _pf; }
            set
            {
                _pf = value;

                _pfClr = System.Drawing.Color.Empty;

                try
                {
                    double Limit = _pf;

                    foreach (ColorRule cr in Global.m_clrProfile.m_PFlop.m_Rules)
                    {
                        if (cr.Min <= Limit && cr.Max >= Limit)
                        {
                            if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                _pfClr = cr.Color;
                                break;
                            }
                        }
                    }
                }
                catch (Exception)
                {

                }
            }
        }
        public Color PFClr
        {
            get { return _pfClr; }
            set
            {
                _pfClr = value;
            }
        }

        // SITE
        public System.Drawing.Image TableSite
        {
            // Notifies with the literal "TableSite" rather than a TColumn name.
            get { return _site; }
            set { _site = value; NotifyPropertyChanged("TableSite"); }
        }    

        // TYPE ICON
        public Image TTCap
        {
            // These setters notify, but the Is* setters below write the fields directly and do not
            // go through them.
            get { return _ttcap; }
            set { _ttcap = value; NotifyPropertyChanged(TColumn.TTCap.ToString()); }
        }    
        public Image TTDeep
        {
            get { return _ttdeep; }
            set { _ttdeep = value; NotifyPropertyChanged(TColumn.TTDeep.ToString()); }
        }    
        public Image TTJackpot
        {
            get { return _ttjackpot; }
            set { _ttjackpot = value; NotifyPropertyChanged(TColumn.TTJackpot.ToString()); }
        }    
        public Image TTSpeed
        {
            get { return _ttspeed; }
            set { _ttspeed = value; NotifyPropertyChanged(TColumn.TTSpeed.ToString()); }
        }
        public Image TTAnte
        {
            get { return _ttante; }
            set { _ttante = value; NotifyPropertyChanged(TColumn.TTAnte.ToString()); }
        }

        // STRUC
        public TStruc Struct
        {
            // Notifies the Struct column.
            get { return _struc; }
            set { _struc = value; NotifyPropertyChanged(TColumn.Struct.ToString()); }
        }

        // TYPE
        public TType Type
        {
            // Assigning Type does not recolor anything. Values already set keep colors matched
            // against the old type until they are reassigned.
            get { return _type; }
            set { _type = value;  }
        }

        // PGAME
        public PokerGame PGame
        {
            get { return _game; }
            set {_game = value;}
        }

        // Deep
        public bool IsDeep
        {
            // Turning the flag on uses icon 1 and clears IsDefault. Turning it off restores icon 5
            // but does not restore IsDefault.
            get { return _isDeep; }
            set
            {
                _isDeep = value;
                if (_isDeep)
                {
                    IsDefault = false;
                    _ttdeep = Global.m_TableTypeIconList[1];
                }
                else
                    _ttdeep = Global.m_TableTypeIconList[5];
            }
        }

        // Cap
        public bool IsCap
        {
            // Same pattern as IsDeep, using icon index 0.
            get { return _isCap; }
            set
            {
                _isCap = value;
                if (_isCap)
                {
                    IsDefault = false;
                    _ttcap = Global.m_TableTypeIconList[0];
                }
                else
                    _ttcap = Global.m_TableTypeIconList[5];
            }
        }

        // Shallow
        public bool IsShallow
        {
            get { return _isShallow; }
            set
            {
                // Shares _ttjackpot with IsJackpot, so whichever setter runs last decides that
                // image. Setting IsShallow false resets it to index 5 even if IsJackpot is true.
                _isShallow = value;
                if (_isShallow)
                {
                    IsDefault = false;
                    _ttjackpot =Global.m_TableTypeIconList[6];
                }
                else
                    _ttjackpot = Global.m_TableTypeIconList[5];
            }
        }

        // Speed
        public bool IsSpeed
        {
            get { return _isSpeed; }
            set
            {
                _isSpeed = value;
                if (_isSpeed)
                {
                    IsDefault = false;
                    _ttspeed = Global.m_TableTypeIconList[3];
                }
                else
                    _ttspeed = Global.m_TableTypeIconList[5];
            }
        }

        // Jackpot
        public bool IsJackpot
        {
            get { return _isJackpot; }
            set
            {
                _isJackpot = value;

                // Reads Room, so _room must be set first. In the constructor it is assigned before
                // the name checks.
                if (_isJackpot)
                {
                    IsDefault = false;
                    if (Room == PokerRoom.Tilt || Room == PokerRoom.Stars)
                    {
                        _ttjackpot = Global.m_TableTypeIconList[6];
                    }
                    else
                    {
                        _ttjackpot = Global.m_TableTypeIconList[2];
                    }
                }
                else
                    _ttjackpot = Global.m_TableTypeIconList[5];
            }
        }

        // Zoom
        public bool IsZoom
        {
            // Only stores the flag. No icon or IsDefault change.
            get { return _isZoom; }
            set
            {
                _isZoom = value;
            }
        }

        // Anted
        public bool IsAnte
        {
            get { return _isAnte; }
            set
            {
                _isAnte = value;

                // Turning the flag on uses icon index 4 and clears IsDefault.
                if (_isAnte)
                {
                    IsDefault = false;
                    _ttante = Global.m_TableTypeIconList[4];
                }
                else
                    _ttante = Global.m_TableTypeIconList[5];
            }
        }

        // Default
        public bool IsDefault
        {
            // Written by the constructor and cleared by the feature setters.
            get { return _isDefault; }
            set
            {
                _isDefault = value;
            }
        }

        // PLAYERS
        public string Name
        {
            // Raises the Name notification, the same one that WaitClr raises.
            get { return _name; }
            set
            {
                _name = value;
                NotifyPropertyChanged(TColumn.Name.ToString());
            }
        }
        /// <summary>
        /// Colors by the number before '/'. For example, "4/6" gives 4 and "5" gives 5, parsed with
        /// the current culture. The color is reset only after a successful parse, so unparseable
        /// text keeps the previous color. The notification fires either way.
        /// </summary>
        public string Players
        {
            get { return _players; }
            set
            {
                _players = value;

                try
                {
                    int idx = _players.IndexOf('/');
                    double Limit;
                    if (idx != -1)
                        Limit = double.Parse(_players.Remove(idx));
                    else
                        Limit = double.Parse(_players);
                    this._playersClr = System.Drawing.Color.Empty;

                    foreach (ColorRule cr in Global.m_clrProfile.m_NumPlayer.m_Rules)
                    {
                        if (cr.Min <= Limit && cr.Max >= Limit)
                        {
                            if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                _playersClr = cr.Color;
                                break;
                            }
                        }
                    }

                }
                catch (Exception)
                {

                }
                
                NotifyPropertyChanged(TColumn.Players.ToString());
            }
        }    
        /// <summary>
        /// Manual color that also raises the Players notification.
        /// </summary>
        public Color PlayersClr
        {
            get { return _playersClr; }
            set
            {
                _playersClr = value;
                NotifyPropertyChanged(TColumn.Players.ToString());
            }
        }

        // WAITLIST
        public int Waitlist
        {
            // Same rule lookup as the counts, over m_NumWaitlist. It always raises the Waitlist
            // notification.
            get { return _wl; }
            set
            {
                _wl = value;

                try
                {
                    double Limit = _wl;
                    this._wlClr = System.Drawing.Color.Empty;

                    foreach (ColorRule cr in Global.m_clrProfile.m_NumWaitlist.m_Rules)
                    {
                        if (cr.Min <= Limit && cr.Max >= Limit)
                        {
                            if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                _wlClr = cr.Color;
                                break;
                            }
                        }
                    }

                }
                catch (Exception)
                {

                }


                NotifyPropertyChanged(TColumn.Waitlist.ToString());
            }
        }
        public Color WaitlistClr
        {
            get { return _wlClr; }
            set
            {
                _wlClr = value;
                NotifyPropertyChanged(TColumn.Waitlist.ToString());
            }
        }
        /// <summary>
        /// Raises the Name notification, not a waitlist one.
        /// </summary>
        public Color WaitClr
        {
            get { return _wClr; }
            set
            {
                _wClr = value;
                NotifyPropertyChanged(TColumn.Name.ToString());
            }
        }

        // POT
        public double AvgPot
        {
            // Stores the value and notifies. No rule lookup is done for the pot.
            get { return _pot; }
            set
            {
                _pot = value;
                NotifyPropertyChanged(TColumn.AvgPot.ToString());
            }
        }
        public Color AvgPotClr
        {
            get { return _potClr; }
            set
            {
                _potClr = value;
                NotifyPropertyChanged(TColumn.AvgPot.ToString());
            }
        }

        /// <summary>
        /// Setting BB does not change Stake. The Stake setter overwrites BB whenever the stake
        /// contains '/'.
        /// </summary>
        public double BB
        { get { return _bb; } set { _bb = value; } }

        // STAKE
        public string Stake
        {
            // The stake must be non-null, because IndexOf is called outside the try. The text
            // after the first '/' is parsed with Global.nfi, first with commas turned into dots
            // and then with dots turned into commas. For example, "0.25/0.50" gives 0.5. If both
            // parses fail, _bb is 1.0. Without '/', _bb is unchanged.
            get { return _stake; }
            set { _stake = value;
            int i = _stake.IndexOf('/');
            if (i != -1)
            {
                try
                {

                    _bb = double.Parse(_stake.Substring(i + 1).Replace(',', '.'), Global.nfi);
                }
                catch { try { _bb = double.Parse(_stake.Substring(i + 1).Replace('.', ','), Global.nfi); }catch { _bb = 1.0d;} }
            }
            NotifyPropertyChanged(TColumn.Stake.ToString()); }
            
        }

        // VPIP
        public double avgVPIP
        {
            // Unlike the count setters, this lookup has no try/catch, so its exceptions reach the
            // caller, including CalcAverages.
            get { return _vpip; }
            set
            {
                _vpip = value;

                _vpipClr = System.Drawing.Color.Empty;

                foreach (ColorRule cr in Global.m_clrProfile.m_avgVPIP.m_Rules)
                {
                    if (cr.Min <= _vpip && cr.Max >= _vpip)
                    {
                        if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                        {
                            _vpipClr = cr.Color;
                            break;
                        }
                    }
                }

                NotifyPropertyChanged(TColumn.AvgVPIP.ToString());
            }
        }
        /// <summary>
        /// Manual override. It notifies the AvgVPIP column.
        /// </summary>
        public Color avgVPIPClr
        {
            get { return _vpipClr; }
            set
            {
                _vpipClr = value;
                NotifyPropertyChanged(TColumn.AvgVPIP.ToString());
            }
        }

        // MAXVPIP
        public double maxVPIP
        {
            // Colored by m_MaxVPIP rules. No notification is raised.
            get { return _maxvpip; }
            set
            {
                _maxvpip = value;

                _maxvpipClr = System.Drawing.Color.Empty;

                foreach (ColorRule cr in Global.m_clrProfile.m_MaxVPIP.m_Rules)
                {
                    if (cr.Min <= _maxvpip && cr.Max >= _maxvpip)
                    {
                        if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                        {
                            _maxvpipClr = cr.Color;
                            break;
                        }
                    }
                }
            }
        }
        public Color maxVPIPClr
        {
            get { return _maxvpipClr; }
            set
            {
                _maxvpipClr = value;
            }
        }

        // TIMESTAMP
        public string TimeStamp
        {
            // Plain string with no notification.
            get { return timestamp; }
            set { timestamp = value; }
        }

        // HIGHVPIP
        public int highVPIP
        {
            // Colored by m_HighVPIP rules, with exceptions swallowed. No notification is raised.
            get { return _highvpip; }
            set
            {
                _highvpip = value;

                try
                {
                    double Limit = _highvpip;
                    this._highvpipClr = System.Drawing.Color.Empty;

                    foreach (ColorRule cr in Global.m_clrProfile.m_HighVPIP.m_Rules)
                    {
                        if (cr.Min <= Limit && cr.Max >= Limit)
                        {
                            if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                _highvpipClr = cr.Color;
                                break;
                            }
                        }
                    }
                }
                catch (Exception)
                { }
            }
        }
        public Color highVPIPClr
        {
            get { return _highvpipClr; }
            set
            {
                _highvpipClr = value;
            }
        }

        // RATING
        public double Rating
        {
            // Colored against the summed rating from CalcAverages, then the Rating column is
            // notified.
            get { return _rating; }
            set
            {
                _rating = value;

                _ratingClr = System.Drawing.Color.Empty;

                foreach (ColorRule cr in Global.m_clrProfile.m_tRating.m_Rules)
                {
                    if (cr.Min <= _rating && cr.Max >= _rating)
                    {
                        if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                        {
                            _ratingClr = cr.Color;
                            break;
                        }
                    }
                }

                NotifyPropertyChanged(TColumn.Rating.ToString());
            }
        }
        public Color RatingClr
        {
            get { return _ratingClr; }
            set
            {
                _ratingClr = value;
                NotifyPropertyChanged(TColumn.Rating.ToString());
            }
        }

        // SCORE
        public double Score
        {
            // Colored against the summed score, then the Score column is notified.
            get { return _score; }
            set
            {
                _score = value;
                _scoreClr = System.Drawing.Color.Empty;

                foreach (ColorRule cr in Global.m_clrProfile.m_tScore.m_Rules)
                {
                    if (cr.Min <= _score && cr.Max >= _score)
                    {
                        if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                        {
                            _scoreClr = cr.Color;
                            break;
                        }
                    }
                }

                NotifyPropertyChanged(TColumn.Score.ToString());
            }
        }
        public Color ScoreClr
        {
            get { return _scoreClr; }
            set
            {
                _scoreClr = value;
                NotifyPropertyChanged(TColumn.Score.ToString());
            }
        }

        // avgPFR
        public double avgPFR
        {
            // Colored by m_avgPFR rules with no try/catch. No notification is raised.
            get { return _pfr; }
            set
            {
                _pfr = value;

                _pfrClr = System.Drawing.Color.Empty;

                foreach (ColorRule cr in Global.m_clrProfile.m_avgPFR.m_Rules)
                {
                    if (cr.Min <= _pfr && cr.Max >= _pfr)
                    {
                        if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                        {
                            _pfrClr = cr.Color;
                            break;
                        }
                    }
                }
            }
        }
        public Color avgPFRClr
        {
            get { return _pfrClr; }
            set
            {
                _pfrClr = value;
            }
        }


        // avg3BET
        public double avg3BET
        {
            // Same lookup over m_avg3BET. No notification is raised.
            get { return _3bet; }
            set
            {
                _3bet = value;

                _3betClr = System.Drawing.Color.Empty;

                foreach (ColorRule cr in Global.m_clrProfile.m_avg3BET.m_Rules)
                {
                    if (cr.Min <= _3bet && cr.Max >= _3bet)
                    {
                        if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                        {
                            _3betClr = cr.Color;
                            break;
                        }
                    }
                }
            }
        }
        public Color avg3BETClr
        {
            get { return _3betClr; }
            set
            {
                _3betClr = value;
            }
        }

        // avgAF
        public double avgAF
        {
            // Same lookup over m_avgAF. No notification is raised.
            get { return _af; }
            set
            {
                _af = value;

                _afClr = System.Drawing.Color.Empty;

                foreach (ColorRule cr in Global.m_clrProfile.m_avgAF.m_Rules)
                {
                    if (cr.Min <= _af && cr.Max >= _af)
                    {
                        if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                        {
                            _afClr = cr.Color;
                            break;
                        }
                    }
                }
            }
        }
        public Color avgAFClr
        {
            get { return _afClr; }
            set
            {
                _afClr = value;
            }
        }

        // avgWHWSF
        public double avgWHWSF
        {
            // Same lookup over m_avgWHWSF. No notification is raised.
            get { return _whwsf; }
            set
            {
                _whwsf = value;

                _whwsfClr = System.Drawing.Color.Empty;

                foreach (ColorRule cr in Global.m_clrProfile.m_avgWHWSF.m_Rules)
                {
                    if (cr.Min <= _whwsf && cr.Max >= _whwsf)
                    {
                        if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                        {
                            _whwsfClr = cr.Color;
                            break;
                        }
                    }
                }
            }
        }
        public Color avgWHWSFClr
        {
            get { return _whwsfClr; }
            set
            {
                _whwsfClr = value;
            }
        }

        // avgWSD
        public double avgWSD
        {
            // Same lookup over m_avgWSD. No notification is raised.
            get { return _wsd; }
            set
            {
                _wsd = value;

                _wsdClr = System.Drawing.Color.Empty;

                foreach (ColorRule cr in Global.m_clrProfile.m_avgWSD.m_Rules)
                {
                    if (cr.Min <= _wsd && cr.Max >= _wsd)
                    {
                        if (cr.Type == _type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                        {
                            _wsdClr = cr.Color;
                            break;
                        }
                    }
                }
            }
        }
        public Color avgWSDClr
        {
            get { return _wsdClr; }
            set
            {
                _wsdClr = value;
            }
        }

        // avgWTSD
        public double avgWTSD
        {
            // Only stores the value. No color lookup and no notification.
            get { return _wtsd; }
            set
            {
                _wtsd = value;
            }
        }
        /// <summary>
        /// The only way _wtsdClr changes after construction.
        /// </summary>
        public Color avgWTSDClr
        {
            get { return _wtsdClr; }
            set
            {
                _wtsdClr = value;
            }
        }

    }
}
