/*
 * Dialog that edits one saved player-filter profile: on/off criteria, many with a min/max range,
 * joined by All or Any. The constructor loads the named profile into m_profile, and UpdateForm
 * copies every flag and bound into the controls. From then on, every check box, range box and the
 * All/Any combo calls UpdateResult, which rewrites a read-only text summary. Saving checks every
 * range box, copies all controls back into m_profile and writes it to its current file, or through
 * SaveAs when it has no file name. Closing compares the controls with m_profile and offers to save
 * first, holding the close back if that save does not end with DialogResult OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Globalization;

namespace Scanner
{
    /// <summary>
    /// Only the save path sets DialogResult.OK; the Close button carries Cancel. A caller can
    /// therefore tell from OK that the profile was written, and since m_profile is public its
    /// values can be read after the form closes.
    /// </summary>
    public class AllPlayerFilter : Form
    {
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutPanel1;
        private CheckBox VPIP;
        private CheckBox PFR;
        private CheckBox ThreeBet;
        private CheckBox AF;
        private CheckBox WHWSF;
        private CheckBox WSD;
        private CheckBox WTSD;
        private CheckBox Stack;
        private CheckBox Hands;
        private CheckBox Loser;
        private Button pbSave;
        private Button pbCancel;
        /// <summary>
        /// Each range criterion has a Min and a Max box; no Mask is set on any of them, so they
        /// take any text and only the checks in pbSave_Click reject bad values.
        /// </summary>
        private MaskedTextBox HandsMax;
        private MaskedTextBox HandsMin;
        private MaskedTextBox StackMax;
        private MaskedTextBox StackMin;
        private MaskedTextBox WTSDMax;
        private MaskedTextBox WTSDMin;
        private MaskedTextBox WSDMax;
        private MaskedTextBox WSDMin;
        private MaskedTextBox WHWSFMax;
        private MaskedTextBox WHWSFMin;
        private MaskedTextBox AFMax;
        private MaskedTextBox AFMin;
        private MaskedTextBox ThreeBetMax;
        private MaskedTextBox ThreeBetMin;
        private MaskedTextBox PFRMax;
        private MaskedTextBox PFRMin;
        private MaskedTextBox VPIPMax;
        private Label label8;
        private Label label1;
        private Label label2;
        private Label label5;
        private Label label9;
        private Label label6;
        private Label label4;
        private Label label3;
        private Label label7;
        private MaskedTextBox VPIPMin;
        private CheckBox cbScore;
        private CheckBox cbRating;
        private MaskedTextBox RatingMin;
        private MaskedTextBox RatingMax;
        private MaskedTextBox ScoreMin;
        private MaskedTextBox ScoreMax;
        private Label label10;
        private Label label11;
        private CheckBox cbBuddy;
        private CheckBox cbRegular;
        private CheckBox cbNotBuddy;
        private CheckBox cbNotRegular;
        private CheckBox cbFriend;
        private CheckBox cbNotFriend;
        private TableLayoutPanel tableLayoutPanel2;
        private MaskedTextBox TablesMin;
        private MaskedTextBox TablesMax;
        private CheckBox cbTables;
        private Label label12;
        private GroupBox groupBox2;
        private TableLayoutPanel tableLayoutPanel4;
        private CheckBox cbSittingAt;
        private CheckBox cbNotWaitingFor;
        private CheckBox cbWaitingFor;
        private CheckBox cbNotSittingAt;
        private GroupBox groupBox1;
        private TableLayoutPanel tableLayoutPanel3;
        private CheckBox cbNotGBP;
        private CheckBox cbNotEUR;
        private CheckBox cbNotUSD;
        /// <summary>
        /// Read-only multi-line box that UpdateResult overwrites on every change; its text is only
        /// for display and is never parsed back into the profile.
        /// </summary>
        private TextBox tbResult;
        private Label label20;
        private TableLayoutPanel tableLayoutPanel5;
        /// <summary>
        /// Item 0 is "All" and item 1 is "Any"; index 0 maps to m_profile.m_And = true and any
        /// other index to false.
        /// </summary>
        private ComboBox comboConcat;
        private Label label21;
        /// <summary>
        /// Switched by comboConcat_SelectedIndexChanged so the line reads "Players must meet All
        /// conditions" or "Players must meet Any condition".
        /// </summary>
        private Label labelCondition;
        /// <summary>
        /// The profile being edited; within this form it is filled by the constructor's load and
        /// changed only by pbSave_Click after every input check passes. It therefore holds the last
        /// loaded or saved values, which the closing check compares the controls against.
        /// </summary>
        public AllPlayerFilterProfile m_profile = new AllPlayerFilterProfile("", false);
        /// <summary>
        /// Fixed en-US number format, with '.' as decimal and ',' as group separator regardless of
        /// the machine's culture; doubles are written to the boxes and read back with it, so 0.5
        /// always shows as "0.5". The integer bounds do not use it.
        /// </summary>
        private NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;

        /// <summary>
        /// profile is the name handed to LoadFromFileV2 and also shown in the title bar.
        /// </summary>
        public AllPlayerFilter(string profile)
        {
            // The controls and their event hookups must exist before UpdateForm runs, because the
            // values it sets raise the handlers that fill tbResult and labelCondition.
            InitializeComponent();
            m_profile.LoadFromFileV2(profile);
            // SaveAs replaces this title with the new name when the profile is saved under one.
            this.Text = "Selected Filter: " + profile;
            UpdateForm();
        }

        /// <summary>
        /// Each assignment that actually changes a control raises that control's handler, so
        /// UpdateResult runs many times here. Assignments that change nothing raise no event, so
        /// the summary left behind is the one built after the last real change, and it matches the
        /// full loaded state.
        /// </summary>
        private void UpdateForm()
        {
            PFR.Checked = m_profile.m_PFR;
            VPIP.Checked = m_profile.m_VPIP;
            cbTables.Checked = m_profile.m_Tables;
            cbRating.Checked = m_profile.m_Rating;
            cbScore.Checked = m_profile.m_Score;
            ThreeBet.Checked = m_profile.m_3Bet;
            AF.Checked = m_profile.m_AF;
            WHWSF.Checked = m_profile.m_WHWSF;
            WSD.Checked = m_profile.m_WSD;
            WTSD.Checked = m_profile.m_WTSD;
            Hands.Checked = m_profile.m_HANDS;
            Stack.Checked = m_profile.m_STACK;
            Loser.Checked = m_profile.m_LOSER;
            cbBuddy.Checked = m_profile.m_IsBuddy;
            cbRegular.Checked = m_profile.m_IsRegular;
            cbNotBuddy.Checked = m_profile.m_IsNotBuddy;
            cbNotRegular.Checked = m_profile.m_IsNotRegular;
            cbNotFriend.Checked = m_profile.m_IsNotFriend;
            cbFriend.Checked = m_profile.m_IsFriend;
            
            // SelectedIndex is -1 after InitializeComponent, so either branch is a change and
            // always runs comboConcat_SelectedIndexChanged, which sets labelCondition.
            if (m_profile.m_And)
            {
                comboConcat.SelectedIndex = 0;
            }
            else
            {
                comboConcat.SelectedIndex = 1;
            }
            
            // Doubles are formatted with nfi so the same text parses back in SameDouble and
            // pbSave_Click; for example 12.5 becomes "12.5" even on a machine that uses a comma as
            // decimal separator.
            VPIPMin.Text = m_profile.m_VPIPMin.ToString(nfi);
            VPIPMax.Text = m_profile.m_VPIPMax.ToString(nfi);
            RatingMin.Text = m_profile.m_RatingMin.ToString(nfi);
            RatingMax.Text = m_profile.m_RatingMax.ToString(nfi);
            ScoreMin.Text = m_profile.m_ScoreMin.ToString(nfi);
            ScoreMax.Text = m_profile.m_ScoreMax.ToString(nfi);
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
            // Integer bounds use the current culture's formatting, matching the culture-dependent
            // int.TryParse and Convert.ToInt32 that read them back.
            HandsMin.Text = m_profile.m_HANDSMin.ToString();
            HandsMax.Text = m_profile.m_HANDSMax.ToString();
            StackMin.Text = m_profile.m_STACKMin.ToString();
            StackMax.Text = m_profile.m_STACKMax.ToString();
            TablesMin.Text = m_profile.m_TablesMin.ToString();
            TablesMax.Text = m_profile.m_TablesMax.ToString();

            cbSittingAt.Checked = m_profile.m_SittingAt;
            cbNotSittingAt.Checked = m_profile.m_NotSittingAt;
            cbWaitingFor.Checked = m_profile.m_WaitingFor;
            cbNotWaitingFor.Checked = m_profile.m_NotWaitingFor;
            cbNotUSD.Checked = m_profile.m_NotUSD;
            cbNotEUR.Checked = m_profile.m_NotEUR;
            cbNotGBP.Checked = m_profile.m_NotGBP;
        }

        /// <summary>
        /// Runs for every close, including the Close button (its DialogResult is Cancel) and the
        /// Close() call made after a save. The user is asked about saving when any compared check
        /// box, range value or the All/Any choice differs from m_profile.
        /// </summary>
        private void AllPlayerFilter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cleared only when every compared check box, the All/Any choice and every range box
            // all equal m_profile; one difference leaves it true.
            bool askToSave = true;
            // Range boxes are compared by parsed value, not by text, so "25" and "25.0" both match
            // a stored 25 and raise no prompt. A box whose text does not parse counts as changed.
            // The && chain stops at the first difference.
            if (m_profile.m_PFR == PFR.Checked &&
                m_profile.m_VPIP == VPIP.Checked &&
                m_profile.m_Tables == cbTables.Checked &&
                m_profile.m_Rating == cbRating.Checked &&
                m_profile.m_Score == cbScore.Checked &&
                m_profile.m_3Bet == ThreeBet.Checked &&
                m_profile.m_AF == AF.Checked &&
                m_profile.m_WHWSF == WHWSF.Checked &&
                m_profile.m_WSD == WSD.Checked &&
                m_profile.m_WTSD == WTSD.Checked &&
                m_profile.m_HANDS == Hands.Checked &&
                m_profile.m_STACK == Stack.Checked &&
                m_profile.m_LOSER == Loser.Checked &&
                m_profile.m_IsBuddy == cbBuddy.Checked &&
                m_profile.m_IsRegular == cbRegular.Checked &&
                m_profile.m_IsNotBuddy == cbNotBuddy.Checked &&
                m_profile.m_IsNotRegular == cbNotRegular.Checked &&
                m_profile.m_IsNotFriend == cbNotFriend.Checked &&
                m_profile.m_IsFriend == cbFriend.Checked &&
                m_profile.m_SittingAt == cbSittingAt.Checked &&
                m_profile.m_NotSittingAt == cbNotSittingAt.Checked &&
                m_profile.m_WaitingFor == cbWaitingFor.Checked &&
                m_profile.m_NotWaitingFor == cbNotWaitingFor.Checked &&
                m_profile.m_NotUSD == cbNotUSD.Checked && 
                m_profile.m_NotEUR == cbNotEUR.Checked && 
                m_profile.m_NotGBP == cbNotGBP.Checked &&
                m_profile.m_And == (comboConcat.SelectedIndex == 0) &&
                SameDouble(VPIPMin.Text, m_profile.m_VPIPMin) &&
                SameDouble(VPIPMax.Text, m_profile.m_VPIPMax) &&
                SameDouble(RatingMin.Text, m_profile.m_RatingMin) &&
                SameDouble(RatingMax.Text, m_profile.m_RatingMax) &&
                SameDouble(ScoreMin.Text, m_profile.m_ScoreMin) &&
                SameDouble(ScoreMax.Text, m_profile.m_ScoreMax) &&
                SameDouble(PFRMin.Text, m_profile.m_PFRMin) &&
                SameDouble(PFRMax.Text, m_profile.m_PFRMax) &&
                SameDouble(ThreeBetMin.Text, m_profile.m_3BetMin) &&
                SameDouble(ThreeBetMax.Text, m_profile.m_3BetMax) &&
                SameDouble(AFMin.Text, m_profile.m_AFMin) &&
                SameDouble(AFMax.Text, m_profile.m_AFMax) &&
                SameDouble(WHWSFMin.Text, m_profile.m_WHWSFMin) &&
                SameDouble(WHWSFMax.Text, m_profile.m_WHWSFMax) &&
                SameDouble(WSDMin.Text, m_profile.m_WSDMin) &&
                SameDouble(WSDMax.Text, m_profile.m_WSDMax) &&
                SameDouble(WTSDMin.Text, m_profile.m_WTSDMin) &&
                SameDouble(WTSDMax.Text, m_profile.m_WTSDMax) &&
                SameInt(HandsMin.Text, m_profile.m_HANDSMin) &&
                SameInt(HandsMax.Text, m_profile.m_HANDSMax) &&
                SameInt(StackMin.Text, m_profile.m_STACKMin) &&
                SameInt(StackMax.Text, m_profile.m_STACKMax) &&
                SameInt(TablesMin.Text, m_profile.m_TablesMin) &&
                SameInt(TablesMax.Text, m_profile.m_TablesMax))
            {
                askToSave = false;
            }

            if (askToSave)
            {
                DialogResult dr;
                // Answering No ends the handler without saving, so the form closes and the edits
                // are dropped.
                dr = MessageBox.Show("Do you want to Save your changes?", "Save?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dr == DialogResult.Yes)
                {
                    // Runs the full save path; the null sender and args are never read. It returns
                    // with DialogResult unchanged when a range box is invalid or SaveAs is
                    // cancelled, and sets OK only after the file is written.
                    pbSave_Click(null, null);
                    // A save that did not finish cancels the close, so the user keeps the form and
                    // the edits. After the Close button, DialogResult stays Cancel until a save
                    // sets OK.
                    if (DialogResult != DialogResult.OK)
                        e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// True only when the text parses and equals value exactly. Commas become dots before
        /// parsing with nfi, so "0,5" and "0.5" both give 0.5, and "1,000" is read as "1.000",
        /// which is 1. Empty or non-numeric text returns false.
        /// </summary>
        private bool SameDouble(string text, double value)
        {
            double d;
            return double.TryParse(text.Replace(',', '.'), NumberStyles.Float | NumberStyles.AllowThousands, nfi, out d) && d == value;
        }

        /// <summary>
        /// Uses int.TryParse in the current culture; text with a decimal point or outside the int
        /// range fails and counts as a change. value is a long, so i is widened for the comparison.
        /// </summary>
        private bool SameInt(string text, long value)
        {
            int i;
            return int.TryParse(text, out i) && i == value;
        }

        /// <summary>
        /// Shared by the Save button and the closing prompt. Boxes are checked in a fixed order:
        /// VPIP, Rating, Score, PFR, 3-Bet, AF, WHWSF, WSD and WTSD, then Stack, Hands and Tables.
        /// The first failure shows a message, focuses and selects that box and returns before
        /// m_profile is touched, so a failed save leaves the profile as it was.
        /// </summary>
        private void pbSave_Click(object sender, EventArgs e)
        {
            // Validate input
            try
            {
                // These checks parse the text as typed with nfi, where ',' is a group separator,
                // so "1,5" passes here as 15; the value stored further down replaces commas first
                // and becomes 1.5. Empty text throws a format error and fails the check.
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

            try
            {
                // Rating, Score and the statistic ranges follow the same pattern: each min and max
                // is checked on its own, with a message naming which bound failed.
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
                Convert.ToDouble(ScoreMin.Text, nfi);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the Score");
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
                MessageBox.Show("Please enter a valid maximum for the Score");
                ScoreMax.Focus();
                ScoreMax.SelectAll();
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

            try
            {
                // Stack, Hands and Tables use Convert.ToInt32 in the current culture; text beyond
                // the int range throws an overflow, which is caught and reported the same way as
                // non-numeric text.
                Convert.ToInt32(StackMin.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum for the stacksize");
                StackMin.Focus();
                StackMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(StackMax.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum for the stacksize");
                StackMax.Focus();
                StackMax.SelectAll();
                return;
            }

            try
            {
                Convert.ToInt32(HandsMin.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum of hands");
                HandsMin.Focus();
                HandsMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(HandsMax.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum of hands");
                HandsMax.Focus();
                HandsMax.SelectAll();
                return;
            }

            try
            {
                Convert.ToInt32(TablesMin.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid minimum of tables");
                TablesMin.Focus();
                TablesMin.SelectAll();
                return;
            }
            try
            {
                Convert.ToInt32(TablesMax.Text);
            }
            catch (Exception)
            {
                MessageBox.Show("Please enter a valid maximum of tables");
                TablesMax.Focus();
                TablesMax.SelectAll();
                return;
            }

            // Reached only when every range box parsed, so all flags and bounds below are assigned
            // together and no bad entry can leave m_profile half updated.
            m_profile.m_PFR = PFR.Checked;
            m_profile.m_VPIP = VPIP.Checked;
            m_profile.m_Rating = cbRating.Checked;
            m_profile.m_Score = cbScore.Checked;
            m_profile.m_3Bet = ThreeBet.Checked;
            m_profile.m_AF = AF.Checked;
            m_profile.m_WHWSF = WHWSF.Checked;
            m_profile.m_WSD = WSD.Checked;
            m_profile.m_WTSD = WTSD.Checked;
            m_profile.m_HANDS = Hands.Checked;
            m_profile.m_STACK = Stack.Checked;
            m_profile.m_LOSER = Loser.Checked;
            m_profile.m_IsBuddy = cbBuddy.Checked;
            m_profile.m_IsRegular = cbRegular.Checked;
            m_profile.m_IsNotBuddy = cbNotBuddy.Checked;
            m_profile.m_IsNotRegular = cbNotRegular.Checked;
            m_profile.m_IsNotFriend = cbNotFriend.Checked;
            m_profile.m_IsFriend = cbFriend.Checked;
            m_profile.m_Tables = cbTables.Checked;
            // Same mapping as UpdateForm: index 0 (All) sets m_And to true and any other index
            // sets it to false.
            if ( comboConcat.SelectedIndex == 0)
            {
                m_profile.m_And = true;
            }
            else 
            {
                m_profile.m_And = false;
            }

            m_profile.m_SittingAt = cbSittingAt.Checked;
            m_profile.m_NotSittingAt = cbNotSittingAt.Checked;
            m_profile.m_WaitingFor = cbWaitingFor.Checked;
            m_profile.m_NotWaitingFor = cbNotWaitingFor.Checked;
            m_profile.m_NotUSD = cbNotUSD.Checked;
            m_profile.m_NotEUR = cbNotEUR.Checked;
            m_profile.m_NotGBP = cbNotGBP.Checked;

            // Commas are replaced before parsing, in the same way as in SameDouble. A value stored
            // here therefore compares equal to its own box in the next closing check, for example
            // "0,5" is stored as 0.5 and later matches "0,5".
            m_profile.m_VPIPMin = Convert.ToDouble(VPIPMin.Text.Replace(',', '.'), nfi);
            m_profile.m_VPIPMax = Convert.ToDouble(VPIPMax.Text.Replace(',', '.'), nfi);
            m_profile.m_RatingMin = Convert.ToDouble(RatingMin.Text.Replace(',', '.'), nfi);
            m_profile.m_RatingMax = Convert.ToDouble(RatingMax.Text.Replace(',', '.'), nfi);
            m_profile.m_ScoreMin = Convert.ToDouble(ScoreMin.Text.Replace(',', '.'), nfi);
            m_profile.m_ScoreMax = Convert.ToDouble(ScoreMax.Text.Replace(',', '.'), nfi);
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
            // Read with the same culture-dependent conversion that passed the checks above, so
            // these calls cannot fail at this point.
            m_profile.m_HANDSMin = Convert.ToInt32(HandsMin.Text);
            m_profile.m_HANDSMax = Convert.ToInt32(HandsMax.Text);
            m_profile.m_STACKMin = Convert.ToInt32(StackMin.Text);
            m_profile.m_STACKMax = Convert.ToInt32(StackMax.Text);
            m_profile.m_TablesMin = Convert.ToInt32(TablesMin.Text);
            m_profile.m_TablesMax = Convert.ToInt32(TablesMax.Text);

            // With no file name, the profile goes through SaveAs. If that prompt is cancelled, the
            // method returns with DialogResult unchanged: the form stays open, and a pending close
            // is held back by the closing handler.
            if (m_profile.m_Filename == "")
            {
                if (SaveAs())
                {
                    // OK is set before Close so the closing handler sees a finished save and lets
                    // the close through.
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            else
            {
                // With an existing name the profile is written straight over that file without
                // asking.
                Save();
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        /// <summary>
        /// Keeps asking for a name until the prompt returns OK or Cancel; returns true only when a
        /// file was written. fn is passed by ref and starts from m_profile.m_Filename, so any text
        /// the prompt writes back is offered again on the next round.
        /// </summary>
        public bool SaveAs()
        {
            string fn = m_profile.m_Filename;
            DialogResult dr = DialogResult.None;
            do
            {
                dr = InputBox.TextBox("Save Player Filter", "Save Filter as:", ref fn);
                // On OK the profile is written under the entered name and the title bar switches
                // to it, ending the loop.
                if (dr == DialogResult.OK)
                {
                    m_profile.SaveToFileV2(fn);
                    this.Text = "Selected Filter: " + fn;
                }
                else if (dr == DialogResult.No)
                {
                    // No shows this message and prompts again. Any result other than OK or Cancel
                    // also loops, without a message.
                    MessageBox.Show("Please enter a valid name");
                }
            } while (dr != DialogResult.OK && dr != DialogResult.Cancel);

            if (dr == DialogResult.OK)
                return true;
            return false;
        }

        /// <summary>
        /// Writes to m_profile.m_Filename without prompting; pbSave_Click calls it only when that
        /// name is not empty.
        /// </summary>
        public void Save()
        {
            m_profile.SaveToFileV2(m_profile.m_Filename);
        }

        /// <summary>
        /// Builds the summary from the current control values. Each checked box adds one term in
        /// brackets, in a fixed order that differs from the on-screen layout, and the All/Any word
        /// joins the terms. Range text is shown as typed, not parsed, so invalid or half-typed
        /// numbers appear as they are. With nothing checked the summary is empty.
        /// </summary>
        private void UpdateResult()
        {
            StringBuilder sb = new StringBuilder(200);
            sb.Length = 0;

            // Index 1 (Any) joins with OR; index 0 and the unselected -1 both join with AND.
            string concat = "  AND ";
            if (comboConcat.SelectedIndex == 1)
                concat = "  OR ";

            // added stays false until the first term, so the joiner only goes between terms. For
            // example, PFR 10-20 and VPIP 15-30 checked under All give "(PFR: 10-20)  AND (VPIP:
            // 15-30)".
            bool added = false;
            if (PFR.Checked)
            {
                sb.Append((added ? concat : "") + "(PFR: " + PFRMin.Text + "-" + PFRMax.Text + ")");
                added = true;
            }
            if (VPIP.Checked)
            {
                sb.Append((added ? concat : "") + "(VPIP: " + VPIPMin.Text + "-" + VPIPMax.Text + ")");
                added = true;
            }
            if (cbRating.Checked)
            {
                sb.Append((added ? concat : "") + "(Rating: " + RatingMin.Text + "-" + RatingMax.Text + ")");
                added = true;
            }
            if (ThreeBet.Checked)
            {
                sb.Append((added ? concat : "") + "(3-Bet: " + ThreeBetMin.Text + "-" + ThreeBetMax.Text + ")");
                added = true;
            }
            if (AF.Checked)
            {
                sb.Append((added ? concat : "") + "(AF: " + AFMin.Text + "-" + AFMax.Text + ")");
                added = true;
            }
            if (WHWSF.Checked)
            {
                sb.Append((added ? concat : "") + "(WHWSF: " + WHWSFMin.Text + "-" + WHWSFMax.Text + ")");
                added = true;
            }
            if (WSD.Checked)
            {
                sb.Append((added ? concat : "") + "(WSD: " + WSDMin.Text + "-" + WSDMax.Text + ")");
                added = true;
            }
            if (WTSD.Checked)
            {
                sb.Append((added ? concat : "") + "(WTSD: " + WTSDMin.Text + "-" + WTSDMax.Text + ")");
                added = true;
            }
            // Flag-only criteria add a fixed label and no range.
            if (Loser.Checked)
            {
                sb.Append((added ? concat : "") + "(Negative $WON)");
                added = true;
            }
            if (cbBuddy.Checked)
            {
                sb.Append((added ? concat : "") + "(Is Buddy)");
                added = true;
            }
            if (cbNotBuddy.Checked)
            {
                sb.Append((added ? concat : "") + "(Is Not Buddy)");
                added = true;
            }
            if (cbRegular.Checked)
            {
                sb.Append((added ? concat : "") + "(Is Regular)");
                added = true;
            }
            if (cbNotRegular.Checked)
            {
                sb.Append((added ? concat : "") + "(Is Not Regular)");
                added = true;
            }
            if (cbFriend.Checked)
            {
                sb.Append((added ? concat : "") + "(Is Friend)");
                added = true;
            }
            if (cbNotFriend.Checked)
            {
                sb.Append((added ? concat : "") + "(Is Not Friend)");
                added = true;
            }
            if (Stack.Checked)
            {
                // The stack range is labelled in big blinds, matching the check box text.
                sb.Append((added ? concat : "") + "(Stacksize: " + StackMin.Text + "-" + StackMax.Text + " BB)");
                added = true;
            }
            if (cbTables.Checked)
            {
                sb.Append((added ? concat : "") + "(#Tables: " + TablesMin.Text + "-" + TablesMax.Text + ")");
                added = true;
            }
            if (Hands.Checked)
            {
                sb.Append((added ? concat : "") + "(#Hands: " + HandsMin.Text + "-" + HandsMax.Text + ")");
                added = true;
            }
            if (cbScore.Checked)
            {
                sb.Append((added ? concat : "") + "(Score: " + ScoreMin.Text + "-" + ScoreMax.Text + ")");
                added = true;
            }
            if (cbSittingAt.Checked)
            {
                sb.Append((added ? concat : "") + "(Sitting At)");
                added = true;
            }
            if (cbNotSittingAt.Checked)
            {
                sb.Append((added ? concat : "") + "(Not Sitting At)");
                added = true;
            }
            if (cbWaitingFor.Checked)
            {
                sb.Append((added ? concat : "") + "(Waiting For)");
                added = true;
            }
            if (cbNotWaitingFor.Checked)
            {
                sb.Append((added ? concat : "") + "(Not Waiting For)");
                added = true;
            }
            if (cbNotUSD.Checked)
            {
                sb.Append((added ? concat : "") + "(No $)");
                added = true;
            }
            if (cbNotEUR.Checked)
            {
                sb.Append((added ? concat : "") + "(No €)");
                added = true;
            }
            if (cbNotGBP.Checked)
            {
                sb.Append((added ? concat : "") + "(No £)");
                added = true;
            }

            tbResult.Text = sb.ToString();
        }

        /// <summary>
        /// Every check box handler only refreshes the summary; none of them writes to m_profile,
        /// which changes only on save.
        /// </summary>
        private void cbRating_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void VPIP_CheckedChanged(object sender, EventArgs e)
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

        private void Loser_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbBuddy_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbNotBuddy_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbRegular_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbNotRegular_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbFriend_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbNotFriend_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbScore_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbTables_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void Stack_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void Hands_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbSittingAt_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbNotSittingAt_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbWaitingFor_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbNotWaitingFor_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbNotGBP_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbNotEUR_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void cbNotUSD_CheckedChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        /// <summary>
        /// TextChanged fires on every edit, so the summary follows typing, including partial
        /// numbers.
        /// </summary>
        private void RatingMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void VPIPMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void RatingMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void VPIPMax_TextChanged(object sender, EventArgs e)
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

        private void ScoreMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void ScoreMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void TablesMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void TablesMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void StackMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void StackMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void HandsMin_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        private void HandsMax_TextChanged(object sender, EventArgs e)
        {
            UpdateResult();
        }

        /// <summary>
        /// Refreshes the summary with the new joiner, then sets the plural: index 0 (All) reads
        /// "conditions" and any other index reads "condition".
        /// </summary>
        private void comboConcat_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateResult();
            if (comboConcat.SelectedIndex == 0)
            {
                labelCondition.Text = "conditions";
            }
            else
            {
                labelCondition.Text = "condition";
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never created in InitializeComponent, so only the base disposal does
            // any work here.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label20 = new System.Windows.Forms.Label();
            this.tbResult = new System.Windows.Forms.TextBox();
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
            this.TablesMin = new System.Windows.Forms.MaskedTextBox();
            this.TablesMax = new System.Windows.Forms.MaskedTextBox();
            this.HandsMax = new System.Windows.Forms.MaskedTextBox();
            this.HandsMin = new System.Windows.Forms.MaskedTextBox();
            this.StackMax = new System.Windows.Forms.MaskedTextBox();
            this.StackMin = new System.Windows.Forms.MaskedTextBox();
            this.WTSDMax = new System.Windows.Forms.MaskedTextBox();
            this.WTSDMin = new System.Windows.Forms.MaskedTextBox();
            this.WSDMax = new System.Windows.Forms.MaskedTextBox();
            this.WSDMin = new System.Windows.Forms.MaskedTextBox();
            this.WHWSFMax = new System.Windows.Forms.MaskedTextBox();
            this.WHWSFMin = new System.Windows.Forms.MaskedTextBox();
            this.AFMax = new System.Windows.Forms.MaskedTextBox();
            this.AFMin = new System.Windows.Forms.MaskedTextBox();
            this.ThreeBetMax = new System.Windows.Forms.MaskedTextBox();
            this.ThreeBetMin = new System.Windows.Forms.MaskedTextBox();
            this.PFRMax = new System.Windows.Forms.MaskedTextBox();
            this.PFRMin = new System.Windows.Forms.MaskedTextBox();
            this.VPIPMax = new System.Windows.Forms.MaskedTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.VPIP = new System.Windows.Forms.CheckBox();
            this.PFR = new System.Windows.Forms.CheckBox();
            this.ThreeBet = new System.Windows.Forms.CheckBox();
            this.AF = new System.Windows.Forms.CheckBox();
            this.WHWSF = new System.Windows.Forms.CheckBox();
            this.WSD = new System.Windows.Forms.CheckBox();
            this.WTSD = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.VPIPMin = new System.Windows.Forms.MaskedTextBox();
            this.cbRating = new System.Windows.Forms.CheckBox();
            this.RatingMin = new System.Windows.Forms.MaskedTextBox();
            this.RatingMax = new System.Windows.Forms.MaskedTextBox();
            this.ScoreMin = new System.Windows.Forms.MaskedTextBox();
            this.ScoreMax = new System.Windows.Forms.MaskedTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.pbCancel = new System.Windows.Forms.Button();
            this.pbSave = new System.Windows.Forms.Button();
            this.Loser = new System.Windows.Forms.CheckBox();
            this.cbBuddy = new System.Windows.Forms.CheckBox();
            this.cbNotBuddy = new System.Windows.Forms.CheckBox();
            this.cbRegular = new System.Windows.Forms.CheckBox();
            this.cbNotRegular = new System.Windows.Forms.CheckBox();
            this.cbFriend = new System.Windows.Forms.CheckBox();
            this.cbNotFriend = new System.Windows.Forms.CheckBox();
            this.cbScore = new System.Windows.Forms.CheckBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbTables = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Stack = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Hands = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.comboConcat = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.labelCondition = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 10;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 164F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 161F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 45F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 12F));
            this.tableLayoutPanel1.Controls.Add(this.label20, 0, 11);
            this.tableLayoutPanel1.Controls.Add(this.tbResult, 0, 12);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 5, 8);
            this.tableLayoutPanel1.Controls.Add(this.TablesMin, 6, 5);
            this.tableLayoutPanel1.Controls.Add(this.TablesMax, 8, 5);
            this.tableLayoutPanel1.Controls.Add(this.HandsMax, 8, 7);
            this.tableLayoutPanel1.Controls.Add(this.HandsMin, 6, 7);
            this.tableLayoutPanel1.Controls.Add(this.StackMax, 8, 6);
            this.tableLayoutPanel1.Controls.Add(this.StackMin, 6, 6);
            this.tableLayoutPanel1.Controls.Add(this.WTSDMax, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.WTSDMin, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.WSDMax, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.WSDMin, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.WHWSFMax, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.WHWSFMin, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.AFMax, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.AFMin, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.ThreeBetMax, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.ThreeBetMin, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.PFRMax, 3, 2);
            this.tableLayoutPanel1.Controls.Add(this.PFRMin, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.VPIPMax, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.label8, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.VPIP, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.PFR, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.ThreeBet, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.AF, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.WHWSF, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.WSD, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.WTSD, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label2, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.label5, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label9, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.label4, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.VPIPMin, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbRating, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.RatingMin, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.RatingMax, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.ScoreMin, 6, 4);
            this.tableLayoutPanel1.Controls.Add(this.ScoreMax, 8, 4);
            this.tableLayoutPanel1.Controls.Add(this.label11, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 13);
            this.tableLayoutPanel1.Controls.Add(this.Loser, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbBuddy, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbNotBuddy, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbRegular, 5, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbNotRegular, 6, 2);
            this.tableLayoutPanel1.Controls.Add(this.cbFriend, 5, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbNotFriend, 6, 3);
            this.tableLayoutPanel1.Controls.Add(this.cbScore, 5, 4);
            this.tableLayoutPanel1.Controls.Add(this.label10, 7, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbTables, 5, 5);
            this.tableLayoutPanel1.Controls.Add(this.label12, 7, 5);
            this.tableLayoutPanel1.Controls.Add(this.Stack, 5, 6);
            this.tableLayoutPanel1.Controls.Add(this.label3, 7, 6);
            this.tableLayoutPanel1.Controls.Add(this.label7, 7, 7);
            this.tableLayoutPanel1.Controls.Add(this.Hands, 5, 7);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel5, 0, 10);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.tableLayoutPanel1.RowCount = 14;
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
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 17F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(662, 497);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label20
            // 
            this.label20.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(23, 346);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(158, 13);
            this.label20.TabIndex = 72;
            this.label20.Text = "Resulting Filter:";
            // 
            // tbResult
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.tbResult, 9);
            this.tbResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbResult.Location = new System.Drawing.Point(23, 362);
            this.tbResult.Multiline = true;
            this.tbResult.Name = "tbResult";
            this.tbResult.ReadOnly = true;
            this.tbResult.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbResult.Size = new System.Drawing.Size(604, 87);
            this.tbResult.TabIndex = 71;
            // 
            // groupBox1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBox1, 4);
            this.groupBox1.Controls.Add(this.tableLayoutPanel3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(23, 253);
            this.groupBox1.Name = "groupBox1";
            this.tableLayoutPanel1.SetRowSpan(this.groupBox1, 2);
            this.groupBox1.Size = new System.Drawing.Size(283, 54);
            this.groupBox1.TabIndex = 67;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Table currency";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 43.38843F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 56.61157F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 149F));
            this.tableLayoutPanel3.Controls.Add(this.cbNotGBP, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.cbNotEUR, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.cbNotUSD, 0, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(277, 35);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // cbNotGBP
            // 
            this.cbNotGBP.AutoSize = true;
            this.cbNotGBP.Location = new System.Drawing.Point(130, 3);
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
            this.cbNotEUR.Location = new System.Drawing.Point(58, 3);
            this.cbNotEUR.Name = "cbNotEUR";
            this.cbNotEUR.Size = new System.Drawing.Size(61, 17);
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
            this.cbNotUSD.Size = new System.Drawing.Size(49, 17);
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
            this.groupBox2.Location = new System.Drawing.Point(347, 253);
            this.groupBox2.Name = "groupBox2";
            this.tableLayoutPanel1.SetRowSpan(this.groupBox2, 3);
            this.groupBox2.Size = new System.Drawing.Size(280, 86);
            this.groupBox2.TabIndex = 66;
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
            this.tableLayoutPanel4.Size = new System.Drawing.Size(274, 67);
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
            this.cbNotWaitingFor.Location = new System.Drawing.Point(140, 36);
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
            this.cbWaitingFor.Location = new System.Drawing.Point(3, 36);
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
            this.cbNotSittingAt.Location = new System.Drawing.Point(140, 3);
            this.cbNotSittingAt.Name = "cbNotSittingAt";
            this.cbNotSittingAt.Size = new System.Drawing.Size(85, 17);
            this.cbNotSittingAt.TabIndex = 61;
            this.cbNotSittingAt.Text = "Not sitting at";
            this.cbNotSittingAt.UseVisualStyleBackColor = true;
            this.cbNotSittingAt.CheckedChanged += new System.EventHandler(this.cbNotSittingAt_CheckedChanged);
            // 
            // TablesMin
            // 
            this.TablesMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TablesMin.Location = new System.Drawing.Point(508, 163);
            this.TablesMin.Name = "TablesMin";
            this.TablesMin.PromptChar = ' ';
            this.TablesMin.Size = new System.Drawing.Size(39, 20);
            this.TablesMin.TabIndex = 55;
            this.TablesMin.TextChanged += new System.EventHandler(this.TablesMin_TextChanged);
            // 
            // TablesMax
            // 
            this.TablesMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TablesMax.Location = new System.Drawing.Point(588, 163);
            this.TablesMax.Name = "TablesMax";
            this.TablesMax.PromptChar = ' ';
            this.TablesMax.Size = new System.Drawing.Size(39, 20);
            this.TablesMax.TabIndex = 54;
            this.TablesMax.TextChanged += new System.EventHandler(this.TablesMax_TextChanged);
            // 
            // HandsMax
            // 
            this.HandsMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HandsMax.Location = new System.Drawing.Point(588, 223);
            this.HandsMax.Name = "HandsMax";
            this.HandsMax.PromptChar = ' ';
            this.HandsMax.Size = new System.Drawing.Size(39, 20);
            this.HandsMax.TabIndex = 31;
            this.HandsMax.TextChanged += new System.EventHandler(this.HandsMax_TextChanged);
            // 
            // HandsMin
            // 
            this.HandsMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.HandsMin.Location = new System.Drawing.Point(508, 223);
            this.HandsMin.Name = "HandsMin";
            this.HandsMin.PromptChar = ' ';
            this.HandsMin.Size = new System.Drawing.Size(39, 20);
            this.HandsMin.TabIndex = 30;
            this.HandsMin.TextChanged += new System.EventHandler(this.HandsMin_TextChanged);
            // 
            // StackMax
            // 
            this.StackMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StackMax.Location = new System.Drawing.Point(588, 193);
            this.StackMax.Name = "StackMax";
            this.StackMax.PromptChar = ' ';
            this.StackMax.Size = new System.Drawing.Size(39, 20);
            this.StackMax.TabIndex = 28;
            this.StackMax.TextChanged += new System.EventHandler(this.StackMax_TextChanged);
            // 
            // StackMin
            // 
            this.StackMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StackMin.Location = new System.Drawing.Point(508, 193);
            this.StackMin.Name = "StackMin";
            this.StackMin.PromptChar = ' ';
            this.StackMin.Size = new System.Drawing.Size(39, 20);
            this.StackMin.TabIndex = 27;
            this.StackMin.TextChanged += new System.EventHandler(this.StackMin_TextChanged);
            // 
            // WTSDMax
            // 
            this.WTSDMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WTSDMax.Location = new System.Drawing.Point(267, 223);
            this.WTSDMax.Name = "WTSDMax";
            this.WTSDMax.PromptChar = ' ';
            this.WTSDMax.Size = new System.Drawing.Size(39, 20);
            this.WTSDMax.TabIndex = 25;
            this.WTSDMax.TextChanged += new System.EventHandler(this.WTSDMax_TextChanged);
            // 
            // WTSDMin
            // 
            this.WTSDMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WTSDMin.Location = new System.Drawing.Point(187, 223);
            this.WTSDMin.Name = "WTSDMin";
            this.WTSDMin.PromptChar = ' ';
            this.WTSDMin.Size = new System.Drawing.Size(39, 20);
            this.WTSDMin.TabIndex = 24;
            this.WTSDMin.TextChanged += new System.EventHandler(this.WTSDMin_TextChanged);
            // 
            // WSDMax
            // 
            this.WSDMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WSDMax.Location = new System.Drawing.Point(267, 193);
            this.WSDMax.Name = "WSDMax";
            this.WSDMax.PromptChar = ' ';
            this.WSDMax.Size = new System.Drawing.Size(39, 20);
            this.WSDMax.TabIndex = 22;
            this.WSDMax.TextChanged += new System.EventHandler(this.WSDMax_TextChanged);
            // 
            // WSDMin
            // 
            this.WSDMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WSDMin.Location = new System.Drawing.Point(187, 193);
            this.WSDMin.Name = "WSDMin";
            this.WSDMin.PromptChar = ' ';
            this.WSDMin.Size = new System.Drawing.Size(39, 20);
            this.WSDMin.TabIndex = 21;
            this.WSDMin.TextChanged += new System.EventHandler(this.WSDMin_TextChanged);
            // 
            // WHWSFMax
            // 
            this.WHWSFMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WHWSFMax.Location = new System.Drawing.Point(267, 163);
            this.WHWSFMax.Name = "WHWSFMax";
            this.WHWSFMax.PromptChar = ' ';
            this.WHWSFMax.Size = new System.Drawing.Size(39, 20);
            this.WHWSFMax.TabIndex = 19;
            this.WHWSFMax.TextChanged += new System.EventHandler(this.WHWSFMax_TextChanged);
            // 
            // WHWSFMin
            // 
            this.WHWSFMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WHWSFMin.Location = new System.Drawing.Point(187, 163);
            this.WHWSFMin.Name = "WHWSFMin";
            this.WHWSFMin.PromptChar = ' ';
            this.WHWSFMin.Size = new System.Drawing.Size(39, 20);
            this.WHWSFMin.TabIndex = 18;
            this.WHWSFMin.TextChanged += new System.EventHandler(this.WHWSFMin_TextChanged);
            // 
            // AFMax
            // 
            this.AFMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AFMax.Location = new System.Drawing.Point(267, 133);
            this.AFMax.Name = "AFMax";
            this.AFMax.PromptChar = ' ';
            this.AFMax.Size = new System.Drawing.Size(39, 20);
            this.AFMax.TabIndex = 16;
            this.AFMax.TextChanged += new System.EventHandler(this.AFMax_TextChanged);
            // 
            // AFMin
            // 
            this.AFMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AFMin.Location = new System.Drawing.Point(187, 133);
            this.AFMin.Name = "AFMin";
            this.AFMin.PromptChar = ' ';
            this.AFMin.Size = new System.Drawing.Size(39, 20);
            this.AFMin.TabIndex = 15;
            this.AFMin.TextChanged += new System.EventHandler(this.AFMin_TextChanged);
            // 
            // ThreeBetMax
            // 
            this.ThreeBetMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThreeBetMax.Location = new System.Drawing.Point(267, 103);
            this.ThreeBetMax.Name = "ThreeBetMax";
            this.ThreeBetMax.PromptChar = ' ';
            this.ThreeBetMax.Size = new System.Drawing.Size(39, 20);
            this.ThreeBetMax.TabIndex = 13;
            this.ThreeBetMax.TextChanged += new System.EventHandler(this.ThreeBetMax_TextChanged);
            // 
            // ThreeBetMin
            // 
            this.ThreeBetMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ThreeBetMin.Location = new System.Drawing.Point(187, 103);
            this.ThreeBetMin.Name = "ThreeBetMin";
            this.ThreeBetMin.PromptChar = ' ';
            this.ThreeBetMin.Size = new System.Drawing.Size(39, 20);
            this.ThreeBetMin.TabIndex = 12;
            this.ThreeBetMin.TextChanged += new System.EventHandler(this.ThreeBetMin_TextChanged);
            // 
            // PFRMax
            // 
            this.PFRMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PFRMax.Location = new System.Drawing.Point(267, 73);
            this.PFRMax.Name = "PFRMax";
            this.PFRMax.PromptChar = ' ';
            this.PFRMax.Size = new System.Drawing.Size(39, 20);
            this.PFRMax.TabIndex = 10;
            this.PFRMax.TextChanged += new System.EventHandler(this.PFRMax_TextChanged);
            // 
            // PFRMin
            // 
            this.PFRMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PFRMin.Location = new System.Drawing.Point(187, 73);
            this.PFRMin.Name = "PFRMin";
            this.PFRMin.PromptChar = ' ';
            this.PFRMin.Size = new System.Drawing.Size(39, 20);
            this.PFRMin.TabIndex = 9;
            this.PFRMin.TextChanged += new System.EventHandler(this.PFRMin_TextChanged);
            // 
            // VPIPMax
            // 
            this.VPIPMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VPIPMax.Location = new System.Drawing.Point(267, 43);
            this.VPIPMax.Name = "VPIPMax";
            this.VPIPMax.PromptChar = ' ';
            this.VPIPMax.Size = new System.Drawing.Size(39, 20);
            this.VPIPMax.TabIndex = 7;
            this.VPIPMax.TextChanged += new System.EventHandler(this.VPIPMax_TextChanged);
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(232, 108);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(25, 13);
            this.label8.TabIndex = 20;
            this.label8.Text = "and";
            // 
            // VPIP
            // 
            this.VPIP.AutoSize = true;
            this.VPIP.Location = new System.Drawing.Point(23, 43);
            this.VPIP.Name = "VPIP";
            this.VPIP.Size = new System.Drawing.Size(94, 17);
            this.VPIP.TabIndex = 5;
            this.VPIP.Text = "VPIP between";
            this.VPIP.UseVisualStyleBackColor = true;
            this.VPIP.CheckedChanged += new System.EventHandler(this.VPIP_CheckedChanged);
            // 
            // PFR
            // 
            this.PFR.AutoSize = true;
            this.PFR.Location = new System.Drawing.Point(23, 73);
            this.PFR.Name = "PFR";
            this.PFR.Size = new System.Drawing.Size(91, 17);
            this.PFR.TabIndex = 8;
            this.PFR.Text = "PFR between";
            this.PFR.UseVisualStyleBackColor = true;
            this.PFR.CheckedChanged += new System.EventHandler(this.PFR_CheckedChanged);
            // 
            // ThreeBet
            // 
            this.ThreeBet.AutoSize = true;
            this.ThreeBet.Location = new System.Drawing.Point(23, 103);
            this.ThreeBet.Name = "ThreeBet";
            this.ThreeBet.Size = new System.Drawing.Size(96, 17);
            this.ThreeBet.TabIndex = 11;
            this.ThreeBet.Text = "3 Bet Between";
            this.ThreeBet.UseVisualStyleBackColor = true;
            this.ThreeBet.CheckedChanged += new System.EventHandler(this.ThreeBet_CheckedChanged);
            // 
            // AF
            // 
            this.AF.AutoSize = true;
            this.AF.Location = new System.Drawing.Point(23, 133);
            this.AF.Name = "AF";
            this.AF.Size = new System.Drawing.Size(83, 17);
            this.AF.TabIndex = 14;
            this.AF.Text = "AF between";
            this.AF.UseVisualStyleBackColor = true;
            this.AF.CheckedChanged += new System.EventHandler(this.AF_CheckedChanged);
            // 
            // WHWSF
            // 
            this.WHWSF.AutoSize = true;
            this.WHWSF.Location = new System.Drawing.Point(23, 163);
            this.WHWSF.Name = "WHWSF";
            this.WHWSF.Size = new System.Drawing.Size(113, 17);
            this.WHWSF.TabIndex = 17;
            this.WHWSF.Text = "WHWSF between";
            this.WHWSF.UseVisualStyleBackColor = true;
            this.WHWSF.CheckedChanged += new System.EventHandler(this.WHWSF_CheckedChanged);
            // 
            // WSD
            // 
            this.WSD.AutoSize = true;
            this.WSD.Location = new System.Drawing.Point(23, 193);
            this.WSD.Name = "WSD";
            this.WSD.Size = new System.Drawing.Size(96, 17);
            this.WSD.TabIndex = 20;
            this.WSD.Text = "WSD between";
            this.WSD.UseVisualStyleBackColor = true;
            this.WSD.CheckedChanged += new System.EventHandler(this.WSD_CheckedChanged);
            // 
            // WTSD
            // 
            this.WTSD.AutoSize = true;
            this.WTSD.Location = new System.Drawing.Point(23, 223);
            this.WTSD.Name = "WTSD";
            this.WTSD.Size = new System.Drawing.Size(103, 17);
            this.WTSD.TabIndex = 23;
            this.WTSD.Text = "WTSD between";
            this.WTSD.UseVisualStyleBackColor = true;
            this.WTSD.CheckedChanged += new System.EventHandler(this.WTSD_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(232, 48);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 13;
            this.label1.Text = "and";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(232, 78);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(25, 13);
            this.label2.TabIndex = 14;
            this.label2.Text = "and";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(232, 138);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 13);
            this.label5.TabIndex = 17;
            this.label5.Text = "and";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(232, 168);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(25, 13);
            this.label9.TabIndex = 21;
            this.label9.Text = "and";
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(232, 198);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(25, 13);
            this.label6.TabIndex = 18;
            this.label6.Text = "and";
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(232, 228);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 13);
            this.label4.TabIndex = 16;
            this.label4.Text = "and";
            // 
            // VPIPMin
            // 
            this.VPIPMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.VPIPMin.Location = new System.Drawing.Point(187, 43);
            this.VPIPMin.Name = "VPIPMin";
            this.VPIPMin.PromptChar = ' ';
            this.VPIPMin.Size = new System.Drawing.Size(39, 20);
            this.VPIPMin.TabIndex = 6;
            this.VPIPMin.TextChanged += new System.EventHandler(this.VPIPMin_TextChanged);
            // 
            // cbRating
            // 
            this.cbRating.AutoSize = true;
            this.cbRating.Location = new System.Drawing.Point(23, 13);
            this.cbRating.Name = "cbRating";
            this.cbRating.Size = new System.Drawing.Size(101, 17);
            this.cbRating.TabIndex = 2;
            this.cbRating.Text = "Rating between";
            this.cbRating.UseVisualStyleBackColor = true;
            this.cbRating.CheckedChanged += new System.EventHandler(this.cbRating_CheckedChanged);
            // 
            // RatingMin
            // 
            this.RatingMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RatingMin.Location = new System.Drawing.Point(187, 13);
            this.RatingMin.Name = "RatingMin";
            this.RatingMin.PromptChar = ' ';
            this.RatingMin.Size = new System.Drawing.Size(39, 20);
            this.RatingMin.TabIndex = 3;
            this.RatingMin.TextChanged += new System.EventHandler(this.RatingMin_TextChanged);
            // 
            // RatingMax
            // 
            this.RatingMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RatingMax.Location = new System.Drawing.Point(267, 13);
            this.RatingMax.Name = "RatingMax";
            this.RatingMax.PromptChar = ' ';
            this.RatingMax.Size = new System.Drawing.Size(39, 20);
            this.RatingMax.TabIndex = 4;
            this.RatingMax.TextChanged += new System.EventHandler(this.RatingMax_TextChanged);
            // 
            // ScoreMin
            // 
            this.ScoreMin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ScoreMin.Location = new System.Drawing.Point(508, 133);
            this.ScoreMin.Name = "ScoreMin";
            this.ScoreMin.PromptChar = ' ';
            this.ScoreMin.Size = new System.Drawing.Size(39, 20);
            this.ScoreMin.TabIndex = 36;
            this.ScoreMin.TextChanged += new System.EventHandler(this.ScoreMin_TextChanged);
            // 
            // ScoreMax
            // 
            this.ScoreMax.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ScoreMax.Location = new System.Drawing.Point(588, 133);
            this.ScoreMax.Name = "ScoreMax";
            this.ScoreMax.PromptChar = ' ';
            this.ScoreMax.Size = new System.Drawing.Size(39, 20);
            this.ScoreMax.TabIndex = 37;
            this.ScoreMax.TextChanged += new System.EventHandler(this.ScoreMax_TextChanged);
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(232, 18);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(25, 13);
            this.label11.TabIndex = 47;
            this.label11.Text = "and";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel2, 9);
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Controls.Add(this.pbCancel, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.pbSave, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(23, 455);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 29F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(604, 29);
            this.tableLayoutPanel2.TabIndex = 52;
            // 
            // pbCancel
            // 
            this.pbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.pbCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbCancel.Location = new System.Drawing.Point(3, 3);
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.Size = new System.Drawing.Size(296, 23);
            this.pbCancel.TabIndex = 1;
            this.pbCancel.Text = "Close";
            this.pbCancel.UseVisualStyleBackColor = true;
            // 
            // pbSave
            // 
            this.pbSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbSave.Location = new System.Drawing.Point(305, 3);
            this.pbSave.Name = "pbSave";
            this.pbSave.Size = new System.Drawing.Size(296, 23);
            this.pbSave.TabIndex = 0;
            this.pbSave.Text = "Save";
            this.pbSave.UseVisualStyleBackColor = true;
            this.pbSave.Click += new System.EventHandler(this.pbSave_Click);
            // 
            // Loser
            // 
            this.Loser.AutoSize = true;
            this.Loser.Location = new System.Drawing.Point(347, 13);
            this.Loser.Name = "Loser";
            this.Loser.Size = new System.Drawing.Size(101, 17);
            this.Loser.TabIndex = 32;
            this.Loser.Text = "Negative $Won";
            this.Loser.UseVisualStyleBackColor = true;
            this.Loser.CheckedChanged += new System.EventHandler(this.Loser_CheckedChanged);
            // 
            // cbBuddy
            // 
            this.cbBuddy.AutoSize = true;
            this.cbBuddy.Location = new System.Drawing.Point(347, 43);
            this.cbBuddy.Name = "cbBuddy";
            this.cbBuddy.Size = new System.Drawing.Size(67, 17);
            this.cbBuddy.TabIndex = 33;
            this.cbBuddy.Text = "Is Buddy";
            this.cbBuddy.UseVisualStyleBackColor = true;
            this.cbBuddy.CheckedChanged += new System.EventHandler(this.cbBuddy_CheckedChanged);
            // 
            // cbNotBuddy
            // 
            this.cbNotBuddy.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.cbNotBuddy, 3);
            this.cbNotBuddy.Location = new System.Drawing.Point(508, 43);
            this.cbNotBuddy.Name = "cbNotBuddy";
            this.cbNotBuddy.Size = new System.Drawing.Size(93, 17);
            this.cbNotBuddy.TabIndex = 48;
            this.cbNotBuddy.Text = "Is NOT Buddy";
            this.cbNotBuddy.UseVisualStyleBackColor = true;
            this.cbNotBuddy.CheckedChanged += new System.EventHandler(this.cbNotBuddy_CheckedChanged);
            // 
            // cbRegular
            // 
            this.cbRegular.AutoSize = true;
            this.cbRegular.Location = new System.Drawing.Point(347, 73);
            this.cbRegular.Name = "cbRegular";
            this.cbRegular.Size = new System.Drawing.Size(74, 17);
            this.cbRegular.TabIndex = 34;
            this.cbRegular.Text = "Is Regular";
            this.cbRegular.UseVisualStyleBackColor = true;
            this.cbRegular.CheckedChanged += new System.EventHandler(this.cbRegular_CheckedChanged);
            // 
            // cbNotRegular
            // 
            this.cbNotRegular.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.cbNotRegular, 3);
            this.cbNotRegular.Location = new System.Drawing.Point(508, 73);
            this.cbNotRegular.Name = "cbNotRegular";
            this.cbNotRegular.Size = new System.Drawing.Size(100, 17);
            this.cbNotRegular.TabIndex = 49;
            this.cbNotRegular.Text = "Is NOT Regular";
            this.cbNotRegular.UseVisualStyleBackColor = true;
            this.cbNotRegular.CheckedChanged += new System.EventHandler(this.cbNotRegular_CheckedChanged);
            // 
            // cbFriend
            // 
            this.cbFriend.AutoSize = true;
            this.cbFriend.Location = new System.Drawing.Point(347, 103);
            this.cbFriend.Name = "cbFriend";
            this.cbFriend.Size = new System.Drawing.Size(66, 17);
            this.cbFriend.TabIndex = 50;
            this.cbFriend.Text = "Is Friend";
            this.cbFriend.UseVisualStyleBackColor = true;
            this.cbFriend.CheckedChanged += new System.EventHandler(this.cbFriend_CheckedChanged);
            // 
            // cbNotFriend
            // 
            this.cbNotFriend.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.cbNotFriend, 3);
            this.cbNotFriend.Location = new System.Drawing.Point(508, 103);
            this.cbNotFriend.Name = "cbNotFriend";
            this.cbNotFriend.Size = new System.Drawing.Size(92, 17);
            this.cbNotFriend.TabIndex = 51;
            this.cbNotFriend.Text = "Is NOT Friend";
            this.cbNotFriend.UseVisualStyleBackColor = true;
            this.cbNotFriend.CheckedChanged += new System.EventHandler(this.cbNotFriend_CheckedChanged);
            // 
            // cbScore
            // 
            this.cbScore.AutoSize = true;
            this.cbScore.Location = new System.Drawing.Point(347, 133);
            this.cbScore.Name = "cbScore";
            this.cbScore.Size = new System.Drawing.Size(98, 17);
            this.cbScore.TabIndex = 35;
            this.cbScore.Text = "Score between";
            this.cbScore.UseVisualStyleBackColor = true;
            this.cbScore.CheckedChanged += new System.EventHandler(this.cbScore_CheckedChanged);
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(553, 138);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(25, 13);
            this.label10.TabIndex = 46;
            this.label10.Text = "and";
            // 
            // cbTables
            // 
            this.cbTables.AutoSize = true;
            this.cbTables.Location = new System.Drawing.Point(347, 163);
            this.cbTables.Name = "cbTables";
            this.cbTables.Size = new System.Drawing.Size(109, 17);
            this.cbTables.TabIndex = 53;
            this.cbTables.Text = "#Tables between";
            this.cbTables.UseVisualStyleBackColor = true;
            this.cbTables.CheckedChanged += new System.EventHandler(this.cbTables_CheckedChanged);
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(553, 168);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(25, 13);
            this.label12.TabIndex = 56;
            this.label12.Text = "and";
            // 
            // Stack
            // 
            this.Stack.AutoSize = true;
            this.Stack.Location = new System.Drawing.Point(347, 193);
            this.Stack.Name = "Stack";
            this.Stack.Size = new System.Drawing.Size(150, 17);
            this.Stack.TabIndex = 26;
            this.Stack.Text = "Stacksize between (in BB)";
            this.Stack.UseVisualStyleBackColor = true;
            this.Stack.CheckedChanged += new System.EventHandler(this.Stack_CheckedChanged);
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(553, 198);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(25, 13);
            this.label3.TabIndex = 15;
            this.label3.Text = "and";
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(553, 228);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(25, 13);
            this.label7.TabIndex = 19;
            this.label7.Text = "and";
            // 
            // Hands
            // 
            this.Hands.AutoSize = true;
            this.Hands.Location = new System.Drawing.Point(347, 223);
            this.Hands.Name = "Hands";
            this.Hands.Size = new System.Drawing.Size(153, 17);
            this.Hands.TabIndex = 29;
            this.Hands.Text = "Number of Hands between";
            this.Hands.UseVisualStyleBackColor = true;
            this.Hands.CheckedChanged += new System.EventHandler(this.Hands_CheckedChanged);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel1.SetColumnSpan(this.tableLayoutPanel5, 4);
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 63.73057F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 36.26943F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 139F));
            this.tableLayoutPanel5.Controls.Add(this.comboConcat, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label21, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.labelCondition, 2, 0);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(23, 313);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 1;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(269, 26);
            this.tableLayoutPanel5.TabIndex = 75;
            // 
            // comboConcat
            // 
            this.comboConcat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.comboConcat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboConcat.FormattingEnabled = true;
            this.comboConcat.Items.AddRange(new object[] {
            "All",
            "Any"});
            this.comboConcat.Location = new System.Drawing.Point(85, 3);
            this.comboConcat.Name = "comboConcat";
            this.comboConcat.Size = new System.Drawing.Size(41, 21);
            this.comboConcat.TabIndex = 73;
            this.comboConcat.SelectedIndexChanged += new System.EventHandler(this.comboConcat_SelectedIndexChanged);
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(13, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(66, 26);
            this.label21.TabIndex = 72;
            this.label21.Text = "Players must meet";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelCondition
            // 
            this.labelCondition.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.labelCondition.AutoSize = true;
            this.labelCondition.Location = new System.Drawing.Point(132, 6);
            this.labelCondition.Name = "labelCondition";
            this.labelCondition.Size = new System.Drawing.Size(50, 13);
            this.labelCondition.TabIndex = 74;
            this.labelCondition.Text = "condition";
            // 
            // AllPlayerFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(662, 497);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AllPlayerFilter";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Text = "Filter whole playerlist";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AllPlayerFilter_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
