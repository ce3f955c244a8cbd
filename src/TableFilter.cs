/*
 * Edits one table filter profile in a modal form. The constructor loads a named profile into
 * m_profile, and UpdateForm copies its flags, its All/Any choice and its min/max ranges into the
 * controls. The check boxes, range boxes and the All/Any combo are wired to handlers that rebuild
 * a read-only text summary of the active criteria. Save checks that each range box parses, copies
 * the controls back into m_profile and writes the profile to its file, asking for a name first
 * when it has none. Closing the form compares the controls with m_profile and offers to save when
 * they differ; the form stays open if that save does not finish.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Globalization;
using Microsoft.Win32;
using Npgsql;

#endregion

namespace Scanner
{
    /// <summary>
    /// A fixed tool window holding 19 range criteria plus seating flags, currency exclusions and an
    /// All/Any combo. Each range criterion is a check box with a minimum and a maximum masked text
    /// box. m_profile is the object the controls are loaded from and saved back into.
    /// </summary>
    public class TableFilter : System.Windows.Forms.Form
    {
        #region Private Variable Declarations
        /// <summary>
        /// Designer component container; Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Range boxes come in Min/Max pairs beside the check box that switches the criterion on. A
        /// pair keeps its text while its box is unticked, and pbSave_Click validates and stores
        /// both boxes either way.
        /// </summary>
        private System.Windows.Forms.MaskedTextBox ScoreMax;
        private System.Windows.Forms.CheckBox cbScore;
        private System.Windows.Forms.CheckBox cbRegulars;
        private System.Windows.Forms.CheckBox cbBuddies;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.MaskedTextBox RatingMax;
        private System.Windows.Forms.MaskedTextBox MaxVPIPMax;
        private System.Windows.Forms.MaskedTextBox HighVPIPMax;
        private System.Windows.Forms.MaskedTextBox HighVPIPMin;
        private System.Windows.Forms.MaskedTextBox MaxVPIPMin;
        private System.Windows.Forms.MaskedTextBox RatingMin;
        private System.Windows.Forms.CheckBox cbHighVPIP;
        private System.Windows.Forms.CheckBox cbMaxVPIP;
        private System.Windows.Forms.CheckBox cbRating;
        private System.Windows.Forms.CheckBox WTSD;
        private System.Windows.Forms.CheckBox numShorts;
        private System.Windows.Forms.CheckBox numWaitlist;
        private System.Windows.Forms.Button pbCancel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.MaskedTextBox FriendsMax;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.MaskedTextBox FriendsMin;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.MaskedTextBox ScoreMin;
        private System.Windows.Forms.MaskedTextBox RegularsMax;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.MaskedTextBox RegularsMin;
        private System.Windows.Forms.MaskedTextBox BuddiesMax;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.MaskedTextBox BuddiesMin;
        private System.Windows.Forms.MaskedTextBox numShortsMax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.MaskedTextBox numShortsMin;
        private System.Windows.Forms.MaskedTextBox numPlayerMax;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox numPlayerMin;
        private System.Windows.Forms.CheckBox numPlayer;
        private System.Windows.Forms.MaskedTextBox WaitListMax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.MaskedTextBox WaitListMin;
        private System.Windows.Forms.MaskedTextBox VPIPMax;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.MaskedTextBox VPIPMin;
        private System.Windows.Forms.CheckBox VPIP;
        private System.Windows.Forms.MaskedTextBox PFRMax;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.MaskedTextBox PFRMin;
        private System.Windows.Forms.CheckBox PFR;
        private System.Windows.Forms.MaskedTextBox ThreeBetMax;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MaskedTextBox ThreeBetMin;
        private System.Windows.Forms.CheckBox ThreeBet;
        private System.Windows.Forms.MaskedTextBox AFMax;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.MaskedTextBox AFMin;
        private System.Windows.Forms.CheckBox AF;
        private System.Windows.Forms.MaskedTextBox WHWSFMax;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.MaskedTextBox WHWSFMin;
        private System.Windows.Forms.CheckBox WHWSF;
        private System.Windows.Forms.MaskedTextBox WSDMax;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.MaskedTextBox WSDMin;
        private System.Windows.Forms.MaskedTextBox WTSDMax;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.MaskedTextBox WTSDMin;
        private System.Windows.Forms.Button pbSave;
        private System.Windows.Forms.CheckBox WSD;
        private System.Windows.Forms.CheckBox cbFriends;
        private System.Windows.Forms.MaskedTextBox PFlopMax;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.MaskedTextBox PFlopMin;
        private System.Windows.Forms.CheckBox PFlop;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        /// <summary>
        /// The four seating check boxes have no range boxes; they map one to one onto m_SittingAt,
        /// m_NotSittingAt, m_WaitingFor and m_NotWaitingFor.
        /// </summary>
        private System.Windows.Forms.CheckBox cbSittingAt;
        private System.Windows.Forms.CheckBox cbNotSittingAt;
        private System.Windows.Forms.CheckBox cbWaitingFor;
        private System.Windows.Forms.CheckBox cbNotWaitingFor;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        /// <summary>
        /// The three currency check boxes map onto m_NotGBP, m_NotEUR and m_NotUSD and, like the
        /// seating flags, carry no numbers.
        /// </summary>
        private System.Windows.Forms.CheckBox cbNotGBP;
        private System.Windows.Forms.CheckBox cbNotEUR;
        private System.Windows.Forms.CheckBox cbNotUSD;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.CheckBox AvgPot;
        private System.Windows.Forms.MaskedTextBox AvgPotMin;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.MaskedTextBox AvgPotMax;
        /// <summary>
        /// Read-only multi-line summary that UpdateResult rewrites on each change; this class only
        /// ever assigns its text and never reads it back, so nothing saved depends on it.
        /// </summary>
        private TextBox tbResult;
        private Label label20;
        private Label label21;
        /// <summary>
        /// Drop-down list with All at index 0 and Any at index 1. Index 0 maps to m_And true and
        /// any other index to false. The designer sets no initial selection, so UpdateForm always
        /// picks one.
        /// </summary>
        private ComboBox comboConcat;
        private TableLayoutPanel tableLayoutPanel5;
        /// <summary>
        /// Word after the combo, switched between plural and singular by
        /// comboConcat_SelectedIndexChanged so the row reads as a sentence together with label21.
        /// </summary>
        private Label labelCondition;

        #endregion

        /// <summary>
        /// Releases the designer container when called with disposing true, then lets the base form
        /// release its own controls and window handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Profile being edited; it is public so the caller can read it after the dialog closes.
        /// The field initializer creates it with an empty file name, and the constructor then loads
        /// it. pbSave_Click treats an empty m_Filename as a profile that still needs a name.
        /// </summary>
        public TableFilterProfile m_profile = new TableFilterProfile("", false);
        /// <summary>
        /// Fixed en-US number format created with user overrides off, so decimals are written and
        /// read with a dot whatever the regional settings; 12.5 appears as 12.5, not 12,5. Only the
        /// double-valued boxes use it; the integer boxes are formatted and parsed with the current
        /// culture.
        /// </summary>
        private NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;
        
        /// <summary>
        /// profile is the name handed to LoadFromFileV2, and it also appears in the title bar.
        /// </summary>
        public TableFilter(string profile)
        {
            // Must run first: it creates every control and wires the change handlers that
            // UpdateForm's assignments will trigger.
            InitializeComponent();
            // Loads before UpdateForm so the controls receive the file's values rather than those
            // of the empty profile from the field initializer.
            m_profile.LoadFromFileV2(profile);
            // SaveAs rewrites this title when the profile is saved under a typed name.
            this.Text = "Selected Filter: " + profile;
            // Copying the profile into the controls raises their changed events, so the summary
            // box is already built when the form first appears.
            UpdateForm();     
        }
        /// <summary>
        /// Pushes each value of m_profile into its control. Any assignment that changes a control
        /// raises its CheckedChanged, TextChanged or SelectedIndexChanged handler, which rebuilds
        /// tbResult from all current controls. The summary is therefore rewritten many times here,
        /// and after the last change it matches the loaded profile.
        /// </summary>
        private void UpdateForm()
        {
            // Check states go first; each one that changes refreshes the summary through its
            // handler.
            numPlayer.Checked = m_profile.m_numPlayer;
            numShorts.Checked = m_profile.m_numShorts;
            numWaitlist.Checked = m_profile.m_Waitlist;
            PFR.Checked = m_profile.m_PFR;
            VPIP.Checked = m_profile.m_VPIP;
            cbMaxVPIP.Checked = m_profile.m_MaxVPIP;
            cbHighVPIP.Checked = m_profile.m_HighVPIP;
            cbRating.Checked = m_profile.m_Rating;
            ThreeBet.Checked = m_profile.m_3Bet;
            AF.Checked = m_profile.m_AF;
            WHWSF.Checked = m_profile.m_WHWSF;
            WSD.Checked = m_profile.m_WSD;
            WTSD.Checked = m_profile.m_WTSD;
            cbBuddies.Checked = m_profile.m_Buddies;
            cbRegulars.Checked = m_profile.m_Regulars;
            cbFriends.Checked=m_profile.m_Friends;
            cbScore.Checked = m_profile.m_Score;
            PFlop.Checked = m_profile.m_PFlop;
            AvgPot.Checked = m_profile.m_AvgPot;

            // The designer leaves the combo at index -1, so this assignment always changes the
            // index and also sets labelCondition through the combo's handler. m_And true selects
            // All and false selects Any.
            if (m_profile.m_And)
            {
                comboConcat.SelectedIndex = 0;
            }
            else
            {
                comboConcat.SelectedIndex = 1;
            }

            // Integer ranges use ToString() with the current culture, matching the Convert.ToInt32
            // calls that read them back in pbSave_Click.
            numPlayerMin.Text = m_profile.m_numPlayerMin.ToString();
            numPlayerMax.Text = m_profile.m_numPlayerMax.ToString();
            numShortsMin.Text = m_profile.m_numShortsMin.ToString();
            numShortsMax.Text = m_profile.m_numShortsMax.ToString();
            WaitListMin.Text = m_profile.m_WaitlistMin.ToString();
            WaitListMax.Text = m_profile.m_WaitlistMax.ToString();
            // Double ranges are written with nfi so the text always uses a dot; a stored 22.5
            // becomes the text 22.5, which the save path parses back to the same value.
            VPIPMin.Text = m_profile.m_VPIPMin.ToString(nfi);
            VPIPMax.Text = m_profile.m_VPIPMax.ToString(nfi);
            MaxVPIPMin.Text = m_profile.m_MaxVPIPMin.ToString();
            MaxVPIPMax.Text = m_profile.m_MaxVPIPMax.ToString();
            HighVPIPMin.Text = m_profile.m_HighVPIPMin.ToString();
            HighVPIPMax.Text = m_profile.m_HighVPIPMax.ToString();
            // Rating is a double range and is formatted with nfi like VPIP.
            RatingMin.Text = m_profile.m_RatingMin.ToString(nfi);
            RatingMax.Text = m_profile.m_RatingMax.ToString(nfi);
            PFRMin.Text = m_profile.m_PFRMin.ToString(nfi);
            PFRMax.Text = m_profile.m_PFRMax.ToString(nfi);
            ThreeBetMin.Text = m_profile.m_3BetMin.ToString(nfi);
            ThreeBetMax.Text = m_profile.m_3BetMax.ToString(nfi);
            AFMin.Text = m_profile.m_AFMin.ToString(nfi);
            AFMax.Text = m_profile.m_AFMax.ToString(nfi);
            WHWSFMin.Text = m_profile.m_WHWSFMin.ToString(nfi);
            WHWSFMax.Text = m_profile.m_WHWSFMax.ToString(nfi);
            WSDMin.Text = m_profile.m_WSDMin.ToString(nfi);
            WSDMax.Text = m_profile.m_WSDMax.ToString(nfi);
            WTSDMin.Text = m_profile.m_WTSDMin.ToString(nfi);
            WTSDMax.Text = m_profile.m_WTSDMax.ToString(nfi);
            BuddiesMin.Text = m_profile.m_BuddiesMin.ToString();
            BuddiesMax.Text = m_profile.m_BuddiesMax.ToString();
            RegularsMin.Text = m_profile.m_RegularsMin.ToString();
            RegularsMax.Text = m_profile.m_RegularsMax.ToString();
            FriendsMin.Text=m_profile.m_FriendsMin.ToString();
            FriendsMax.Text=m_profile.m_FriendsMax.ToString();
            // Score is written with nfi as well, while Buddies, Regulars, Friends and Players/Flop
            // are plain integers.
            ScoreMin.Text = m_profile.m_ScoreMin.ToString(nfi);
            ScoreMax.Text = m_profile.m_ScoreMax.ToString(nfi);
            PFlopMin.Text = m_profile.m_PFlopMin.ToString();
            PFlopMax.Text = m_profile.m_PFlopMax.ToString();

            // Seating and currency flags have no range boxes; only their check state is restored.
            cbSittingAt.Checked = m_profile.m_SittingAt;
            cbNotSittingAt.Checked = m_profile.m_NotSittingAt;
            cbWaitingFor.Checked = m_profile.m_WaitingFor;
            cbNotWaitingFor.Checked = m_profile.m_NotWaitingFor;

            cbNotUSD.Checked = m_profile.m_NotUSD;
            cbNotEUR.Checked = m_profile.m_NotEUR;
            cbNotGBP.Checked = m_profile.m_NotGBP;

            // The average pot bounds are written like the other integer ranges and are read back
            // with Convert.ToInt32.
            AvgPotMin.Text = m_profile.m_AvgPotMin.ToString();
            AvgPotMax.Text = m_profile.m_AvgPotMax.ToString();
        }
        /// <summary>
        /// Saves in three stages: each range box is checked for a parseable number, the controls
        /// are copied into m_profile, and the profile is written to disk before the form closes
        /// with DialogResult.OK. A failed check returns before m_profile is touched, so a rejected
        /// save leaves the profile as it was. TableFilter_FormClosing also calls this method with
        /// null arguments, which it never reads.
        /// </summary>
        private void pbSave_Click(object sender, System.EventArgs e)
        {
            // The checks run in a fixed order and stop at the first bad box. All 38 boxes are
            // checked whether or not their criterion is ticked, and only parsing is tested, so a
            // minimum above its maximum passes.
            try
            {
                // Convert.ToInt32 uses the current culture. Empty text, a decimal such as 2.5, or
                // a value beyond the int range all throw, and the catch treats each as invalid.
                Convert.ToInt32(numPlayerMin.Text);
            }
            catch (Exception)
            {
                // The message names the box, and Focus plus SelectAll return the cursor to it with
                // its text selected, so typing replaces the bad value at once.
                MessageBox.Show("Please enter a valid minimum of players");
                numPlayerMin.Focus();
                numPlayerMin.SelectAll();
                // Returning here skips the remaining checks and all copying into m_profile.
                return;
            }
            try
            {
                Convert.ToInt32(numPlayerMax.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum of players");
                numPlayerMax.Focus();
                numPlayerMax.SelectAll();
                return;
            }

            try
            {
                Convert.ToInt32(numShortsMin.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum of shortstacks");
                numShortsMin.Focus();
                numShortsMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(numShortsMax.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum of shortstacks");
                numShortsMax.Focus();
                numShortsMax.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(WaitListMin.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the waitinglist");
                WaitListMin.Focus();
                WaitListMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(WaitListMax.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the waitinglist");
                WaitListMax.Focus();
                WaitListMax.SelectAll();
                return;
            }
            try
            {
                // Doubles are checked with nfi, the format the save also uses, so 22.5 passes
                // while an empty box or text such as abc fails.
                Convert.ToDouble(VPIPMin.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the VPIP");
                VPIPMin.Focus();
                VPIPMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToDouble(VPIPMax.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the VPIP");
                VPIPMax.Focus();
                VPIPMax.SelectAll();
                return;
            }

            // MaxVPIP and HighVPIP are integer ranges, unlike the average VPIP above, so a value
            // such as 30.5 is rejected here.
            try
            {
                Convert.ToInt32(MaxVPIPMin.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the MaxVPIP");
                MaxVPIPMin.Focus();
                MaxVPIPMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(MaxVPIPMax.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the MaxVPIP");
                MaxVPIPMax.Focus();
                MaxVPIPMax.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(HighVPIPMin.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the HighVPIP");
                HighVPIPMin.Focus();
                HighVPIPMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(HighVPIPMax.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the HighVPIP");
                HighVPIPMax.Focus();
                HighVPIPMax.SelectAll();
                return;
            }

            // Rating accepts decimals: 4.5 passes here, while the MaxVPIP and HighVPIP checks just
            // above reject it.
            try
            {
                Convert.ToDouble(RatingMin.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the Rating");
                RatingMin.Focus();
                RatingMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToDouble(RatingMax.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the Rating");
                RatingMax.Focus();
                RatingMax.SelectAll();
                return;
            }

            try
            {
                Convert.ToDouble(PFRMin.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the PFR");
                PFRMin.Focus();
                PFRMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToDouble(PFRMax.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the PFR");
                PFRMax.Focus();
                PFRMax.SelectAll();
                return;
            }


            try
            {
                Convert.ToDouble(ThreeBetMin.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the 3BetPfr");
                ThreeBetMin.Focus();
                ThreeBetMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToDouble(ThreeBetMax.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the 3BetPfr");
                ThreeBetMax.Focus();
                ThreeBetMax.SelectAll();
                return;
            }

            try
            {
                Convert.ToDouble(AFMin.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the AF");
                AFMin.Focus();
                AFMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToDouble(AFMax.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the AF");
                AFMax.Focus();
                AFMax.SelectAll();
                return;
            }

            try
            {
                Convert.ToDouble(WHWSFMin.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the WHWSF");
                WHWSFMin.Focus();
                WHWSFMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToDouble(WHWSFMax.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the WHWSF");
                WHWSFMax.Focus();
                WHWSFMax.SelectAll();
                return;
            }

            try
            {
                Convert.ToDouble(WSDMin.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the WSD");
                WSDMin.Focus();
                WSDMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToDouble(WSDMax.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the WSD");
                WSDMax.Focus();
                WSDMax.SelectAll();
                return;
            }

            try
            {
                Convert.ToDouble(WTSDMin.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the WTSD");
                WTSDMin.Focus();
                WTSDMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToDouble(WTSDMax.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the WTSD");
                WTSDMax.Focus();
                WTSDMax.SelectAll();
                return;
            }

            // #Buddies, #Regulars, #Friends, players per flop and average pot are whole-number
            // ranges as well.
            try
            {
                Convert.ToInt32(BuddiesMin.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the #Buddies");
                BuddiesMin.Focus();
                BuddiesMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(BuddiesMax.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the #Buddies");
                BuddiesMax.Focus();
                BuddiesMax.SelectAll();
                return;
            }

            try
            {
                Convert.ToInt32(RegularsMin.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the #Regulars");
                RegularsMin.Focus();
                RegularsMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(RegularsMax.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the #Regulars");
                RegularsMax.Focus();
                RegularsMax.SelectAll();
                return;
            }

            try
            {
                Convert.ToInt32(FriendsMin.Text);
            }
            catch(Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the #Friends");
                FriendsMin.Focus();
                FriendsMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(FriendsMax.Text);
            }
            catch(Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the #Friends");
                FriendsMax.Focus();
                FriendsMax.SelectAll();
                return;
            }

            // Score is a decimal range and is checked with nfi like the statistics above.
            try
            {
                Convert.ToDouble(ScoreMin.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum score");
                ScoreMin.Focus();
                ScoreMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToDouble(ScoreMax.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum score");
                ScoreMax.Focus();
                ScoreMax.SelectAll();
                return;
            }

            try
            {
                Convert.ToInt32(PFlopMin.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum Players/Flop");
                PFlopMin.Focus();
                PFlopMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(PFlopMax.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum Players/Flop");
                PFlopMax.Focus();
                PFlopMax.SelectAll();
                return;
            }

            // Average pot is validated as an integer, so a value such as 12.5 is refused.
            try
            {
                Convert.ToInt32(AvgPotMin.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum average pot");
                AvgPotMin.Focus();
                AvgPotMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(AvgPotMax.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum average pot");
                AvgPotMax.Focus();
                AvgPotMax.SelectAll();
                return;
            }
            //saving all
            m_profile.m_numPlayer = numPlayer.Checked;
            // The check states are copied first; they need no parsing.
            m_profile.m_numShorts = numShorts.Checked;
            m_profile.m_Waitlist = numWaitlist.Checked;
            m_profile.m_VPIP = VPIP.Checked;
            m_profile.m_MaxVPIP = cbMaxVPIP.Checked;
            m_profile.m_HighVPIP = cbHighVPIP.Checked;
            m_profile.m_Rating = cbRating.Checked;
            m_profile.m_PFR = PFR.Checked;
            m_profile.m_3Bet = ThreeBet.Checked;
            m_profile.m_AF = AF.Checked;
            m_profile.m_WHWSF = WHWSF.Checked;
            m_profile.m_WSD = WSD.Checked;
            m_profile.m_WTSD = WTSD.Checked;
            m_profile.m_Buddies = cbBuddies.Checked;
            m_profile.m_Regulars = cbRegulars.Checked;
            m_profile.m_Friends=cbFriends.Checked;
            m_profile.m_Score = cbScore.Checked;
            m_profile.m_PFlop = PFlop.Checked;
            m_profile.m_AvgPot = AvgPot.Checked;

            // Index 0 (All) stores And; index 1 (Any) and the unselected index -1 both store Or.
            if (comboConcat.SelectedIndex == 0)
            {
                m_profile.m_And = true; //And
            }
            else
            {
                m_profile.m_And = false; //Or
            }

            // Seating and currency flags are copied straight from their check boxes.
            m_profile.m_SittingAt = cbSittingAt.Checked;
            m_profile.m_NotSittingAt = cbNotSittingAt.Checked;
            m_profile.m_WaitingFor = cbWaitingFor.Checked;
            m_profile.m_NotWaitingFor = cbNotWaitingFor.Checked;

            m_profile.m_NotUSD = cbNotUSD.Checked;
            m_profile.m_NotEUR = cbNotEUR.Checked;
            m_profile.m_NotGBP = cbNotGBP.Checked;

            // Integer boxes are read with the current culture, as in the checks above.
            m_profile.m_numPlayerMin = Convert.ToInt32(numPlayerMin.Text);
            m_profile.m_numPlayerMax = Convert.ToInt32(numPlayerMax.Text);
            m_profile.m_numShortsMin = Convert.ToInt32(numShortsMin.Text);
            m_profile.m_numShortsMax = Convert.ToInt32(numShortsMax.Text);
            m_profile.m_WaitlistMin = Convert.ToInt32(WaitListMin.Text);
            m_profile.m_WaitlistMax = Convert.ToInt32(WaitListMax.Text);
            // Commas become dots before parsing with nfi, so text typed with a comma decimal
            // separator is stored as a decimal: 22,5 becomes 22.5.
            m_profile.m_VPIPMin = Convert.ToDouble(VPIPMin.Text.Replace(',', '.'), nfi);
            m_profile.m_VPIPMax = Convert.ToDouble(VPIPMax.Text.Replace(',', '.'), nfi);
            m_profile.m_MaxVPIPMin = Convert.ToInt32(MaxVPIPMin.Text);
            m_profile.m_MaxVPIPMax = Convert.ToInt32(MaxVPIPMax.Text);
            m_profile.m_HighVPIPMin = Convert.ToInt32(HighVPIPMin.Text);
            m_profile.m_HighVPIPMax = Convert.ToInt32(HighVPIPMax.Text);
            m_profile.m_RatingMin = Convert.ToDouble(RatingMin.Text.Replace(',', '.'), nfi);
            m_profile.m_RatingMax = Convert.ToDouble(RatingMax.Text.Replace(',', '.'), nfi);
            m_profile.m_PFRMin = Convert.ToDouble(PFRMin.Text.Replace(',', '.'), nfi);
            m_profile.m_PFRMax = Convert.ToDouble(PFRMax.Text.Replace(',', '.'), nfi);
            m_profile.m_3BetMin = Convert.ToDouble(ThreeBetMin.Text.Replace(',', '.'), nfi);
            m_profile.m_3BetMax = Convert.ToDouble(ThreeBetMax.Text.Replace(',', '.'), nfi);
            m_profile.m_AFMin = Convert.ToDouble(AFMin.Text.Replace(',', '.'), nfi);
            m_profile.m_AFMax = Convert.ToDouble(AFMax.Text.Replace(',', '.'), nfi);
            m_profile.m_WHWSFMin = Convert.ToDouble(WHWSFMin.Text.Replace(',', '.'), nfi);
            m_profile.m_WHWSFMax = Convert.ToDouble(WHWSFMax.Text.Replace(',', '.'), nfi);
            m_profile.m_WSDMin = Convert.ToDouble(WSDMin.Text.Replace(',', '.'), nfi);
            m_profile.m_WSDMax = Convert.ToDouble(WSDMax.Text.Replace(',', '.'), nfi);
            m_profile.m_WTSDMin = Convert.ToDouble(WTSDMin.Text.Replace(',', '.'), nfi);
            m_profile.m_WTSDMax = Convert.ToDouble(WTSDMax.Text.Replace(',', '.'), nfi);
            m_profile.m_BuddiesMin = Convert.ToInt32(BuddiesMin.Text);
            m_profile.m_BuddiesMax = Convert.ToInt32(BuddiesMax.Text);
            m_profile.m_RegularsMin = Convert.ToInt32(RegularsMin.Text);
            m_profile.m_RegularsMax = Convert.ToInt32(RegularsMax.Text);
            m_profile.m_FriendsMin=Convert.ToInt32(FriendsMin.Text);
            m_profile.m_FriendsMax=Convert.ToInt32(FriendsMax.Text);
            // Score follows the same comma-to-dot rule, so -1,5 is stored as -1.5.
            m_profile.m_ScoreMin = Convert.ToDouble(ScoreMin.Text.Replace(',', '.'), nfi);
            m_profile.m_ScoreMax = Convert.ToDouble(ScoreMax.Text.Replace(',', '.'), nfi);
            // Players per flop and average pot are stored as integers.
            m_profile.m_PFlopMin = Convert.ToInt32(PFlopMin.Text);
            m_profile.m_PFlopMax = Convert.ToInt32(PFlopMax.Text);
            m_profile.m_AvgPotMin = Convert.ToInt32(AvgPotMin.Text);
            m_profile.m_AvgPotMax = Convert.ToInt32(AvgPotMax.Text);
            // An empty m_Filename means the profile has no file yet, so the user is asked for a
            // name. If that prompt is cancelled, the method returns without closing, and the edits
            // stay in m_profile unsaved.
            if (m_profile.m_Filename == "")
            {
                if (!SaveAs())
                    return;
            }
            else
            {
                // A named profile is overwritten in place under its existing file name.
                Save();
            }
            // Setting OK before Close is how TableFilter_FormClosing recognises a finished save.
            // By this point m_profile holds the values just read from the controls, so the closing
            // event compares the controls against them.
            this.DialogResult = DialogResult.OK;
            this.Close();

        }
        /// <summary>
        /// Asks for a name until the user confirms or cancels, and writes the profile under the
        /// confirmed name. Returns true only after SaveToFileV2 was called (result OK) and false on
        /// Cancel; pbSave_Click uses this to decide whether to close.
        /// </summary>
        public bool SaveAs()
        {
            // Starts from the current file name, which is empty for a profile that was never
            // saved. The name is passed by ref, so whatever InputBox.TextBox leaves in it is what
            // gets saved and what the next prompt receives.
            string name = m_profile.m_Filename;
            DialogResult result = DialogResult.None;
            do
            {
                result = InputBox.TextBox("Save Table Filter", "Save Filter as:", ref name);
                // OK saves under the typed name and puts that name in the title bar, as the
                // constructor does.
                if (result == DialogResult.OK)
                {
                    m_profile.SaveToFileV2(name);
                    // The title changes only on success, so a cancelled prompt leaves the old
                    // title.
                    this.Text = "Selected Filter: " + name; 
                }
                else
                {
                    // No is treated as an invalid name: the user is told and the loop asks again.
                    // Any result other than OK or Cancel also repeats the prompt.
                    if (result == DialogResult.No)
                    {
                        MessageBox.Show("Please enter a valid name");
                    }
                }   
            } while ((result != DialogResult.OK) && (result != DialogResult.Cancel));
            // Cancel is the only other way out of the loop, so false here means the user gave up.
            if (result == DialogResult.OK) 
                return true;
            else
                return false;
        }
        /// <summary>
        /// Writes the profile to its existing file name; pbSave_Click calls it only when m_Filename
        /// is not empty.
        /// </summary>
        public void Save()
        {
            m_profile.SaveToFileV2(m_profile.m_Filename);
        }

        /// <summary>
        /// True when the box text reads as the same number as the stored value, parsed the way
        /// the save parses it.
        /// </summary>
        private bool SameValue(string text, double value)
        {
            double parsed;
            // Commas become dots and the text is parsed with NumberStyles.Float and nfi, so 22,5
            // and 22.5 both equal a stored 22.5, and 25 equals a stored integer 25 widened to
            // double. Empty or unparseable text returns false, which the closing check counts as a
            // change.
            return double.TryParse(text.Replace(',', '.'), NumberStyles.Float, nfi, out parsed) && parsed == value;
        }

        /// <summary>
        /// Runs on every close, including Cancel, the title-bar button and the Close call after a
        /// save. When the user chooses to save and the save does not complete, e.Cancel is set so
        /// the form stays open.
        /// </summary>
        private void TableFilter_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Starts by assuming a change; only a full match of every control in the test below
            // clears it.
            bool DoChange = true;
            // This compares the check boxes, the seating and currency flags, the All/Any choice
            // and the min/max values with the values held in m_profile. Any difference counts as
            // an unsaved change.
            if (
                (m_profile.m_numPlayer == numPlayer.Checked) &&
                (m_profile.m_numShorts == numShorts.Checked) &&
                (m_profile.m_Waitlist == numWaitlist.Checked) &&
                (m_profile.m_VPIP == VPIP.Checked) &&
                (m_profile.m_MaxVPIP==cbMaxVPIP.Checked)&&
                (m_profile.m_HighVPIP==cbHighVPIP.Checked)&&  
                (m_profile.m_Rating == cbRating.Checked) &&
                (m_profile.m_PFR == PFR.Checked) &&
                (m_profile.m_3Bet == ThreeBet.Checked) &&
                (m_profile.m_AF == AF.Checked) &&
                (m_profile.m_WHWSF == WHWSF.Checked) &&
                (m_profile.m_WSD == WSD.Checked) &&
                (m_profile.m_WTSD == WTSD.Checked) &&
                (m_profile.m_Buddies == cbBuddies.Checked) &&
                (m_profile.m_Regulars == cbRegulars.Checked) &&
                (m_profile.m_Friends == cbFriends.Checked) &&
                (m_profile.m_Score == cbScore.Checked) &&
                (m_profile.m_PFlop == PFlop.Checked) &&
                (m_profile.m_AvgPot == AvgPot.Checked) &&

                (m_profile.m_SittingAt == cbSittingAt.Checked) &&
                (m_profile.m_NotSittingAt == cbNotSittingAt.Checked) &&
                (m_profile.m_WaitingFor == cbWaitingFor.Checked) &&
                (m_profile.m_NotWaitingFor == cbNotWaitingFor.Checked) &&

                (m_profile.m_NotUSD == cbNotUSD.Checked) &&
                (m_profile.m_NotEUR == cbNotEUR.Checked) &&
                (m_profile.m_NotGBP == cbNotGBP.Checked) &&

                (m_profile.m_And == (comboConcat.SelectedIndex == 0)) &&

                SameValue(numPlayerMin.Text, m_profile.m_numPlayerMin) &&
                SameValue(numPlayerMax.Text, m_profile.m_numPlayerMax) &&
                SameValue(numShortsMin.Text, m_profile.m_numShortsMin) &&
                SameValue(numShortsMax.Text, m_profile.m_numShortsMax) &&
                SameValue(WaitListMin.Text, m_profile.m_WaitlistMin) &&
                SameValue(WaitListMax.Text, m_profile.m_WaitlistMax) &&
                SameValue(VPIPMin.Text, m_profile.m_VPIPMin) &&
                SameValue(VPIPMax.Text, m_profile.m_VPIPMax) &&
                SameValue(MaxVPIPMin.Text, m_profile.m_MaxVPIPMin) &&
                SameValue(MaxVPIPMax.Text, m_profile.m_MaxVPIPMax) &&
                SameValue(HighVPIPMin.Text, m_profile.m_HighVPIPMin) &&
                SameValue(HighVPIPMax.Text, m_profile.m_HighVPIPMax) &&
                SameValue(RatingMin.Text, m_profile.m_RatingMin) &&
                SameValue(RatingMax.Text, m_profile.m_RatingMax) &&
                SameValue(PFRMin.Text, m_profile.m_PFRMin) &&
                SameValue(PFRMax.Text, m_profile.m_PFRMax) &&
                SameValue(ThreeBetMin.Text, m_profile.m_3BetMin) &&
                SameValue(ThreeBetMax.Text, m_profile.m_3BetMax) &&
                SameValue(AFMin.Text, m_profile.m_AFMin) &&
                SameValue(AFMax.Text, m_profile.m_AFMax) &&
                SameValue(WHWSFMin.Text, m_profile.m_WHWSFMin) &&
                SameValue(WHWSFMax.Text, m_profile.m_WHWSFMax) &&
                SameValue(WSDMin.Text, m_profile.m_WSDMin) &&
                SameValue(WSDMax.Text, m_profile.m_WSDMax) &&
                SameValue(WTSDMin.Text, m_profile.m_WTSDMin) &&
                SameValue(WTSDMax.Text, m_profile.m_WTSDMax) &&
                SameValue(BuddiesMin.Text, m_profile.m_BuddiesMin) &&
                SameValue(BuddiesMax.Text, m_profile.m_BuddiesMax) &&
                SameValue(RegularsMin.Text, m_profile.m_RegularsMin) &&
                SameValue(RegularsMax.Text, m_profile.m_RegularsMax) &&
                SameValue(FriendsMin.Text, m_profile.m_FriendsMin) &&
                SameValue(FriendsMax.Text, m_profile.m_FriendsMax) &&
                SameValue(ScoreMin.Text, m_profile.m_ScoreMin) &&
                SameValue(ScoreMax.Text, m_profile.m_ScoreMax) &&
                SameValue(PFlopMin.Text, m_profile.m_PFlopMin) &&
                SameValue(PFlopMax.Text, m_profile.m_PFlopMax) &&
                SameValue(AvgPotMin.Text, m_profile.m_AvgPotMin) &&
                SameValue(AvgPotMax.Text, m_profile.m_AvgPotMax)
                )
            {
                // Every control matches the stored profile, so there is nothing to save and the
                // close goes ahead without a prompt.
                DoChange = false;
            }

            // Only when something differs is the user asked; an unchanged form closes straight
            // away, whatever button closed it.
            if (DoChange)
            {
                // Yes/No only: No lets the close proceed and drops the edits, leaving m_profile as
                // it was last loaded or saved.
                DialogResult dialogResult = MessageBox.Show("Do you want to Save your changes?", "Save?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    // Runs the full save, including validation and the name prompt. On success it
                    // sets DialogResult to OK and calls Close, which raises this event again while
                    // m_profile already holds the copied values.
                    pbSave_Click(null, null);
                    // A DialogResult other than OK means the save stopped, through a failed check
                    // or a cancelled name prompt.
                    if (this.DialogResult != DialogResult.OK)
                    {
                        // Cancelling the close keeps the form open with the user's edits, so they
                        // can correct the box that was focused or try the name again.
                        e.Cancel = true;
                    }
                }
            }
 
        }

        /// <summary>
        /// Rebuilds the read-only summary from the current controls, not from m_profile, so it
        /// shows unsaved and even unparseable text as typed. Each ticked criterion adds one
        /// bracketed term in a fixed order, and the terms are joined by the All/Any separator. With
        /// nothing ticked the box is empty.
        /// </summary>
        private void UpdateResult()
        {
            StringBuilder sb = new StringBuilder(200);

            sb.Length = 0;

            // Index 0 and the unselected -1 join terms with AND; only index 1 joins them with OR.
            string Seperator = "  AND ";

            if (comboConcat.SelectedIndex == 1)
            {
                Seperator = "  OR ";
            }

            // Something records whether a term has been written yet, so the separator goes between
            // terms and never before the first. With #Player 2-6 and VPIP 10-30 ticked under All,
            // the text is (#Player: 2-6)  AND (ØVPIP: 10-30).
            bool Something = false;

            if (numPlayer.Checked)
            {
                // The min and max text are joined with a hyphen exactly as typed, so two empty
                // boxes give (#Player: -).
                sb.Append((Something ? Seperator : "") + "(#Player: " + numPlayerMin.Text + "-" + numPlayerMax.Text + ")");
                Something = true;
            }
            if (numShorts.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(#ShortStacks: " + numShortsMin.Text + "-" + numShortsMax.Text + ")");
                Something = true;
            }
            if (numWaitlist.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(#Waitlist: " + WaitListMin.Text + "-" + WaitListMax.Text + ")");
                Something = true;
            }
            // The order of these blocks fixes the order of the terms, with PFR listed before VPIP.
            if (PFR.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(ØPFR: " + PFRMin.Text + "-" + PFRMax.Text + ")");
                Something = true;
            }                   
            if (VPIP.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(ØVPIP: " + VPIPMin.Text + "-" + VPIPMax.Text + ")");
                Something = true;
            }            
            if (cbMaxVPIP.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(max.VPIP: " + MaxVPIPMin.Text + "-" + MaxVPIPMax.Text + ")");
                Something = true;
            }           
            if (cbHighVPIP.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(high VPIP: " + HighVPIPMin.Text + "-" + HighVPIPMax.Text + ")");
                Something = true;
            }            
            if (cbRating.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(Rating: " + RatingMin.Text + "-" + RatingMax.Text + ")");
                Something = true;
            }            
            if (ThreeBet.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(Ø3-Bet: " + ThreeBetMin.Text + "-" + ThreeBetMax.Text + ")");
                Something = true;
            }            
            if (AF.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(ØAF: " + AFMin.Text + "-" + AFMax.Text + ")");
                Something = true;
            }            
            if (WHWSF.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(ØWHWSF: " + WHWSFMin.Text + "-" + WHWSFMax.Text + ")");
                Something = true;
            }            
            if (WSD.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(ØWSD: " + WSDMin.Text + "-" + WSDMax.Text + ")");
                Something = true;
            }            
            if (WTSD.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(ØWTSD: " + WTSDMin.Text + "-" + WTSDMax.Text + ")");
                Something = true;
            }            
            if (cbBuddies.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(#Buddies: " + BuddiesMin.Text + "-" + BuddiesMax.Text + ")");
                Something = true;
            }            
            if (cbRegulars.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(#Regulars: " + RegularsMin.Text + "-" + RegularsMax.Text + ")");
                Something = true;
            }            
            if (cbFriends.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(#Friends: " + FriendsMin.Text + "-" + FriendsMax.Text + ")");
                Something = true;
            }            
            if (cbScore.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(Score: " + ScoreMin.Text + "-" + ScoreMax.Text + ")");
                Something = true;
            }            
            if (PFlop.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(P/Flop: " + PFlopMin.Text + "-" + PFlopMax.Text + ")");
                Something = true;
            }            
            if (AvgPot.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(ØPot: " + AvgPotMin.Text + "-" + AvgPotMax.Text + ")");
                Something = true;
            }
            // The seating and currency flags each add a fixed term with no numbers.
            if (cbSittingAt.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(Sitting At)");
                Something = true;
            }
            if (cbNotSittingAt.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(Not Sitting At)");
                Something = true;
            }
            if (cbWaitingFor.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(Waiting For)");
                Something = true;
            }
            if (cbNotWaitingFor.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(Not Waiting For)");
                Something = true;
            }
            if (cbNotUSD.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(No $)");
                Something = true;
            }
            if (cbNotEUR.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(No €)");
                Something = true;
            }
            if (cbNotGBP.Checked)
            {
                sb.Append((Something ? Seperator : "") + "(No £)");
                Something = true;
            }

            // Replaces the whole text each time, so the box never accumulates earlier results.
            tbResult.Text = sb.ToString();
        }

        /// <summary>
        /// The check box handlers only rebuild the summary; a checked state reaches m_profile only
        /// through pbSave_Click.
        /// </summary>
        private void numPlayer_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void numWaitlist_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void numShorts_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbRating_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void VPIP_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbMaxVPIP_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbHighVPIP_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void PFR_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void ThreeBet_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        /// <summary>
        /// Average pot is wired like the other criteria, and its term comes after Players/Flop in
        /// the summary.
        /// </summary>
        private void AvgPot_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void AF_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void WHWSF_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void WSD_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void WTSD_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbBuddies_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbRegulars_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbFriends_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbScore_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void PFlop_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        /// <summary>
        /// The currency exclusions are independent check boxes: ticking all three adds three No
        /// terms, and this form allows that combination.
        /// </summary>
        private void cbNotUSD_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbNotEUR_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbNotGBP_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        /// <summary>
        /// Sitting At and Not Sitting At are separate check boxes, so both can be ticked at once,
        /// and the summary then lists both terms.
        /// </summary>
        private void cbSittingAt_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbWaitingFor_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbNotSittingAt_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbNotWaitingFor_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        /// <summary>
        /// Rebuilds the summary with the new separator and adjusts the trailing word, so label21,
        /// the combo and labelCondition read Tables must meet All conditions or Tables must meet
        /// Any condition.
        /// </summary>
        private void comboConcat_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateResult();
            // Index -1 would fall to the singular branch, but UpdateForm sets an index inside the
            // constructor, before the form can be shown.
            if (comboConcat.SelectedIndex == 0)
            {
                labelCondition.Text = "conditions";
            }
            else
            {
                labelCondition.Text = "condition";
            }
        }
        
        /// <summary>
        /// Each range box handler rebuilds the summary on every text change; the text is shown as
        /// typed and is not validated until Save.
        /// </summary>
        private void numPlayerMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void numPlayerMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void WaitListMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void WaitListMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void numShortsMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void numShortsMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void RatingMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void RatingMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void VPIPMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void VPIPMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void MaxVPIPMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void MaxVPIPMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void HighVPIPMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void HighVPIPMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void PFRMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void PFRMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void ThreeBetMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void ThreeBetMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        /// <summary>
        /// Average pot boxes are validated and stored as integers on save; here their text is only
        /// mirrored into the summary.
        /// </summary>
        private void AvgPotMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void AvgPotMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void AFMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void AFMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void WHWSFMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void WHWSFMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void WSDMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void WSDMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void WTSDMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void WTSDMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void BuddiesMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void BuddiesMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void RegularsMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void RegularsMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void FriendsMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void FriendsMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        /// <summary>
        /// Score text is mirrored raw, so 1,5 appears with its comma even though the save stores
        /// 1.5.
        /// </summary>
        private void ScoreMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void ScoreMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        /// <summary>
        /// Like the other range handlers, the Players/Flop boxes only refresh tbResult and leave
        /// m_profile untouched.
        /// </summary>
        private void PFlopMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void PFlopMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TableFilter));
            this.ScoreMax = new System.Windows.Forms.MaskedTextBox();
            this.cbScore = new System.Windows.Forms.CheckBox();
            this.cbRegulars = new System.Windows.Forms.CheckBox();
            this.cbBuddies = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.RatingMax = new System.Windows.Forms.MaskedTextBox();
            this.MaxVPIPMax = new System.Windows.Forms.MaskedTextBox();
            this.HighVPIPMax = new System.Windows.Forms.MaskedTextBox();
            this.HighVPIPMin = new System.Windows.Forms.MaskedTextBox();
            this.MaxVPIPMin = new System.Windows.Forms.MaskedTextBox();
            this.RatingMin = new System.Windows.Forms.MaskedTextBox();
            this.cbHighVPIP = new System.Windows.Forms.CheckBox();
            this.cbMaxVPIP = new System.Windows.Forms.CheckBox();
            this.cbRating = new System.Windows.Forms.CheckBox();
            this.WTSD = new System.Windows.Forms.CheckBox();
            this.numShorts = new System.Windows.Forms.CheckBox();
            this.numWaitlist = new System.Windows.Forms.CheckBox();
            this.pbCancel = new System.Windows.Forms.Button();
            this.WSD = new System.Windows.Forms.CheckBox();
            this.pbSave = new System.Windows.Forms.Button();
            this.WTSDMin = new System.Windows.Forms.MaskedTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.WTSDMax = new System.Windows.Forms.MaskedTextBox();
            this.WSDMin = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.WSDMax = new System.Windows.Forms.MaskedTextBox();
            this.WHWSF = new System.Windows.Forms.CheckBox();
            this.WHWSFMin = new System.Windows.Forms.MaskedTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.WHWSFMax = new System.Windows.Forms.MaskedTextBox();
            this.AF = new System.Windows.Forms.CheckBox();
            this.AFMin = new System.Windows.Forms.MaskedTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.AFMax = new System.Windows.Forms.MaskedTextBox();
            this.ThreeBet = new System.Windows.Forms.CheckBox();
            this.ThreeBetMin = new System.Windows.Forms.MaskedTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.ThreeBetMax = new System.Windows.Forms.MaskedTextBox();
            this.PFR = new System.Windows.Forms.CheckBox();
            this.PFRMin = new System.Windows.Forms.MaskedTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.PFRMax = new System.Windows.Forms.MaskedTextBox();
            this.VPIP = new System.Windows.Forms.CheckBox();
            this.VPIPMin = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.VPIPMax = new System.Windows.Forms.MaskedTextBox();
            this.WaitListMin = new System.Windows.Forms.MaskedTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.WaitListMax = new System.Windows.Forms.MaskedTextBox();
            this.numPlayer = new System.Windows.Forms.CheckBox();
            this.numPlayerMin = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numPlayerMax = new System.Windows.Forms.MaskedTextBox();
            this.numShortsMin = new System.Windows.Forms.MaskedTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.numShortsMax = new System.Windows.Forms.MaskedTextBox();
            this.BuddiesMin = new System.Windows.Forms.MaskedTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.BuddiesMax = new System.Windows.Forms.MaskedTextBox();
            this.RegularsMin = new System.Windows.Forms.MaskedTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.RegularsMax = new System.Windows.Forms.MaskedTextBox();
            this.ScoreMin = new System.Windows.Forms.MaskedTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.PFlopMax = new System.Windows.Forms.MaskedTextBox();
            this.PFlopMin = new System.Windows.Forms.MaskedTextBox();
            this.FriendsMax = new System.Windows.Forms.MaskedTextBox();
            this.FriendsMin = new System.Windows.Forms.MaskedTextBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cbFriends = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.PFlop = new System.Windows.Forms.CheckBox();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.cbNotGBP = new System.Windows.Forms.CheckBox();
            this.cbNotEUR = new System.Windows.Forms.CheckBox();
            this.cbNotUSD = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.cbSittingAt = new System.Windows.Forms.CheckBox();
            this.cbNotWaitingFor = new System.Windows.Forms.CheckBox();
            this.cbWaitingFor = new System.Windows.Forms.CheckBox();
            this.cbNotSittingAt = new System.Windows.Forms.CheckBox();
            this.AvgPot = new System.Windows.Forms.CheckBox();
            this.AvgPotMin = new System.Windows.Forms.MaskedTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.AvgPotMax = new System.Windows.Forms.MaskedTextBox();
            this.tbResult = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.comboConcat = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.labelCondition = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // ScoreMax
            // 
            this.ScoreMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ScoreMax.Location = new System.Drawing.Point(553, 218);
            this.ScoreMax.Name = "ScoreMax";
            this.ScoreMax.PromptChar = ' ';
            this.ScoreMax.Size = new System.Drawing.Size(39, 20);
            this.ScoreMax.TabIndex = 49;
            this.ScoreMax.Text = "100";
            this.ScoreMax.TextChanged += new System.EventHandler(this.ScoreMax_TextChanged);
            // 
            // cbScore
            // 
            this.cbScore.AutoSize = true;
            this.cbScore.Location = new System.Drawing.Point(323, 218);
            this.cbScore.Name = "cbScore";
            this.cbScore.Size = new System.Drawing.Size(98, 17);
            this.cbScore.TabIndex = 47;
            this.cbScore.Text = "Score between";
            this.cbScore.UseVisualStyleBackColor = true;
            this.cbScore.CheckedChanged += new System.EventHandler(this.cbScore_CheckedChanged);
            // 
            // cbRegulars
            // 
            this.cbRegulars.AutoSize = true;
            this.cbRegulars.Location = new System.Drawing.Point(323, 158);
            this.cbRegulars.Name = "cbRegulars";
            this.cbRegulars.Size = new System.Drawing.Size(119, 17);
            this.cbRegulars.TabIndex = 44;
            this.cbRegulars.Text = "#Regulars between";
            this.cbRegulars.UseVisualStyleBackColor = true;
            this.cbRegulars.CheckedChanged += new System.EventHandler(this.cbRegulars_CheckedChanged);
            // 
            // cbBuddies
            // 
            this.cbBuddies.AutoSize = true;
            this.cbBuddies.Location = new System.Drawing.Point(323, 128);
            this.cbBuddies.Name = "cbBuddies";
            this.cbBuddies.Size = new System.Drawing.Size(115, 17);
            this.cbBuddies.TabIndex = 41;
            this.cbBuddies.Text = "#Buddies between";
            this.cbBuddies.UseVisualStyleBackColor = true;
            this.cbBuddies.CheckedChanged += new System.EventHandler(this.cbBuddies_CheckedChanged);
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(208, 193);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 13);
            this.label13.TabIndex = 22;
            this.label13.Text = "and";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(208, 163);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 13);
            this.label12.TabIndex = 21;
            this.label12.Text = "and";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(208, 103);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 13);
            this.label11.TabIndex = 20;
            this.label11.Text = "and";
            // 
            // RatingMax
            // 
            this.RatingMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RatingMax.Location = new System.Drawing.Point(243, 98);
            this.RatingMax.Name = "RatingMax";
            this.RatingMax.PromptChar = ' ';
            this.RatingMax.Size = new System.Drawing.Size(39, 20);
            this.RatingMax.TabIndex = 13;
            this.RatingMax.Text = "100";
            this.RatingMax.TextChanged += new System.EventHandler(this.RatingMax_TextChanged);
            // 
            // MaxVPIPMax
            // 
            this.MaxVPIPMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MaxVPIPMax.Location = new System.Drawing.Point(243, 158);
            this.MaxVPIPMax.Name = "MaxVPIPMax";
            this.MaxVPIPMax.PromptChar = ' ';
            this.MaxVPIPMax.Size = new System.Drawing.Size(39, 20);
            this.MaxVPIPMax.TabIndex = 19;
            this.MaxVPIPMax.Text = "100";
            this.MaxVPIPMax.TextChanged += new System.EventHandler(this.MaxVPIPMax_TextChanged);
            // 
            // HighVPIPMax
            // 
            this.HighVPIPMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HighVPIPMax.Location = new System.Drawing.Point(243, 188);
            this.HighVPIPMax.Name = "HighVPIPMax";
            this.HighVPIPMax.PromptChar = ' ';
            this.HighVPIPMax.Size = new System.Drawing.Size(39, 20);
            this.HighVPIPMax.TabIndex = 22;
            this.HighVPIPMax.Text = "10";
            this.HighVPIPMax.TextChanged += new System.EventHandler(this.HighVPIPMax_TextChanged);
            // 
            // HighVPIPMin
            // 
            this.HighVPIPMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HighVPIPMin.Location = new System.Drawing.Point(163, 188);
            this.HighVPIPMin.Name = "HighVPIPMin";
            this.HighVPIPMin.PromptChar = ' ';
            this.HighVPIPMin.Size = new System.Drawing.Size(39, 20);
            this.HighVPIPMin.TabIndex = 21;
            this.HighVPIPMin.Text = "0";
            this.HighVPIPMin.TextChanged += new System.EventHandler(this.HighVPIPMin_TextChanged);
            // 
            // MaxVPIPMin
            // 
            this.MaxVPIPMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MaxVPIPMin.Location = new System.Drawing.Point(163, 158);
            this.MaxVPIPMin.Name = "MaxVPIPMin";
            this.MaxVPIPMin.PromptChar = ' ';
            this.MaxVPIPMin.Size = new System.Drawing.Size(39, 20);
            this.MaxVPIPMin.TabIndex = 18;
            this.MaxVPIPMin.Text = "0";
            this.MaxVPIPMin.TextChanged += new System.EventHandler(this.MaxVPIPMin_TextChanged);
            // 
            // RatingMin
            // 
            this.RatingMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RatingMin.Location = new System.Drawing.Point(163, 98);
            this.RatingMin.Name = "RatingMin";
            this.RatingMin.PromptChar = ' ';
            this.RatingMin.Size = new System.Drawing.Size(39, 20);
            this.RatingMin.TabIndex = 12;
            this.RatingMin.Text = "0";
            this.RatingMin.TextChanged += new System.EventHandler(this.RatingMin_TextChanged);
            // 
            // cbHighVPIP
            // 
            this.cbHighVPIP.AutoSize = true;
            this.cbHighVPIP.Location = new System.Drawing.Point(13, 188);
            this.cbHighVPIP.Name = "cbHighVPIP";
            this.cbHighVPIP.Size = new System.Drawing.Size(126, 17);
            this.cbHighVPIP.TabIndex = 20;
            this.cbHighVPIP.Text = "#High VPIP between";
            this.cbHighVPIP.UseVisualStyleBackColor = true;
            this.cbHighVPIP.CheckedChanged += new System.EventHandler(this.cbHighVPIP_CheckedChanged);
            // 
            // cbMaxVPIP
            // 
            this.cbMaxVPIP.AutoSize = true;
            this.cbMaxVPIP.Location = new System.Drawing.Point(13, 158);
            this.cbMaxVPIP.Name = "cbMaxVPIP";
            this.cbMaxVPIP.Size = new System.Drawing.Size(114, 17);
            this.cbMaxVPIP.TabIndex = 17;
            this.cbMaxVPIP.Text = "Max.Vpip between";
            this.cbMaxVPIP.UseVisualStyleBackColor = true;
            this.cbMaxVPIP.CheckedChanged += new System.EventHandler(this.cbMaxVPIP_CheckedChanged);
            // 
            // cbRating
            // 
            this.cbRating.AutoSize = true;
            this.cbRating.Location = new System.Drawing.Point(13, 98);
            this.cbRating.Name = "cbRating";
            this.cbRating.Size = new System.Drawing.Size(101, 17);
            this.cbRating.TabIndex = 11;
            this.cbRating.Text = "Rating between";
            this.cbRating.UseVisualStyleBackColor = true;
            this.cbRating.CheckedChanged += new System.EventHandler(this.cbRating_CheckedChanged);
            // 
            // WTSD
            // 
            this.WTSD.AutoSize = true;
            this.WTSD.Location = new System.Drawing.Point(323, 98);
            this.WTSD.Name = "WTSD";
            this.WTSD.Size = new System.Drawing.Size(114, 17);
            this.WTSD.TabIndex = 38;
            this.WTSD.Text = "Ø WTSD between";
            this.WTSD.UseVisualStyleBackColor = true;
            this.WTSD.CheckedChanged += new System.EventHandler(this.WTSD_CheckedChanged);
            // 
            // numShorts
            // 
            this.numShorts.AutoSize = true;
            this.numShorts.Location = new System.Drawing.Point(13, 68);
            this.numShorts.Name = "numShorts";
            this.numShorts.Size = new System.Drawing.Size(144, 17);
            this.numShorts.TabIndex = 8;
            this.numShorts.Text = "Number of shortstacks between";
            this.numShorts.UseVisualStyleBackColor = true;
            this.numShorts.CheckedChanged += new System.EventHandler(this.numShorts_CheckedChanged);
            // 
            // numWaitlist
            // 
            this.numWaitlist.AutoSize = true;
            this.numWaitlist.Location = new System.Drawing.Point(13, 38);
            this.numWaitlist.Name = "numWaitlist";
            this.numWaitlist.Size = new System.Drawing.Size(107, 17);
            this.numWaitlist.TabIndex = 5;
            this.numWaitlist.Text = "Waitlist between ";
            this.numWaitlist.UseVisualStyleBackColor = true;
            this.numWaitlist.CheckedChanged += new System.EventHandler(this.numWaitlist_CheckedChanged);
            // 
            // pbCancel
            // 
            this.pbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.pbCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbCancel.Location = new System.Drawing.Point(3, 3);
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.Size = new System.Drawing.Size(283, 23);
            this.pbCancel.TabIndex = 1;
            this.pbCancel.Text = "Cancel";
            this.pbCancel.UseVisualStyleBackColor = true;
            // 
            // WSD
            // 
            this.WSD.AutoSize = true;
            this.WSD.Location = new System.Drawing.Point(323, 68);
            this.WSD.Name = "WSD";
            this.WSD.Size = new System.Drawing.Size(107, 17);
            this.WSD.TabIndex = 35;
            this.WSD.Text = "Ø WSD between";
            this.WSD.UseVisualStyleBackColor = true;
            this.WSD.CheckedChanged += new System.EventHandler(this.WSD_CheckedChanged);
            // 
            // pbSave
            // 
            this.pbSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbSave.Location = new System.Drawing.Point(292, 3);
            this.pbSave.Name = "pbSave";
            this.pbSave.Size = new System.Drawing.Size(284, 23);
            this.pbSave.TabIndex = 0;
            this.pbSave.Text = "Save";
            this.pbSave.UseVisualStyleBackColor = true;
            this.pbSave.Click += new System.EventHandler(this.pbSave_Click);
            // 
            // WTSDMin
            // 
            this.WTSDMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WTSDMin.Location = new System.Drawing.Point(473, 98);
            this.WTSDMin.Name = "WTSDMin";
            this.WTSDMin.PromptChar = ' ';
            this.WTSDMin.Size = new System.Drawing.Size(39, 20);
            this.WTSDMin.TabIndex = 39;
            this.WTSDMin.Text = "0";
            this.WTSDMin.TextChanged += new System.EventHandler(this.WTSDMin_TextChanged);
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(518, 103);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 13);
            this.label9.TabIndex = 5;
            this.label9.Text = "and";
            // 
            // WTSDMax
            // 
            this.WTSDMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WTSDMax.Location = new System.Drawing.Point(553, 98);
            this.WTSDMax.Name = "WTSDMax";
            this.WTSDMax.PromptChar = ' ';
            this.WTSDMax.Size = new System.Drawing.Size(39, 20);
            this.WTSDMax.TabIndex = 40;
            this.WTSDMax.Text = "100";
            this.WTSDMax.TextChanged += new System.EventHandler(this.WTSDMax_TextChanged);
            // 
            // WSDMin
            // 
            this.WSDMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WSDMin.Location = new System.Drawing.Point(473, 68);
            this.WSDMin.Name = "WSDMin";
            this.WSDMin.PromptChar = ' ';
            this.WSDMin.Size = new System.Drawing.Size(39, 20);
            this.WSDMin.TabIndex = 36;
            this.WSDMin.Text = "0";
            this.WSDMin.TextChanged += new System.EventHandler(this.WSDMin_TextChanged);
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(518, 73);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 13);
            this.label8.TabIndex = 5;
            this.label8.Text = "and";
            // 
            // WSDMax
            // 
            this.WSDMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WSDMax.Location = new System.Drawing.Point(553, 68);
            this.WSDMax.Name = "WSDMax";
            this.WSDMax.PromptChar = ' ';
            this.WSDMax.Size = new System.Drawing.Size(39, 20);
            this.WSDMax.TabIndex = 37;
            this.WSDMax.Text = "100";
            this.WSDMax.TextChanged += new System.EventHandler(this.WSDMax_TextChanged);
            // 
            // WHWSF
            // 
            this.WHWSF.AutoSize = true;
            this.WHWSF.Location = new System.Drawing.Point(323, 38);
            this.WHWSF.Name = "WHWSF";
            this.WHWSF.Size = new System.Drawing.Size(83, 17);
            this.WHWSF.TabIndex = 32;
            this.WHWSF.Text = "Ø  WHWSF";
            this.WHWSF.UseVisualStyleBackColor = true;
            this.WHWSF.CheckedChanged += new System.EventHandler(this.WHWSF_CheckedChanged);
            // 
            // WHWSFMin
            // 
            this.WHWSFMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WHWSFMin.Location = new System.Drawing.Point(473, 38);
            this.WHWSFMin.Name = "WHWSFMin";
            this.WHWSFMin.PromptChar = ' ';
            this.WHWSFMin.Size = new System.Drawing.Size(39, 20);
            this.WHWSFMin.TabIndex = 33;
            this.WHWSFMin.Text = "0";
            this.WHWSFMin.TextChanged += new System.EventHandler(this.WHWSFMin_TextChanged);
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(518, 43);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 13);
            this.label7.TabIndex = 5;
            this.label7.Text = "and";
            // 
            // WHWSFMax
            // 
            this.WHWSFMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WHWSFMax.Location = new System.Drawing.Point(553, 38);
            this.WHWSFMax.Name = "WHWSFMax";
            this.WHWSFMax.PromptChar = ' ';
            this.WHWSFMax.Size = new System.Drawing.Size(39, 20);
            this.WHWSFMax.TabIndex = 34;
            this.WHWSFMax.Text = "100";
            this.WHWSFMax.TextChanged += new System.EventHandler(this.WHWSFMax_TextChanged);
            // 
            // AF
            // 
            this.AF.AutoSize = true;
            this.AF.Location = new System.Drawing.Point(323, 8);
            this.AF.Name = "AF";
            this.AF.Size = new System.Drawing.Size(94, 17);
            this.AF.TabIndex = 29;
            this.AF.Text = "Ø AF between";
            this.AF.UseVisualStyleBackColor = true;
            this.AF.CheckedChanged += new System.EventHandler(this.AF_CheckedChanged);
            // 
            // AFMin
            // 
            this.AFMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AFMin.Location = new System.Drawing.Point(473, 8);
            this.AFMin.Name = "AFMin";
            this.AFMin.PromptChar = ' ';
            this.AFMin.Size = new System.Drawing.Size(39, 20);
            this.AFMin.TabIndex = 30;
            this.AFMin.Text = "0";
            this.AFMin.TextChanged += new System.EventHandler(this.AFMin_TextChanged);
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(518, 13);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "and";
            // 
            // AFMax
            // 
            this.AFMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AFMax.Location = new System.Drawing.Point(553, 8);
            this.AFMax.Name = "AFMax";
            this.AFMax.PromptChar = ' ';
            this.AFMax.Size = new System.Drawing.Size(39, 20);
            this.AFMax.TabIndex = 31;
            this.AFMax.Text = "100";
            this.AFMax.TextChanged += new System.EventHandler(this.AFMax_TextChanged);
            // 
            // ThreeBet
            // 
            this.ThreeBet.AutoSize = true;
            this.ThreeBet.Location = new System.Drawing.Point(13, 248);
            this.ThreeBet.Name = "ThreeBet";
            this.ThreeBet.Size = new System.Drawing.Size(106, 17);
            this.ThreeBet.TabIndex = 26;
            this.ThreeBet.Text = "Ø 3 Bet between";
            this.ThreeBet.UseVisualStyleBackColor = true;
            this.ThreeBet.CheckedChanged += new System.EventHandler(this.ThreeBet_CheckedChanged);
            // 
            // ThreeBetMin
            // 
            this.ThreeBetMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThreeBetMin.Location = new System.Drawing.Point(163, 248);
            this.ThreeBetMin.Name = "ThreeBetMin";
            this.ThreeBetMin.PromptChar = ' ';
            this.ThreeBetMin.Size = new System.Drawing.Size(39, 20);
            this.ThreeBetMin.TabIndex = 27;
            this.ThreeBetMin.Text = "0";
            this.ThreeBetMin.TextChanged += new System.EventHandler(this.ThreeBetMin_TextChanged);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(208, 253);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "and";
            // 
            // ThreeBetMax
            // 
            this.ThreeBetMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThreeBetMax.Location = new System.Drawing.Point(243, 248);
            this.ThreeBetMax.Name = "ThreeBetMax";
            this.ThreeBetMax.PromptChar = ' ';
            this.ThreeBetMax.Size = new System.Drawing.Size(39, 20);
            this.ThreeBetMax.TabIndex = 28;
            this.ThreeBetMax.Text = "100";
            this.ThreeBetMax.TextChanged += new System.EventHandler(this.ThreeBetMax_TextChanged);
            // 
            // PFR
            // 
            this.PFR.AutoSize = true;
            this.PFR.Location = new System.Drawing.Point(13, 218);
            this.PFR.Name = "PFR";
            this.PFR.Size = new System.Drawing.Size(102, 17);
            this.PFR.TabIndex = 23;
            this.PFR.Text = "Ø PFR between";
            this.PFR.UseVisualStyleBackColor = true;
            this.PFR.CheckedChanged += new System.EventHandler(this.PFR_CheckedChanged);
            // 
            // PFRMin
            // 
            this.PFRMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PFRMin.Location = new System.Drawing.Point(163, 218);
            this.PFRMin.Name = "PFRMin";
            this.PFRMin.PromptChar = ' ';
            this.PFRMin.Size = new System.Drawing.Size(39, 20);
            this.PFRMin.TabIndex = 24;
            this.PFRMin.Text = "0";
            this.PFRMin.TextChanged += new System.EventHandler(this.PFRMin_TextChanged);
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(208, 223);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 13);
            this.label5.TabIndex = 5;
            this.label5.Text = "and";
            // 
            // PFRMax
            // 
            this.PFRMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PFRMax.Location = new System.Drawing.Point(243, 218);
            this.PFRMax.Name = "PFRMax";
            this.PFRMax.PromptChar = ' ';
            this.PFRMax.Size = new System.Drawing.Size(39, 20);
            this.PFRMax.TabIndex = 25;
            this.PFRMax.Text = "100";
            this.PFRMax.TextChanged += new System.EventHandler(this.PFRMax_TextChanged);
            // 
            // VPIP
            // 
            this.VPIP.AutoSize = true;
            this.VPIP.Location = new System.Drawing.Point(13, 128);
            this.VPIP.Name = "VPIP";
            this.VPIP.Size = new System.Drawing.Size(105, 17);
            this.VPIP.TabIndex = 14;
            this.VPIP.Text = "Ø VPIP between";
            this.VPIP.UseVisualStyleBackColor = true;
            this.VPIP.CheckedChanged += new System.EventHandler(this.VPIP_CheckedChanged);
            // 
            // VPIPMin
            // 
            this.VPIPMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VPIPMin.Location = new System.Drawing.Point(163, 128);
            this.VPIPMin.Name = "VPIPMin";
            this.VPIPMin.PromptChar = ' ';
            this.VPIPMin.Size = new System.Drawing.Size(39, 20);
            this.VPIPMin.TabIndex = 15;
            this.VPIPMin.Text = "0";
            this.VPIPMin.TextChanged += new System.EventHandler(this.VPIPMin_TextChanged);
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(208, 133);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "and";
            // 
            // VPIPMax
            // 
            this.VPIPMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VPIPMax.Location = new System.Drawing.Point(243, 128);
            this.VPIPMax.Name = "VPIPMax";
            this.VPIPMax.PromptChar = ' ';
            this.VPIPMax.Size = new System.Drawing.Size(39, 20);
            this.VPIPMax.TabIndex = 16;
            this.VPIPMax.Text = "100";
            this.VPIPMax.TextChanged += new System.EventHandler(this.VPIPMax_TextChanged);
            // 
            // WaitListMin
            // 
            this.WaitListMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WaitListMin.Location = new System.Drawing.Point(163, 38);
            this.WaitListMin.Name = "WaitListMin";
            this.WaitListMin.PromptChar = ' ';
            this.WaitListMin.Size = new System.Drawing.Size(39, 20);
            this.WaitListMin.TabIndex = 6;
            this.WaitListMin.Text = "0";
            this.WaitListMin.TextChanged += new System.EventHandler(this.WaitListMin_TextChanged);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(208, 43);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 13);
            this.label3.TabIndex = 3;
            this.label3.Text = "and";
            // 
            // WaitListMax
            // 
            this.WaitListMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WaitListMax.Location = new System.Drawing.Point(243, 38);
            this.WaitListMax.Name = "WaitListMax";
            this.WaitListMax.PromptChar = ' ';
            this.WaitListMax.Size = new System.Drawing.Size(39, 20);
            this.WaitListMax.TabIndex = 7;
            this.WaitListMax.Text = "10";
            this.WaitListMax.TextChanged += new System.EventHandler(this.WaitListMax_TextChanged);
            // 
            // numPlayer
            // 
            this.numPlayer.AutoSize = true;
            this.numPlayer.Location = new System.Drawing.Point(13, 8);
            this.numPlayer.Name = "numPlayer";
            this.numPlayer.Size = new System.Drawing.Size(144, 17);
            this.numPlayer.TabIndex = 2;
            this.numPlayer.Text = "Number of player between";
            this.numPlayer.UseVisualStyleBackColor = true;
            this.numPlayer.CheckedChanged += new System.EventHandler(this.numPlayer_CheckedChanged);
            // 
            // numPlayerMin
            // 
            this.numPlayerMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPlayerMin.Location = new System.Drawing.Point(163, 8);
            this.numPlayerMin.Name = "numPlayerMin";
            this.numPlayerMin.PromptChar = ' ';
            this.numPlayerMin.Size = new System.Drawing.Size(39, 20);
            this.numPlayerMin.TabIndex = 3;
            this.numPlayerMin.Text = "0";
            this.numPlayerMin.TextChanged += new System.EventHandler(this.numPlayerMin_TextChanged);
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(208, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "and";
            // 
            // numPlayerMax
            // 
            this.numPlayerMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numPlayerMax.Location = new System.Drawing.Point(243, 8);
            this.numPlayerMax.Name = "numPlayerMax";
            this.numPlayerMax.PromptChar = ' ';
            this.numPlayerMax.Size = new System.Drawing.Size(39, 20);
            this.numPlayerMax.TabIndex = 4;
            this.numPlayerMax.Text = "10";
            this.numPlayerMax.TextChanged += new System.EventHandler(this.numPlayerMax_TextChanged);
            // 
            // numShortsMin
            // 
            this.numShortsMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numShortsMin.Location = new System.Drawing.Point(163, 68);
            this.numShortsMin.Name = "numShortsMin";
            this.numShortsMin.PromptChar = ' ';
            this.numShortsMin.Size = new System.Drawing.Size(39, 20);
            this.numShortsMin.TabIndex = 9;
            this.numShortsMin.Text = "0";
            this.numShortsMin.TextChanged += new System.EventHandler(this.numShortsMin_TextChanged);
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(208, 73);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 13);
            this.label10.TabIndex = 9;
            this.label10.Text = "and";
            // 
            // numShortsMax
            // 
            this.numShortsMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.numShortsMax.Location = new System.Drawing.Point(243, 68);
            this.numShortsMax.Name = "numShortsMax";
            this.numShortsMax.PromptChar = ' ';
            this.numShortsMax.Size = new System.Drawing.Size(39, 20);
            this.numShortsMax.TabIndex = 10;
            this.numShortsMax.Text = "10";
            this.numShortsMax.TextChanged += new System.EventHandler(this.numShortsMax_TextChanged);
            // 
            // BuddiesMin
            // 
            this.BuddiesMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BuddiesMin.Location = new System.Drawing.Point(473, 128);
            this.BuddiesMin.Name = "BuddiesMin";
            this.BuddiesMin.PromptChar = ' ';
            this.BuddiesMin.Size = new System.Drawing.Size(39, 20);
            this.BuddiesMin.TabIndex = 42;
            this.BuddiesMin.Text = "0";
            this.BuddiesMin.TextChanged += new System.EventHandler(this.BuddiesMin_TextChanged);
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(518, 133);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 13);
            this.label14.TabIndex = 26;
            this.label14.Text = "and";
            // 
            // BuddiesMax
            // 
            this.BuddiesMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BuddiesMax.Location = new System.Drawing.Point(553, 128);
            this.BuddiesMax.Name = "BuddiesMax";
            this.BuddiesMax.PromptChar = ' ';
            this.BuddiesMax.Size = new System.Drawing.Size(39, 20);
            this.BuddiesMax.TabIndex = 43;
            this.BuddiesMax.Text = "100";
            this.BuddiesMax.TextChanged += new System.EventHandler(this.BuddiesMax_TextChanged);
            // 
            // RegularsMin
            // 
            this.RegularsMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RegularsMin.Location = new System.Drawing.Point(473, 158);
            this.RegularsMin.Name = "RegularsMin";
            this.RegularsMin.PromptChar = ' ';
            this.RegularsMin.Size = new System.Drawing.Size(39, 20);
            this.RegularsMin.TabIndex = 45;
            this.RegularsMin.Text = "0";
            this.RegularsMin.TextChanged += new System.EventHandler(this.RegularsMin_TextChanged);
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(518, 163);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(25, 13);
            this.label15.TabIndex = 29;
            this.label15.Text = "and";
            // 
            // RegularsMax
            // 
            this.RegularsMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RegularsMax.Location = new System.Drawing.Point(553, 158);
            this.RegularsMax.Name = "RegularsMax";
            this.RegularsMax.PromptChar = ' ';
            this.RegularsMax.Size = new System.Drawing.Size(39, 20);
            this.RegularsMax.TabIndex = 46;
            this.RegularsMax.Text = "100";
            this.RegularsMax.TextChanged += new System.EventHandler(this.RegularsMax_TextChanged);
            // 
            // ScoreMin
            // 
            this.ScoreMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ScoreMin.Location = new System.Drawing.Point(473, 218);
            this.ScoreMin.Name = "ScoreMin";
            this.ScoreMin.PromptChar = ' ';
            this.ScoreMin.Size = new System.Drawing.Size(39, 20);
            this.ScoreMin.TabIndex = 48;
            this.ScoreMin.Text = "0";
            this.ScoreMin.TextChanged += new System.EventHandler(this.ScoreMin_TextChanged);
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(518, 223);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(25, 13);
            this.label16.TabIndex = 50;
            this.label16.Text = "and";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 10;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel1.Controls.Add(this.PFlopMax, 8, 8);
            this.tableLayoutPanel1.Controls.Add(this.PFlopMin, 6, 8);
            this.tableLayoutPanel1.Controls.Add(this.FriendsMax, 8, 6);
            this.tableLayoutPanel1.Controls.Add(this.FriendsMin, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.ScoreMin, 6, 7);
            this.tableLayoutPanel1.Controls.Add(this.RegularsMax, 8, 5);
            this.tableLayoutPanel1.Controls.Add(this.RegularsMin, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.BuddiesMax, 8, 4);
            this.tableLayoutPanel1.Controls.Add(this.BuddiesMin, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.numShortsMax, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.label10, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.numShortsMin, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.numPlayerMax, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.numPlayerMin, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.numPlayer, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.WaitListMax, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.WaitListMin, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.VPIPMax, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.VPIPMin, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.VPIP, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.PFRMax, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.label5, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.PFRMin, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.PFR, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.ThreeBetMax, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.ThreeBetMin, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.ThreeBet, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.AFMax, 8, 0);
            this.tableLayoutPanel1.Controls.Add(this.AFMin, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.WHWSFMax, 8, 1);
            this.tableLayoutPanel1.Controls.Add(this.WHWSFMin, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.WSDMax, 8, 2);
            this.tableLayoutPanel1.Controls.Add(this.WSDMin, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.WTSDMax, 8, 3);
            this.tableLayoutPanel1.Controls.Add(this.WTSDMin, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.numWaitlist, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.numShorts, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbRating, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbMaxVPIP, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.cbHighVPIP, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.RatingMin, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.MaxVPIPMin, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.HighVPIPMin, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.HighVPIPMax, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.MaxVPIPMax, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.RatingMax, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label11, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.label12, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label13, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.ScoreMax, 8, 7);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 15);
            this.tableLayoutPanel1.Controls.Add(this.AF, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.label6, 7, 0);
            this.tableLayoutPanel1.Controls.Add(this.WHWSF, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.WSD, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.label7, 7, 1);
            this.tableLayoutPanel1.Controls.Add(this.label8, 7, 2);
            this.tableLayoutPanel1.Controls.Add(this.WTSD, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.label9, 7, 3);
            this.tableLayoutPanel1.Controls.Add(this.label14, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.label15, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.cbBuddies, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbRegulars, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.cbFriends, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.label17, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.label16, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.cbScore, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.PFlop, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.label18, 7, 8);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 10);
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 5, 9);
            this.tableLayoutPanel1.Controls.Add(this.AvgPot, 0, 9);
            this.tableLayoutPanel1.Controls.Add(this.AvgPotMin, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.label19, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.AvgPotMax, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.tbResult, 0, 14);
            this.tableLayoutPanel1.Controls.Add(this.label20, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 5, 13);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(10, 5, 10, 5);
            this.tableLayoutPanel1.RowCount = 16;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 8F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(611, 519);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // PFlopMax
            // 
            this.PFlopMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PFlopMax.Location = new System.Drawing.Point(553, 248);
            this.PFlopMax.Name = "PFlopMax";
            this.PFlopMax.PromptChar = ' ';
            this.PFlopMax.Size = new System.Drawing.Size(39, 20);
            this.PFlopMax.TabIndex = 58;
            this.PFlopMax.Text = "100";
            this.PFlopMax.TextChanged += new System.EventHandler(this.PFlopMax_TextChanged);
            // 
            // PFlopMin
            // 
            this.PFlopMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PFlopMin.Location = new System.Drawing.Point(473, 248);
            this.PFlopMin.Name = "PFlopMin";
            this.PFlopMin.PromptChar = ' ';
            this.PFlopMin.Size = new System.Drawing.Size(39, 20);
            this.PFlopMin.TabIndex = 56;
            this.PFlopMin.Text = "0";
            this.PFlopMin.TextChanged += new System.EventHandler(this.PFlopMin_TextChanged);
            // 
            // FriendsMax
            // 
            this.FriendsMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FriendsMax.Location = new System.Drawing.Point(553, 188);
            this.FriendsMax.Name = "FriendsMax";
            this.FriendsMax.PromptChar = ' ';
            this.FriendsMax.Size = new System.Drawing.Size(39, 20);
            this.FriendsMax.TabIndex = 54;
            this.FriendsMax.Text = "100";
            this.FriendsMax.TextChanged += new System.EventHandler(this.FriendsMax_TextChanged);
            // 
            // FriendsMin
            // 
            this.FriendsMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FriendsMin.Location = new System.Drawing.Point(473, 188);
            this.FriendsMin.Name = "FriendsMin";
            this.FriendsMin.PromptChar = ' ';
            this.FriendsMin.Size = new System.Drawing.Size(39, 20);
            this.FriendsMin.TabIndex = 52;
            this.FriendsMin.Text = "0";
            this.FriendsMin.TextChanged += new System.EventHandler(this.FriendsMin_TextChanged);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 9);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Controls.Add(this.pbCancel, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbSave, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(13, 482);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(579, 29);
            this.tableLayoutPanel2.TabIndex = 59;
            // 
            // cbFriends
            // 
            this.cbFriends.AutoSize = true;
            this.cbFriends.Location = new System.Drawing.Point(323, 188);
            this.cbFriends.Name = "cbFriends";
            this.cbFriends.Size = new System.Drawing.Size(111, 17);
            this.cbFriends.TabIndex = 51;
            this.cbFriends.Text = "#Friends between";
            this.cbFriends.UseVisualStyleBackColor = true;
            this.cbFriends.CheckedChanged += new System.EventHandler(this.cbFriends_CheckedChanged);
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(518, 193);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(25, 13);
            this.label17.TabIndex = 53;
            this.label17.Text = "and";
            // 
            // PFlop
            // 
            this.PFlop.AutoSize = true;
            this.PFlop.Location = new System.Drawing.Point(323, 248);
            this.PFlop.Name = "PFlop";
            this.PFlop.Size = new System.Drawing.Size(135, 17);
            this.PFlop.TabIndex = 55;
            this.PFlop.Text = "Players / Flop between";
            this.PFlop.UseVisualStyleBackColor = true;
            this.PFlop.CheckedChanged += new System.EventHandler(this.PFlop_CheckedChanged);
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(518, 253);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(25, 13);
            this.label18.TabIndex = 57;
            this.label18.Text = "and";
            // 
            // groupBox1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBox1, 4);
            this.groupBox1.Controls.Add(this.tableLayoutPanel3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(13, 308);
            this.groupBox1.Name = "groupBox1";
            this.tableLayoutPanel1.SetRowSpan(this.groupBox1, 2);
            this.groupBox1.Size = new System.Drawing.Size(269, 54);
            this.groupBox1.TabIndex = 64;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Table currency";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 43.38843F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56.61157F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 166F));
            this.tableLayoutPanel3.Controls.Add(this.cbNotGBP, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.cbNotEUR, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.cbNotUSD, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(263, 35);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // cbNotGBP
            // 
            this.cbNotGBP.AutoSize = true;
            this.cbNotGBP.Location = new System.Drawing.Point(99, 3);
            this.cbNotGBP.Name = "cbNotGBP";
            this.cbNotGBP.Size = new System.Drawing.Size(61, 17);
            this.cbNotGBP.TabIndex = 5;
            this.cbNotGBP.Text = "Is not £";
            this.cbNotGBP.UseVisualStyleBackColor = true;
            this.cbNotGBP.CheckedChanged += new System.EventHandler(this.cbNotGBP_CheckedChanged);
            // 
            // cbNotEUR
            // 
            this.cbNotEUR.AutoSize = true;
            this.cbNotEUR.Location = new System.Drawing.Point(45, 3);
            this.cbNotEUR.Name = "cbNotEUR";
            this.cbNotEUR.Size = new System.Drawing.Size(48, 17);
            this.cbNotEUR.TabIndex = 4;
            this.cbNotEUR.Text = "Is not €";
            this.cbNotEUR.UseVisualStyleBackColor = true;
            this.cbNotEUR.CheckedChanged += new System.EventHandler(this.cbNotEUR_CheckedChanged);
            // 
            // cbNotUSD
            // 
            this.cbNotUSD.AutoSize = true;
            this.cbNotUSD.Location = new System.Drawing.Point(3, 3);
            this.cbNotUSD.Name = "cbNotUSD";
            this.cbNotUSD.Size = new System.Drawing.Size(36, 17);
            this.cbNotUSD.TabIndex = 3;
            this.cbNotUSD.Text = "Is not $";
            this.cbNotUSD.UseVisualStyleBackColor = true;
            this.cbNotUSD.CheckedChanged += new System.EventHandler(this.cbNotUSD_CheckedChanged);
            // 
            // groupBox2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBox2, 4);
            this.groupBox2.Controls.Add(this.tableLayoutPanel4);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(323, 278);
            this.groupBox2.Name = "groupBox2";
            this.tableLayoutPanel1.SetRowSpan(this.groupBox2, 3);
            this.groupBox2.Size = new System.Drawing.Size(269, 84);
            this.groupBox2.TabIndex = 65;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Affecting yourself";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 2;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Controls.Add(this.cbSittingAt, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.cbNotWaitingFor, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.cbWaitingFor, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.cbNotSittingAt, 1, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(263, 65);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // cbSittingAt
            // 
            this.cbSittingAt.AutoSize = true;
            this.cbSittingAt.Location = new System.Drawing.Point(3, 3);
            this.cbSittingAt.Name = "cbSittingAt";
            this.cbSittingAt.Size = new System.Drawing.Size(67, 17);
            this.cbSittingAt.TabIndex = 60;
            this.cbSittingAt.Text = "Sitting at";
            this.cbSittingAt.UseVisualStyleBackColor = true;
            this.cbSittingAt.CheckedChanged += new System.EventHandler(this.cbSittingAt_CheckedChanged);
            // 
            // cbNotWaitingFor
            // 
            this.cbNotWaitingFor.AutoSize = true;
            this.cbNotWaitingFor.Location = new System.Drawing.Point(134, 35);
            this.cbNotWaitingFor.Name = "cbNotWaitingFor";
            this.cbNotWaitingFor.Size = new System.Drawing.Size(94, 17);
            this.cbNotWaitingFor.TabIndex = 63;
            this.cbNotWaitingFor.Text = "Not waiting for";
            this.cbNotWaitingFor.UseVisualStyleBackColor = true;
            this.cbNotWaitingFor.CheckedChanged += new System.EventHandler(this.cbNotWaitingFor_CheckedChanged);
            // 
            // cbWaitingFor
            // 
            this.cbWaitingFor.AutoSize = true;
            this.cbWaitingFor.Location = new System.Drawing.Point(3, 35);
            this.cbWaitingFor.Name = "cbWaitingFor";
            this.cbWaitingFor.Size = new System.Drawing.Size(77, 17);
            this.cbWaitingFor.TabIndex = 62;
            this.cbWaitingFor.Text = "Waiting for";
            this.cbWaitingFor.UseVisualStyleBackColor = true;
            this.cbWaitingFor.CheckedChanged += new System.EventHandler(this.cbWaitingFor_CheckedChanged);
            // 
            // cbNotSittingAt
            // 
            this.cbNotSittingAt.AutoSize = true;
            this.cbNotSittingAt.Location = new System.Drawing.Point(134, 3);
            this.cbNotSittingAt.Name = "cbNotSittingAt";
            this.cbNotSittingAt.Size = new System.Drawing.Size(85, 17);
            this.cbNotSittingAt.TabIndex = 61;
            this.cbNotSittingAt.Text = "Not sitting at";
            this.cbNotSittingAt.UseVisualStyleBackColor = true;
            this.cbNotSittingAt.CheckedChanged += new System.EventHandler(this.cbNotSittingAt_CheckedChanged);
            // 
            // AvgPot
            // 
            this.AvgPot.AutoSize = true;
            this.AvgPot.Location = new System.Drawing.Point(13, 278);
            this.AvgPot.Name = "AvgPot";
            this.AvgPot.Size = new System.Drawing.Size(131, 17);
            this.AvgPot.TabIndex = 66;
            this.AvgPot.Text = "Ø Pot between (in BB)";
            this.AvgPot.UseVisualStyleBackColor = true;
            this.AvgPot.CheckedChanged += new System.EventHandler(this.AvgPot_CheckedChanged);
            // 
            // AvgPotMin
            // 
            this.AvgPotMin.Location = new System.Drawing.Point(163, 278);
            this.AvgPotMin.Name = "AvgPotMin";
            this.AvgPotMin.PromptChar = ' ';
            this.AvgPotMin.Size = new System.Drawing.Size(39, 20);
            this.AvgPotMin.TabIndex = 67;
            this.AvgPotMin.Text = "0";
            this.AvgPotMin.TextChanged += new System.EventHandler(this.AvgPotMin_TextChanged);
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(208, 283);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(25, 13);
            this.label19.TabIndex = 68;
            this.label19.Text = "and";
            // 
            // AvgPotMax
            // 
            this.AvgPotMax.Location = new System.Drawing.Point(243, 278);
            this.AvgPotMax.Name = "AvgPotMax";
            this.AvgPotMax.PromptChar = ' ';
            this.AvgPotMax.Size = new System.Drawing.Size(39, 20);
            this.AvgPotMax.TabIndex = 69;
            this.AvgPotMax.Text = "100";
            this.AvgPotMax.TextChanged += new System.EventHandler(this.AvgPotMax_TextChanged);
            // 
            // tbResult
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.tbResult, 9);
            this.tbResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbResult.Location = new System.Drawing.Point(13, 408);
            this.tbResult.Multiline = true;
            this.tbResult.Name = "tbResult";
            this.tbResult.ReadOnly = true;
            this.tbResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbResult.Size = new System.Drawing.Size(579, 68);
            this.tbResult.TabIndex = 70;
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(13, 392);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(144, 13);
            this.label20.TabIndex = 71;
            this.label20.Text = "Resulting Filter:";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel5, 4);
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 63.73057F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.26943F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.tableLayoutPanel5.Controls.Add(this.comboConcat, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label21, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.labelCondition, 2, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(323, 376);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(269, 26);
            this.tableLayoutPanel5.TabIndex = 74;
            // 
            // comboConcat
            // 
            this.comboConcat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboConcat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboConcat.FormattingEnabled = true;
            this.comboConcat.Items.AddRange(new object[] {
            "All",
            "Any"});
            this.comboConcat.Location = new System.Drawing.Point(79, 3);
            this.comboConcat.Name = "comboConcat";
            this.comboConcat.Size = new System.Drawing.Size(37, 21);
            this.comboConcat.TabIndex = 73;
            this.comboConcat.SelectedIndexChanged += new System.EventHandler(this.comboConcat_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(9, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 26);
            this.label21.TabIndex = 72;
            this.label21.Text = "Tables must meet";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCondition
            // 
            this.labelCondition.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelCondition.AutoSize = true;
            this.labelCondition.Location = new System.Drawing.Point(122, 6);
            this.labelCondition.Name = "labelCondition";
            this.labelCondition.Size = new System.Drawing.Size(50, 13);
            this.labelCondition.TabIndex = 74;
            this.labelCondition.Text = "condition";
            // 
            // TableFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(611, 519);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TableFilter";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "TableFilter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TableFilter_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    } 
}
