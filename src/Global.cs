using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DeployLX.Licensing.v3;
using Microsoft.Win32;
using System.Windows.Forms;
using System.IO;
using System.Reflection;
using System.Data;
using System.Runtime.InteropServices;
using System.Globalization;

namespace Scanner
{
    /// <summary>
    /// Process-wide static state for the scanner: licence, log, player lists, display profiles and
    /// the registry-backed settings helpers. Static field initialisers run when the type is first
    /// touched, so file-backed lists and the log are built at that point.
    /// </summary>
    public class Global
    {
        public static SecureLicense _License;
        public static FishFinderVersion g_FFV = FishFinderVersion.SmallStakes;
        private static string _ScannerLicense = "dbpass";
        /// <summary>
        /// Config and log paths below are built from this, so they resolve beside the entry
        /// executable, not the working directory. GetEntryAssembly must return a managed entry
        /// assembly, otherwise the type initialiser fails.
        /// </summary>
        public static string AppPath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);

        /// <summary>
        /// The string passed as user and the result of this call alone decide g_AllowSSS. ret is
        /// sized by the caller to 600.
        /// </summary>
        [DllImport("hemff.dll")]
        public static extern bool UpdateCheckHEM(StringBuilder ret, string user, string version);
        /// <summary>
        /// Stays false until a licence string other than the initial default passes UpdateCheckHEM.
        /// Any exception from the check also forces it back to false.
        /// </summary>
        public static bool g_AllowSSS = false;
        /// <summary>
        /// Fixed culture so number handling in the scanner does not follow the user's regional
        /// settings.
        /// </summary>
        public static CultureInfo g_Cult = new CultureInfo("en-US"); //for ssscanner

        public static string ScannerLicense
        {
            // A null value is ignored and the previous string is kept. Assigning the initial
            // default stores it but skips the native check, leaving g_AllowSSS as it was.
            set
            {
                if (value != null)
                {
                    StringBuilder sb2 = new StringBuilder(600);
                    _ScannerLicense = value;
                    if (_ScannerLicense != "dbpass")
                    {
                        m_Log.AddToLog("<", false);
                        // A missing or unloadable hemff.dll surfaces here on the first call and is
                        // handled like a failed check.
                        try
                        {
                            if (!UpdateCheckHEM(sb2, _ScannerLicense, "0"))
                            {
                                g_AllowSSS = false;
                                m_Log.AddToLog("s1", false);
                            }

                            else
                            {
                                g_AllowSSS = true;
                                m_Log.AddToLog("s0", false);
                            }
                        }
                        catch (Exception ex) //could just be missing
                        {
                            m_Log.AddToLog(ex.ToString(), true);
                            g_AllowSSS = false;
                        }
                        // Written after the check whether it passed, failed or threw.
                        m_Log.AddToLog("xxx", false);
                    }
                }
            }

            get
            {
                return _ScannerLicense;
            }
        }

        public static StringBuilder sb = new StringBuilder(500);
        public static List<Image> m_IconList = new List<Image>();
        public static List<Image> m_TableTypeIconList = new List<Image>();
        public static Log m_Log = new Log("FishFinder.txt");
        public static PlayerRating m_PlayerRating = new PlayerRating();
        public static RuleSets g_Scoring = new RuleSets();

        /// <summary>
        /// Returns true after any Validate call that does not throw, and false only when something
        /// throws. The error is appended to Logs\RegScanner.log; if that folder does not exist,
        /// AppendAllText throws out of the catch.
        /// </summary>
        public static bool CheckLicensing(object Caller)
        {

            try
            {
                // The marker file requests a one-time reset. It is deleted first so the reset does
                // not repeat on the next start. The licence is then loaded, cleared and validated
                // again so _License reflects the cleared state.
                if (File.Exists(AppPath + @"\Config\ScannerDeactivate.txt"))
                {
                    File.Delete(AppPath + @"\Config\ScannerDeactivate.txt");
                    LicenseValidationRequestInfo InReqInfo = new LicenseValidationRequestInfo();
                    InReqInfo.ShouldPersistCodes = true;
                    _License = SecureLicenseManager.Validate(Caller, null, InReqInfo);
                    _License.ClearSerialNumbersAndActivationData(true);
                    MessageBox.Show("The license has now been cleared", "Table Scanner");
                    _License = SecureLicenseManager.Validate(Caller, null, InReqInfo);
                    return true;
                }
                LicenseValidationRequestInfo InReqInfo2 = new LicenseValidationRequestInfo();
                InReqInfo2.ShouldPersistCodes = true;

                // Only the file's existence matters; its content is never read.
                if (File.Exists(AppPath + @"\Config\LicDebug.txt"))
                    InReqInfo2.DeveloperMode = true;

                _License = SecureLicenseManager.Validate(Caller, null, InReqInfo2);
                return true;
            }
            catch (Exception e)
            {
                File.AppendAllText(AppPath + @"\Logs\RegScanner.log", DateTime.Now.ToLongDateString() + " " + DateTime.Now.ToLongTimeString() + ": " + e.Message + "\r\n\r\n");
            }
            return false;
        }

