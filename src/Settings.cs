using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Text;
using System.Runtime.CompilerServices;

namespace Scanner
{
	public partial class Settings : Form
	{
		/// <summary>
		/// Imports the native assembly-cache entry point; on success it returns an interface to the
		/// cache through the out parameter, and the int result is the native status code, with
		/// dwReserved passed as zero by convention.
		/// </summary>
		[DllImport("Fusion.dll", CharSet=CharSet.Auto)]
		internal extern static int CreateAssemblyCache(out IAssemblyCache ppAsmCache, uint dwReserved);

		/// <summary>
		/// The classic Windows path limit in characters, which is the usual buffer size for native
		/// calls that fill a StringBuilder, such as GetWindowsDirectory below.
		/// </summary>
		private const int MAX_PATH = 260;

		/// <summary>
		/// Writes the Windows directory path into lpBuffer, which must have room for uSize
		/// characters, and returns the number of characters copied; if the buffer is too small it
		/// returns the size needed instead. With SetLastError, Marshal.GetLastWin32Error gives the
		/// failure reason when it returns zero.
		/// </summary>
		[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
		static extern uint GetWindowsDirectory (StringBuilder lpBuffer, uint uSize);

		/// <summary>
		/// Container the designer uses for components that need disposing together with the form.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private System.Windows.Forms.Button pbCancel;
		private System.Windows.Forms.Button pbSave;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
		private System.Windows.Forms.CheckBox cbLog;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel11;
		private System.Windows.Forms.RadioButton rdoEVServer;
		private System.Windows.Forms.RadioButton rdoEVClient;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel9;
		private System.Windows.Forms.RadioButton rdoPRIServer;
		private System.Windows.Forms.RadioButton rdoPRIClient;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel10;
		private System.Windows.Forms.RadioButton rdoCERServer;
		private System.Windows.Forms.RadioButton rdoCERClient;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label27;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel3;
		private System.Windows.Forms.RadioButton rdoServer;
		private System.Windows.Forms.RadioButton rdoClient;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel8;
		private System.Windows.Forms.RadioButton rdoIPNServer;
		private System.Windows.Forms.RadioButton rdoIPNClient;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel5;
		private System.Windows.Forms.RadioButton rdoPTYServer;
		private System.Windows.Forms.RadioButton rdoPTYClient;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel4;
		private System.Windows.Forms.RadioButton rdoFTPServer;
		private System.Windows.Forms.RadioButton rdoFTPClient;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
		private System.Windows.Forms.NumericUpDown nSpeed;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel12;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.MaskedTextBox tbHighVPIPFR;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.MaskedTextBox tbHighVPIPSH;
		private System.Windows.Forms.MaskedTextBox tbHighVPIPHU;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.TextBox tbScreennamePrima;
		private System.Windows.Forms.TextBox tbScreennameParty;
		private System.Windows.Forms.TextBox tbScreennameEverest;
		private System.Windows.Forms.TextBox tbScreennameFTP;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.TextBox tbScreennameStars;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.TextBox tbScreennameIPoker;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.TextBox tbScreennameABS;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.CheckBox cbExcludeYourself;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.TextBox tbScreennameOG;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.MaskedTextBox tbShorts;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.MaskedTextBox tbProfile;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TabPage tabPage5;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel14;
		private System.Windows.Forms.GroupBox groupBox18;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel22;
		private System.Windows.Forms.RadioButton rbPJoin;
		private System.Windows.Forms.RadioButton rbPOpen;
		private System.Windows.Forms.RadioButton rbPNothing;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel20;
		private System.Windows.Forms.RadioButton rbJoin;
		private System.Windows.Forms.RadioButton rbOpen;
		private System.Windows.Forms.RadioButton rbNothing;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
		private System.Windows.Forms.CheckBox cbJingle;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
		private System.Windows.Forms.CheckBox cbTableStats;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
		private System.Windows.Forms.CheckBox cbAutoClearCache;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel10;
		private System.Windows.Forms.CheckBox cbAutoClear;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel13;
		private System.Windows.Forms.CheckBox cbMultiFetch;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
		private System.Windows.Forms.CheckBox cbRatingOverride;
		private System.Windows.Forms.Label label6;

		/// <summary>
		/// Holds the current values that seed every control in the constructor; the form only reads
		/// it, and saving goes through Global rather than back into this object.
		/// </summary>
		private SettingsProfile m_profile = new SettingsProfile();
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
		private System.Windows.Forms.CheckBox cbTFLabel;
		private System.Windows.Forms.CheckBox cbPFLabel;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel24;
		private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.GroupBox groupBox16;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel25;
        private System.Windows.Forms.CheckBox cbRowHeaders;
        private System.Windows.Forms.Button pbAlternatingColor;
        private System.Windows.Forms.Button pbColor;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button pbFontColor;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button pbGridColor;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox comboGridlines;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.ComboBox comboSize;
        private System.Windows.Forms.Button pbResetAppearance;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel26;
        private System.Windows.Forms.Button pbColorFriend;
        private System.Windows.Forms.Button pbColorWaitingFor;
        private System.Windows.Forms.Button pbColorSittingAt;
        private System.Windows.Forms.Button pbColorRegular;
        private System.Windows.Forms.Button pbColorBuddy;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Button pbColorTablesReset;
        private System.Windows.Forms.CheckBox cbColorSittingAt;
        private System.Windows.Forms.CheckBox cbColorWaitingFor;
        private System.Windows.Forms.CheckBox cbColorFriend;
        private System.Windows.Forms.CheckBox cbColorBuddy;
        private System.Windows.Forms.CheckBox cbColorRegular;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.CheckBox cbAutoClearPlayers;
        private System.Windows.Forms.CheckBox cbAutoClearTables;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox comboLayout;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel27;
        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel23;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.RadioButton rdoNo;
        private System.Windows.Forms.RadioButton rdoLeft;
        private System.Windows.Forms.RadioButton rdoRight;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.CheckBox cbWaitlistDetector;
        private System.Windows.Forms.CheckBox cbPTYAutoOpen;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.CheckBox cbSelector;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.GroupBox groupBox20;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel28;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox comboSwitch;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.GroupBox groupBox21;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel29;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.RadioButton rdoStarsOCR;
        private System.Windows.Forms.RadioButton rdoStarsInject;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.GroupBox groupBox22;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel30;
        private System.Windows.Forms.CheckBox cbStackInBB;
        private System.Windows.Forms.TextBox tbScreenname888;
        private System.Windows.Forms.TextBox tbScreennameMerge;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.TextBox tbScreennameBodog;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.GroupBox groupBox23;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Button pbResetHooks;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel31;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.RadioButton rdoMergeOCR;
        private System.Windows.Forms.RadioButton rdoMergeInject;
        private System.Windows.Forms.Label label62;

		/// <summary>
		/// The constructor fills each control from m_profile, so what the user sees on opening is
		/// the current state, and closing with OK writes the controls back through Global;
		/// cancelling writes nothing.
		/// </summary>
		public Settings()
		{
			// Must run first, because every control assigned below is created here and would still
			// be null before this call.
			InitializeComponent();
			
			// Screen names are copied as plain text; an empty profile value simply leaves the box
			// blank.
			tbScreennameParty.Text = m_profile.m_ScreenName_Party;
			tbScreennameFTP.Text = m_profile.m_ScreenName_FTP;
			tbScreennameStars.Text = m_profile.m_ScreenName_Stars;
			tbScreennameEverest.Text = m_profile.m_ScreenName_Everest;
			tbScreennameIPoker.Text = m_profile.m_ScreenName_iPoker;
			tbScreennamePrima.Text = m_profile.m_ScreenName_Prima;
			tbScreennameABS.Text = m_profile.m_ScreenName_Absolute;
            tbScreennameOG.Text = m_profile.m_ScreenName_Ongame;
            tbScreenname888.Text = m_profile.m_ScreenName_888;
            tbScreennameBodog.Text = m_profile.m_ScreenName_Bodog;
            tbScreennameMerge.Text = m_profile.m_ScreenName_Merge;
			cbExcludeYourself.Checked = m_profile.m_Exclude_Yourself;
			cbTableStats.Checked = m_profile.m_TableStats;
			cbLog.Checked = m_profile.m_Log;
			// The numeric fields are shown as text so they can be edited freely; they are only
			// checked as numbers when the form closes with OK.
			tbShorts.Text = m_profile.m_ShortsBB.ToString(); 
			tbProfile.Text = m_profile.m_Profile.ToString();
			tbHighVPIPHU.Text = m_profile.m_HighVPIPHU.ToString();
			tbHighVPIPSH.Text = m_profile.m_HighVPIPSH.ToString();
			tbHighVPIPFR.Text = m_profile.m_HighVPIPFR.ToString();
			// Only the Join and Open choices are loaded; the third choice in each group
			// (rbNothing, rbPNothing) is never set here and is only checked if the user picks it.
			rbJoin.Checked = m_profile.m_TJoin;
			rbOpen.Checked = m_profile.m_TOpen;
			rbPJoin.Checked = m_profile.m_PJoin;
			rbPOpen.Checked = m_profile.m_POpen;
			cbAutoClear.Checked = m_profile.m_AutoClear;
			cbPTYAutoOpen.Checked = m_profile.m_cbPTYAutoOpen;
            cbSelector.Checked = m_profile.m_cbPTYSelector;
            cbWaitlistDetector.Checked = m_profile.m_cbWaitlistDetector;


			cbRatingOverride.Checked = m_profile.m_cbRatingOverride;
			cbTFLabel.Checked = m_profile.m_cbTFLabel;
			cbStackInBB.Checked = m_profile.m_cbStackInBB;
			cbPFLabel.Checked = m_profile.m_cbPFLabel;
			cbAutoClearTables.Checked = m_profile.m_cbAutoClearTables;
            cbAutoClearPlayers.Checked = m_profile.m_cbAutoClearPlayers;

            // Both buttons of the pair are set explicitly, so exactly one ends up checked whatever
            // the load order; the save step reads only the Inject button, so OCR is stored as
            // false.
            if (m_profile.m_StarsInject)
            {
                rdoStarsInject.Checked = true;
                rdoStarsOCR.Checked = false;
            }
            else
            {
                rdoStarsOCR.Checked = true;
                rdoStarsInject.Checked = false;
            }

            if (m_profile.m_MergeInject)
            {
                rdoMergeInject.Checked = true;
                rdoMergeOCR.Checked = false;
            }
            else
            {
                rdoMergeOCR.Checked = true;
                rdoMergeInject.Checked = false;
            }
			// NumericUpDown throws ArgumentOutOfRangeException if the stored speed is outside the
			// control's Minimum..Maximum range, so the profile value has to fit that range.
			nSpeed.Value = m_profile.m_nSpeed;


			// Only the sign of m_MovePrima matters. The three branches cover every integer, so one
			// button is always checked. For example, a stored 5 selects Right, and saving writes 1
			// back, so the value becomes -1, 0 or 1 after the first save.
			if (m_profile.m_MovePrima == 0)
			{
				rdoNo.Checked = true;
				rdoLeft.Checked = false;
				rdoRight.Checked = false;
			}
			else if	(m_profile.m_MovePrima < 0)
			{
				rdoNo.Checked = false;
				rdoLeft.Checked = true;
				rdoRight.Checked = false;
			}
			else if (m_profile.m_MovePrima > 0)
			{
				rdoNo.Checked = false;
				rdoLeft.Checked = false;
				rdoRight.Checked = true;
			}


			// When the global switch allows it, each Server/Client pair mirrors its profile flag,
			// and Client is simply the negation of Server.
			if (Global.g_AllowSSS)
			{
				rdoServer.Checked = m_profile.m_StarsServerSide;
				rdoClient.Checked = !m_profile.m_StarsServerSide;
				rdoFTPServer.Checked = m_profile.m_FTPServerSide;
				rdoFTPClient.Checked = !m_profile.m_FTPServerSide;
				rdoPTYServer.Checked = m_profile.m_PTYServerSide;
				rdoPTYClient.Checked = !m_profile.m_PTYServerSide;
				rdoIPNServer.Checked = m_profile.m_IPNServerSide;
				rdoIPNClient.Checked = !m_profile.m_IPNServerSide;
				rdoCERServer.Checked = m_profile.m_CERServerSide;
				rdoCERClient.Checked = !m_profile.m_CERServerSide;
				rdoEVServer.Checked = m_profile.m_EVServerSide;
				rdoEVClient.Checked = !m_profile.m_EVServerSide;
				rdoPRIServer.Checked = m_profile.m_PRIServerSide;
				rdoPRIClient.Checked = !m_profile.m_PRIServerSide;
			}
			else
			{
				// Without the switch, every pair is forced to Client whatever the profile holds.
				// Since the save step writes rdo*Server.Checked, closing with OK then stores false
				// for every one of these server settings.
				rdoServer.Checked = false;
				rdoClient.Checked = true;
				rdoFTPServer.Checked = false;
				rdoFTPClient.Checked = true;
				rdoPTYServer.Checked = false;
				rdoPTYClient.Checked = true;
				rdoIPNServer.Checked = false;
				rdoIPNClient.Checked = true;
				rdoCERServer.Checked = false;
				rdoCERClient.Checked = true;
				rdoEVServer.Checked = false;
				rdoEVClient.Checked = true;
				rdoPRIServer.Checked = false;
				rdoPRIClient.Checked = true;
				// Disabling the Server buttons keeps the user from selecting them again, so the
				// forced Client state survives until the form closes.
				rdoServer.Enabled = false;
				rdoFTPServer.Enabled = false;
				rdoPTYServer.Enabled = false;
				rdoIPNServer.Enabled = false;
				rdoCERServer.Enabled = false;
				rdoEVServer.Enabled = false;
				rdoPRIServer.Enabled = false;
			}



			cbJingle.Checked = m_profile.m_Jingle;
			cbMultiFetch.Checked = m_profile.m_MultiFetch;
			cbAutoClearCache.Checked = m_profile.m_AutoClearCache;


            // Each color button shows its color as its BackColor; that property is the only place
            // the chosen color is kept until it is saved.
            pbFontColor.BackColor = m_profile.m_FontColor;
            pbColor.BackColor = m_profile.m_BKGColor;
            pbAlternatingColor.BackColor = m_profile.m_ABKGColor;
            pbGridColor.BackColor = m_profile.m_GridColor;
            // Setting SelectedIndex throws ArgumentOutOfRangeException unless the stored index is
            // -1 or below the combo's item count, so these profile values must match the
            // designer's item lists.
            comboGridlines.SelectedIndex = m_profile.m_Gridlines;
            comboSwitch.SelectedIndex = m_profile.m_ISSwitch;
            comboSize.SelectedIndex = m_profile.m_Size;
            comboLayout.SelectedIndex = m_profile.m_Layout;
            pbColorSittingAt.BackColor = m_profile.m_ColorSittingAt;
            pbColorWaitingFor.BackColor = m_profile.m_ColorWaitingFor;
            pbColorFriend.BackColor = m_profile.m_ColorFriend;
            pbColorBuddy.BackColor = m_profile.m_ColorBuddy;
            pbColorRegular.BackColor = m_profile.m_ColorRegular;
            cbColorSittingAt.Checked = m_profile.m_bColorSittingAt;
            cbColorWaitingFor.Checked = m_profile.m_bColorWaitingFor;
            cbColorFriend.Checked = m_profile.m_bColorFriend;
            cbColorBuddy.Checked = m_profile.m_bColorBuddy;
            cbColorRegular.Checked = m_profile.m_bColorRegular;
            cbRowHeaders.Checked = m_profile.m_RowHeaders;
		}

		/// <summary>
		/// Validation and saving happen only on an OK close. The numeric boxes are checked in a
		/// fixed order, and the first one that fails shows a message, cancels the close, and
		/// selects its text so the user can correct it.
		/// </summary>
		private void Settings_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Any other result, such as Cancel or the window's close button, skips both validation
			// and saving, so nothing the user changed is kept.
			if (this.DialogResult == DialogResult.OK)
			{
				try
				{
					Convert.ToDouble(tbShorts.Text);
				}
				catch (Exception)
				{
					MessageBox.Show("Please enter a valid number of big bets for shortstacks");
					e.Cancel = true;
					tbShorts.Focus();
					tbShorts.SelectAll();
					return;
				}
				try
				{
					// The hand count must be a whole number: Convert.ToInt32 rejects "12.5" with a
					// FormatException and values beyond the Int32 range with an OverflowException,
					// and both are caught here.
					Convert.ToInt32(tbProfile.Text);
				}
				catch (Exception) 
				{
					MessageBox.Show("Please enter a valid number of hands");
					e.Cancel = true;
					tbProfile.Focus();
					tbProfile.SelectAll();
					return;
				}
				try
				{
					Convert.ToDouble(tbHighVPIPHU.Text);
				}
				catch (Exception)
				{
					MessageBox.Show("Please enter a valid number for HighVPIP (Heads Up)");
					e.Cancel = true;
					tbHighVPIPHU.Focus();
					tbHighVPIPHU.SelectAll();
					return;
				}
				try
				{
					Convert.ToDouble(tbHighVPIPSH.Text);
				}
				catch (Exception)
				{
					MessageBox.Show("Please enter a valid number for HighVPIP (6-max)");
					e.Cancel = true;
					tbHighVPIPSH.Focus();
					tbHighVPIPSH.SelectAll();
					return;
				}
				try
				{
					Convert.ToDouble(tbHighVPIPFR.Text);
				}
				catch (Exception)
				{
					MessageBox.Show("Please enter a valid number for HighVPIP (Fullring)");
					e.Cancel = true;
					tbHighVPIPFR.Focus();
					tbHighVPIPFR.SelectAll();
					return;
				}

				// Once every number has parsed, all settings are written; nothing is written
				// before that point, so a failed check leaves all stored values unchanged.
				Global.WriteMySetting("ST_NAME_PARTY", tbScreennameParty.Text);
				Global.WriteMySetting("ST_NAME_ONGAME", tbScreennameOG.Text);
                Global.WriteMySetting("ST_NAME_MERGE", tbScreennameMerge.Text);
                Global.WriteMySetting("ST_NAME_888", tbScreenname888.Text);
                Global.WriteMySetting("ST_NAME_BODOG", tbScreennameBodog.Text);
				Global.WriteMySetting("ST_NAME_FTP", tbScreennameFTP.Text);
				Global.WriteMySetting("ST_NAME_STARS", tbScreennameStars.Text);
				Global.WriteMySetting("ST_NAME_EVEREST", tbScreennameEverest.Text);
				Global.WriteMySetting("ST_NAME_IPOKER", tbScreennameIPoker.Text);
				Global.WriteMySetting("ST_NAME_PRIMA", tbScreennamePrima.Text);
				Global.WriteMySetting("ST_NAME_ABS", tbScreennameABS.Text);
                Global.WriteMySetting("ST_NAME_OG", tbScreennameOG.Text);
                Global.WriteMySetting("ST_NAME_MERGE", tbScreennameMerge.Text);
                Global.WriteMySetting("ST_NAME_BODOG", tbScreennameBodog.Text);
                Global.WriteMySetting("ST_NAME_888", tbScreenname888.Text);
				Global.WriteMyBoolSetting("ST_EXCLUDE", cbExcludeYourself.Checked);
				Global.WriteMyBoolSetting("ST_TABLESTATS", cbTableStats.Checked);
				Global.WriteMyBoolSetting("ST_LOG", cbLog.Checked);
				// The raw text is stored, not the parsed number, so values are kept exactly as
				// typed, in the user's culture format.
				Global.WriteMySetting("ST_SHORTS", tbShorts.Text);
				Global.WriteMySetting("ST_PROFILE", tbProfile.Text);
				Global.WriteMySetting("ST_HIGHVPIPHU", tbHighVPIPHU.Text);
				Global.WriteMySetting("ST_HIGHVPIPSH", tbHighVPIPSH.Text);
				Global.WriteMySetting("ST_HIGHVPIPFR", tbHighVPIPFR.Text);
				Global.WriteMyBoolSetting("ST_TOPEN", rbOpen.Checked);
				Global.WriteMyBoolSetting("ST_TJOIN", rbJoin.Checked);
				Global.WriteMyBoolSetting("ST_POPEN", rbPOpen.Checked);
				Global.WriteMyBoolSetting("ST_PJOIN", rbPJoin.Checked);
				Global.WriteMyBoolSetting("ST_AUTOCLEAR", cbAutoClear.Checked);
				// Each server flag is taken from the Server button alone; a pair set to Client
				// stores false.
				Global.WriteMyBoolSetting("ST_STASERVER", rdoServer.Checked);
				Global.WriteMyBoolSetting("ST_FTPSERVER", rdoFTPServer.Checked);
				Global.WriteMyBoolSetting("ST_PTYSERVER", rdoPTYServer.Checked);
				Global.WriteMyBoolSetting("ST_IPNSERVER", rdoIPNServer.Checked);
				Global.WriteMyBoolSetting("ST_CERSERVER", rdoCERServer.Checked);
				Global.WriteMyBoolSetting("ST_EVSERVER", rdoEVServer.Checked);
				Global.WriteMyBoolSetting("ST_PRISERVER", rdoPRIServer.Checked);
				// This key is always written as false, because the form has no control for it.
				Global.WriteMyBoolSetting("ST_BODOGSERVER", false);
				Global.WriteMyBoolSetting("ST_JINGLE", cbJingle.Checked);
				Global.WriteMyBoolSetting("ST_MULTIFETCH", cbMultiFetch.Checked);
				Global.WriteMyBoolSetting("ST_AUTOCLEARCACHE", cbAutoClearCache.Checked);
				// NumericUpDown.Value is a decimal; the cast to int drops any fractional part, so
				// 2.7 would be stored as 2.
				Global.WriteMySetting("ST_NSPEED", (int)nSpeed.Value);
				Global.WriteMyBoolSetting("ST_PTYAUTOOPEN", cbPTYAutoOpen.Checked);
                Global.WriteMyBoolSetting("ST_PTYSELECTOR", cbSelector.Checked);
                Global.WriteMyBoolSetting("ST_PTYDETECTOR", cbWaitlistDetector.Checked);
				Global.WriteMyBoolSetting("ST_CBRATINGOVERRIDE", cbRatingOverride.Checked);
				Global.WriteMyBoolSetting("ST_STACKINBB", cbStackInBB.Checked);
				Global.WriteMyBoolSetting("ST_TFLABEL", cbTFLabel.Checked);
				Global.WriteMyBoolSetting("ST_PFLABEL", cbPFLabel.Checked);

                // ToArgb packs alpha, red, green and blue into one int, so the whole color,
                // opacity included, fits in a single numeric setting; Color.FromArgb turns it back
                // into a color.
                Global.WriteMySetting("ST_FONTCOLOR", pbFontColor.BackColor.ToArgb());
                Global.WriteMySetting("ST_BKGCOLOR", pbColor.BackColor.ToArgb());
                Global.WriteMySetting("ST_ABKGCOLOR", pbAlternatingColor.BackColor.ToArgb());
                Global.WriteMySetting("ST_GRIDCOLOR", pbGridColor.BackColor.ToArgb());
                // SelectedIndex is stored directly and is -1 when nothing is selected; the
                // constructor accepts -1 when it loads the value back, so the round trip is
                // consistent.
                Global.WriteMySetting("ST_GRIDLINES", comboGridlines.SelectedIndex);
                Global.WriteMySetting("ST_SIZE", comboSize.SelectedIndex);
                Global.WriteMySetting("ST_LAYOUT", comboLayout.SelectedIndex);
                Global.WriteMySetting("ST_COLORSIT", pbColorSittingAt.BackColor.ToArgb());
                Global.WriteMySetting("ST_COLORWAIT", pbColorWaitingFor.BackColor.ToArgb());
                Global.WriteMySetting("ST_COLORFRIEND", pbColorFriend.BackColor.ToArgb());
                Global.WriteMySetting("ST_COLORBUDDY", pbColorBuddy.BackColor.ToArgb());
                Global.WriteMySetting("ST_COLORREGULAR", pbColorRegular.BackColor.ToArgb());
                Global.WriteMySetting("ST_CBCOLORSIT", cbColorSittingAt.Checked);
                Global.WriteMySetting("ST_CBCOLORWAIT", cbColorWaitingFor.Checked);
                Global.WriteMySetting("ST_CBCOLORFRIEND", cbColorFriend.Checked);
                Global.WriteMySetting("ST_CBCOLORBUDDY", cbColorBuddy.Checked);
                Global.WriteMySetting("ST_CBCOLORREGULAR", cbColorRegular.Checked);
                Global.WriteMyBoolSetting("ST_ROWHEADERS", cbRowHeaders.Checked);
                Global.WriteMyBoolSetting("ST_AUTOCLEARTABLES", cbAutoClearTables.Checked);
                Global.WriteMyBoolSetting("ST_AUTOCLEARPLAYERS", cbAutoClearPlayers.Checked);
                Global.WriteMySetting("ST_SWITCH", comboSwitch.SelectedIndex);
				Global.WriteMySetting("ST_STARSINJECT", rdoStarsInject.Checked);
                Global.WriteMySetting("ST_MERGEINJECT", rdoMergeInject.Checked);
                // The three buttons are stored as -1, 1 or 0, so Left wins over Right if both were
                // somehow checked, and the No choice is the fallback when neither is.
                if (rdoLeft.Checked)
					Global.WriteMySetting("ST_MOVEPRIMA", -1);
				else if (rdoRight.Checked)
					Global.WriteMySetting("ST_MOVEPRIMA", 1);
				else
					Global.WriteMySetting("ST_MOVEPRIMA", 0);
			}

		}

