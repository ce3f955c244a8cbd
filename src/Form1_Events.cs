using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using OnGame;

namespace Scanner
{
    public partial class Form1 : UserControl
    {
        /// <summary>
        /// The order matters. Settings files are restored before the designer controls are built,
        /// and the working directory is set first so relative paths resolve against the application
        /// folder.
        /// </summary>
        public Form1()
        {
            Global.g_AllowSSS = true;
            Directory.SetCurrentDirectory(Global.AppPath);

            // A failed restore of settings files must not stop the control from being created, so
            // errors are ignored.
            try
            {
                HouseCleaning();
            }
            catch { }

            this.Text = "Scanner target window";
            InitializeComponent();

			
			Global.m_Log.AddToLog("JAB->", false);
            // Starting the Java Access Bridge can fail on machines without Java. The error is
            // logged and construction goes on.
            try
            {
                OnGame.OnGame.runJavaAccessBridge();
            }
            catch (Exception jexc)
            {
                Global.m_Log.AddToLog("Run Java Access Bridge Error: \n"+jexc.ToString()+"\n", true);
            }
			Global.m_Log.AddToLog("<-JAB", false);
			
			// Set after InitializeComponent, so it replaces the Font scaling mode the designer
			// assigns.
			this.AutoScaleMode = AutoScaleMode.Dpi;

            m_helpProvider = new HelpProvider();

            // Each control gets F1 help text. The entry on the control itself is the fallback for
            // controls without their own text.
            m_helpProvider.SetHelpString(cbSmooth,		    "Here you can enable/disable the font smoothing manually.\nA client side scan requires the font smoothing to be disabled.\n\nA red button indicates that the font smoothing is enabled.");
            m_helpProvider.SetShowHelp(cbSmooth,             true);

            m_helpProvider.SetHelpString(pbCustom,          "Here you can set the majority\n of scanner related settings");
            m_helpProvider.SetShowHelp(pbCustom,             true);
            m_helpProvider.SetHelpString(pbFriends,         "Here you can maintain your friends list");
            m_helpProvider.SetShowHelp(pbFriends,            true);
            m_helpProvider.SetHelpString(pbBuddies,         "Here you can maintain your buddy list");
            m_helpProvider.SetShowHelp(pbBuddies,            true);
            m_helpProvider.SetHelpString(pbRegulars,        "Here you can maintain your regulars list");
            m_helpProvider.SetShowHelp(pbRegulars,           true);
            m_helpProvider.SetHelpString(dgvTables,         "The list of available tables");
            m_helpProvider.SetShowHelp(dgvTables,            true);
            m_helpProvider.SetHelpString(dgvPlayers,        "The playerlist of a selected table");
            m_helpProvider.SetShowHelp(dgvPlayers,           true);
            m_helpProvider.SetHelpString(dgvAllPlayers,     "The list of all players found so far");
            m_helpProvider.SetShowHelp(dgvAllPlayers,        true);
            m_helpProvider.SetHelpString(pbScoring,         "Here you can set the rules\n to score the players");
            m_helpProvider.SetShowHelp(pbScoring,            true);
            m_helpProvider.SetHelpString(pbTDisplay,         "Set the columns of the table\n list you want to display here");
            m_helpProvider.SetShowHelp(pbTDisplay,            true);
            m_helpProvider.SetHelpString(pbPDisplay,        "Set the columns of the player\n list you want to display here");
            m_helpProvider.SetShowHelp(pbPDisplay,           true);
            m_helpProvider.SetHelpString(pbAllPDisplay,     "Set the columns of the player\n list you want to display here");
            m_helpProvider.SetShowHelp(pbAllPDisplay,        true);
            m_helpProvider.SetHelpString(pbPlayerProfile,   "Assign colors to a range of player\n statistics here.\nYou need to have a minimum\n number of hands from a player\n for the colors to be used.\nSee \"Settings->Color Profiles\"");
            m_helpProvider.SetShowHelp(pbPlayerProfile,      true);
            m_helpProvider.SetHelpString(pbTableProfile,    "Assign colors to a range of table statistics here.");
            m_helpProvider.SetShowHelp(pbTableProfile,       true);
            m_helpProvider.SetHelpString(pbRunScan,         "Press this button to run a scan");
            m_helpProvider.SetShowHelp(pbRunScan,            true);
            m_helpProvider.SetHelpString(pbHide,            "Press this button to hide/show the panel to the left");
            m_helpProvider.SetShowHelp(pbHide,               true);
            m_helpProvider.SetHelpString(pbHideTables,      "Press this button to hide/show the panel to the right");
            m_helpProvider.SetShowHelp(pbHideTables,         true);
            m_helpProvider.SetHelpString(pbHidePlayers,     "Press this button to hide/show the panel to the right");
            m_helpProvider.SetShowHelp(pbHidePlayers,        true);
            m_helpProvider.SetHelpString(pBHideAllPlayers,  "Press this button hide/show the panel to the right");
            m_helpProvider.SetShowHelp(pBHideAllPlayers,     true);
            m_helpProvider.SetHelpString(pbScanParty,       "Press this button to run/stop a PartyPoker scan");
            m_helpProvider.SetShowHelp(pbScanParty,          true);
            m_helpProvider.SetHelpString(pbScanTilt,        "Press this button to run/stop a FullTiltPoker scan");
            m_helpProvider.SetShowHelp(pbScanTilt,           true);
            m_helpProvider.SetHelpString(pbScanStars,       "Press this button to run/stop a PokerStars scan");
            m_helpProvider.SetShowHelp(pbScanStars,          true);
            m_helpProvider.SetHelpString(pbScanIPoker,      "Press this button to run/stop an iPoker scan");
            m_helpProvider.SetShowHelp(pbScanIPoker,         true);
            m_helpProvider.SetHelpString(pbScanEverest,     "Press this button to run/stop an EverestPoker scan");
            m_helpProvider.SetShowHelp(pbScanEverest,        true);
            m_helpProvider.SetHelpString(pbScanPrima,       "Press this button to run/stop a Prima/Microgaming scan");
            m_helpProvider.SetShowHelp(pbScanPrima,          true);
            m_helpProvider.SetHelpString(pbScanABS,         "Press this button to run/stop a Absolute/UB/Cereus scan");
            m_helpProvider.SetShowHelp(pbScanABS,            true);
            m_helpProvider.SetHelpString(pbScanOngame,      "Press this button to run/stop a Ongame scan");
            m_helpProvider.SetShowHelp(pbScanOngame,         true);
            m_helpProvider.SetHelpString(this,              "Sorry, no help available for the selected control.");
            m_helpProvider.SetShowHelp(this,                 true);
        }