        #region Registry Settings

        public static PlayerList m_Buddies = new PlayerList("Buddies2.txt");
        public static PlayerList m_Regulars = new PlayerList("Regulars2.txt");
        public static PlayerList m_Friends = new PlayerList("Friends2.txt");

        public static AliasList m_Alias = new AliasList("Alias.txt");

        /// <summary>
        /// Each grid keeps its own sort column and direction. Column 0 and Ascending apply until
        /// settings are loaded.
        /// </summary>
        public static int m_TSortedColumn = 0; //column scanner is sorted on.
        public static ListSortDirection m_TSortOrder = System.ComponentModel.ListSortDirection.Ascending;

        public static int m_AllPSortedColumn = 0;
        public static ListSortDirection m_AllPSortOrder = System.ComponentModel.ListSortDirection.Ascending;

        public static int m_PSortedColumn = 0;
        public static ListSortDirection m_PSortOrder = System.ComponentModel.ListSortDirection.Ascending;

        public static DBList g_DBS = new DBList();
        public static ColorProfile m_clrProfile = new ColorProfile();
        public static TDisplayProfile m_TDisplayProfile = new TDisplayProfile();
        public static PDisplayProfile m_PDisplayProfile = new PDisplayProfile();
        public static AllPDisplayProfile m_AllPDisplayProfile = new AllPDisplayProfile();
        public static SettingsProfile m_stProfile = new SettingsProfile();

