/*
 * Holds one player filter profile: a min/max range and an enable flag for each player statistic,
 * plus yes/no conditions and a flag choosing AND or OR to join them. The two-argument constructor
 * calls Reset for defaults and then fills the fields from disk, using LoadFromFile for the binary
 * format under Filter or LoadFromFileV2 for the one-row CSV format under FilterV2. SaveToFile and
 * SaveToFileV2 write the same fields back in the order their loaders expect. GetDescription turns
 * the enabled conditions into one readable line. m_Filename is shared state: each load or save
 * sets it, and a save with an empty name reuses it.
 */
using System;
using System.Globalization;
using System.Text;
using System.IO;
using System.Data;
using System.Windows.Forms;

namespace Scanner
{
	/// <summary>
	/// All-Player Filter Profil
	/// </summary>
	public class AllPlayerFilterProfile
	{
		/// <summary>
		/// Uses the en-US format with user overrides turned off, so '.' is always the decimal
		/// separator when V2 files are parsed or written, whatever the machine's regional settings
		/// are.
		/// </summary>
		System.Globalization.NumberFormatInfo nfi = new System.Globalization.CultureInfo("en-US",false).NumberFormat ;

		public string m_Name;
		public bool m_Active;

		/// <summary>
		/// Each statistic has a Min/Max pair and a bool that switches it on. Reset sets the pairs
		/// to wide defaults so that a statistic switched on without editing covers its whole range.
		/// </summary>
		public double m_VPIPMin;
		public double m_VPIPMax;
		public bool m_VPIP;

		public int m_TablesMin;
		public int m_TablesMax;
		public bool m_Tables;

		public double m_RatingMin;
		public double m_RatingMax;
		public bool m_Rating;

		public double m_ScoreMin;
		public double m_ScoreMax;
		public bool m_Score;

		public double m_PFRMin;
		public double m_PFRMax;
		public bool m_PFR;

		public double m_3BetMin;
		public double m_3BetMax;
		public bool m_3Bet;

		public double m_AFMin;
		public double m_AFMax;
		public bool m_AF;

		public double m_WHWSFMin;
		public double m_WHWSFMax;
		public bool m_WHWSF;

		public double m_WSDMin;
		public double m_WSDMax;
		public bool m_WSD;

		public double m_WTSDMin;
		public double m_WTSDMax;
		public bool m_WTSD;

		public int m_STACKMin;
		public int m_STACKMax;
		public bool m_STACK;

		public int m_HANDSMin;
		public int m_HANDSMax;
		public bool m_HANDS;

		/// <summary>
		/// These yes/no conditions have no range. GetDescription lists each one that is set as a
		/// fixed text.
		/// </summary>
		public bool m_LOSER;
		public bool m_IsBuddy;
		public bool m_IsRegular;
		public bool m_IsFriend;
		public bool m_IsNotBuddy;
		public bool m_IsNotRegular;
		public bool m_IsNotFriend;
		public bool m_SittingAt;
		public bool m_NotSittingAt;
		public bool m_WaitingFor;
		public bool m_NotWaitingFor;
		public bool m_NotUSD;
		public bool m_NotEUR;
		public bool m_NotGBP;

		/// <summary>
		/// Set by every load and save, including a load that then fails. SaveToFile("") and
		/// SaveToFileV2("") write back to this name.
		/// </summary>
		public string m_Filename;

		public bool m_And; // And or Or to connect player stats

		public string Name
		{
			get 
			{
				return m_Name; 
			}
			set
			{
				m_Name = value;
			}
		}

		/// <summary>
		/// Read by GetDescription to choose " AND " or " OR " between conditions. Reset sets it to
		/// true.
		/// </summary>
		public bool AND
		{
			get
			{
				return m_And;
			}
			set
			{
				m_And = value;
			}
		}

		public bool Active
		{
			get
			{
				return m_Active;
			}
			set
			{
				m_Active = value;
			}
		}