		/// <summary>
		/// Opens a fixed web address through the shell's default handler; nothing on the form
		/// changes.
		/// </summary>
		private void button1_Click(object sender, EventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.tablescanner-shop.example/buy/3/Table+Scanner");
		}

        /// <summary>
        /// ColorDialog.ShowDialog returns OK or Cancel, so any result other than Cancel applies the
        /// pick. The dialog opens on its own default color, not the button's current color, and the
        /// new color only reaches storage when the form closes with OK.
        /// </summary>
        private void pbColor_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog() != DialogResult.Cancel)
            {
                pbColor.BackColor = cd.Color;
            }
        }

        private void pbAlternatingColor_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog() != DialogResult.Cancel)
            {
                pbAlternatingColor.BackColor = cd.Color;
            }
        }

        private void comboSize_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Restores only the general appearance controls (font, background, alternating and grid
        /// colors, gridlines and size); layout and the row-highlight colors keep their current
        /// values. Like every other change, the reset is saved only on an OK close. Index 1 for
        /// size assumes the combo has at least two items.
        /// </summary>
        private void pbResetAppearance_Click(object sender, EventArgs e)
        {
            pbFontColor.BackColor = System.Drawing.Color.Black;
            pbColor.BackColor = System.Drawing.Color.White;
            pbAlternatingColor.BackColor = System.Drawing.Color.White;
            pbGridColor.BackColor = System.Drawing.Color.LightGray;
            comboGridlines.SelectedIndex = 0;
            comboSize.SelectedIndex = 1;
        }

        /// <summary>
        /// Works the same way as the background picker: the chosen color is kept on the button
        /// until it is saved.
        /// </summary>
        private void pbFontColor_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog() != DialogResult.Cancel)
            {
                pbFontColor.BackColor = cd.Color;
            }
        }

        /// <summary>
        /// Works the same way as the background picker and updates only the grid color button.
        /// </summary>
        private void pbGridColor_Click(object sender, EventArgs e)
        {
            ColorDialog cd = new ColorDialog();
            if (cd.ShowDialog() != DialogResult.Cancel)
            {
                pbGridColor.BackColor = cd.Color;
            }
        }


	}
}
