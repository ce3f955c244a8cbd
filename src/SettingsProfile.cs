/*
 * Holds the scanner's settings as plain public fields and fills them from the registry. The
 * constructor calls LoadFromRegistry, which reads each field through Global.ReadMySetting. The
 * default passed to that call also selects the reader by its type: string, bool, double or int.
 * Colours pass through an int. Every load overwrites all fields, so edits made to an instance do
 * not survive the next load, and the class has no method that writes back.
 */
using System;
using System.Drawing;

namespace Scanner
{
    /// <summary>
    /// The scanner's settings as the Settings dialog stores them: one registry value per field
    /// under the "ST_" keys its FormClosing writes. A value never stored gives the default noted
    /// here; colours and sizes default to what the dialog's reset buttons set.
    /// </summary>
    public class SettingsProfile
    {
        /// <summary>
        /// Screen names, one per site, each read from an ST_NAME_ key. Each is the empty string
        /// when never stored.
        /// </summary>
        public string m_ScreenName_Party;
        public string m_ScreenName_FTP;
        public string m_ScreenName_Stars;
        /// <summary>
        /// m_ScreenName_Stars as Player.SQLName spells names (' and \ replaced by _), which is
        /// what Stars players are compared by.
        /// </summary>
        public string m_ScreenName_StarsSQL;
        public string m_ScreenName_Everest;
        public string m_ScreenName_iPoker;
        public string m_ScreenName_Prima;
        public string m_ScreenName_Absolute;
        /// <summary>
        /// Loaded from ST_NAME_OG only, not ST_NAME_ONGAME.
        /// </summary>
        public string m_ScreenName_Ongame;
        public string m_ScreenName_888;
        public string m_ScreenName_Bodog;
        public string m_ScreenName_Merge;

        /// <summary>
        /// Behaviour switches whose defaults are set in LoadFromRegistry. For example,
        /// m_Exclude_Yourself and m_TableStats default to true, and m_Log defaults to false.
        /// </summary>
        public bool m_Exclude_Yourself;
        public bool m_TableStats;
        public bool m_Log;
        /// <summary>
        /// Read from ST_SHORTS, and 30.0 when unset. The three m_HighVPIP thresholds below default
        /// to 60.0, 40.0 and 30.0, with m_Profile in between defaulting to 50.
        /// </summary>
        public double m_ShortsBB;
        public int m_Profile;
        public double m_HighVPIPHU;
        public double m_HighVPIPSH;
        public double m_HighVPIPFR;

        /// <summary>
        /// Double-click choices for tables (T) and players (P). Open defaults to true and join to
        /// false, so a fresh install opens rather than joins.
        /// </summary>
        public bool m_TJoin;
        public bool m_TOpen;
        public bool m_PJoin;
        public bool m_POpen;
        public bool m_AutoClear;

        /// <summary>
        /// One server-side flag per room. All default to false, so scanning stays client-side for a
        /// room until its flag is stored as true.
        /// </summary>
        public bool m_StarsServerSide;
        public bool m_FTPServerSide;
        public bool m_PTYServerSide;
        public bool m_IPNServerSide;
        public bool m_CERServerSide;
        public bool m_EVServerSide;
        public bool m_PRIServerSide;

        public bool m_Jingle;
        public bool m_MultiFetch;
        public bool m_AutoClearCache;
        /// <summary>
        /// Read from ST_NSPEED, and 5 when unset. No range check is made here.
        /// </summary>
        public int m_nSpeed;
        public bool m_cbPTYAutoOpen;
        public bool m_cbPTYSelector;
        public bool m_cbWaitlistDetector;
        public bool m_cbRatingOverride;
        public bool m_cbStackInBB;
        public bool m_cbTFLabel;
        public bool m_cbPFLabel;

        /// <summary>
        /// These colours are rebuilt with Color.FromArgb, so they carry no known-colour name. Only
        /// their ToArgb() values compare equal to a named colour such as Color.Black; == and Equals
        /// do not.
        /// </summary>
        public Color m_FontColor;
        public Color m_BKGColor;
        public Color m_ABKGColor;
        public Color m_GridColor;
        /// <summary>
        /// Plain ints with defaults 0, 1 and 0. They are taken as stored, with no range check.
        /// </summary>
        public int m_Gridlines;
        public int m_Size;
        public int m_Layout;
        public Color m_ColorSittingAt;
        public Color m_ColorWaitingFor;
        public Color m_ColorFriend;
        public Color m_ColorBuddy;
        public Color m_ColorRegular;
        /// <summary>
        /// Each m_bColor flag turns the matching category colour on or off. All five default to
        /// true.
        /// </summary>
        public bool m_bColorSittingAt;
        public bool m_bColorWaitingFor;
        public bool m_bColorFriend;
        public bool m_bColorBuddy;
        public bool m_bColorRegular;
        public bool m_RowHeaders;
        public bool m_cbAutoClearTables;
        public bool m_cbAutoClearPlayers;
        /// <summary>
        /// Defaults to 0, like m_MovePrima. The two injection flags between them default to false.
        /// </summary>
        public int m_ISSwitch;
        public bool m_StarsInject;
        public bool m_MergeInject;
        public int m_MovePrima;