		/// <summary>
		/// Copy Constructor
		/// </summary>
		/// <param name="p">Profile being copied</param>
		public AllPlayerFilterProfile(AllPlayerFilterProfile p)
		{
			// Copies each statistic's Min, Max and enable flag, plus the loser and
			// buddy/regular/friend flags, from p. The copy gets its own values because all of them
			// are value types.
			m_VPIPMin = p.m_VPIPMin;
			m_VPIPMax = p.m_VPIPMax;
			m_VPIP = p.m_VPIP;

			m_TablesMin = p.m_TablesMin; 
			m_TablesMax = p.m_TablesMax; 
			m_Tables = p.m_Tables; 

			m_RatingMin = p.m_RatingMin;
			m_RatingMax = p.m_RatingMax;
			m_Rating = p.m_Rating;

			m_ScoreMin = p.m_ScoreMin;
			m_ScoreMax = p.m_ScoreMax;
			m_Score = p.m_Score;

			m_PFRMin = p.m_PFRMin;
			m_PFRMax = p.m_PFRMax;
			m_PFR = p.m_PFR;

			m_3BetMin = p.m_3BetMin;
			m_3BetMax = p.m_3BetMax;
			m_3Bet = p.m_3Bet;

			m_AFMin = p.m_AFMin;
			m_AFMax = p.m_AFMax;
			m_AF = p.m_AF;

			m_WHWSFMin = p.m_WHWSFMin;
			m_WHWSFMax = p.m_WHWSFMax;
			m_WHWSF = p.m_WHWSF;

			m_WSDMin = p.m_WSDMin;
			m_WSDMax = p.m_WSDMax;
			m_WSD = p.m_WSD;

			m_WTSDMin = p.m_WTSDMin;
			m_WTSDMax = p.m_WTSDMax;
			m_WTSD = p.m_WTSD;

			m_STACKMin = p.m_STACKMin;
			m_STACKMax = p.m_STACKMax;
			m_STACK = p.m_STACK;

			m_HANDSMin = p.m_HANDSMin;
			m_HANDSMax = p.m_HANDSMax;
			m_HANDS = p.m_HANDS;

			m_LOSER = p.m_LOSER;
			m_IsBuddy = p.m_IsBuddy;
			m_IsRegular = p.m_IsRegular;			
			m_IsFriend = p.m_IsFriend;
			m_IsNotBuddy = p.m_IsNotBuddy;
			m_IsNotRegular = p.m_IsNotRegular;			
			m_IsNotFriend = p.m_IsNotFriend;
		}

		/// <summary>
		/// Creates a profile and loads it from file if a name is given
		/// </summary>
		/// <param name="name">profile name</param>
		/// <param name="old">true to load the old binary format</param>
		public AllPlayerFilterProfile(string name, bool old)
		{
			// Cleared first so that a profile built with an empty name has no file to save to
			// until a name is given.
			m_Filename = "";
			// Reset runs before the load. Any field the file does not supply, or any field left
			// unread because a read failed, keeps its default instead of an uninitialised value.
			Reset();
			if(name != "")
			{
				Name = name;
				if(old)
				{
					LoadFromFile(name);
				}
				else
				{
					LoadFromFileV2(name);
				}				
				// A freshly loaded profile starts switched off, whatever state it was saved in.
				Active = false;				
			}				
		}

