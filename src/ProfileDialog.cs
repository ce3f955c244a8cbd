/*
 * Edits the color rules of a ColorProfile, where each statistic owns one Rules collection whose
 * rules pair a Min/Max range with a color, a table type and a poker game. The constructor picks
 * the table or player statistics by Target, builds the grid columns by hand and selects the first
 * statistic. Selecting it runs cbStatistic_SelectedIndexChanged, which binds the grid to that
 * statistic's rule list. The handlers share m_SelectedStatistic and m_CurrentRules, so Add,
 * Delete, Edit and the color cell all act on whichever statistic is shown. Save writes the whole
 * profile to file for the current Target.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Scanner
{
    public partial class ProfileDialog : Form
    {
        /// <summary>
        /// Chooses which statistic names fill the combo box and is passed to SaveToFile.
        /// </summary>
        public Target m_Target;
        /// <summary>
        /// The profile being edited in place; the grid binds straight to its Rules objects.
        /// </summary>
        public ColorProfile m_profile;
        /// <summary>
        /// The statistic the grid currently shows, used to store m_CurrentRules back into the
        /// matching profile field before the selection changes.
        /// </summary>
        public Statistic m_SelectedStatistic;
        /// <summary>
        /// The Rules object bound to the grid; handlers add, remove and replace rules through it.
        /// </summary>
        public Rules m_CurrentRules = new Rules();

        /// <summary>
        /// Builds the dialog for one target; InitializeComponent must run first because the combo
        /// box and grid it creates are filled here.
        /// </summary>
        public ProfileDialog(Target t, ColorProfile profile)
        {
            m_profile = profile;
            m_Target = t;
            InitializeComponent();

            // Any Target other than Tables gets the player statistics.
            if (m_Target == Target.Tables)
            {
                this.Text = "Edit Table Colors";
                // Each string must match a case label in the second switch of
                // cbStatistic_SelectedIndexChanged exactly; a string with no case leaves the grid
                // and the selected statistic as they were.
                this.cbStatistic.Items.AddRange(new object[] {
                                                        "Number of Players",
                                                        "Size of Waitinglist",
                                                        "Average VPIP",
                                                        "#High VPIP",
                                                        "Max. VPIP",
                                                        "Table Rating",
                                                        "Table Score",
                                                        "Average PFR",
                                                        "Number of Shortstacks",
                                                        "Average 3 Bet",
                                                        "Average AF",
                                                        "Average WHWSF",
                                                        "Average WSD",
                                                        "Average bb/100",
                                                        "#Buddies",
                                                        "#Regulars",
                                                        "#Friends",
                                                        "#Loser",
                                                        "Players per Flop"});
            }
            else
            {
                this.Text = "Edit Player Colors";
                this.cbStatistic.Items.AddRange(new object[] {
                                                        "Stacksize",
                                                        "Number of Hands",
                                                        "Player Rating",
                                                        "Player Score",
                                                        "Table Count",
                                                        "Amount Won",
                                                        "VPIP",
                                                        "PFR",
                                                        "3 Bet",
                                                        "Aggression Factor",
                                                        "Won Hand When Saw Flop",
                                                        "Won At Showdown",
                                                        "Went To Showdown",
                                                        "BB 100",
                                                        "Cold Call",
                                                        "Fold To Flop CBet"});
            }

            // Columns are defined below, so only properties named by a DataPropertyName are shown,
            // not every public property of the bound rule objects.
            this.dgvRules.AutoGenerateColumns = false;

            // Define dataGridViewTextBoxColumn1.
            DataGridViewTextBoxColumn dataGridViewTextBoxColumn1 = new DataGridViewTextBoxColumn();
            // Binds to the rule's Min property; text that cannot be converted raises DataError,
            // handled in dgvRules_DataError.
            dataGridViewTextBoxColumn1.DataPropertyName = "Min";
            dataGridViewTextBoxColumn1.HeaderText = "Min. Value";
            dataGridViewTextBoxColumn1.Name = "Min";
            dataGridViewTextBoxColumn1.Visible = true;
            dataGridViewTextBoxColumn1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // Define the max textbox column.
            DataGridViewTextBoxColumn dataGridViewTextBoxColumn2 = new DataGridViewTextBoxColumn();
            dataGridViewTextBoxColumn2.DataPropertyName = "Max";
            dataGridViewTextBoxColumn2.HeaderText = "Max. Value";
            dataGridViewTextBoxColumn2.Name = "Max";
            dataGridViewTextBoxColumn2.Visible = true;
            dataGridViewTextBoxColumn2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // Define the color textbox column.
            DataGridViewTextBoxColumn dataGridViewTextBoxColumn3 = new DataGridViewTextBoxColumn();
            // No DataPropertyName, so this column holds no bound value; its color comes only from
            // dgvRules_CellFormatting painting the cell background.
            dataGridViewTextBoxColumn3.HeaderText = "Color";
            dataGridViewTextBoxColumn3.Name = "Color";
            dataGridViewTextBoxColumn3.Visible = true;
            dataGridViewTextBoxColumn3.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // Define the table type combo box column.
            DataGridViewComboBoxColumn tblTyp = new DataGridViewComboBoxColumn();
            // The bound dType value has to equal one of the strings added below, otherwise the
            // grid raises DataError for this cell.
            tblTyp.DataPropertyName = "dType";
            tblTyp.HeaderText = "Table Type";
            tblTyp.Name = "Type";
            tblTyp.Visible = true;
            tblTyp.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // TType names are added as strings, so the combo box cells compare the bound value
            // against these names.
            tblTyp.Items.Add(TType.DontCare.ToString());
            tblTyp.Items.Add(TType.HeadsUp.ToString());
            tblTyp.Items.Add(TType.SixMax.ToString());
            tblTyp.Items.Add(TType.Fullring.ToString());
            // Four entries, so the whole list shows without scrolling.
            tblTyp.MaxDropDownItems = 4;

            // Define the poker game combo box column.
            DataGridViewComboBoxColumn dataGridViewComboBoxColumn5 = new DataGridViewComboBoxColumn();
            dataGridViewComboBoxColumn5.DataPropertyName = "dPGame";
            dataGridViewComboBoxColumn5.HeaderText = "Poker Game";
            dataGridViewComboBoxColumn5.Name = "PGame";
            dataGridViewComboBoxColumn5.Visible = true;
            dataGridViewComboBoxColumn5.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // These fixed strings are the only values the poker game cells accept for dPGame.
            dataGridViewComboBoxColumn5.Items.Add("DontCare");
            dataGridViewComboBoxColumn5.Items.Add("Holdem");
            dataGridViewComboBoxColumn5.Items.Add("Omaha");
            dataGridViewComboBoxColumn5.Items.Add("Omaha Hi-Lo");
            dataGridViewComboBoxColumn5.MaxDropDownItems = 4;

            // Insertion order sets the column indexes: Min 0, Max 1, Color 2, Type 3, PGame 4; the
            // CellClick and CellFormatting handlers rely on Color being index 2.
            dgvRules.Columns.Add(dataGridViewTextBoxColumn1);
            dgvRules.Columns.Add(dataGridViewTextBoxColumn2);
            dgvRules.Columns.Add(dataGridViewTextBoxColumn3);
            dgvRules.Columns.Add(tblTyp);
            dgvRules.Columns.Add(dataGridViewComboBoxColumn5);

            dgvRules.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;

            // Gives m_CurrentRules an object held by the profile before the first selection,
            // because the next line runs cbStatistic_SelectedIndexChanged, whose first switch
            // stores m_CurrentRules into the field for m_SelectedStatistic while that field still
            // has its default value.
            m_CurrentRules = m_profile.m_NumPlayer;
            // Setting the index raises SelectedIndexChanged, which binds the grid to the first
            // statistic's rules; for Tables that is m_NumPlayer.
            cbStatistic.SelectedIndex = 0;
        }

        /// <summary>
        /// The button's DialogResult is OK, so the dialog closes after this runs; the rules were
        /// changed through bound references, so the profile already holds the edits when it is
        /// written.
        /// </summary>
        private void pbSave_Click(object sender, EventArgs e)
        {
            m_profile.SaveToFile(m_Target);
        }

        /// <summary>
        /// The button's DialogResult of Cancel closes the dialog; nothing is rolled back, because
        /// edits went straight into the profile's Rules objects.
        /// </summary>
        private void pcCancel_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Appends a ColorRule with its default values to the statistic now shown, through the
        /// Rules object bound to the grid.
        /// </summary>
        private void pbNew_Click(object sender, EventArgs e)
        {
            m_CurrentRules.AddRule(new ColorRule());
        }

        public void SetGridView(Rules r)
        {
        }

        //  it is not enough to modify only m_profile.m_XX, but one needs to modify also m_CurrentRules when dealing with the currently
        //  selected statistic

        private void cbStatistic_SelectedIndexChanged(object sender, EventArgs e)
        {
            // First phase: writes the Rules object of the statistic being left back into its
            // profile field. Since m_CurrentRules came from that same field in the second switch,
            // this usually reassigns the same reference.
            switch (m_SelectedStatistic)
            {

                case Statistic.numPlayer:
                    m_profile.m_NumPlayer = m_CurrentRules;
                    break;
                case Statistic.avg3BET:
                    m_profile.m_avg3BET = m_CurrentRules;
                    break;
                case Statistic.avgAF:
                    m_profile.m_avgAF = m_CurrentRules;
                    break;
                case Statistic.avgBB100:
                    m_profile.m_avgBB100 = m_CurrentRules;
                    break;
                case Statistic.avgPFR:
                    m_profile.m_avgPFR = m_CurrentRules;
                    break;
                case Statistic.numShorts:
                    m_profile.m_NumShorts = m_CurrentRules;
                    break;
                case Statistic.avgVPIP:
                    m_profile.m_avgVPIP = m_CurrentRules;
                    break;
                case Statistic.MaxVPIP:
                    m_profile.m_MaxVPIP = m_CurrentRules;
                    break;
                case Statistic.HighVPIP:
                    m_profile.m_HighVPIP = m_CurrentRules;
                    break;
                case Statistic.tRating:
                    m_profile.m_tRating = m_CurrentRules;
                    break;
                case Statistic.tScore:
                    m_profile.m_tScore = m_CurrentRules;
                    break;
                case Statistic.avgWHWSF:
                    m_profile.m_avgWHWSF = m_CurrentRules;
                    break;
                case Statistic.avgWSD:
                    m_profile.m_avgWSD = m_CurrentRules;
                    break;
                case Statistic.numWaitlist:
                    m_profile.m_NumWaitlist = m_CurrentRules;
                    break;
                case Statistic.tBuddies:
                    m_profile.m_Buddies = m_CurrentRules;
                    break;
                case Statistic.tRegulars:
                    m_profile.m_Regulars = m_CurrentRules;
                    break;
                case Statistic.Loser:
                    m_profile.m_Loser = m_CurrentRules;
                    break;
                case Statistic.PFlop:
                    m_profile.m_PFlop = m_CurrentRules;
                    break;
                case Statistic.p3BET:
                    m_profile.m_p3BET = m_CurrentRules;
                    break;
                case Statistic.pAF:
                    m_profile.m_pAF = m_CurrentRules;
                    break;
                case Statistic.pBB100:
                    m_profile.m_pBB100 = m_CurrentRules;
                    break;
                case Statistic.pHands:
                    m_profile.m_pHands = m_CurrentRules;
                    break;
                case Statistic.pPFR:
                    m_profile.m_pPFR = m_CurrentRules;
                    break;
                case Statistic.pRating:
                    m_profile.m_pRating = m_CurrentRules;
                    break;
                case Statistic.pScore:
                    m_profile.m_pScore = m_CurrentRules;
                    break;
                case Statistic.pStack:
                    m_profile.m_pStack = m_CurrentRules;
                    break;
                case Statistic.pVPIP:
                    m_profile.m_pVPIP = m_CurrentRules;
                    break;
                case Statistic.pWHWSF:
                    m_profile.m_pWHWSF = m_CurrentRules;
                    break;
                case Statistic.pWON:
                    m_profile.m_pWON = m_CurrentRules;
                    break;
                case Statistic.pWSD:
                    m_profile.m_pWSD = m_CurrentRules;
                    break;
                case Statistic.pWTSD:
                    m_profile.m_pWTSD = m_CurrentRules;
                    break;
                case Statistic.pColdCall:
                    m_profile.m_pColdCall = m_CurrentRules;
                    break;
                case Statistic.pFoldToFlopCBet:
                    m_profile.m_pFoldToFlopCBet = m_CurrentRules;
                    break;
            }

            // Second phase: maps the display text to a Statistic, points m_CurrentRules at that
            // profile field and binds the grid to its rule list. Example: leaving "Average VPIP"
            // for "Table Score" first stores m_CurrentRules into m_avgVPIP, then sets
            // m_SelectedStatistic to tScore and binds m_tScore.m_Rules. SelectedItem must not be
            // null here; the DropDownList combo only offers the items added in the constructor.
            switch (cbStatistic.SelectedItem.ToString())
            {
                case "Number of Players":
                    m_SelectedStatistic = Statistic.numPlayer;
                    m_CurrentRules = m_profile.m_NumPlayer;
                    dgvRules.DataSource = m_profile.m_NumPlayer.m_Rules;
                    break;
                case "Size of Waitinglist":
                    m_SelectedStatistic = Statistic.numWaitlist;
                    m_CurrentRules = m_profile.m_NumWaitlist;
                    dgvRules.DataSource = m_profile.m_NumWaitlist.m_Rules;
                    break;
                case "Average VPIP":
                    m_SelectedStatistic = Statistic.avgVPIP;
                    m_CurrentRules = m_profile.m_avgVPIP;
                    dgvRules.DataSource = m_profile.m_avgVPIP.m_Rules;
                    break;
                case "#High VPIP":
                    m_SelectedStatistic = Statistic.HighVPIP;
                    m_CurrentRules = m_profile.m_HighVPIP;
                    dgvRules.DataSource = m_profile.m_HighVPIP.m_Rules;
                    break;
                case "Max. VPIP":
                    m_SelectedStatistic = Statistic.MaxVPIP;
                    m_CurrentRules = m_profile.m_MaxVPIP;
                    dgvRules.DataSource = m_profile.m_MaxVPIP.m_Rules;
                    break;
                case "Table Rating":
                    m_SelectedStatistic = Statistic.tRating;
                    m_CurrentRules = m_profile.m_tRating;
                    dgvRules.DataSource = m_profile.m_tRating.m_Rules;
                    break;
                case "Table Score":
                    m_SelectedStatistic = Statistic.tScore;
                    m_CurrentRules = m_profile.m_tScore;
                    dgvRules.DataSource = m_profile.m_tScore.m_Rules;
                    break;
                case "Average PFR":
                    m_SelectedStatistic = Statistic.avgPFR;
                    m_CurrentRules = m_profile.m_avgPFR;
                    dgvRules.DataSource = m_profile.m_avgPFR.m_Rules;
                    break;
                case "Number of Shortstacks":
                    m_SelectedStatistic = Statistic.numShorts;
                    m_CurrentRules = m_profile.m_NumShorts;
                    dgvRules.DataSource = m_profile.m_NumShorts.m_Rules;
                    break;
                case "Average 3 Bet":
                    m_SelectedStatistic = Statistic.avg3BET;
                    m_CurrentRules = m_profile.m_avg3BET;
                    dgvRules.DataSource = m_profile.m_avg3BET.m_Rules;
                    break;
                case "Average AF":
                    m_SelectedStatistic = Statistic.avgAF;
                    m_CurrentRules = m_profile.m_avgAF;
                    dgvRules.DataSource = m_profile.m_avgAF.m_Rules;
                    break;
                case "Average WHWSF":
                    m_SelectedStatistic = Statistic.avgWHWSF;
                    m_CurrentRules = m_profile.m_avgWHWSF;
                    dgvRules.DataSource = m_profile.m_avgWHWSF.m_Rules;
                    break;
                case "Average WSD":
                    m_SelectedStatistic = Statistic.avgWSD;
                    m_CurrentRules = m_profile.m_avgWSD;
                    dgvRules.DataSource = m_profile.m_avgWSD.m_Rules;
                    break;
                case "Average bb/100":
                    m_SelectedStatistic = Statistic.avgBB100;
                    m_CurrentRules = m_profile.m_avgBB100;
                    dgvRules.DataSource = m_profile.m_avgBB100.m_Rules;
                    break;
                case "#Buddies":
                    m_SelectedStatistic = Statistic.tBuddies;
                    m_CurrentRules = m_profile.m_Buddies;
                    dgvRules.DataSource = m_profile.m_Buddies.m_Rules;
                    break;
                case "#Regulars":
                    m_SelectedStatistic = Statistic.tRegulars;
                    m_CurrentRules = m_profile.m_Regulars;
                    dgvRules.DataSource = m_profile.m_Regulars.m_Rules;
                    break;
                case "#Friends":
                    m_SelectedStatistic = Statistic.tFriends;
                    m_CurrentRules = m_profile.m_Friends;
                    dgvRules.DataSource = m_profile.m_Friends.m_Rules;
                    break;
                case "#Loser":
                    m_SelectedStatistic = Statistic.Loser;
                    m_CurrentRules = m_profile.m_Loser;
                    dgvRules.DataSource = m_profile.m_Loser.m_Rules;
                    break;
                case "Players per Flop":
                    m_SelectedStatistic = Statistic.PFlop;
                    m_CurrentRules = m_profile.m_PFlop;
                    dgvRules.DataSource = m_profile.m_PFlop.m_Rules;
                    break;
                case "Stacksize":
                    m_SelectedStatistic = Statistic.pStack;
                    m_CurrentRules = m_profile.m_pStack;
                    dgvRules.DataSource = m_profile.m_pStack.m_Rules;
                    break;
                case "Number of Hands":
                    m_SelectedStatistic = Statistic.pHands;
                    m_CurrentRules = m_profile.m_pHands;
                    dgvRules.DataSource = m_profile.m_pHands.m_Rules;
                    break;
                case "Player Rating":
                    m_SelectedStatistic = Statistic.pRating;
                    m_CurrentRules = m_profile.m_pRating;
                    dgvRules.DataSource = m_profile.m_pRating.m_Rules;
                    break;
                case "Player Score":
                    m_SelectedStatistic = Statistic.pScore;
                    m_CurrentRules = m_profile.m_pScore;
                    dgvRules.DataSource = m_profile.m_pScore.m_Rules;
                    break;
                // The display text "Table Count" maps to Statistic.TCount and the profile field
                // m_pTCount.
                case "Table Count":
                    m_SelectedStatistic = Statistic.TCount;
                    m_CurrentRules = m_profile.m_pTCount;
                    dgvRules.DataSource = m_profile.m_pTCount.m_Rules;
                    break;
                case "Amount Won":
                    m_SelectedStatistic = Statistic.pWON;
                    m_CurrentRules = m_profile.m_pWON;
                    dgvRules.DataSource = m_profile.m_pWON.m_Rules;
                    break;
                case "VPIP":
                    m_SelectedStatistic = Statistic.pVPIP;
                    m_CurrentRules = m_profile.m_pVPIP;
                    dgvRules.DataSource = m_profile.m_pVPIP.m_Rules;
                    break;
                case "PFR":
                    m_SelectedStatistic = Statistic.pPFR;
                    m_CurrentRules = m_profile.m_pPFR;
                    dgvRules.DataSource = m_profile.m_pPFR.m_Rules;
                    break;
                case "3 Bet":
                    m_SelectedStatistic = Statistic.p3BET;
                    m_CurrentRules = m_profile.m_p3BET;
                    dgvRules.DataSource = m_profile.m_p3BET.m_Rules;
                    break;
                case "Aggression Factor":
                    m_SelectedStatistic = Statistic.pAF;
                    m_CurrentRules = m_profile.m_pAF;
                    dgvRules.DataSource = m_profile.m_pAF.m_Rules;
                    break;
                case "Won Hand When Saw Flop":
                    m_SelectedStatistic = Statistic.pWHWSF;
                    m_CurrentRules = m_profile.m_pWHWSF;
                    dgvRules.DataSource = m_profile.m_pWHWSF.m_Rules;
                    break;
                case "Won At Showdown":
                    m_SelectedStatistic = Statistic.pWSD;
                    m_CurrentRules = m_profile.m_pWSD;
                    dgvRules.DataSource = m_profile.m_pWSD.m_Rules;
                    break;
                case "Went To Showdown":
                    m_SelectedStatistic = Statistic.pWTSD;
                    m_CurrentRules = m_profile.m_pWTSD;
                    dgvRules.DataSource = m_profile.m_pWTSD.m_Rules;
                    break;
                case "BB 100":
                    m_SelectedStatistic = Statistic.pBB100;
                    m_CurrentRules = m_profile.m_pBB100;
                    dgvRules.DataSource = m_profile.m_pBB100.m_Rules;
                    break;
                case "Cold Call":
                    m_SelectedStatistic = Statistic.pColdCall;
                    m_CurrentRules = m_profile.m_pColdCall;
                    dgvRules.DataSource = m_profile.m_pColdCall.m_Rules;
                    break;
                case "Fold To Flop CBet":
                    m_SelectedStatistic = Statistic.pFoldToFlopCBet;
                    m_CurrentRules = m_profile.m_pFoldToFlopCBet;
                    dgvRules.DataSource = m_profile.m_pFoldToFlopCBet.m_Rules;
                    break;
            }
        }

        /// <summary>
        /// MultiSelect is off in the designer, so at most one row can be selected and this check
        /// only skips the case with no selection.
        /// </summary>
        private void pbDelete_Click(object sender, EventArgs e)
        {
            if (dgvRules.SelectedRows.Count == 1)
            {
                // Removes the row's bound ColorRule from the current statistic's list, so the
                // removal lands in the profile.
                m_CurrentRules.m_Rules.Remove((ColorRule)dgvRules.SelectedRows[0].DataBoundItem);
            }
        }

        /// <summary>
        /// Replaces the selected rule with the result of ColorDlg. The grid row index is used as
        /// the list index, which holds while the grid shows m_Rules in its own order.
        /// </summary>
        private void pbEdit_Click(object sender, EventArgs e)
        {
            if (dgvRules.SelectedRows.Count == 0)
            {
                return;
            }
            // The dialog gets the existing rule; only when it returns OK is its Rule written back
            // at the same index.
            ColorDlg d = new ColorDlg();
            d.Rule = m_CurrentRules.m_Rules[dgvRules.SelectedRows[0].Index];
            if (d.ShowDialog() == DialogResult.OK)
            {
                m_CurrentRules.m_Rules[dgvRules.SelectedRows[0].Index] = d.Rule;
                // Passes the changed rules to SetGridView after the replacement.
                SetGridView(m_CurrentRules);
            }
        }

        private void ProfileDialog_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Raised by the grid when a typed value cannot be converted for its bound property, such
        /// as text in Min or Max or a value not in a combo box list.
        /// </summary>
        private void dgvRules_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("Please enter a valid number");
            // Puts "0" into the cell editor so the edit can be committed with a value that
            // converts.
            dgvRules.EditingControl.Text = "0";
        }

        /// <summary>
        /// Handles clicks on data cells: the Color cell opens a color picker, while any other
        /// column keeps normal in-place editing.
        /// </summary>
        private void dgvRules_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header row report a RowIndex of -1 and have no bound rule.
            if (e.RowIndex < 0)
            {
                return;
            }

            // Index 2 is the Color column, as set by the order in which the constructor adds the
            // columns.
            if (e.ColumnIndex == 2)
            {
                // EditMode is EditOnEnter, so clicking the cell opens a text editor; disabling it
                // stops text being typed into the color cell.
                dgvRules.EditingControl.Enabled = false;

                ColorDialog MyDialog = new ColorDialog();

                // Any result other than Cancel applies the picked color.
                if (MyDialog.ShowDialog() != DialogResult.Cancel)
                {
                    // The color is stored on the bound ColorRule itself, so it goes into the
                    // profile's rule list rather than into a grid cell value.
                    ColorRule rule = (ColorRule)dgvRules.Rows[e.RowIndex].DataBoundItem;
                    rule.Color = MyDialog.Color;
                    // Repaints the grid, so dgvRules_CellFormatting runs again and paints the new
                    // color into the cell.
                    dgvRules.Refresh();
                    // Moves focus out of the grid, away from the color cell.
                    pbSave.Focus();
                }
            }
            else
            {
                // Turns the editor back on, since clicking a color cell may have left it disabled.
                dgvRules.EditingControl.Enabled = true;
            }
        }

        /// <summary>
        /// Delete is usable only while a row is selected; the designer starts it disabled.
        /// </summary>
        private void dgvRules_SelectionChanged(object sender, EventArgs e)
        {
            if (dgvRules.SelectedRows.Count > 0)
            {
                pbDelete.Enabled = true;
            }
            else
            {
                pbDelete.Enabled = false;
            }
        }

        /// <summary>
        /// Paints the Color column from each row's bound rule, since that column holds no value of
        /// its own.
        /// </summary>
        private void dgvRules_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.ColumnIndex == 2)
            {
                // Any exception, such as a row with no bound ColorRule or a failed cast, is
                // ignored and the cell keeps its default style.
                try
                {
                    ColorRule rule = (ColorRule)dgvRules.Rows[e.RowIndex].DataBoundItem;
                    // Setting SelectionBackColor too keeps the color visible on a selected row;
                    // the row template's white selection color would cover it otherwise.
                    dgvRules[e.ColumnIndex, e.RowIndex].Style.BackColor = rule.Color;
                    dgvRules[e.ColumnIndex, e.RowIndex].Style.SelectionBackColor = rule.Color;
                }
                catch (Exception) { }
            }
        }
    }
}