        /// <summary>
        /// Returns the trimmed text between FirstSearch and LastSearch, e.g. "&lt;a&gt; x
        /// &lt;/a&gt;" with "&lt;a&gt;" and "&lt;/a&gt;" gives "x". UseLastIndex starts after the
        /// last occurrence of FirstSearch instead of the first. An empty LastSearch reads to the
        /// end of Line.
        /// </summary>
        static string GetBetween(string Line, string FirstSearch, string LastSearch, bool UseLastIndex)
        {
            try
            {
                if (UseLastIndex == true)
                {
                    if (!Line.Contains(FirstSearch)) return "";
                    int start = Line.LastIndexOf(FirstSearch) + FirstSearch.Length;
                    int end;
                    if (LastSearch == "")
                        end = Line.Length;
                    else
                        end = Line.IndexOf(LastSearch, start);
                    return Line.Substring(start, (end - start)).Trim();
                }
                else
                {

                    if (!Line.Contains(FirstSearch)) return "";
                    int start = Line.IndexOf(FirstSearch) + FirstSearch.Length;
                    int end;
                    if (LastSearch == "")
                        end = Line.Length;
                    else
                        end = Line.IndexOf(LastSearch, start);
                    return Line.Substring(start, (end - start)).Trim();
                }
            }
            catch
            {
                return "";
            }
        }

    }
}