		/// <summary>
		/// GetDescription
		/// Erzeugt aus den aktiven Filter-Parametern eine einzeilige
		/// lesbare Beschreibung des Filters.
		/// </summary>
		/// <returns>Beschreibung</returns>
		public string GetDescription()
		{
			// Works through the enabled conditions in a fixed order that does not follow the field
			// order. For example, with PFR on at 10-20, VPIP on at 15-30 and m_And false, the
			// result is "(PFR: 10-20) OR (VPIP: 15-30)".
			StringBuilder sResult = new StringBuilder(200);
			sResult.Length = 0;

			// The joiner goes only between conditions, never before the first one.
			string verknpf=" AND ";
			if (!m_And) verknpf=" OR ";

			// Despite its name, this flag means "something has already been appended". Once it is
			// true, every later condition is prefixed with the joiner.
			bool first = false;

			// PFR
			if (m_PFR)
			{
				// Doubles joined into a string use the current culture, so 12.5 can appear as
				// "12,5" on a German system.
				sResult.Append((first?verknpf:"")+"(PFR: "+m_PFRMin+"-"+m_PFRMax+")");
				first=true;
			} 

			// VPIP
			if (m_VPIP)
			{
				sResult.Append((first?verknpf:"")+"(VPIP: "+m_VPIPMin+"-"+m_VPIPMax+")");
				first=true;
			} 

			// RATING
			if (m_Rating)
			{
				sResult.Append((first?verknpf:"")+"(Rating: "+m_RatingMin+"-"+m_RatingMax+")");
				first=true;
			} 

			// 3BET
			if (m_3Bet)
			{
				sResult.Append((first?verknpf:"")+"(3-Bet: "+m_3BetMin+"-"+m_3BetMax+")");
				first=true;
			} 

			// AF
			if (m_AF)
			{
				sResult.Append((first?verknpf:"")+"(AF: "+m_AFMin+"-"+m_AFMax+")");
				first=true;
			} 

			// WHWSF
			if (m_WHWSF)
			{
				sResult.Append((first?verknpf:"")+"(WHWSF: "+m_WHWSFMin+"-"+m_WHWSFMax+")");
				first=true;
			} 

			// WSD
			if (m_WSD)
			{
				sResult.Append((first?verknpf:"")+"(WSD: "+m_WSDMin+"-"+m_WSDMax+")");
				first=true;
			} 

            // WTSD
			if (m_WTSD)
			{
				sResult.Append((first?verknpf:"")+"(WTSD: "+m_WTSDMin+"-"+m_WTSDMax+")");
				first=true;
			} 

			// LOSER
			if (m_LOSER)
			{
				// The flags from here on have no range, so they add fixed text only.
				sResult.Append((first?verknpf:"")+"(Negative $WON)");
				first=true;
			}
			
			// IS BUDDY
			if (m_IsBuddy)
			{
				sResult.Append((first?verknpf:"")+"(Is Buddy)");
				first=true;
			}
			
			// IS NOT BUDDY
			if (m_IsNotBuddy)
			{
				sResult.Append((first?verknpf:"")+"(Is Not Buddy)");
				first=true;
			}
			
			// IS REGULAR
			if (m_IsRegular)
			{
				sResult.Append((first?verknpf:"")+"(Is Regular)");
				first=true;
			}
			
			// IS NOT REGULAR
			if (m_IsNotRegular)
			{
				sResult.Append((first?verknpf:"")+"(Is Not Regular)");
				first=true;
			}
			
			// IS FRIEND
			if (m_IsFriend)
			{
				sResult.Append((first?verknpf:"")+"(Is Friend)");
				first=true;
			}
			
			// IS NOT FRIEND
			if (m_IsNotFriend)
			{
				sResult.Append((first?verknpf:"")+"(Is Not Friend)");
				first=true;
			}			

			// Stacksize
			if (m_STACK)
			{
				// The stack range is shown in big blinds and the hands and tables ranges as
				// counts, because these three are stored as ints.
				sResult.Append((first?verknpf:"")+"(Stacksize: "+m_STACKMin+"-"+m_STACKMax+" BB)");
				first=true;
			}

			// #Tables
			if (m_Tables)
			{
				sResult.Append((first?verknpf:"")+"(#Tables: "+m_TablesMin+"-"+m_TablesMax+")");
				first=true;
			}

			// #Hands
			if (m_HANDS)
			{
				sResult.Append((first?verknpf:"")+"(#Hands: "+m_HANDSMin+"-"+m_HANDSMax+")");
				first=true;
			}

			// Score
			if (m_Score)
			{
				sResult.Append((first?verknpf:"")+"(Score: "+m_ScoreMin+"-"+m_ScoreMax+")");
				first=true;
			}

			// SITTING AT
			if (m_SittingAt)
			{
				sResult.Append((first?verknpf:"")+"(Sitting At)");
				first=true;
			}
			
			// NOT SITTING AT
			if (m_NotSittingAt)
			{
				sResult.Append((first?verknpf:"")+"(Not Sitting At)");
				first=true;
			}

			// WAITING FOR
			if (m_WaitingFor)
			{
				sResult.Append((first?verknpf:"")+"(Waiting For)");
				first=true;
			}
			
			// NOT WAITING FOR
			if (m_NotWaitingFor)
			{
				sResult.Append((first?verknpf:"")+"(Not Waiting For)");
				first=true;
			}	
			
			// NOT USD
			if (m_NotUSD)
			{
				// The three currency flags exclude a currency, so each one is shown as "No" plus
				// its symbol.
				sResult.Append((first?verknpf:"")+"(No $)");
				first=true;
			}

			// NOT EUR
			if (m_NotEUR)
			{
				sResult.Append((first?verknpf:"")+"(No €)");
				first=true;
			}
			
			// NOT GBP
			if (m_NotGBP)
			{
				sResult.Append((first?verknpf:"")+"(No £)");
				first=true;
			}				

			// Returns an empty string when no condition is enabled.
			return sResult.ToString();
		}		