        /// <summary>
        /// Global's copy is built when Global is first touched and the Settings dialog builds its
        /// own to show; both need the stored values, and the scanner reloads only after the
        /// dialog's OK, so the constructor loads.
        /// </summary>
        public SettingsProfile()
        {
            // Each instance reads the registry afresh. Two instances built at different times can
            // therefore differ if the settings were written in between.
            LoadFromRegistry();
        }

        /// <summary>
        /// Recomputes m_ScreenName_StarsSQL from m_ScreenName_Stars. If m_ScreenName_Stars is
        /// assigned directly without reloading, the SQL form keeps the old name.
        /// </summary>
        public void LoadFromRegistry()
        {
            m_ScreenName_Party = Global.ReadMySetting("ST_NAME_PARTY", "");
            m_ScreenName_FTP = Global.ReadMySetting("ST_NAME_FTP", "");
            m_ScreenName_Stars = Global.ReadMySetting("ST_NAME_STARS", "");
            // Example: a stored name a'b\c becomes a_b_c. A name with neither character is kept as
            // is, and an empty name stays empty.
            m_ScreenName_StarsSQL = m_ScreenName_Stars.Replace("'", "_").Replace(@"\", "_");
            m_ScreenName_Everest = Global.ReadMySetting("ST_NAME_EVEREST", "");
            m_ScreenName_iPoker = Global.ReadMySetting("ST_NAME_IPOKER", "");
            m_ScreenName_Prima = Global.ReadMySetting("ST_NAME_PRIMA", "");
            m_ScreenName_Absolute = Global.ReadMySetting("ST_NAME_ABS", "");
            // The dialog writes the Ongame name under ST_NAME_ONGAME and ST_NAME_OG alike.
            m_ScreenName_Ongame = Global.ReadMySetting("ST_NAME_OG", "");
            m_ScreenName_888 = Global.ReadMySetting("ST_NAME_888", "");
            m_ScreenName_Bodog = Global.ReadMySetting("ST_NAME_BODOG", "");
            m_ScreenName_Merge = Global.ReadMySetting("ST_NAME_MERGE", "");

            m_Exclude_Yourself = Global.ReadMySetting("ST_EXCLUDE", true);
            m_TableStats = Global.ReadMySetting("ST_TABLESTATS", true);
            m_Log = Global.ReadMySetting("ST_LOG", false);
            // Stored as the text typed, which the dialog checked in the current culture; the
            // double reader parses it the same way.
            m_ShortsBB = Global.ReadMySetting("ST_SHORTS", 30.0);
            // An int, so a value stored as text that the int reader cannot parse is not taken as a
            // fraction.
            m_Profile = Global.ReadMySetting("ST_PROFILE", 50);
            m_HighVPIPHU = Global.ReadMySetting("ST_HIGHVPIPHU", 60.0);
            m_HighVPIPSH = Global.ReadMySetting("ST_HIGHVPIPSH", 40.0);
            m_HighVPIPFR = Global.ReadMySetting("ST_HIGHVPIPFR", 30.0);

            // Double-clicking a table or a player opens it unless the user chose otherwise.
            m_TOpen = Global.ReadMySetting("ST_TOPEN", true);
            m_TJoin = Global.ReadMySetting("ST_TJOIN", false);
            m_POpen = Global.ReadMySetting("ST_POPEN", true);
            m_PJoin = Global.ReadMySetting("ST_PJOIN", false);
            m_AutoClear = Global.ReadMySetting("ST_AUTOCLEAR", false);

            m_StarsServerSide = Global.ReadMySetting("ST_STASERVER", false);
            m_FTPServerSide = Global.ReadMySetting("ST_FTPSERVER", false);
            m_PTYServerSide = Global.ReadMySetting("ST_PTYSERVER", false);
            m_IPNServerSide = Global.ReadMySetting("ST_IPNSERVER", false);
            m_CERServerSide = Global.ReadMySetting("ST_CERSERVER", false);
            m_EVServerSide = Global.ReadMySetting("ST_EVSERVER", false);
            m_PRIServerSide = Global.ReadMySetting("ST_PRISERVER", false);

            // Sound and multi-fetch default to on, and cache auto-clear defaults to off.
            m_Jingle = Global.ReadMySetting("ST_JINGLE", true);
            m_MultiFetch = Global.ReadMySetting("ST_MULTIFETCH", true);
            m_AutoClearCache = Global.ReadMySetting("ST_AUTOCLEARCACHE", false);
            m_nSpeed = Global.ReadMySetting("ST_NSPEED", 5);
            m_cbPTYAutoOpen = Global.ReadMySetting("ST_PTYAUTOOPEN", false);
            m_cbPTYSelector = Global.ReadMySetting("ST_PTYSELECTOR", false);
            m_cbWaitlistDetector = Global.ReadMySetting("ST_PTYDETECTOR", false);
            m_cbRatingOverride = Global.ReadMySetting("ST_CBRATINGOVERRIDE", false);
            // Both tournament and fold labels default to shown, while the stack-in-big-blinds
            // display defaults to off.
            m_cbStackInBB = Global.ReadMySetting("ST_STACKINBB", false);
            m_cbTFLabel = Global.ReadMySetting("ST_TFLABEL", true);
            m_cbPFLabel = Global.ReadMySetting("ST_PFLABEL", true);

            // Colours are stored as ARGB integers.
            m_FontColor = Color.FromArgb(Global.ReadMySetting("ST_FONTCOLOR", Color.Black.ToArgb()));
            m_BKGColor = Color.FromArgb(Global.ReadMySetting("ST_BKGCOLOR", Color.White.ToArgb()));
            m_ABKGColor = Color.FromArgb(Global.ReadMySetting("ST_ABKGCOLOR", Color.White.ToArgb()));
            m_GridColor = Color.FromArgb(Global.ReadMySetting("ST_GRIDCOLOR", Color.LightGray.ToArgb()));
            m_Gridlines = Global.ReadMySetting("ST_GRIDLINES", 0);
            m_Size = Global.ReadMySetting("ST_SIZE", 1);
            m_Layout = Global.ReadMySetting("ST_LAYOUT", 0);
            // These five defaults are the same colours the category reset button in the Settings
            // dialog puts back: light green, orange, red, dark green and gray.
            m_ColorSittingAt = Color.FromArgb(Global.ReadMySetting("ST_COLORSIT", Color.LightGreen.ToArgb()));
            m_ColorWaitingFor = Color.FromArgb(Global.ReadMySetting("ST_COLORWAIT", Color.Orange.ToArgb()));
            m_ColorFriend = Color.FromArgb(Global.ReadMySetting("ST_COLORFRIEND", Color.Red.ToArgb()));
            m_ColorBuddy = Color.FromArgb(Global.ReadMySetting("ST_COLORBUDDY", Color.DarkGreen.ToArgb()));
            m_ColorRegular = Color.FromArgb(Global.ReadMySetting("ST_COLORREGULAR", Color.Gray.ToArgb()));
            // These five are stored as "True"/"False" text, which the bool reader accepts.
            m_bColorSittingAt = Global.ReadMySetting("ST_CBCOLORSIT", true);
            m_bColorWaitingFor = Global.ReadMySetting("ST_CBCOLORWAIT", true);
            m_bColorFriend = Global.ReadMySetting("ST_CBCOLORFRIEND", true);
            m_bColorBuddy = Global.ReadMySetting("ST_CBCOLORBUDDY", true);
            m_bColorRegular = Global.ReadMySetting("ST_CBCOLORREGULAR", true);
            m_RowHeaders = Global.ReadMySetting("ST_ROWHEADERS", false);
            // Table and player auto-clear both default to true. By contrast, m_AutoClear and
            // m_AutoClearCache above default to false.
            m_cbAutoClearTables = Global.ReadMySetting("ST_AUTOCLEARTABLES", true);
            m_cbAutoClearPlayers = Global.ReadMySetting("ST_AUTOCLEARPLAYERS", true);
            // Read as stored and 0 when unset. The class makes no check that the value is one the
            // dialog offers.
            m_ISSwitch = Global.ReadMySetting("ST_SWITCH", 0);
            m_StarsInject = Global.ReadMySetting("ST_STARSINJECT", false);
            m_MergeInject = Global.ReadMySetting("ST_MERGEINJECT", false);
            m_MovePrima = Global.ReadMySetting("ST_MOVEPRIMA", 0);
        }
    }
}