        /// <summary>
        /// Every reader and writer uses the same HKCU\Software\HoldemManager\FishFinder key and
        /// upper-cases names the same way. CreateSubKey creates the key on first write.
        /// </summary>
        public static bool WriteMySetting(string KeyName, object Value)
        {
            try
            {

                RegistryKey rk = Registry.CurrentUser;
                RegistryKey sk1 = rk.CreateSubKey(@"Software\HoldemManager\FishFinder\");
                // The value kind is inferred from the runtime type: an int is stored as DWord, a
                // string[] as MultiString, and most other types as their ToString text.
                sk1.SetValue(KeyName.ToUpper(), Value);
                return true;

            }
            catch(Exception e)
            {
                m_Log.AddToLog("Error: Stage 17\n", false);
                m_Log.AddToLog(e.ToString(), true);
                MessageBox.Show("Error Writing registry: " + e.ToString());
                return false;
            }
        }

        public static bool WriteMyBoolSetting(string KeyName, bool Value)
        {
            try
            {

                RegistryKey rk = Registry.CurrentUser;
                RegistryKey sk1 = rk.CreateSubKey(@"Software\HoldemManager\FishFinder\");
                // A bool written as DWord is stored as 1 or 0. ReadMySetting(string, bool) turns
                // any nonzero value back into true.
                sk1.SetValue(KeyName.ToUpper(), Value, RegistryValueKind.DWord);
                return true;

            }
            catch (Exception e)
            {
                m_Log.AddToLog("Error: Stage 11\n", false);
                m_Log.AddToLog(e.ToString(), true);
                MessageBox.Show("Error Writing registry: " + e.ToString());
                return false;
            }
        }

        public static bool WriteMySettingStringList(string KeyName, object Value)
        {
            try
            {

                RegistryKey rk = Registry.CurrentUser;
                RegistryKey sk1 = rk.CreateSubKey(@"Software\HoldemManager\FishFinder\");
                // Value must be a string[] for MultiString. Anything else makes SetValue throw,
                // which ends in the catch and the message box.
                sk1.SetValue(KeyName.ToUpper(), Value, RegistryValueKind.MultiString);
                return true;

            }
            catch (Exception e)
            {
                m_Log.AddToLog("Error: Stage 12\n", false);
                m_Log.AddToLog(e.ToString(), true);
                MessageBox.Show("Error Writing registry: " + e.ToString());
                return false;
            }
        }


        /// <summary>
        /// Every ReadMySetting overload returns the default when the key or the value is absent.
        /// The string, object and bool readers also show a dialog on error.
        /// </summary>
        public static string ReadMySetting(string KeyName, string def)
        {
            RegistryKey rk = Registry.CurrentUser;
            RegistryKey sk1 = rk.OpenSubKey(@"Software\HoldemManager\FishFinder\");

            if (sk1 == null)
            {
                return def;
            }
            else
            {
                try
                {

                    Object o = sk1.GetValue(KeyName.ToUpper());

                    if (o == null)
                    {
                        return def;
                    }
                    else
                    {
                        return o.ToString();
                    }
                }
                catch(Exception e)
                {

                    m_Log.AddToLog("Error: Stage 13\n", false);
                    m_Log.AddToLog(e.ToString(), true);
                    
                    MessageBox.Show("Error Reading registry " + e.ToString());
                    return def;
                }
            }

        }

        public static object ReadMySetting(string KeyName)
        {
            RegistryKey rk = Registry.CurrentUser;
            RegistryKey sk1 = rk.OpenSubKey(@"Software\HoldemManager\FishFinder\");

            if (sk1 == null)
            {
                return null;
            }
            else
            {
                try
                {
                    // Returns the raw registry object: int for DWord, string[] for MultiString,
                    // null when absent.
                    return sk1.GetValue(KeyName.ToUpper());

                }
                catch (Exception e)
                {

                    m_Log.AddToLog("Error: Stage 13\n", false);
                    m_Log.AddToLog(e.ToString(), true);

                    MessageBox.Show("Error Reading registry " + e.ToString());
                    return null;
                }
            }

        }


        
        public static double ReadMySetting(string KeyName, double def)
        {
            RegistryKey rk = Registry.CurrentUser;
            RegistryKey sk1 = rk.OpenSubKey(@"Software\HoldemManager\FishFinder\");

            if (sk1 == null)
            {
                return def;
            }
            else
            {
                try
                {


                    Object o = sk1.GetValue(KeyName.ToUpper());

                    if (o == null)
                    {
                        return def;
                    }
                    else
                    {
                        // Parsed with the current culture, so the stored text must use that
                        // culture's decimal separator. A parse failure is only logged, with no
                        // dialog, and def is returned.
                        return double.Parse(o.ToString(), CultureInfo.CurrentCulture);
                    }
                }
                catch (Exception e)
                {
                    m_Log.AddToLog("Error: Stage 13\n", false);
                    m_Log.AddToLog(e.ToString(), true);
                    return def;
                }
            }

        }

        public static bool ReadMySetting(string KeyName, bool def)
        {
            RegistryKey rk = Registry.CurrentUser;
            RegistryKey sk1 = rk.OpenSubKey(@"Software\HoldemManager\FishFinder\");

            if (sk1 == null)
            {
                return def;
            }
            else
            {
                try
                {


                    Object o = sk1.GetValue(KeyName.ToUpper());

                    if (o == null)
                    {
                        return def;
                    }
                    else
                    {
                        // A DWord comes back as int, and any nonzero value gives true. The text
                        // "True" or "False" also converts; any other text throws and def is
                        // returned.
                        return Convert.ToBoolean(o);
                    }
                }
                catch (Exception e)
                {


                    m_Log.AddToLog("Error: Stage 14\n", false);
                    m_Log.AddToLog(e.ToString(), true);

                    MessageBox.Show("Error Reading registry " + e.ToString());
                    return def;
                }
            }

        }


        public static int ReadMySetting(string KeyName, int def)
        {
            RegistryKey rk = Registry.CurrentUser;
            RegistryKey sk1 = rk.OpenSubKey(@"Software\HoldemManager\FishFinder\");

            if (sk1 == null)
            {
                return def;
            }
            else
            {
                try
                {


                    Object o = sk1.GetValue(KeyName.ToUpper());

                    if (o == null)
                    {
                        return def;
                    }
                    else
                    {
                        // Going through ToString lets both DWord values and numeric strings parse.
                        // Non-integer text returns def without a dialog.
                        return Convert.ToInt32(o.ToString());
                    }
                }
                catch (Exception e)
                {
                    m_Log.AddToLog("Error: Stage 15\n", false);
                    m_Log.AddToLog(e.ToString(), true);
                    return def;
                }
            }

        }


        /// <summary>
        /// A missing subkey gives "", but a missing value gives null. A non-string value, such as a
        /// DWord, fails the cast and returns "".
        /// </summary>
        public static string ReadSetting(RegistryKey rk, string subKey, string KeyName)
        {
            RegistryKey sk1 = rk.OpenSubKey(subKey);

            if (sk1 == null)
            {
                return "";
            }
            else
            {
                try
                {

                    return (string)(sk1.GetValue(KeyName.ToUpper()));
                }
                catch (Exception e)
                {

                    m_Log.AddToLog("Error: Stage 16\n", false);
                    m_Log.AddToLog(e.ToString(), true);

                    MessageBox.Show("Error Reading registry " + e.ToString());
                    return "";
                }
            }
        }
        #endregion Registry Settings

        /// <summary>
        /// useUserOverride is false, so user-customised separators in Control Panel do not change
        /// this format.
        /// </summary>
        public static NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;

    }

}