		/// <summary>
		/// Resets all filter parameters to defaults
		/// </summary>
		public void Reset()
		{
			// Resets every enable flag and range, but leaves m_Name, m_Active and m_Filename
			// unchanged.
			m_VPIP=false;
			m_Tables=false;
			m_Rating=false;
			m_Score=false;
			m_PFR=false;
			m_3Bet=false;
			m_AF=false;
			m_WHWSF=false;
			m_WSD=false;
			m_WTSD=false;
			m_STACK=false;
			m_HANDS=false;
			m_LOSER=false;
			m_IsBuddy=false;
			m_IsRegular=false;
			m_IsFriend=false;
			m_IsNotFriend=false;
			m_IsNotBuddy=false;
			m_IsNotRegular=false;
			// AND is the default joiner, so a new profile requires every enabled condition to
			// hold.
			m_And=true;
			m_SittingAt=false;
			m_NotSittingAt=false;
			m_WaitingFor=false;
			m_NotWaitingFor=false;
			m_NotUSD=false;
			m_NotEUR=false;
			m_NotGBP=false;

			// Most percentage-style ranges default to 0-100.
			m_TablesMin=0;
			m_TablesMax=100;
			m_VPIPMin=0;
			m_VPIPMax=100;
			m_RatingMin=0;
			m_RatingMax=100;
			// Score is the one range that allows negative values, so its default runs from -100 to
			// 100.
			m_ScoreMin=-100;
			m_ScoreMax=100;
			m_PFRMin=0;
			m_PFRMax=100;
			m_3BetMin=0;
			m_3BetMax=100;
			m_AFMin=0;
			m_AFMax=100;
			m_WHWSFMin=0;
			m_WHWSFMax=100;
			m_WSDMin=0;
			m_WSDMax=100;
			m_WTSDMin=0;
			m_WTSDMax=100;
			m_HANDSMin=0;
			// Hands and stack get much larger upper bounds because they are counts and amounts,
			// not percentages.
			m_HANDSMax=90000;
			m_STACKMin=0;
			m_STACKMax=10000;
		}

