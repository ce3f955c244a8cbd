/*
 * Keeps one seated poker player's scanned statistics next to a display color for each, and raises
 * PropertyChanged with PColumn names so bound views can refresh single columns. The ten-argument
 * constructor cleans up the stack text and sets the room before the name. Setting Name looks up an
 * alias and a rating, builds SQLName, detects the user's own seat and loads the buddy, regular and
 * friend flags from shared global lists. SetStatistics then copies counters from a ScannedPlayer.
 * Most numeric setters store the value and take the color of the first matching ColorRule from the
 * global color profile, and several only do so once Hands reaches the profile minimum. ApplyScore
 * adds up the scores of every matching RuleSet and writes the total to Score.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.Drawing;

namespace Scanner
{
    /// <summary>
    /// Implements INotifyPropertyChanged. Each notifying setter passes a PColumn enum name, so
    /// listeners can tell which column changed; some setters raise no event at all.
    /// </summary>
    public class Player : INotifyPropertyChanged
    {
        string _name;
        string _sqlname;
        /// <summary>
        /// Starts empty and is only changed by the Alias setter, which stores the name being
        /// replaced rather than the value it is given.
        /// </summary>
        string _alias = "";
        PokerRoom _tableroom;
        /// <summary>
        /// Room icon image exposed as Room; the TableRoom setter overwrites it from
        /// Global.m_IconList.
        /// </summary>
        Image _tablesite;
        string _tablename;
        string _tablestake;
        double _stack = 0;
        Color _stackClr;
        /// <summary>
        /// Stack divided by the big blind parsed from Stake, rounded to two decimals; reset to 0
        /// when the stake text cannot be parsed.
        /// </summary>
        double _stackinbb = 0;
        Color _stackinbbClr;
        string _seat;
        //Statistics
        double _vpip = 0;
        Color _vpipClr;
        double _coldcall = 0;
        Color _coldcallClr;
        double _foldtoflopcbet = 0;
        Color _foldtoflopcbetClr;
        double _rating = 0;
        Color _ratingClr;
        double _score = 0;
        Color _scoreClr;
        double _pfr = 0;
        Color _pfrClr;
        double _af = 0;
        Color _afClr;
        double _bb100 = 0;
        Color _bb100Clr;
        double _wtsd = 0;
        Color _wtsdClr;
        double _p3b = 0;
        Color _p3bClr;
        double _won = 0;
        Color _wonClr;
        double _hands = 0;
        Color _handsClr;
        double _whwsf = 0;
        Color _whwsfClr;
        double _wsd = 0;
        Color _wsdClr;
        TType _type;
        PokerGame _pgame;
        bool _Buddy = false;
        bool _Regular = false;
        bool _Friend = false;
        /// <summary>
        /// Public field that the TableObj property also wraps with no extra logic, so writes
        /// through either reach the same reference.
        /// </summary>
        public Table _TableObj = null;
        /// <summary>
        /// The Name setter sets this to true when the name matches the profile's screen name for
        /// the room; nothing in this class sets it back to false.
        /// </summary>
        bool _itsme = false;
        /// <summary>
        /// Both constructors set TCount to 1, so a constructed player starts with a count of 1 and
        /// a matching count color.
        /// </summary>
        int _tcount = 0;
        Color _tcountClr = Color.Empty;

        public event PropertyChangedEventHandler PropertyChanged;      

        /// <summary>
        /// Sets only TCount; name, room and stake stay unset. Stake must be assigned before Stack,
        /// because the Stack setter calls Substring on Stake outside its try block.
        /// </summary>
        public Player()
        {
            TCount = 1;
        }
        
        /// <summary>
        /// Copies counters from a scanned record into the coloring setters; a null record leaves
        /// every statistic as it was.
        /// </summary>
        public void SetStatistics(ScannedPlayer SP)
        {
            if (SP != null)
            {
                // Hands is assigned first because most of the setters below only pick a color when
                // Hands is at least the profile minimum, so they must see the new count.
                Hands = SP.Totalhands;
                Vpip = SP.VPIPPct;
                Pfr = SP.PFRPct;
                Af = SP.PostFlopAggression;
                BB100 = SP.BigBlindsPer100;
                Wtsd = SP.SawShowdownPct;
                TBet = SP.ThreeBetPct;
                Won = SP.TotalAmountWon;
                Whwsf = SP.WonHandWhenSawFlopPct;
                Wsd = SP.WonShowdownPct;                
                // Computed here as a percentage: DidColdCall 3 and CouldColdCall 12 give 300 / 12
                // = 25. The cast forces floating-point division, and a zero denominator takes the
                // else branch and yields 0.
                if (SP.CouldColdCall > 0)
                {
                    ColdCall = ((double)(SP.DidColdCall) * 100) / SP.CouldColdCall;
                }
                else
                {
                    ColdCall = 0;
                }
                if (SP.FacingFlopContinuationBet > 0)
                {
                    // Same percentage form as ColdCall: folding 6 times out of 8 continuation bets
                    // faced gives 600 / 8 = 75.
                    FoldToFlopCBet = ((double)(SP.FoldedToFlopContinuationBet) * 100) / SP.FacingFlopContinuationBet;
                }
                else
                {
                    FoldToFlopCBet = 0;
                }
            }            
        }

        /// <summary>
        /// The order of steps matters. The type and game are set before any coloring setter needs
        /// them, the room before Name (the alias, SQL name, self and flag lookups depend on it),
        /// the stake before Stack, and the statistics last.
        /// </summary>
        public Player(PokerRoom tablesite, string tablename, string tablestake, string name, string seat, string stack, ScannedPlayer SP, TType ttype, PokerGame pkg, Table tableobj)
        {
            _score = 0;
            TCount = 1;
            _itsme = false;
            TableObj = tableobj;
            _pgame = pkg;
            _type = ttype;            
            // Goes through the property, so the room icon is filled in here as well.
            TableRoom = tablesite;
            _rating = 0;
            _scoreClr = Color.Empty;
            _ratingClr = Color.Empty;
            // Besides storing the name, this may set Rating and, when the rating override is on,
            // Score; the explicit Score reset above does not undo that because it runs earlier.
            Name = name;           
            _wsdClr = Color.Empty;
            _whwsfClr = Color.Empty;
            _handsClr = Color.Empty;
            _wonClr = Color.Empty;
            _p3bClr = Color.Empty;
            _wtsdClr = Color.Empty;
            _bb100Clr = Color.Empty;
            _pfrClr = Color.Empty;
            _afClr = Color.Empty;
            _vpipClr = Color.Empty;
            _stackinbbClr = Color.Empty;
            _stackClr = Color.Empty;
            // Stake text has to be in place here, because the Stack assignment further down reads
            // the big blind from it.
            _tablename = tablename;
            _tablestake = tablestake;
            _vpip = 0;
            _pfr = 0;
            _af = 0;
            _bb100 = 0;
            _wtsd = 0;
            _p3b = 0;
            _won = 0;
            // Assigned through the property, unlike the other zeroed statistics, so the hands
            // color rule is evaluated for a count of 0.
            Hands = 0;
            _whwsf = 0;
            _wsd = 0;

            //Check if there is comma as thousand separator i.e. 1,000.00
            try
            {
                // Both positions are taken from the original text and reused by the comma-only
                // checks below; those checks also require no dot, so they never fire after the
                // first branch.
                int posOfcomma = stack.IndexOf(',');
                int posOfdot = stack.IndexOf('.');
                //Check if both exist
                if (posOfcomma != -1 && posOfdot != -1)
                {
                    //if dot is after comma , remove comma
                    if (posOfdot > posOfcomma)
                    {
                        // Dot after comma means the comma groups thousands: "1,234.56" becomes
                        // "1234.56".
                        stack = stack.Replace(",", "");
                    }
                    //if comma is after dot, remove dot, and replace comma with dot
                    else if (posOfcomma > posOfdot)
                    {
                        // Comma after dot is the opposite convention: "1.234,56" loses its dots
                        // and becomes "1234,56", then "1234.56".
                        stack = stack.Replace(".", "");
                        stack = stack.Replace(',', '.');
                    }
                }
                //file with only comma, remove it if thousand separor or replace with dot
                if (posOfcomma != -1 && posOfdot == -1 && posOfcomma < stack.Length - 3)
                {
                    // A lone comma more than three characters from the end is treated as a
                    // grouping mark: "1,000" has length 5 and comma index 1 < 2, so it becomes
                    // "1000".
                    stack = stack.Replace(",", "");
                }
                else if (posOfcomma != -1 && posOfdot == -1 && posOfcomma >= stack.Length - 3)
                {
                    // A lone comma within the last three characters is read as the decimal mark:
                    // "12,50" has comma index 2 >= 2 and becomes "12.50".
                    stack = stack.Replace(',', '.');
                }

                // Text with only dots, or no separators, is passed to the parser unchanged and
                // read with the number format of Global.g_Cult.
                Stack = double.Parse(stack, Global.g_Cult.NumberFormat);
            }
            catch (Exception)
            {
                // Any failure falls back to 0, including a null stack, whose IndexOf call throws
                // inside the try. The Stack setter still runs and recomputes the big-blind value.
                Stack = 0;
            }

            // "*" means no seat is known; Seat then stays null and no Seat notification is raised.
            if (seat != "*")
            {
                Seat = seat;
            }
            // Runs last so the color rules see the final type, game and hand count.
            SetStatistics(SP);
        }

        /// <summary>
        /// Raises PropertyChanged for one column name, and does nothing when no handler is
        /// attached.
        /// </summary>
        void NotifyPropertyChanged(string name)
        {
            try
            {
                if (PropertyChanged != null)
                {
                    PropertyChanged(this, new PropertyChangedEventArgs(name));
                }
            }
            catch (Exception e)
            {
                // An exception from any handler is logged and swallowed, so the setter that raised
                // the event still finishes and the caller sees no error.
                Global.m_Log.AddToLog("cross thread error: " + name + " -> " + e.ToString(), true);
            }
        }

        public Table TableObj
        {
            get
            {
                return _TableObj;
            }
            set
            {
                _TableObj = value;
            }
        }

        /// <summary>
        /// Table name text; plain storage with no notification.
        /// </summary>
        public string Table
        {
            get
            {
                return _tablename;
            }
            set
            {
                _tablename = value;
            }
        }

        /// <summary>
        /// The setter keeps the shared buddy list in step with the flag, keyed by TableRoom and the
        /// current Name, so both must be set first.
        /// </summary>
        public bool Buddy
        {
            get { return _Buddy; }
            set
            {
                _Buddy = value;
                if (value)
                {
                    Global.m_Buddies.addKey(this.TableRoom, this.Name);
                }
                else
                {
                    Global.m_Buddies.RemoveKey(this.TableRoom, this.Name);
                }
                // The whole list is saved on every assignment, even when the value did not change.
                Global.m_Buddies.SaveToFile();
                NotifyPropertyChanged(PColumn.Buddy.ToString());
            }
        }

        /// <summary>
        /// Same pattern as Buddy, against Global.m_Regulars.
        /// </summary>
        public bool Regular
        {
            get
            {
                return _Regular;
            }
            set
            {
                _Regular = value;
                if (value)
                {
                    Global.m_Regulars.addKey(this.TableRoom, this.Name);
                }
                else
                {
                    Global.m_Regulars.RemoveKey(this.TableRoom, this.Name);
                }
                Global.m_Regulars.SaveToFile();
                NotifyPropertyChanged(PColumn.Regular.ToString());
            }
        }

        /// <summary>
        /// Same pattern as Buddy, against Global.m_Friends.
        /// </summary>
        public bool Friend
        {
            get
            {
                return _Friend;
            }
            set
            {
                _Friend = value;
                if (value)
                {
                    Global.m_Friends.addKey(this.TableRoom, this.Name);
                }
                else
                {
                    Global.m_Friends.RemoveKey(this.TableRoom, this.Name);
                }
                Global.m_Friends.SaveToFile();
                NotifyPropertyChanged(PColumn.Friend.ToString());
            }
        }

        /// <summary>
        /// Plain flag with no change notification, so bound views are not told when it changes.
        /// </summary>
        public bool ItsMe
        {
            get { return _itsme; }
            set { _itsme = value; }
        }

        public string Stake
        {
            get
            {
                return _tablestake;
            }
            set
            {
                _tablestake = value;
            }
        }

        /// <summary>
        /// Icon image for the room. Setting TableRoom replaces whatever was stored here.
        /// </summary>
        public Image Room
        {
            get
            {
                return _tablesite;
            }
            set
            {
                _tablesite = value;
            }
        }

        /// <summary>
        /// The setter is the main identity step: the alias replaces the raw name, then rating,
        /// SQL-safe name, self detection and list flags are all derived from the result.
        /// </summary>
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Lookup keyed by room and the raw value; an empty result means there is no alias,
                // and the raw value is kept.
                string _san = Global.m_Alias.getAlias(this.TableRoom, value);
                if (_san != "")
                {
                    _name = _san;
                }
                else
                {
                    _name = value;

                }

                // The rating table is keyed by name alone, not by room, so the same name in two
                // rooms gets the same rating.
                if (Global.m_PlayerRating.m_Rating.ContainsKey(_name))
                {
                    this.Rating = Global.m_PlayerRating.m_Rating[_name];                    
                    if (Global.m_stProfile.m_cbRatingOverride)
                    {
                        // With the override on, the rating becomes the score directly; ApplyScore
                        // later leaves a nonzero rating's score untouched.
                        Score = Rating;
                    }
                }

                // Quotes and backslashes become underscores, and on Everest and Prima every 'l'
                // and 'I' does too: "Bill's" becomes "Bill_s" and then "Bi___s".
                StringBuilder sb = new StringBuilder();
                sb.Append(_name);                
                sb.Replace("'", "_");
                sb.Replace(@"\", "_");
                if (_tableroom == PokerRoom.Everest || _tableroom == PokerRoom.Prima)
                {
                    sb.Replace("l", "_");
                    sb.Replace("I", "_");
                }
                SQLName = sb.ToString();

                // Compares against the profile screen name for the current room, ignoring case. An
                // empty profile name never matches, and a match only ever sets ItsMe to true.
                switch (_tableroom)
                {
                    case PokerRoom.Stars:
                        {
                            // Stars compares the SQL-safe name, so the stored screen name must use
                            // the same underscore substitutions.
                            if (Global.m_stProfile.m_ScreenName_StarsSQL.Length > 0 &&
                                SQLName.Equals(Global.m_stProfile.m_ScreenName_StarsSQL, StringComparison.CurrentCultureIgnoreCase))
                            {
                                ItsMe = true;
                            }
                            break;
                        }
                    case PokerRoom.Tilt:
                        {
                            // Tilt, Party, Absolute and iPoker compare the displayed Name (alias
                            // applied) rather than SQLName.
                            if (Global.m_stProfile.m_ScreenName_FTP.Length > 0 &&
                                Name.Equals(Global.m_stProfile.m_ScreenName_FTP, StringComparison.CurrentCultureIgnoreCase))
                            {
                                ItsMe = true;
                            }
                            break;
                        }
                    case PokerRoom.Party:
                        {
                            if (Global.m_stProfile.m_ScreenName_Party.Length > 0 &&
                                Name.Equals(Global.m_stProfile.m_ScreenName_Party, StringComparison.CurrentCultureIgnoreCase))
                            {
                                ItsMe = true;
                            }
                            break;
                        }
                    case PokerRoom.Absolute:
                        {
                            if (Global.m_stProfile.m_ScreenName_Absolute.Length > 0 &&
                                Name.Equals(Global.m_stProfile.m_ScreenName_Absolute, StringComparison.CurrentCultureIgnoreCase))
                            {
                                ItsMe = true;
                            }
                            break;
                        }
                    case PokerRoom.iPoker:
                        {
                            if (Global.m_stProfile.m_ScreenName_iPoker.Length > 0 &&
                                Name.Equals(Global.m_stProfile.m_ScreenName_iPoker, StringComparison.CurrentCultureIgnoreCase))
                            {
                                ItsMe = true;
                            }
                            break;
                        }
                    case PokerRoom.Everest:
                        {
                            if (Global.m_stProfile.m_ScreenName_Everest.Length > 0)
                            {
                                // Everest also accepts a match with the first character of SQLName
                                // dropped: "xHero" matches a profile name of "Hero".
                                if (SQLName.Equals(Global.m_stProfile.m_ScreenName_Everest, StringComparison.CurrentCultureIgnoreCase) ||
                                    SQLName.Substring(1).Equals(Global.m_stProfile.m_ScreenName_Everest, StringComparison.CurrentCultureIgnoreCase))
                                {
                                    ItsMe = true;
                                }
                            }
                            break;
                        }
                    case PokerRoom.Prima:
                        {
                            if (Global.m_stProfile.m_ScreenName_Prima.Length > 0 &&
                                SQLName.Equals(Global.m_stProfile.m_ScreenName_Prima, StringComparison.CurrentCultureIgnoreCase))
                            {
                                ItsMe = true;
                            }
                            break;
                        }
                    case PokerRoom.Ongame:
                        {
                            if (Global.m_stProfile.m_ScreenName_Ongame.Length > 0 &&
                                SQLName.Equals(Global.m_stProfile.m_ScreenName_Ongame, StringComparison.CurrentCultureIgnoreCase))
                            {
                                ItsMe = true;
                            }
                            break;
                        }
                    case PokerRoom.Merge:
                        {
                            if (Global.m_stProfile.m_ScreenName_Merge.Length > 0 &&
                                SQLName.Equals(Global.m_stProfile.m_ScreenName_Merge, StringComparison.CurrentCultureIgnoreCase))
                            {
                                ItsMe = true;
                            }
                            break;
                        }
                    case PokerRoom.EEE:
                        {
                            if (Global.m_stProfile.m_ScreenName_888.Length > 0 &&
                                SQLName.Equals(Global.m_stProfile.m_ScreenName_888, StringComparison.CurrentCultureIgnoreCase))
                            {
                                ItsMe = true;
                            }
                            break;
                        }
                    case PokerRoom.Bodog:
                        {
                            if (Global.m_stProfile.m_ScreenName_Bodog.Length > 0 &&
                                SQLName.Equals(Global.m_stProfile.m_ScreenName_Bodog, StringComparison.CurrentCultureIgnoreCase))
                            {
                                ItsMe = true;
                            }
                            break;
                        }
                    // Rooms not listed here never mark the player as the user.
                    default:
                        break;
                }

                // The flags are written to the fields, not the properties, so loading them neither
                // changes nor saves the shared lists. The lookups are keyed by room and Name.
                _Buddy = Global.m_Buddies.ContainsKey(this.TableRoom, Name);
                _Regular = Global.m_Regulars.ContainsKey(this.TableRoom, Name);
                _Friend = Global.m_Friends.ContainsKey(this.TableRoom, Name);
                // Only the Name column is notified; the Buddy, Regular and Friend values loaded
                // above raise no events of their own.
                NotifyPropertyChanged(PColumn.Name.ToString());
            }
        }

        /// <summary>
        /// Swaps names without re-running the Name logic: SQLName, flags, rating and ItsMe are not
        /// recomputed and no notification is raised.
        /// </summary>
        public string Alias
        {
            get
            {
                return _alias;
            }

            set
            {                
                // The old name goes into _alias and the new value becomes the name, so setting "X"
                // on a player named "A" gives Name "X" and Alias "A".
                _alias = _name;
                _name = value;                                
            }
        }

        /// <summary>
        /// Set by the Name setter; holds the substituted form used for the SQL comparisons there.
        /// </summary>
        public string SQLName
        {
            get
            {
                return _sqlname;
            }
            set
            {
                _sqlname = value;                
            }
        }

        /// <summary>
        /// Assignment always notifies, even when the seat text is unchanged.
        /// </summary>
        public string Seat
        {
            get
            {
                return _seat;
            }
            set
            {
                _seat = value;
                NotifyPropertyChanged(PColumn.Seat.ToString());
            }
        }

        /// <summary>
        /// Stores the raw stack, then derives the stack in big blinds and colors it by that value
        /// rather than by the amount.
        /// </summary>
        public double Stack
        {
            get
            {
                return _stack;
            }
            set
            {
                _stack = value;

                StringBuilder bb = new StringBuilder();
                // Takes the text after the first '/', or the whole Stake when there is none:
                // "0.25/0.50" gives "0.50", so a stack of 12 is 24 big blinds.
                bb.Append(this.Stake.Substring(this.Stake.IndexOf('/') + 1));

                try
                {
                    double bb_val = double.Parse(bb.ToString(), Global.g_Cult);
                    _stackinbb = Math.Round(_stack / bb_val, 2);

                    _stackClr = Color.Empty;
                    // Rules are checked in list order and the first match wins. Min and Max are
                    // both inclusive; the type matches when equal or when either side is DontCare,
                    // while the game only matches when equal or when the rule is DontCare. The
                    // other coloring setters use this same match.
                    foreach( ColorRule cr in Global.m_clrProfile.m_pStack.m_Rules)
                    {
                        if(cr.Min <= _stackinbb && cr.Max >= _stackinbb)
                        {
                            if(cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                if(cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                {
                                    _stackClr = cr.Color;
                                    break;
                                }
                            }
                        }
                    }
                    // The big-blind column shows the same color as the stack column.
                    _stackinbbClr = _stackClr;
                }
                catch (Exception)
                {
                    // On a parse failure only the big-blind value is cleared. The reset of both
                    // colors comes after the parse, so they keep their previous values.
                    _stackinbb = 0;
                }

                NotifyPropertyChanged(PColumn.Stack.ToString());
            }
        }

        /// <summary>
        /// Direct setter with no rule lookup and no notification; the next Stack assignment
        /// overwrites it.
        /// </summary>
        public Color StackClr
        {
            get
            {
                return _stackClr;
            }
            set
            {
                _stackClr = value;
            }
        }

        public double StackInBB
        {
            get
            {
                return _stackinbb;
            }
            set
            {
                _stackinbb = value;
            }
        }

        public Color StackInBBClr
        {
            get
            {
                return _stackinbbClr;
            }
            set
            {
                _stackinbbClr = value;
            }
        }

        /// <summary>
        /// Setter pattern shared by the percentage statistics. A non-NaN value is stored and its
        /// color reset, then recolored only when there is enough hand history. NaN stores 0 and
        /// leaves the old color in place. The column is notified either way.
        /// </summary>
        public double Vpip
        {
            get
            {
                return _vpip;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _vpip = value;
                    _vpipClr = Color.Empty;
                    // Uses the Hands value at the moment of assignment: with a profile minimum of
                    // 50 and Hands at 30, a VPIP of 25 stays uncolored until VPIP is assigned
                    // again.
                    if (this.Hands >= Global.m_stProfile.m_Profile)
                    {
                        foreach (ColorRule cr in Global.m_clrProfile.m_pVPIP.m_Rules)
                        {
                            if (cr.Min <= _vpip && cr.Max >= _vpip)
                            {
                                if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                                {
                                    if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                    {
                                        _vpipClr = cr.Color;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    _vpip = 0;
                }
                NotifyPropertyChanged(PColumn.VPIP.ToString());
            }
        }

        public Color VpipClr
        {
            get
            {
                return _vpipClr;
            }
            set
            {
                _vpipClr = value;
            }
        }

        /// <summary>
        /// Same gated pattern as Vpip, using the cold-call rule list.
        /// </summary>
        public double ColdCall
        {
            get
            {
                return _coldcall;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _coldcall = value;
                    _coldcallClr = Color.Empty;
                    if (this.Hands >= Global.m_stProfile.m_Profile)
                    {
                        foreach (ColorRule cr in Global.m_clrProfile.m_pColdCall.m_Rules)
                        {
                            if (cr.Min <= _coldcall && cr.Max >= _coldcall)
                            {
                                if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                                {
                                    if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                    {
                                        _coldcallClr = cr.Color;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    _coldcall = 0;
                }
                NotifyPropertyChanged(PColumn.ColdCall.ToString());
            }
        }

        public Color ColdCallClr
        {
            get
            {
                return _coldcallClr;
            }
            set
            {
                _coldcallClr = value;
            }
        }

        /// <summary>
        /// Same gated pattern as Vpip, using the fold-to-flop-c-bet rule list.
        /// </summary>
        public double FoldToFlopCBet
        {
            get
            {
                return _foldtoflopcbet;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _foldtoflopcbet = value;
                    _foldtoflopcbetClr = Color.Empty;
                    if (this.Hands >= Global.m_stProfile.m_Profile)
                    {
                        foreach (ColorRule cr in Global.m_clrProfile.m_pFoldToFlopCBet.m_Rules)
                        {
                            if (cr.Min <= _foldtoflopcbet && cr.Max >= _foldtoflopcbet)
                            {
                                if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                                {
                                    if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                    {
                                        _foldtoflopcbetClr = cr.Color;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    _foldtoflopcbet = 0;
                }
                NotifyPropertyChanged(PColumn.FoldToFlopCBet.ToString());
            }
        }

        public Color FoldToFlopCBetClr
        {
            get
            {
                return _foldtoflopcbetClr;
            }
            set
            {
                _foldtoflopcbetClr = value;
            }
        }

        /// <summary>
        /// Same gated pattern as Vpip, using the PFR rule list.
        /// </summary>
        public double Pfr
        {
            get
            {
                return _pfr;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _pfr = value;
                    _pfrClr = Color.Empty;
                    if (this.Hands >= Global.m_stProfile.m_Profile)
                    {
                        foreach (ColorRule cr in Global.m_clrProfile.m_pPFR.m_Rules)
                        {
                            if (cr.Min <= _pfr && cr.Max >= _pfr)
                            {
                                if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                                {
                                    if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                    {
                                        _pfrClr = cr.Color;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    _pfr = 0;
                }
                NotifyPropertyChanged(PColumn.PFR.ToString());
            }
        }

        public Color PfrClr
        {
            get
            {
                return _pfrClr;
            }
            set
            {
                _pfrClr = value;
            }
        }

        /// <summary>
        /// Same gated pattern as Vpip, using the aggression rule list.
        /// </summary>
        public double Af
        {
            get
            {
                return _af;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _af = value;
                    _afClr = Color.Empty;
                    if (this.Hands >= Global.m_stProfile.m_Profile)
                    {
                        foreach (ColorRule cr in Global.m_clrProfile.m_pAF.m_Rules)
                        {
                            if (cr.Min <= _af && cr.Max >= _af)
                            {
                                if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                                {
                                    if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                    {
                                        _afClr = cr.Color;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    _af = 0;
                }
                NotifyPropertyChanged(PColumn.AF.ToString());
            }
        }

        public Color AfClr
        {
            get
            {
                return _afClr;
            }
            set
            {
                _afClr = value;
            }
        }

        /// <summary>
        /// Indexes Global.m_IconList by the enum's integer value, so that list needs an entry at
        /// every room value used.
        /// </summary>
        public PokerRoom TableRoom
        {
            get
            {
                return _tableroom;
            }
            set
            {
                _tableroom = value;
                _tablesite = Global.m_IconList[(int)_tableroom];
            }
        }

        /// <summary>
        /// Same gated pattern as Vpip, using the BB100 rule list.
        /// </summary>
        public double BB100
        {
            get
            {
                return _bb100;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _bb100 = value;
                    _bb100Clr = Color.Empty;
                    if (this.Hands >= Global.m_stProfile.m_Profile)
                    {
                        foreach (ColorRule cr in Global.m_clrProfile.m_pBB100.m_Rules)
                        {
                            if (cr.Min <= _bb100 && cr.Max >= _bb100)
                            {
                                if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                                {
                                    if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                    {
                                        _bb100Clr = cr.Color;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    _bb100 = 0;
                }
                NotifyPropertyChanged(PColumn.BB100.ToString());
            }
        }

        public Color BB100Clr
        {
            get
            {
                return _bb100Clr;
            }
            set
            {
                _bb100Clr = value;
            }
        }

        /// <summary>
        /// Changing the type afterwards does not recolor values already set; colors only follow it
        /// on their next assignment.
        /// </summary>
        public TType Type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Like Type, it only affects colors picked on later assignments.
        /// </summary>
        public PokerGame PGame
        {
            get
            {
                return _pgame;
            }
            set
            {
                _pgame = value;
            }
        }

        /// <summary>
        /// Same gated pattern as Vpip, using the WTSD rule list.
        /// </summary>
        public double Wtsd
        {
            get
            {
                return _wtsd;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _wtsd = value;
                    _wtsdClr = Color.Empty;
                    if (this.Hands >= Global.m_stProfile.m_Profile)
                    {
                        foreach (ColorRule cr in Global.m_clrProfile.m_pWTSD.m_Rules)
                        {
                            if (cr.Min <= _wtsd && cr.Max >= _wtsd)
                            {
                                if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                                {
                                    if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                    {
                                        _wtsdClr = cr.Color;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    _wtsd = 0;
                }
                NotifyPropertyChanged(PColumn.WTSD.ToString());
            }
        }

        public Color WtsdClr
        {
            get
            {
                return _wtsdClr;
            }
            set
            {
                _wtsdClr = value;
            }
        }

        /// <summary>
        /// Backed by _p3b and colored from the m_p3BET rules; gated on Hands like Vpip.
        /// </summary>
        public double TBet
        {
            get
            {
                return _p3b;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _p3b = value;
                    _p3bClr = Color.Empty;
                    if (this.Hands >= Global.m_stProfile.m_Profile)
                    {
                        foreach (ColorRule cr in Global.m_clrProfile.m_p3BET.m_Rules)
                        {
                            if (cr.Min <= _p3b && cr.Max >= _p3b)
                            {
                                if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                                {
                                    if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                    {
                                        _p3bClr = cr.Color;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    _p3b = 0;
                }
                NotifyPropertyChanged(PColumn.TBet.ToString());
            }
        }

        public Color TBetClr
        {
            get
            {
                return _p3bClr;
            }
            set
            {
                _p3bClr = value;
            }
        }

        /// <summary>
        /// Same gated pattern as Vpip, using the amount-won rule list.
        /// </summary>
        public double Won
        {
            get
            {
                return _won;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _won = value;
                    _wonClr = Color.Empty;
                    if (this.Hands >= Global.m_stProfile.m_Profile)
                    {
                        foreach (ColorRule cr in Global.m_clrProfile.m_pWON.m_Rules)
                        {
                            if (cr.Min <= _won && cr.Max >= _won)
                            {
                                if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                                {
                                    if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                    {
                                        _wonClr = cr.Color;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    _won = 0;
                }
                NotifyPropertyChanged(PColumn.Won.ToString());
            }
        }

        public Color WonClr
        {
            get
            {
                return _wonClr;
            }
            set
            {
                _wonClr = value;
            }
        }

        /// <summary>
        /// Colored without the hand-count gate, and assigns the color through the RatingClr
        /// property instead of the field.
        /// </summary>
        public double Rating
        {
            get
            {
                return _rating;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _rating = value;
                    _ratingClr = Color.Empty;
                    //Rating doesnt have profile logic in it since it is automatic system to get rating from players
                    foreach (ColorRule cr in Global.m_clrProfile.m_pRating.m_Rules)
                    {
                        if (cr.Min <= _rating && cr.Max >= _rating)
                        {
                            if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                {
                                    RatingClr = cr.Color;
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    _rating = 0;
                }
                NotifyPropertyChanged(PColumn.Rating.ToString());
            }
        }

        public Color RatingClr
        {
            get
            {
                return _ratingClr;
            }
            set
            {
                _ratingClr = value;
            }
        }

        /// <summary>
        /// Colored without the hand-count gate; ApplyScore and the Name setter's rating override
        /// both write it.
        /// </summary>
        public double Score
        {
            get
            {
                return _score;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _score = value;
                    _scoreClr = Color.Empty;
                    foreach (ColorRule cr in Global.m_clrProfile.m_pScore.m_Rules)
                    {
                        if (cr.Min <= _score && cr.Max >= _score)
                        {
                            if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                {
                                    _scoreClr = cr.Color;
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    _score = 0;
                }
                NotifyPropertyChanged(PColumn.Score.ToString());
            }
        }

        public Color ScoreClr
        {
            get
            {
                return _scoreClr;
            }
            set
            {
                _scoreClr = value;
            }
        }

        /// <summary>
        /// Colored without any gate. A later change here does not recolor the statistics already
        /// set, which is why SetStatistics assigns it first.
        /// </summary>
        public double Hands
        {
            get
            {
                return _hands;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _hands = value;
                    _handsClr = Color.Empty;
                    foreach (ColorRule cr in Global.m_clrProfile.m_pHands.m_Rules)
                    {
                        if (cr.Min <= _hands && cr.Max >= _hands)
                        {
                            if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                            {
                                if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                {
                                    _handsClr = cr.Color;
                                    break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    _hands = 0;
                }
                NotifyPropertyChanged(PColumn.Hands.ToString());
            }
        }

        public Color HandsClr
        {
            get
            {
                return _handsClr;
            }
            set
            {
                _handsClr = value;
            }
        }

        /// <summary>
        /// Same gated pattern as Vpip, using the WHWSF rule list.
        /// </summary>
        public double Whwsf
        {
            get
            {
                return _whwsf;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _whwsf = value;
                    _whwsfClr = Color.Empty;
                    if (this.Hands >= Global.m_stProfile.m_Profile)
                    {
                        foreach (ColorRule cr in Global.m_clrProfile.m_pWHWSF.m_Rules)
                        {
                            if (cr.Min <= _whwsf && cr.Max >= _whwsf)
                            {
                                if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                                {
                                    if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                    {
                                        _whwsfClr = cr.Color;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    _whwsf = 0;
                }
                NotifyPropertyChanged(PColumn.WHWSF.ToString());
            }
        }

        public Color WhwsfClr
        {
            get
            {
                return _whwsfClr;
            }
            set
            {
                _whwsfClr = value;
            }
        }

        /// <summary>
        /// Integer count with no NaN check and no change notification; it is colored on every
        /// assignment.
        /// </summary>
        public int TCount
        {
            get
            {
                return _tcount;
            }
            set
            {
                _tcount = value;
                _tcountClr = Color.Empty;
                foreach (ColorRule cr in Global.m_clrProfile.m_pTCount.m_Rules)
                {
                    if (cr.Min <= _tcount && cr.Max >= _tcount)
                    {
                        if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                        {
                            if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                            {
                                _tcountClr = cr.Color;
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Plain color storage; TCount overwrites it on each assignment.
        /// </summary>
        public Color TCountClr
        {
            get
            {
                return _tcountClr;
            }
            set
            {
                _tcountClr = value;
            }
        }

        /// <summary>
        /// Same gated pattern as Vpip, using the WSD rule list.
        /// </summary>
        public double Wsd
        {
            get
            {
                return _wsd;
            }
            set
            {
                if (!double.IsNaN(value))
                {
                    _wsd = value;
                    _wsdClr = Color.Empty;
                    if (this.Hands >= Global.m_stProfile.m_Profile)
                    {
                        foreach (ColorRule cr in Global.m_clrProfile.m_pWSD.m_Rules)
                        {
                            if (cr.Min <= _wsd && cr.Max >= _wsd)
                            {
                                if (cr.Type == this._type || cr.Type == TType.DontCare || this._type == TType.DontCare)
                                {
                                    if (cr.PGame == this._pgame || cr.PGame == PokerGame.DontCare)
                                    {
                                        _wsdClr = cr.Color;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    _wsd = 0;
                }
                NotifyPropertyChanged(PColumn.WSD.ToString());
            }
        }

        public Color WsdClr
        {
            get
            {
                return _wsdClr;
            }
            set
            {
                _wsdClr = value;
            }
        }

        /// <summary>
        /// Adds up the Score of every scoring rule whose active filters all match this player, then
        /// writes the total through Score so it gets colored and notified.
        /// </summary>
        public void ApplyScore()
        {
            // When the profile excludes the user's own seat, the score is left as it is.
            if (_itsme && Global.m_stProfile.m_Exclude_Yourself == true)
                return;
            // With the rating override on, a nonzero rating already set Score in the Name setter,
            // so no rules are applied.
            if (Global.m_stProfile.m_cbRatingOverride == true)
            {
                if (Rating != 0)
                    return;
            }
            // Integer sum, so each rule contributes a whole-number score.
            int tmpScore = 0;
            foreach (RuleSet rs in Global.g_Scoring.m_Rules)
            {
                // The game and type filters follow the color rules: a DontCare on the rule side,
                // or for the type on the player side, matches anything.
                if (rs.PGame == PokerGame.DontCare || rs.PGame == this._pgame  )
                {
                    if (rs.Type == TType.DontCare || rs.Type == this._type || this._type == TType.DontCare)
                    {
                        // Each enabled range filter includes Min and excludes Max: with HandsMin 0
                        // and HandsMax 100, 80 hands match but 100 do not. A disabled filter is
                        // skipped.
                        if ( rs.AF == false || (rs.AF == true && rs.AFMin <= this.Af && rs.AFMax > this.Af) )
                        {
                            if ( rs.BB == false || (rs.BB == true && rs.BBMin <= this.BB100 && rs.BBMax > this.BB100) )
                            {
                                if ( rs.Hands == false || (rs.Hands == true && rs.HandsMin <= this.Hands && rs.HandsMax > this.Hands) )
                                {
                                    if ( rs.PFR == false || (rs.PFR == true && rs.PfrMin <= this.Pfr && rs.PfrMax > this.Pfr) )
                                    {
                                        if ( rs.Stack == false || (rs.Stack == true && rs.StackMin <= this.StackInBB && rs.StackMax > this.StackInBB) )
                                        {
                                            if ( rs.TBet == false || (rs.TBet == true && rs.TBetMin <= this.TBet && rs.TBetMax > this.TBet) )
                                            {
                                                if ( rs.VPIP == false || (rs.VPIP == true && rs.VpipMin <= this.Vpip && rs.VpipMax > this.Vpip) )
                                                {
                                                    if ( rs.WHWSF == false || (rs.WHWSF == true && rs.WHWSFMin <= this.Whwsf && rs.WHWSFMax > this.Whwsf) )
                                                    {
                                                        if ( rs.WSD == false || (rs.WSD == true && rs.WSDMin <= this.Wsd && rs.WSDMax > this.Wsd) )
                                                        {
                                                            if ( rs.WTSD == false || (rs.WTSD == true && rs.WTSDMin <= this.Wtsd && rs.WTSDMax > this.Wtsd) )
                                                            {
                                                                if (rs.TCount == false || (rs.TCount == true && rs.TCountMin <= this.TCount && rs.TCountMax > this.TCount))
                                                                {
                                                                    // A disabled flag filter accepts any player; an
                                                                    // enabled one requires the player's flag to equal
                                                                    // the rule's value, so it can select buddies or
                                                                    // non-buddies.
                                                                    if (rs.UseBuddy == false ||
                                                                        (rs.UseBuddy == true && rs.Buddy == true && Buddy == true) ||
                                                                        (rs.UseBuddy == true && rs.Buddy == false && Buddy == false))
                                                                    {
                                                                        if (rs.UseRegular == false ||
                                                                            (rs.UseRegular == true && rs.Regular == true && Regular == true) ||
                                                                            (rs.UseRegular == true && rs.Regular == false && Regular == false))
                                                                        {
                                                                            if (rs.UseFriend == false ||
                                                                                (rs.UseFriend == true && rs.Friend == true && Friend == true) ||
                                                                                (rs.UseFriend == true && rs.Friend == false && Friend == false))
                                                                            {
                                                                                // Rules are additive, not first-match: a VPIP rule
                                                                                // worth -2 and a hands rule worth +1 that both match
                                                                                // give -1.
                                                                                tmpScore += rs.Score;
                                                                            }
                                                                        }
                                                                    }
                                                                }                                                                
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // An empty rule list, or no matching rule, yields a score of 0.
            this.Score = tmpScore;
        }
    }
}
