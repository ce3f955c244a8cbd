/*
 * Holds one table filter profile: a set of numeric ranges, each with an on/off flag, plus a few
 * range-less flags and an AND/OR joining mode. Reset sets default ranges and turns every ranged
 * filter off. The name-based constructor calls Reset and then loads a file, while the copy
 * constructor clones another profile field by field. Profiles are stored in two formats under
 * Global.AppPath, both with the .fpf extension: a fixed-order binary file in FishFinder\Filter and
 * a one-line comma-separated file in FishFinder\FilterV2. SaveToFile writes both formats,
 * SaveToFileV2 and ConvertToV2 write only the text one, and GetDescription renders the switched-on
 * filters as a readable string.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
 

namespace Scanner
{
    /// <summary>
    /// Only Name, Active and the AND mode are wrapped in properties; all ranges and flags are
    /// public fields that other code reads and writes directly. The field order in LoadFromFile,
    /// SaveToFile, LoadFromFileV2 and SaveToFileV2 is the file layout, so adding a filter means
    /// changing all four in step.
    /// </summary>
    public class TableFilterProfile
    {
      /// <summary>
      /// Set by the name-based constructor when the name is non-empty, and by the Name property;
      /// the copy constructor leaves it null.
      /// </summary>
      public string m_Name;
      /// <summary>
      /// Stored in neither file format; the name-based constructor forces it to false after
      /// loading.
      /// </summary>
      public bool m_Active;

      /// <summary>
      /// Each ranged filter is a Min/Max pair plus a bool of the same base name that switches it
      /// on; Reset gives this one 0 to 10.
      /// </summary>
      public int m_numPlayerMin;
      public int m_numPlayerMax;
      public bool m_numPlayer; //Aktivierung

      public int m_numShortsMin;
      public int m_numShortsMax;
      public bool m_numShorts; //Aktivierung

      public int m_WaitlistMin;
      public int m_WaitlistMax;
      public bool m_Waitlist; //Aktivierung

      //BEGIN STATISTIK
      public double m_VPIPMin;
      /// <summary>
      /// VPIP, Rating, PFR, 3-Bet, AF, WHWSF, WSD, WTSD and Score use double bounds, written as
      /// 8-byte doubles in the binary file and parsed with nfi in the text file; the other ranges
      /// are ints.
      /// </summary>
      public double m_VPIPMax;
      public bool m_VPIP; //Aktivierung

      /// <summary>
      /// MaxVPIP and HighVPIP use int bounds, unlike the double VPIP range above, and Reset gives
      /// them 0 to 10.
      /// </summary>
      public int m_MaxVPIPMin;
      public int m_MaxVPIPMax;
      public bool m_MaxVPIP; //Aktivierung

      public int m_HighVPIPMin;
      public int m_HighVPIPMax;
      public bool m_HighVPIP; //Aktivierung

      public double m_RatingMin;
      public double m_RatingMax;
      public bool m_Rating; //Aktivierung

      public double m_PFRMin;
      public double m_PFRMax;
      public bool m_PFR; //Aktivierung

      public double m_3BetMin;
      public double m_3BetMax;
      public bool m_3Bet; //Aktivierung

      public double m_AFMin;
      public double m_AFMax;
      public bool m_AF; //Aktivierung

      public double m_WHWSFMin;
      public double m_WHWSFMax;
      public bool m_WHWSF; //Aktivierung

      public double m_WSDMin;
      public double m_WSDMax;
      public bool m_WSD; //Aktivierung

      public double m_WTSDMin;
      public double m_WTSDMax;
      public bool m_WTSD; //Aktivierung
      //END STATISTIK

      public int m_BuddiesMin;
      /// <summary>
      /// Buddies, Regulars and Friends are int ranges that Reset sets to 0 to 10.
      /// </summary>
      public int m_BuddiesMax;
      public bool m_Buddies; //Aktivierung

      public int m_RegularsMin;
      public int m_RegularsMax;
      public bool m_Regulars; //Aktivierung

      public int m_FriendsMin;
      public int m_FriendsMax;
      public bool m_Friends; //Aktivierung

      /// <summary>
      /// Score is the only range whose default minimum is negative: Reset sets -100.0 to 100.0.
      /// </summary>
      public double m_ScoreMin;
      public double m_ScoreMax;
      public bool m_Score; //Aktivierung

      public int m_PFlopMin;
      public int m_PFlopMax;
      public bool m_PFlop; //Aktivierung

      /// <summary>
      /// In both file formats this triple comes after the currency flags, not next to PFlop.
      /// </summary>
      public int m_AvgPotMin;
      public int m_AvgPotMax;
      public bool m_AvgPot; //Aktivierung

      /// <summary>
      /// These and the currency flags below are plain switches with no range; GetDescription shows
      /// each as a fixed label.
      /// </summary>
      public bool m_SittingAt; //Aktivierung
      public bool m_NotSittingAt; //Aktivierung

      public bool m_WaitingFor; //Aktivierung
      public bool m_NotWaitingFor; //Aktivierung

      /// <summary>
      /// Each true currency flag adds its own "No" label to the description.
      /// </summary>
      public bool m_NotUSD; //Aktivierung
      public bool m_NotEUR; //Aktivierung
      public bool m_NotGBP; //Aktivierung

      /// <summary>
      /// Joining word for GetDescription: true gives " AND ", false " OR ". Reset sets it to true,
      /// and it is the last column of the text file; the binary format does not include it.
      /// </summary>
      public bool m_And;
      /// <summary>
      /// Base profile name without directory or .fpf extension; both load methods set it before
      /// opening the file, and the save methods set it to whichever name they used.
      /// </summary>
      public string m_Filename;
      /// <summary>
      /// Fixed en-US number format with user overrides off, so LoadFromFileV2 reads '.' as the
      /// decimal point whatever the machine's culture.
      /// </summary>
      System.Globalization.NumberFormatInfo nfi = new System.Globalization.CultureInfo("en-US", false).NumberFormat;


      /// <summary>
      /// Copies the AND mode and every range and flag from p. m_Name, m_Active and m_Filename are
      /// not assigned, so the copy starts with null, false and null for those three. A null p
      /// throws NullReferenceException on the first field access.
      /// </summary>
      public TableFilterProfile(TableFilterProfile p)
      {
          m_And = p.m_And;
          m_numPlayerMin = p.m_numPlayerMin;
          m_numPlayerMax = p.m_numPlayerMax;
          m_numPlayer = p.m_numPlayer;

          m_numShortsMin = p.m_numShortsMin;
          m_numShortsMax = p.m_numShortsMax;
          m_numShorts = p.m_numShorts;

          m_WaitlistMin = p.m_WaitlistMin;
          m_WaitlistMax = p.m_WaitlistMax;
          m_Waitlist = p.m_Waitlist;


          //BEGIN STATISTIK
          m_VPIPMin = p.m_VPIPMin;
          m_VPIPMax = p.m_VPIPMax;
          m_VPIP = p.m_VPIP;

          m_MaxVPIPMin = p.m_MaxVPIPMin;
          m_MaxVPIPMax = p.m_MaxVPIPMax;
          m_MaxVPIP = p.m_MaxVPIP;

          m_HighVPIPMin = p.m_HighVPIPMin;
          m_HighVPIPMax = p.m_HighVPIPMax;
          m_HighVPIP = p.m_HighVPIP;

          m_RatingMin = p.m_RatingMin;
          m_RatingMax = p.m_RatingMax;
          m_Rating = p.m_Rating;

          m_PFRMin = p.m_PFRMin;
          m_PFRMax = p.m_PFRMax;
          m_PFR = p.m_PFR;

          m_BuddiesMin = p.m_BuddiesMin;
          m_BuddiesMax = p.m_BuddiesMax;
          m_Buddies = p.m_Buddies;

          m_RegularsMin = p.m_RegularsMin;
          m_RegularsMax = p.m_RegularsMax;
          m_Regulars = p.m_Regulars;

          m_FriendsMin = p.m_FriendsMin;
          m_FriendsMax = p.m_FriendsMax;
          m_Friends = p.m_Friends;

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
          //END STATISTIK
          
          m_ScoreMin = p.m_ScoreMin;
          m_ScoreMax = p.m_ScoreMax;
          m_Score = p.m_Score;

          m_PFlopMin = p.m_PFlopMin;
          m_PFlopMax = p.m_PFlopMax;
          m_PFlop = p.m_PFlop;

          m_AvgPotMin = p.m_AvgPotMin;
          m_AvgPotMax = p.m_AvgPotMax;
          m_AvgPot = p.m_AvgPot;

          m_SittingAt = p.m_SittingAt;
          m_NotSittingAt = p.m_NotSittingAt;

          m_WaitingFor = p.m_WaitingFor;
          m_NotWaitingFor = p.m_NotWaitingFor;

          m_NotUSD = p.m_NotUSD;
          m_NotEUR = p.m_NotEUR;
          m_NotGBP = p.m_NotGBP;



      }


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

      /// <summary>
      /// Resets to defaults, then, for a non-empty name, loads that profile from the binary Filter
      /// folder when old is true and from the text FilterV2 folder otherwise. Load errors are
      /// caught inside the load methods, so a missing file leaves the Reset defaults in place. With
      /// an empty name nothing is loaded and m_Name stays null.
      /// </summary>
      public TableFilterProfile(string name, bool old)
      {
          // Start with an empty file name; the load call below replaces it with name.
          m_Filename = "";
          // Reset runs before loading, so any field the file does not supply keeps a defined
          // default instead of the type's zero value.
          Reset();
          if (name != "")
          {
              Name = name;
              if (old)
                  LoadFromFile(name);
              else
                  LoadFromFileV2(name);
              // A loaded profile always starts inactive, because neither file stores Active.
              Active = false;
          }
      }

      /// <summary>
      /// Builds a one-line summary of the switched-on filters in a fixed order, each in parentheses
      /// and joined by the AND/OR word. For example, m_numPlayer on with 2-6, m_VPIP on with 20-40
      /// and m_And false gives "(#Player: 2-6) OR (ØVPIP: 20-40)". Doubles are concatenated with
      /// the current culture's format, so 12.5 can appear as 12,5. The result is an empty string
      /// when nothing is switched on.
      /// </summary>
      public string GetDescription()
      {
          StringBuilder sb = new StringBuilder(200);
          sb.Length = 0;
          
          // Chosen once up front so every separator in the string uses the same word.
          string andor = " AND ";

          if (!m_And)
              andor = " OR ";
          
          // Despite its name, first becomes true once any part has been appended; the separator is
          // only prefixed after that, so the string never begins with AND or OR.
          bool first = false;

          if (m_numPlayer)
          {
              sb.Append("(#Player: " + m_numPlayerMin + "-" + m_numPlayerMax + ")");
              first = true;
          }
          if (m_numShorts)
          {
              sb.Append((first ? andor : "") + "(#ShortStacks: " + m_numShortsMin + "-" + m_numShortsMax + ")");
              first = true;
          }
          if (m_Waitlist)
          {
              sb.Append((first ? andor : "") + "(#Waitlist: " + m_WaitlistMin + "-" + m_WaitlistMax + ")");
              first = true;
          }
          // PFR is listed before VPIP here, unlike the field and file order.
          if (m_PFR)
          {
              sb.Append((first ? andor : "") + "(ØPFR: " + m_PFRMin + "-" + m_PFRMax + ")");
              first = true;
          }
          if (m_VPIP)
          {
              sb.Append((first ? andor : "") + "(ØVPIP: " + m_VPIPMin + "-" + m_VPIPMax + ")");
              first = true;
          }
          if (m_MaxVPIP)
          {
              sb.Append((first ? andor : "") + "(max.VPIP: " + m_MaxVPIPMin + "-" + m_MaxVPIPMax + ")");
              first = true;
          }
          if (m_HighVPIP)
          {
              sb.Append((first ? andor : "") + "(high VPIP: " + m_HighVPIPMin + "-" + m_HighVPIPMax + ")");
              first = true;
          }
          if (m_Rating)
          {
              sb.Append((first ? andor : "") + "(Rating: " + m_RatingMin + "-" + m_RatingMax + ")");
              first = true;
          }
          if (m_3Bet)
          {
              sb.Append((first ? andor : "") + "(Ø3-Bet: " + m_3BetMin + "-" + m_3BetMax + ")");
              first = true;
          }
          if (m_AF)
          {
              sb.Append((first ? andor : "") + "(ØAF: " + m_AFMin + "-" + m_AFMax + ")");
              first = true;
          }
          if (m_WHWSF)
          {
              sb.Append((first ? andor : "") + "(ØWHWSF: " + m_WHWSFMin + "-" + m_WHWSFMax + ")");
              first = true;
          }
          if (m_WSD)
          {
              sb.Append((first ? andor : "") + "(ØWSD: " + m_WSDMin + "-" + m_WSDMax + ")");
              first = true;
          }
          if (m_WTSD)
          {
              sb.Append((first ? andor : "") + "(ØWTSD: " + m_WTSDMin + "-" + m_WTSDMax + ")");
              first = true;
          }
          if (m_Buddies)
          {
              sb.Append((first ? andor : "") + "(#Buddies: " + m_BuddiesMin + "-" + m_BuddiesMax + ")");
              first = true;
          }
          if (m_Regulars)
          {
              sb.Append((first ? andor : "") + "(#Regulars: " + m_RegularsMin + "-" + m_RegularsMax + ")");
              first = true;
          }
          if (m_Friends)
          {
              sb.Append((first ? andor : "") + "(#Friends: " + m_FriendsMin + "-" + m_FriendsMax + ")");
              first = true;
          }
          if (m_Score)
          {
              sb.Append((first ? andor : "") + "(Score: " + m_ScoreMin + "-" + m_ScoreMax + ")");
              first = true;
          }
          if (m_PFlop)
          {
              sb.Append((first ? andor : "") + "(P/Flop: " + m_PFlopMin + "-" + m_PFlopMax + ")");
              first = true;
          }
          if (m_AvgPot)
          {
              sb.Append((first ? andor : "") + "(ØPot: " + m_AvgPotMin + "-" + m_AvgPotMax + ")");
              first = true;
          }
          // The presence and currency flags below add fixed labels without bounds.
          if (m_SittingAt)
          {
              sb.Append((first ? andor : "") + "(Sitting At)");
              first = true;
          }
          if (m_NotSittingAt)
          {
              sb.Append((first ? andor : "") + "(Not Sitting At)");
              first = true;
          }
          if (m_WaitingFor)
          {
              sb.Append((first ? andor : "") + "(Waiting For)");
              first = true;
          }
          if (m_NotWaitingFor)
          {
              sb.Append((first ? andor : "") + "(Not Waiting For)");
              first = true;
          }
          if (m_NotUSD)
          {
              sb.Append((first ? andor : "") + "(No $)");
              first = true;
          }
          if (m_NotEUR)
          {
              sb.Append((first ? andor : "") + "(No €)");
              first = true;
          }
          if (m_NotGBP)
          {
              sb.Append((first ? andor : "") + "(No £)");
              first = true;
          }
          return sb.ToString();
      }

      /// <summary>
      /// Switches off every ranged filter and the presence and currency flags, sets AND mode and
      /// restores the default bounds. Counts get 0-10, most double ranges 0.0-100.0, Score -100.0
      /// to 100.0, and PFlop and AvgPot 0-100. Name, Active and m_Filename are left untouched.
      /// </summary>
      public void Reset()
      {
          m_numPlayer = false;
          m_numShorts = false;
          m_Waitlist = false;
          m_VPIP = false;
          m_MaxVPIP = false;
          m_HighVPIP = false;
          m_Rating = false;
          m_PFR = false;
          m_3Bet = false;
          m_AF = false;
          m_WHWSF = false;
          m_WSD = false;
          m_WTSD = false;
          m_Buddies = false;
          m_Regulars = false;
          m_Friends = false;
          m_Score = false;
          m_PFlop = false;
          m_AvgPot = false;

          // AND is the default joining mode.
          m_And = true;

          m_numPlayerMin = 0;
          m_numPlayerMax = 10;
          m_numShortsMin = 0;
          m_numShortsMax = 10;
          m_WaitlistMin = 0;
          m_WaitlistMax = 10;
          //BEGIN STATISTIK
          m_VPIPMin = 0.0;
          m_VPIPMax = 100.0;
          m_MaxVPIPMin = 0;
          m_MaxVPIPMax = 10;
          m_HighVPIPMin = 0;
          m_HighVPIPMax = 10;
          m_RatingMin = 0.0;
          m_RatingMax = 100.0;
          m_PFRMin = 0.0;
          m_PFRMax = 100.0;
          m_3BetMin = 0.0;
          m_3BetMax = 100.0;
          m_AFMin = 0.0;
          m_AFMax = 100.0;
          m_WHWSFMin = 0.0;
          m_WHWSFMax = 100.0;
          m_WSDMin = 0.0;
          m_WSDMax = 100.0;
          m_WTSDMin = 0.0;
          m_WTSDMax = 100.0;
          //END STATISTIK
          m_BuddiesMin = 0;
          m_BuddiesMax = 10;
          m_RegularsMin = 0;
          m_RegularsMax = 10;
          m_FriendsMin = 0;
          m_FriendsMax = 10;
          // Score's range is symmetric around zero, unlike every other default.
          m_ScoreMin = -100.0;
          m_ScoreMax = 100.0;
          m_PFlopMin = 0;
          m_PFlopMax = 100;
          m_AvgPotMin = 0;
          m_AvgPotMax = 100;

          m_SittingAt = false;
          m_NotSittingAt = false;

          m_WaitingFor = false;
          m_NotWaitingFor = false;

          m_NotUSD = false;
          m_NotEUR = false;
          m_NotGBP = false;
      }

      /// <summary>
      /// Reads the binary format from AppPath\FishFinder\Filter\&lt;name&gt;.fpf: 18 range flags,
      /// then their bounds, in the order and types SaveToFile writes them. Reading stops after
      /// PFlopMax, so the presence and currency flags, the AvgPot triple and m_And keep whatever
      /// values they had before the call. Returns false only for an empty name. A missing or short
      /// file is caught and still returns true, with any fields read before the failure already
      /// overwritten.
      /// </summary>
      public bool LoadFromFile(string name)
      {
          // Recorded before any check, so m_Filename changes even when the file cannot be read.
          m_Filename = name;

          if (m_Filename == "")
              return false;

          // For example, name "Tight" opens AppPath + "\FishFinder\Filter\Tight.fpf".
          string myfilter = Global.AppPath + "\\FishFinder\\Filter\\" + m_Filename + ".fpf";

          try
          {
              FileStream myIn = File.OpenRead(myfilter);
              BinaryReader br = new BinaryReader(myIn);

              // BinaryReader reads each bool as one byte, and the file has no field names or
              // markers, so this order must match SaveToFile exactly.
              m_numPlayer = br.ReadBoolean();
              m_numShorts = br.ReadBoolean();
              m_Waitlist = br.ReadBoolean();
              
              m_VPIP = br.ReadBoolean();
              m_MaxVPIP = br.ReadBoolean();
              m_HighVPIP = br.ReadBoolean();
              m_Rating = br.ReadBoolean();
              m_PFR = br.ReadBoolean();
              m_3Bet = br.ReadBoolean();
              m_AF = br.ReadBoolean();
              m_WHWSF = br.ReadBoolean();
              m_WSD = br.ReadBoolean();
              m_WTSD = br.ReadBoolean();
              m_Buddies = br.ReadBoolean();
              m_Regulars = br.ReadBoolean();
              m_Friends = br.ReadBoolean();
              m_Score = br.ReadBoolean();
              m_PFlop = br.ReadBoolean();


              // Ints take four bytes and doubles eight, so each Read call here must use the same
              // type as the field that SaveToFile writes at that position.
              m_numPlayerMin = br.ReadInt32();
              m_numPlayerMax = br.ReadInt32();
              m_numShortsMin = br.ReadInt32();
              m_numShortsMax = br.ReadInt32();
              
              m_WaitlistMin = br.ReadInt32();
              m_WaitlistMax = br.ReadInt32();

              m_VPIPMin = br.ReadDouble();
              m_VPIPMax = br.ReadDouble();

              m_MaxVPIPMin = br.ReadInt32();
              m_MaxVPIPMax = br.ReadInt32();
              m_HighVPIPMin = br.ReadInt32();
              m_HighVPIPMax = br.ReadInt32();
              m_RatingMin = br.ReadDouble();
              m_RatingMax = br.ReadDouble();
              
              m_PFRMin = br.ReadDouble();
              m_PFRMax = br.ReadDouble();

              m_3BetMin = br.ReadDouble();
              m_3BetMax = br.ReadDouble();

              m_AFMin = br.ReadDouble();
              m_AFMax = br.ReadDouble();

              m_WHWSFMin = br.ReadDouble();
              m_WHWSFMax = br.ReadDouble();

              m_WSDMin = br.ReadDouble();
              m_WSDMax = br.ReadDouble();

              m_WTSDMin = br.ReadDouble();
              m_WTSDMax = br.ReadDouble();

              m_BuddiesMin = br.ReadInt32();
              m_BuddiesMax = br.ReadInt32();
              m_RegularsMin = br.ReadInt32();
              m_RegularsMax = br.ReadInt32();
              m_FriendsMin = br.ReadInt32();
              m_FriendsMax = br.ReadInt32();
              m_ScoreMin = br.ReadDouble();
              m_ScoreMax = br.ReadDouble();
              m_PFlopMin = br.ReadInt32();
              m_PFlopMax = br.ReadInt32();

              br.Close();
              myIn.Close();
          }
          catch (Exception)
          {
          }
          return true;

      }

      /// <summary>
      /// Reads the text format from AppPath\FishFinder\FilterV2\&lt;name&gt;.fpf, using CsvParser
      /// to fill a DataTable, and maps column indexes 0-64 onto fields in the order SaveToFileV2
      /// writes them. The columns are 18 groups of flag, min and max (0-53), then seven plain flags
      /// (54-60), the AvgPot triple (61-63) and m_And (64). Returns false only for an empty name.
      /// </summary>
      public bool LoadFromFileV2(string name)
      {
          m_Filename = name;

          if (m_Filename == "")
              return false;


          // Same base name as the binary file, but in the FilterV2 directory.
          string myfilter = Global.AppPath + "\\FishFinder\\FilterV2\\" + m_Filename + ".fpf";
          try
          {
              StreamReader sr = File.OpenText(myfilter);

              DataTable data = CsvParser.Parse(sr, false);
              // Only row 0 is read; any further rows are ignored.
              for (int r = 0; r < 1; r++)
              {
                  // The loop runs over however many columns were parsed, so a shorter row leaves
                  // later fields at their earlier values, and columns past 64 match no case and
                  // are skipped.
                  for (int i = 0; i < data.Columns.Count; i++)
                  {
                      switch (i)
                      {
                          case 0:
                             // bool.Parse accepts "True" or "False" in any case, with surrounding
                             // whitespace; any other text throws and ends the load at this column.
                             m_numPlayer = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 1:
                             // int.Parse here uses the current culture, unlike the double columns,
                             // which go through nfi.
                             m_numPlayerMin = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 2:
                             m_numPlayerMax = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 3:
                             m_numShorts = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 4:
                             m_numShortsMin = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 5:
                             m_numShortsMax = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 6:
                             m_Waitlist = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 7:
                             m_WaitlistMin = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 8:
                             m_WaitlistMax = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 9:
                             m_VPIP = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 10:
                             // A comma is turned into a point before parsing with the en-US
                             // format, so "12,5" and "12.5" both give 12.5.
                             m_VPIPMin = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 11:
                             m_VPIPMax = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 12:
                             m_MaxVPIP = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 13:
                             m_MaxVPIPMin = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 14:
                             m_MaxVPIPMax = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 15:
                             m_HighVPIP = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 16:
                             m_HighVPIPMin = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 17:
                             m_HighVPIPMax = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 18:
                             m_Rating = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 19:
                             m_RatingMin = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 20:
                             m_RatingMax = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 21:
                             m_PFR = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 22:
                             m_PFRMin = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 23:
                             m_PFRMax = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 24:
                             m_3Bet = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 25:
                             m_3BetMin = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 26:
                             m_3BetMax = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 27:
                             m_AF = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 28:
                             m_AFMin = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 29:
                             m_AFMax = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 30:
                             m_WHWSF = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 31:
                             m_WHWSFMin = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 32:
                             m_WHWSFMax = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 33:
                             m_WSD = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 34:
                             m_WSDMin = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 35:
                             m_WSDMax = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 36:
                             m_WTSD = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 37:
                             m_WTSDMin = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 38:
                             m_WTSDMax = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 39:
                             m_Buddies = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 40:
                             m_BuddiesMin = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 41:
                             m_BuddiesMax = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 42:
                             m_Regulars = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 43:
                             m_RegularsMin = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 44:
                             m_RegularsMax = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 45:
                             m_Friends = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 46:
                             m_FriendsMin = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 47:
                             m_FriendsMax = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 48:
                             m_Score = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 49:
                             m_ScoreMin = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 50:
                             m_ScoreMax = double.Parse(data.Rows[r][i].ToString().Replace(',', '.'), nfi);
                             break;
                          case 51:
                             m_PFlop = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 52:
                             m_PFlopMin = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 53:
                             m_PFlopMax = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 54:
                             // Columns 54 to 60 hold the presence and currency flags, which have
                             // no bounds.
                             m_SittingAt = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 55:
                             m_NotSittingAt = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 56:
                             m_WaitingFor = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 57:
                             m_NotWaitingFor = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 58:
                             m_NotUSD = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 59:
                             m_NotEUR = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 60:
                             m_NotGBP = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 61:
                             // AvgPot comes after the currency flags as columns 61-63, matching
                             // SaveToFileV2.
                             m_AvgPot = bool.Parse(data.Rows[r][i].ToString());
                             break;
                          case 62:
                             m_AvgPotMin = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 63:
                             m_AvgPotMax = int.Parse(data.Rows[r][i].ToString());
                             break;
                          case 64:
                             // The AND/OR mode is the last column; a file with fewer than 65
                             // columns leaves m_And unchanged.
                             m_And = bool.Parse(data.Rows[r][i].ToString());
                             break;
                      }

                  }

              }
              sr.Close();
         }
              catch (Exception)
          {
          }
          // Returns true whether or not the file could be read, since exceptions are caught above.
          return true;

      }

      /// <summary>
      /// Writes the current values to the text format under the name last used by a load or save.
      /// For example, after the constructor loads "Tight" with old set to true, this writes
      /// FilterV2\Tight.fpf. Returns true even when m_Filename is empty and SaveToFileV2 writes
      /// nothing.
      /// </summary>
      public bool ConvertToV2()
      {
          SaveToFileV2(m_Filename);
          return true;
      }
             	 	

      /// <summary>
      /// Writes the binary format, then the text format through SaveToFileV2. An empty name falls
      /// back to m_Filename, and if that is empty too it returns false without writing. File errors
      /// are not caught here and reach the caller.
      /// </summary>
      public bool SaveToFile(string name)
      {
          string save = name;
          if (name == "")
              save = m_Filename;

          if (save == "")
              return false;

          // Remembered so that later saves with an empty name, and ConvertToV2, reuse it.
          m_Filename = save;

          string myfilter = Global.AppPath + "\\FishFinder\\Filter\\" + save + ".fpf";
          
          // File.Create overwrites any existing profile of the same name.
          FileStream myOut = File.Create(myfilter);
          BinaryWriter bw = new BinaryWriter(myOut);

          // The 18 range flags come first, in the order LoadFromFile reads them.
          bw.Write(m_numPlayer);
          bw.Write(m_numShorts);
          bw.Write(m_Waitlist);
          bw.Write(m_VPIP);
          bw.Write(m_MaxVPIP);
          bw.Write(m_HighVPIP);
          bw.Write(m_Rating);
          bw.Write(m_PFR);
          bw.Write(m_3Bet);
          bw.Write(m_AF);
          bw.Write(m_WHWSF);
          bw.Write(m_WSD);
          bw.Write(m_WTSD);
          bw.Write(m_Buddies);
          bw.Write(m_Regulars);
          bw.Write(m_Friends);
          bw.Write(m_Score);
          bw.Write(m_PFlop);


          // Bounds follow in flag order. Each Write overload is chosen by the field's type, so
          // turning an int bound into a double changes the byte layout.
          bw.Write(m_numPlayerMin);
          bw.Write(m_numPlayerMax);
          bw.Write(m_numShortsMin);
          bw.Write(m_numShortsMax);
          bw.Write(m_WaitlistMin);
          bw.Write(m_WaitlistMax);
          bw.Write(m_VPIPMin);
          bw.Write(m_VPIPMax);
          bw.Write(m_MaxVPIPMin);
          bw.Write(m_MaxVPIPMax);
          bw.Write(m_HighVPIPMin);
          bw.Write(m_HighVPIPMax);
          bw.Write(m_RatingMin);
          bw.Write(m_RatingMax);
          bw.Write(m_PFRMin);
          bw.Write(m_PFRMax);
          bw.Write(m_3BetMin);
          bw.Write(m_3BetMax);
          bw.Write(m_AFMin);
          bw.Write(m_AFMax);
          bw.Write(m_WHWSFMin);
          bw.Write(m_WHWSFMax);
          bw.Write(m_WSDMin);
          bw.Write(m_WSDMax);
          bw.Write(m_WTSDMin);
          bw.Write(m_WTSDMax);
          bw.Write(m_BuddiesMin);
          bw.Write(m_BuddiesMax);
          bw.Write(m_RegularsMin);
          bw.Write(m_RegularsMax);
          bw.Write(m_FriendsMin);
          bw.Write(m_FriendsMax);
          bw.Write(m_ScoreMin);
          bw.Write(m_ScoreMax);
          bw.Write(m_PFlopMin);
          bw.Write(m_PFlopMax);

          // The presence flags, currency flags and AvgPot triple are written after PFlopMax;
          // LoadFromFile stops reading at PFlopMax.
          bw.Write(m_SittingAt);
          bw.Write(m_NotSittingAt);

          bw.Write(m_WaitingFor);
          bw.Write(m_NotWaitingFor);

          bw.Write(m_NotUSD);
          bw.Write(m_NotEUR);
          bw.Write(m_NotGBP);

          bw.Write(m_AvgPot);
          bw.Write(m_AvgPotMin);
          bw.Write(m_AvgPotMax);

          bw.Close();
          myOut.Close();
          
          // Passing the original name works because, if it was empty, SaveToFileV2 falls back to
          // m_Filename, which now holds save. For example, SaveToFile("") with m_Filename "Tight"
          // writes Filter\Tight.fpf and FilterV2\Tight.fpf.
          SaveToFileV2(name);
          return true;
      }

      /// <summary>
      /// Writes all 65 values as one comma-separated line to
      /// AppPath\FishFinder\FilterV2\&lt;name&gt;.fpf, in the column order LoadFromFileV2 expects.
      /// It uses the same empty-name fallback as SaveToFile but returns without writing when no
      /// name is available. File errors are not caught here.
      /// </summary>
      public void SaveToFileV2(string name)
      {
          string save = name;
          if (name == "")
              save = m_Filename;

          if (save == "")
              return;

          m_Filename = save;

          string myfilter = Global.AppPath + "\\FishFinder\\FilterV2\\" + save + ".fpf";
          FileInfo outfile = new FileInfo(myfilter);
          // CreateText replaces any existing file of that name.
          StreamWriter sw = outfile.CreateText();
      

          // Each value goes through CsvWriter.WriteItem and the separators are written here, so a
          // line holds 65 values and 64 commas.
          CsvWriter.WriteItem(sw, m_numPlayer, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_numPlayerMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_numPlayerMax, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_numShorts, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_numShortsMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_numShortsMax, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_Waitlist, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_WaitlistMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_WaitlistMax, false);
          sw.Write(",");

          CsvWriter.WriteItem(sw, m_VPIP, false);
          sw.Write(",");
          // LoadFromFileV2 turns ',' into '.' before parsing double columns, so either decimal
          // mark reads back.
          CsvWriter.WriteItem(sw, m_VPIPMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_VPIPMax, false);
          sw.Write(",");

          CsvWriter.WriteItem(sw, m_MaxVPIP, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_MaxVPIPMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_MaxVPIPMax, false);
          sw.Write(",");

          CsvWriter.WriteItem(sw, m_HighVPIP, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_HighVPIPMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_HighVPIPMax, false);
          sw.Write(",");

          CsvWriter.WriteItem(sw, m_Rating, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_RatingMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_RatingMax, false);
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

          CsvWriter.WriteItem(sw, m_Buddies, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_BuddiesMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_BuddiesMax, false);
          sw.Write(",");

          CsvWriter.WriteItem(sw, m_Regulars, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_RegularsMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_RegularsMax, false);
          sw.Write(",");

          CsvWriter.WriteItem(sw, m_Friends, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_FriendsMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_FriendsMax, false);
          sw.Write(",");

          CsvWriter.WriteItem(sw, m_Score, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_ScoreMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_ScoreMax, false);
          sw.Write(",");

          CsvWriter.WriteItem(sw, m_PFlop, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_PFlopMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_PFlopMax, false);
          sw.Write(",");

          // Columns 54 to 60: presence and currency flags, each a single value with no bounds.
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

          // Columns 61 to 63, placed after the currency flags to match the indexes in
          // LoadFromFileV2.
          CsvWriter.WriteItem(sw, m_AvgPot, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_AvgPotMin, false);
          sw.Write(",");
          CsvWriter.WriteItem(sw, m_AvgPotMax, false);
          sw.Write(",");

          // Column 64, the AND/OR mode, ends the line instead of a trailing comma.
          CsvWriter.WriteItem(sw, m_And, false);
          sw.WriteLine("");

          // Closing flushes the StreamWriter, so the line is only fully written once this call
          // completes.
          sw.Close();
      }
    }
}