		/// <summary>
		/// Loads Profile from file
		/// </summary>
		/// <param name="name">filename</param>
		/// <returns>false if no filename is given</returns>
		public bool LoadFromFile(string name)
		{
			// The name is stored before the empty check, so even a failed load decides where a
			// later SaveToFile("") will write.
			m_Filename = name;
			if (m_Filename=="") return false;

			// Binary profiles live in FishFinder\Filter under the application path, with the
			// extension .ppf.
			string path = Global.AppPath + @"\FishFinder\Filter\"+m_Filename+".ppf";
			try
			{
				// Datei öffnen
				FileStream fs=File.OpenRead(path);   
				BinaryReader r=new BinaryReader(fs);

				// Filterdaten aus Datei lesen
				m_VPIP=r.ReadBoolean();
				// Fields are read strictly in sequence, so this order must match SaveToFile byte
				// for byte. Swapping two reads would shift every later value.
				m_Rating=r.ReadBoolean();
				m_Score=r.ReadBoolean();
				m_PFR=r.ReadBoolean();
				m_3Bet=r.ReadBoolean();
				m_AF=r.ReadBoolean();
				m_WHWSF=r.ReadBoolean();
				m_WSD=r.ReadBoolean();
				m_WTSD=r.ReadBoolean();
				m_STACK=r.ReadBoolean();
				m_HANDS=r.ReadBoolean();
				m_LOSER=r.ReadBoolean();
				m_IsBuddy=r.ReadBoolean();
				m_IsRegular=r.ReadBoolean();
				m_IsFriend=r.ReadBoolean();
				m_IsNotFriend=r.ReadBoolean();
				m_IsNotBuddy=r.ReadBoolean();
				m_IsNotRegular=r.ReadBoolean();

				// These are 8-byte doubles, in the same order as the enable flags above, with Min
				// before Max.
				m_VPIPMin=r.ReadDouble();
				m_VPIPMax=r.ReadDouble();
				m_RatingMin=r.ReadDouble();
				m_RatingMax=r.ReadDouble();
				m_ScoreMin=r.ReadDouble();
				m_ScoreMax=r.ReadDouble();
				m_PFRMin=r.ReadDouble();
				m_PFRMax=r.ReadDouble();
				m_3BetMin=r.ReadDouble();
				m_3BetMax=r.ReadDouble();
				m_AFMin=r.ReadDouble();
				m_AFMax=r.ReadDouble();
				m_WHWSFMin=r.ReadDouble();
				m_WHWSFMax=r.ReadDouble();
				m_WSDMin=r.ReadDouble();
				m_WSDMax=r.ReadDouble();
				m_WTSDMin=r.ReadDouble();
				m_WTSDMax=r.ReadDouble();
				// Hands and stack are read as 4-byte ints after all the doubles. SaveToFile writes
				// 7 more flag bytes after these, and this loader does not read them.
				m_HANDSMin=r.ReadInt32();
				m_HANDSMax=r.ReadInt32();
				m_STACKMin=r.ReadInt32();
				m_STACKMax=r.ReadInt32();
			
				r.Close();
				fs.Close();
			}
			catch (Exception)
			{
			}

			// Any exception, such as a missing file or a file that is too short, is caught
			// silently. Fields read before the failure keep their new values, the rest keep what
			// they had, and true is still returned.
			return true;
		}

		/// <summary>
		/// Loads Profile from file
		/// </summary>
		/// <param name="name">filename</param>
		/// <returns>false if no filename is given</returns>
		public bool LoadFromFileV2(string name)
		{
			// The name is stored before the empty check, as in LoadFromFile. The file is expected
			// to be a single CSV row with 51 columns.
			m_Filename = name;
			if (m_Filename=="") return false;

			string path = Global.AppPath + @"\FishFinder\FilterV2\"+m_Filename+".ppf";
			try
			{
				StreamReader sr = System.IO.File.OpenText(path);
				// Only row 0 of the parsed table is used. If the file is empty, indexing Rows[0]
				// throws and the error dialog is shown.
				DataTable myCsv = CsvParser.Parse(sr, false);
				// Each column index maps to a fixed field. A file with fewer columns leaves the
				// later fields at their current values, and columns past index 50 are ignored.
				for (int i=0; i<myCsv.Columns.Count; i++)
				{
					switch (i)
					{
						case 0:
							m_VPIP = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 1:
							// Replacing ',' with '.' lets a value written with a comma decimal
							// separator parse under the en-US format. For example, "12,5" becomes
							// 12.5.
							m_VPIPMin = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 2:
							m_VPIPMax = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 3:
							m_Rating = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 4:
							m_RatingMin = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 5:
							m_RatingMax = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 6:
							m_Score = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 7:
							m_ScoreMin = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 8:
							m_ScoreMax = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 9:
							m_PFR = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 10:
							m_PFRMin = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 11:
							m_PFRMax = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 12:
							m_3Bet = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 13:
							m_3BetMin = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 14:
							m_3BetMax = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 15:
							m_AF = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 16:
							m_AFMin = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 17:
							m_AFMax = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 18:
							m_WHWSF = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 19:
							m_WHWSFMin = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 20:
							m_WHWSFMax = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 21:
							m_WSD = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 22:
							m_WSDMin = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 23:
							m_WSDMax = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 24:
							m_WTSD = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 25:
							m_WTSDMin = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 26:
							m_WTSDMax = Double.Parse(myCsv.Rows[0][i].ToString().Replace(',','.'),nfi);
							break;
						case 27:
							m_STACK = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 28:
							// Int fields are parsed without nfi, so they use the current culture.
							// This works for plain digit strings.
							m_STACKMin = Int32.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 29:
							m_STACKMax = Int32.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 30:
							m_HANDS = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 31:
							m_HANDSMin = Int32.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 32:
							m_HANDSMax = Int32.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 33:
							m_LOSER = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 34:
							m_IsBuddy = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 35:
							m_IsRegular = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 36:
							m_IsFriend = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 37:
							m_IsNotBuddy = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 38:
							m_IsNotRegular = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 39:
							m_IsNotFriend = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 40:
							m_Tables = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 41:
							m_TablesMin = Int32.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 42:
							m_TablesMax = Int32.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 43:
							m_SittingAt = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 44:
							m_NotSittingAt = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 45:
							m_WaitingFor = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 46:
							m_NotWaitingFor = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 47:
							m_NotUSD = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 48:
							m_NotEUR = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 49:
							m_NotGBP = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
						case 50:
							// Column 50 holds the AND/OR joiner. It comes last, so an older file
							// with fewer columns keeps the default from Reset.
							m_And = Boolean.Parse(myCsv.Rows[0][i].ToString());
							break;
					}
				}

				sr.Close();
			}
			catch (Exception e)
			{
				// Unlike the binary loader, a failure here shows the full exception text to the
				// user. Fields parsed before the failure keep their new values.
				MessageBox.Show("Error loading Table Filter:\n"+e.ToString());
			}

			return true;
		}
		/// <summary>
		/// Saves Profile to file (tagged with name)
		/// If name == "" profile is saved under the old name m_Filename
		/// </summary>
		/// <param name="name">filename</param>
		/// <returns>false if no filename is known</returns>
		public bool SaveToFile(string name)
		{
			// An empty name falls back to the last loaded or saved filename. If both are empty,
			// nothing is written and false is returned.
			string strName=name;
			if (name=="") strName=m_Filename;
		
			if (strName=="") return false;

			m_Filename=strName;
			// The path is built the same way as in LoadFromFile, so a profile saved here can be
			// reloaded with the same name.
			string path = Global.AppPath + @"\FishFinder\Filter\"+strName+".ppf";

			// File.Create overwrites any existing file with this name.
			FileStream fs=File.Create(path);   
			BinaryWriter w=new BinaryWriter(fs);

			// BinaryWriter writes a bool as 1 byte, a double as 8 and an int as 4. The 18 flags,
			// 18 doubles and 4 ints take 18 + 144 + 16 = 178 bytes, and that prefix is what
			// LoadFromFile reads.
			w.Write(m_VPIP);
			w.Write(m_Rating);
			w.Write(m_Score);
			w.Write(m_PFR);
			w.Write(m_3Bet);
			w.Write(m_AF);
			w.Write(m_WHWSF);
			w.Write(m_WSD);
			w.Write(m_WTSD);
			w.Write(m_STACK);
			w.Write(m_HANDS);
			w.Write(m_LOSER);
			w.Write(m_IsBuddy);
			w.Write(m_IsRegular);
			w.Write(m_IsFriend);
			w.Write(m_IsNotFriend);
			w.Write(m_IsNotBuddy);
			w.Write(m_IsNotRegular);

			w.Write(m_VPIPMin);
			w.Write(m_VPIPMax);
			w.Write(m_RatingMin);
			w.Write(m_RatingMax);
			w.Write(m_ScoreMin);
			w.Write(m_ScoreMax);
			w.Write(m_PFRMin);
			w.Write(m_PFRMax);
			w.Write(m_3BetMin);
			w.Write(m_3BetMax);
			w.Write(m_AFMin);
			w.Write(m_AFMax);
			w.Write(m_WHWSFMin);
			w.Write(m_WHWSFMax);
			w.Write(m_WSDMin);
			w.Write(m_WSDMax);
			w.Write(m_WTSDMin);
			w.Write(m_WTSDMax);
			w.Write(m_HANDSMin);
			w.Write(m_HANDSMax);
			w.Write(m_STACKMin);
			w.Write(m_STACKMax);
			
			// These 7 flags are appended after the prefix, making 185 bytes. Because they come
			// last, LoadFromFile can read the prefix without reaching them.
			w.Write(m_SittingAt);
			w.Write(m_NotSittingAt);
			w.Write(m_WaitingFor);
			w.Write(m_NotWaitingFor);
			w.Write(m_NotUSD);
			w.Write(m_NotEUR);
			w.Write(m_NotGBP);

			w.Close();
            fs.Close();

			// Returns true once the file has been written.
			return true;
		}

		/// <summary>
		/// Saves Profile to file (tagged with name)
		/// If name == "" profile is saved under the old name m_Filename
		/// </summary>	
		/// <param name="name">filename</param>
		/// <returns>false if no filename is known</returns>
		public bool SaveToFileV2(string name)
		{
			// Uses the same name fallback as SaveToFile, but writes the text format into the
			// FilterV2 folder.
			string strName=name;
			if (name=="") strName=m_Filename;
		
			if (strName=="") return false;

			m_Filename=strName;
			string path = Global.AppPath + @"\FishFinder\FilterV2\"+strName+".ppf";

			FileInfo EinProfil = new FileInfo(path);
			// CreateText overwrites any existing file and returns a writer. Values go out as one
			// CSV line separated by literal commas.
			StreamWriter sw = EinProfil.CreateText();
			// The item order must match the column indexes in LoadFromFileV2: VPIP is 0-2, Rating
			// 3-5 and so on, up to m_And at 50.
			CsvWriter.WriteItem(sw, m_VPIP, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_VPIPMin, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_VPIPMax, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_Rating, false);
			sw.Write(",");
			// The Rating bounds are written as strings formatted with nfi, while the other doubles
			// are passed to WriteItem as numbers.
			CsvWriter.WriteItem(sw, m_RatingMin.ToString(nfi), false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_RatingMax.ToString(nfi), false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_Score, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_ScoreMin, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_ScoreMax, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_PFR, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_PFRMin, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_PFRMax, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_3Bet, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_3BetMin, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_3BetMax, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_AF, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_AFMin, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_AFMax, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_WHWSF, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_WHWSFMin, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_WHWSFMax, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_WSD, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_WSDMin, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_WSDMax, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_WTSD, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_WTSDMin, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_WTSDMax, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_STACK, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_STACKMin, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_STACKMax, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_HANDS, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_HANDSMin, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_HANDSMax, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_LOSER, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_IsBuddy, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_IsRegular, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_IsFriend, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_IsNotBuddy, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_IsNotRegular, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_IsNotFriend, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_Tables, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_TablesMin, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_TablesMax, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_SittingAt, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_NotSittingAt, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_WaitingFor, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_NotWaitingFor, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_NotUSD, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_NotEUR, false);
			sw.Write(",");
			CsvWriter.WriteItem(sw, m_NotGBP, false);
			sw.Write(",");		
			// The last item has no trailing comma, so the line has exactly 51 fields.
			CsvWriter.WriteItem(sw, m_And, false);

			sw.Close();
			// The writer is closed before returning true.
			return true;
		}
	}
}
