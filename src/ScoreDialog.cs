/*
 * Provides a dialog for editing a scoring profile: a list of RuleSet rows shown in an editable
 * grid, plus buttons to create, load, save and delete whole profiles by name. Load builds all 42
 * grid columns in code, in a fixed index order. The visibility handlers, the header painting, the
 * cell painting, the gray-out styling and the edit guard all address columns by those raw indices,
 * so they depend on that order. The checkboxes on the left show or hide one criterion group each
 * and store that choice through Global settings. Rules stays null until CreateNewProfile runs at
 * the end of Load, and every handler that touches Rules assumes Load has already run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing;

namespace Scanner
{
    public partial class ScoreDialog : Form
    {
        /// <summary>
        /// The profile being edited; its m_Rules list is the grid's DataSource. CreateNewProfile
        /// always replaces this object and rebinds the grid in the same step, so the grid and Rules
        /// never point at different lists.
        /// </summary>
        RuleSets Rules;
        /// <summary>
        /// Holds a bare profile name, with no folder and no .spf extension. pbProfileDelete_Click
        /// builds the file path from it, and null means the profile has never been saved or loaded.
        /// </summary>
        private String _FileName;
        /// <summary>
        /// This field and the next three hold the row template's colours, captured once in Load.
        /// SetCellStyle writes them back to un-gray a min/max cell when its criterion is switched
        /// on again.
        /// </summary>
        private Color m_BackColor;
        private Color m_ForeColor;
        private Color m_SelBackColor;
        private Color m_SelForeColor;

        /// <summary>
        /// init is the profile name to open, or null for a new profile. InitializeComponent must
        /// run first because the FileName setter enables or disables pbProfileDelete, which only
        /// exists after it. The profile itself is loaded later, in ScoreDialog_Load.
        /// </summary>
        public ScoreDialog(String init)
        {
            InitializeComponent();
            FileName = init;
        }

        /// <summary>
        /// Every assignment of the name goes through this setter. That keeps "Delete Profile"
        /// enabled exactly while a name is set and disabled for an unsaved profile.
        /// </summary>
        public String FileName
        {
            get { return _FileName; }
            set
            {
                _FileName = value;
                if (_FileName != null)
                {
                    pbProfileDelete.Enabled = true;
                }
                else
                {
                    pbProfileDelete.Enabled = false;
                }
            }
        }
        /// <summary>
        /// SelectedRows is filled only when a whole row is selected, for example by clicking its
        /// row header, because the grid keeps the default selection mode. With only a cell selected
        /// the click does nothing. MultiSelect is off, so the count is at most one. Removing the
        /// bound RuleSet from m_Rules is how the row leaves the grid.
        /// </summary>
        private void pbDeleteRule_Click(object sender, EventArgs e)
        {
            if (dgvRules.SelectedRows.Count == 1)
            {
                Rules.m_Rules.Remove((RuleSet)dgvRules.SelectedRows[0].DataBoundItem);
            }
        }


        /// <summary>
        /// Builds the grid columns, restores which criterion groups are shown, sets up the two-line
        /// header painting, and then creates or loads the profile. Each step needs the one before
        /// it: the columns must exist before the checkboxes fire their handlers, and Rules must
        /// exist before a file is loaded into it.
        /// </summary>
        private void ScoreDialog_Load(object sender, EventArgs e)
        {
            // The grid and Save stay disabled until CreateNewProfile at the end of this method
            // binds a list and switches them back on.
            dgvRules.Enabled = false;
            pbSave.Enabled = false;
            // Without this, binding m_Rules would add a column for every public RuleSet property.
            // Only the columns built below are wanted, in the order the index-based handlers
            // expect.
            dgvRules.AutoGenerateColumns = false;

            // The Game combo holds fixed strings, and the bound dPGame value must match one of
            // them. A value outside Items is a typical cause of the grid raising DataError.
            DataGridViewComboBoxColumn col0 = new DataGridViewComboBoxColumn();
            col0.DataPropertyName = "dPGame";
            col0.HeaderText = "Game";
            col0.Name = "PGame";
            col0.Visible = true;
            col0.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;                        
            col0.Items.Add("DontCare");
            col0.Items.Add("Holdem");
            col0.Items.Add("Omaha");
            col0.Items.Add("Omaha Hi-Lo");
            // Four is the item count, so the whole list shows without scrolling.
            col0.MaxDropDownItems = 4;
            

            // The Type items are TType member names, so the strings match whatever ToString gives
            // for those enum values.
            DataGridViewComboBoxColumn col1 = new DataGridViewComboBoxColumn();
            col1.DataPropertyName = "dType";
            col1.HeaderText = "Type";
            col1.Name = "Type";
            col1.Visible = true;
            col1.AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            col1.Items.Add(TType.DontCare.ToString());
            col1.Items.Add(TType.HeadsUp.ToString());
            col1.Items.Add(TType.SixMax.ToString());
            col1.Items.Add(TType.Fullring.ToString());
            col1.MaxDropDownItems = 4;

            // Score is free text that the grid converts to the bound property's type. Text that
            // cannot be converted goes to dgvRules_DataError.
            DataGridViewTextBoxColumn col2 = new DataGridViewTextBoxColumn();
            col2.DataPropertyName = "Score";
            col2.Name = "Score";
            col2.HeaderText = "Score";            
            col2.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // Each numeric criterion takes three adjacent columns: a Use checkbox, a minimum and a
            // maximum. The tooltip states a half-open range, so with min 20 and max 30 a value of
            // 20 passes and 30 does not. The 20-pixel width leaves room for the tick or minus
            // image that dgvRules_CellPainting draws in place of the checkbox.
            DataGridViewCheckBoxColumn col3 = new DataGridViewCheckBoxColumn();
            col3.DataPropertyName = "Hands";
            col3.Name = "Hands";
            col3.ThreeState = false;
            col3.HeaderText = "Use";
            col3.ToolTipText = "Number of hands needs to be greater or equal the minimum and lower than the maximum";
            col3.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col3.Width = 20;
            

            DataGridViewTextBoxColumn col4 = new DataGridViewTextBoxColumn();
            col4.DataPropertyName = "HandsMin";
            col4.Name = "HandsMin";
            // This symbol lands in the lower half of the header. The upper half is covered by the
            // group caption that dgvRules_Paint draws across the whole triple.
            col4.HeaderText = "≤";
            col4.ToolTipText = "greater or equal";
            col4.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            
            DataGridViewTextBoxColumn col5 = new DataGridViewTextBoxColumn();
            col5.DataPropertyName = "HandsMax";
            col5.Name = "HandsMax";
            col5.HeaderText = "<";
            col5.ToolTipText = "lower";
            col5.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewCheckBoxColumn col6 = new DataGridViewCheckBoxColumn();
            col6.DataPropertyName = "VPIP";
            col6.Name = "Vpip";
            col6.ThreeState = false;
            col6.HeaderText = "Use";
            col6.ToolTipText = "VPIP needs to be greater or equal the minimum and lower than the maximum";
            col6.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col6.Width = 20;            

            DataGridViewTextBoxColumn col7 = new DataGridViewTextBoxColumn();
            col7.DataPropertyName = "VpipMin";
            col7.Name = "VpipMin";
            col7.HeaderText = "≤";
            col7.ToolTipText = "greater or equal";
            col7.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewTextBoxColumn col8 = new DataGridViewTextBoxColumn();
            col8.DataPropertyName = "VpipMax";
            col8.Name = "VpipMax";
            col8.HeaderText = "<";
            col8.ToolTipText = "lower";
            col8.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewCheckBoxColumn col9 = new DataGridViewCheckBoxColumn();
            col9.DataPropertyName = "PFR";
            col9.Name = "PFR";
            col9.ThreeState = false;
            col9.HeaderText = "Use";
            col9.ToolTipText = "PFR needs to be greater or equal the minimum and lower than the maximum";
            col9.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col9.Width = 20;  

            DataGridViewTextBoxColumn col10 = new DataGridViewTextBoxColumn();
            col10.DataPropertyName = "PfrMin";
            col10.Name = "PfrMin";
            col10.HeaderText = "≤";
            col10.ToolTipText = "greater or equal";
            col10.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewTextBoxColumn col11 = new DataGridViewTextBoxColumn();
            col11.DataPropertyName = "PfrMax";
            col11.Name = "PfrMax";
            col11.HeaderText = "<";
            col11.ToolTipText = "lower";
            col11.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;


            DataGridViewCheckBoxColumn col12 = new DataGridViewCheckBoxColumn();
            col12.DataPropertyName = "Stack";
            col12.Name = "Stack";
            col12.ThreeState = false;
            col12.HeaderText = "Use";
            col12.ToolTipText = "Stack needs to be greater or equal the minimum and lower than the maximum";
            col12.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col12.Width = 20;  

            DataGridViewTextBoxColumn col13 = new DataGridViewTextBoxColumn();
            col13.DataPropertyName = "StackMin";
            col13.Name = "StackMin";
            col13.HeaderText = "≤";
            col13.ToolTipText = "greater or equal";
            col13.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewTextBoxColumn col14 = new DataGridViewTextBoxColumn();
            col14.DataPropertyName = "StackMax";
            col14.Name = "StackMax";
            col14.HeaderText = "<";
            col14.ToolTipText = "lower";
            col14.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewCheckBoxColumn col15 = new DataGridViewCheckBoxColumn();
            col15.DataPropertyName = "BB";
            col15.Name = "BB";
            col15.ThreeState = false;
            col15.HeaderText = "Use";
            col15.ToolTipText = "BB/100 needs to be greater or equal the minimum and lower than the maximum";
            col15.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col15.Width = 20;  

            DataGridViewTextBoxColumn col16 = new DataGridViewTextBoxColumn();
            col16.DataPropertyName = "BBMin";
            col16.Name = "BBMin";
            col16.HeaderText = "≤";
            col16.ToolTipText = "greater or equal";
            col16.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewTextBoxColumn col17 = new DataGridViewTextBoxColumn();
            col17.DataPropertyName = "BBMax";
            col17.Name = "BBMax";
            col17.HeaderText = "<";
            col17.ToolTipText = "lower";
            col17.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewCheckBoxColumn col18 = new DataGridViewCheckBoxColumn();
            col18.DataPropertyName = "TBet";
            col18.Name = "TBet";
            col18.ThreeState = false;
            col18.HeaderText = "Use";
            col18.ToolTipText = "3-Bet needs to be greater or equal the minimum and lower than the maximum";
            col18.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col18.Width = 20;            

            DataGridViewTextBoxColumn col19 = new DataGridViewTextBoxColumn();
            col19.DataPropertyName = "TBetMin";
            col19.Name = "TBetMin";
            col19.HeaderText = "≤";
            col19.ToolTipText = "greater or equal";
            col19.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewTextBoxColumn col20 = new DataGridViewTextBoxColumn();
            col20.DataPropertyName = "TBetMax";
            col20.Name = "TBetMax";
            col20.HeaderText = "<";
            col20.ToolTipText = "lower";
            col20.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewCheckBoxColumn col21 = new DataGridViewCheckBoxColumn();
            col21.DataPropertyName = "AF";
            col21.Name = "AF";
            col21.ThreeState = false;
            col21.HeaderText = "Use";
            col21.ToolTipText = "AF needs to be greater or equal the minimum and lower than the maximum";
            col21.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col21.Width = 20;            

            DataGridViewTextBoxColumn col22 = new DataGridViewTextBoxColumn();
            col22.DataPropertyName = "AFMin";
            col22.Name = "AFMin";
            col22.HeaderText = "≤";
            col22.ToolTipText = "greater or equal";
            col22.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewTextBoxColumn col23 = new DataGridViewTextBoxColumn();
            col23.DataPropertyName = "AFMax";
            col23.Name = "AFMax";
            col23.HeaderText = "<";
            col23.ToolTipText = "lower";
            col23.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewCheckBoxColumn col24 = new DataGridViewCheckBoxColumn();
            col24.DataPropertyName = "WHWSF";
            col24.Name = "WHWSF";
            col24.ThreeState = false;
            col24.HeaderText = "Use";
            col24.ToolTipText = "WHWSF needs to be greater or equal the minimum and lower than the maximum";
            col24.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col24.Width = 20;  

            DataGridViewTextBoxColumn col25 = new DataGridViewTextBoxColumn();
            col25.DataPropertyName = "WHWSFMin";
            col25.Name = "WHWSFMin";
            col25.HeaderText = "≤";
            col25.ToolTipText = "greater or equal";
            col25.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewTextBoxColumn col26 = new DataGridViewTextBoxColumn();
            col26.DataPropertyName = "WHWSFMax";
            col26.Name = "WHWSFMax";
            col26.HeaderText = "<";
            col26.ToolTipText = "lower";
            col26.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewCheckBoxColumn col27 = new DataGridViewCheckBoxColumn();
            col27.DataPropertyName = "WTSD";
            col27.Name = "WTSD";
            col27.ThreeState = false;
            col27.HeaderText = "Use";
            col27.ToolTipText = "WTSD needs to be greater or equal the minimum and lower than the maximum";
            col27.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col27.Width = 20;            

            DataGridViewTextBoxColumn col28 = new DataGridViewTextBoxColumn();
            col28.DataPropertyName = "WTSDMin";
            col28.Name = "WTSDMin";
            col28.HeaderText = "≤";
            col28.ToolTipText = "greater or equal";
            col28.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewTextBoxColumn col29 = new DataGridViewTextBoxColumn();
            col29.DataPropertyName = "WTSDMax";
            col29.Name = "WTSDMax";
            col29.HeaderText = "<";
            col29.ToolTipText = "lower";
            col29.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewCheckBoxColumn col30 = new DataGridViewCheckBoxColumn();
            col30.DataPropertyName = "WSD";
            col30.Name = "WSD";
            col30.ThreeState = false;
            col30.HeaderText = "Use";
            col30.ToolTipText = "WSD needs to be greater or equal the minimum and lower than the maximum";
            col30.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col30.Width = 20;  

            DataGridViewTextBoxColumn col31 = new DataGridViewTextBoxColumn();
            col31.DataPropertyName = "WSDMin";
            col31.Name = "WSDMin";
            col31.HeaderText = "≤";
            col31.ToolTipText = "greater or equal";
            col31.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewTextBoxColumn col32 = new DataGridViewTextBoxColumn();
            col32.DataPropertyName = "WSDMax";
            col32.Name = "WSDMax";
            col32.HeaderText = "<";
            col32.ToolTipText = "lower";
            col32.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // The Buddy, Regular and Friend criteria are pairs: a Use checkbox plus a value
            // checkbox, with no min/max. That is why dgvRules_Paint's second loop spans two
            // columns per caption, and why SetStyle grays only one following cell for them.
            DataGridViewCheckBoxColumn col33 = new DataGridViewCheckBoxColumn();
            col33.DataPropertyName = "UseBuddy";
            col33.Name = "UseBuddy";
            col33.ThreeState = false;
            col33.HeaderText = "Use";
            col33.ToolTipText = "Use the buddy flag";
            col33.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col33.Width = 20;  

            DataGridViewCheckBoxColumn col34 = new DataGridViewCheckBoxColumn();
            col34.DataPropertyName = "Buddy";
            col34.Name = "Buddy";
            col34.ThreeState = false;
            col34.HeaderText = "";            
            col34.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            

            DataGridViewCheckBoxColumn col35 = new DataGridViewCheckBoxColumn();
            col35.DataPropertyName = "UseRegular";
            col35.Name = "UseRegular";
            col35.ThreeState = false;
            col35.HeaderText = "Use";
            col35.ToolTipText = "Use the regular flag";
            col35.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col35.Width = 20;            

            DataGridViewCheckBoxColumn col36 = new DataGridViewCheckBoxColumn();
            col36.DataPropertyName = "Regular";
            col36.Name = "Regular";
            col36.ThreeState = false;
            col36.HeaderText = "";
            col36.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            
            DataGridViewCheckBoxColumn col37 = new DataGridViewCheckBoxColumn();
            col37.DataPropertyName = "UseFriend";
            col37.Name = "UseFriend";
            col37.ThreeState = false;
            col37.HeaderText = "Use";
            col37.ToolTipText = "Use the friend flag";
            col37.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col37.Width = 20;            

            DataGridViewCheckBoxColumn col38 = new DataGridViewCheckBoxColumn();
            col38.DataPropertyName = "Friend";
            col38.Name = "Friend";
            col38.ThreeState = false;
            col38.HeaderText = "";
            col38.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            
            DataGridViewCheckBoxColumn col39 = new DataGridViewCheckBoxColumn();
            col39.DataPropertyName = "TCount";
            col39.Name = "TCount";
            col39.ThreeState = false;
            col39.HeaderText = "Use";
            col39.ToolTipText = "The number of tables needs to be greater or equal the minimum and lower than the maximum";
            col39.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            col39.Width = 20;  

            // The table-count bounds are labelled Min and Max instead of the ≤ and < symbols the
            // other triples use.
            DataGridViewTextBoxColumn col40 = new DataGridViewTextBoxColumn();
            col40.DataPropertyName = "TCountMin";
            col40.Name = "TCountMin";
            col40.HeaderText = "Min";            
            col40.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            DataGridViewTextBoxColumn col41 = new DataGridViewTextBoxColumn();
            col41.DataPropertyName = "TCountMax";
            col41.Name = "TCountMax";
            col41.HeaderText = "Max";            
            col41.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            // The order of these Add calls fixes every column index used by the CheckedChanged
            // handlers, CellPainting, Paint, SetStyle and CellBeginEdit. Reordering them means
            // updating all of those.
            dgvRules.Columns.Add(col0);
            dgvRules.Columns.Add(col1);
            dgvRules.Columns.Add(col2);
            dgvRules.Columns.Add(col3);
            dgvRules.Columns.Add(col4);
            dgvRules.Columns.Add(col5);
            dgvRules.Columns.Add(col6);
            dgvRules.Columns.Add(col7);
            dgvRules.Columns.Add(col8);
            dgvRules.Columns.Add(col9);
            dgvRules.Columns.Add(col10);
            dgvRules.Columns.Add(col11);
            dgvRules.Columns.Add(col12);
            dgvRules.Columns.Add(col13);
            dgvRules.Columns.Add(col14);
            dgvRules.Columns.Add(col15);
            dgvRules.Columns.Add(col16);
            dgvRules.Columns.Add(col17);
            dgvRules.Columns.Add(col18);
            dgvRules.Columns.Add(col19);
            dgvRules.Columns.Add(col20);
            dgvRules.Columns.Add(col21);
            dgvRules.Columns.Add(col22);
            dgvRules.Columns.Add(col23);
            dgvRules.Columns.Add(col24);
            dgvRules.Columns.Add(col25);
            dgvRules.Columns.Add(col26);
            dgvRules.Columns.Add(col27);
            dgvRules.Columns.Add(col28);
            dgvRules.Columns.Add(col29);
            dgvRules.Columns.Add(col30);
            dgvRules.Columns.Add(col31);
            dgvRules.Columns.Add(col32);
            // col39 to col41 are added here, ahead of col33 to col38, so the table-count triple
            // takes indices 33 to 35. The buddy, regular and friend pairs then move to 36 to 41.
            // Variable numbers and grid indices differ from this point on.
            dgvRules.Columns.Add(col39);
            dgvRules.Columns.Add(col40);
            dgvRules.Columns.Add(col41);
            dgvRules.Columns.Add(col33);
            dgvRules.Columns.Add(col34);
            dgvRules.Columns.Add(col35);
            dgvRules.Columns.Add(col36);
            dgvRules.Columns.Add(col37);
            dgvRules.Columns.Add(col38);
            dgvRules.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            
            // Captured before any row exists, so these are the template defaults, not colours
            // changed later by SetCellStyle or CellFormatting.
            m_BackColor = dgvRules.RowTemplate.DefaultCellStyle.BackColor;
            m_ForeColor = dgvRules.RowTemplate.DefaultCellStyle.ForeColor;
            m_SelBackColor = dgvRules.RowTemplate.DefaultCellStyle.SelectionBackColor;
            m_SelForeColor = dgvRules.RowTemplate.DefaultCellStyle.SelectionForeColor;

            // Each setting defaults to true, so on first run every group is shown. Assigning
            // Checked raises CheckedChanged whenever the value changes. That handler hides or
            // shows its columns and writes the setting straight back, which is why the columns
            // must already be added at this point.
            dhands.Checked = Global.ReadMySetting("SD_HANDS",true);
            dvpip.Checked = Global.ReadMySetting("SD_VPIP", true);
            dpfr.Checked = Global.ReadMySetting("SD_PFR", true);
            dstack.Checked = Global.ReadMySetting("SD_STACK",true);
            d3bet.Checked = Global.ReadMySetting("SD_3BET",true);
            daf.Checked = Global.ReadMySetting("SD_AF",true);
            dwhwsf.Checked = Global.ReadMySetting("SD_WHWSF",true);
            dwsd.Checked = Global.ReadMySetting("SD_WSD",true);
            dwtsd.Checked = Global.ReadMySetting("SD_WTSD",true);
            dbb.Checked = Global.ReadMySetting("SD_BB",true);
            dbuddy.Checked = Global.ReadMySetting("SD_BUDDY",true);
            dregular.Checked = Global.ReadMySetting("SD_REGULAR",true);
            dfriend.Checked = Global.ReadMySetting("SD_FRIEND",true);
            dnumtables.Checked = Global.ReadMySetting("SD_TCOUNT",true);
            
            // A checkbox read back as false does not change from its designer state, so it raises
            // no CheckedChanged event. Setting visibility explicitly here covers that case. The
            // index pairs must match the layout set by the Add calls above.
            dgvRules.Columns[3].Visible = dhands.Checked;
            dgvRules.Columns[4].Visible = dhands.Checked;
            dgvRules.Columns[5].Visible = dhands.Checked;
            dgvRules.Columns[6].Visible = dvpip.Checked;
            dgvRules.Columns[7].Visible = dvpip.Checked;
            dgvRules.Columns[8].Visible = dvpip.Checked;
            dgvRules.Columns[9].Visible = dpfr.Checked;
            dgvRules.Columns[10].Visible = dpfr.Checked;
            dgvRules.Columns[11].Visible = dpfr.Checked;
            dgvRules.Columns[12].Visible = dstack.Checked;
            dgvRules.Columns[13].Visible = dstack.Checked;
            dgvRules.Columns[14].Visible = dstack.Checked;
            dgvRules.Columns[15].Visible = dbb.Checked;
            dgvRules.Columns[16].Visible = dbb.Checked;
            dgvRules.Columns[17].Visible = dbb.Checked;
            dgvRules.Columns[18].Visible = d3bet.Checked;
            dgvRules.Columns[19].Visible = d3bet.Checked;
            dgvRules.Columns[20].Visible = d3bet.Checked;
            dgvRules.Columns[21].Visible = daf.Checked;
            dgvRules.Columns[22].Visible = daf.Checked;
            dgvRules.Columns[23].Visible = daf.Checked;
            dgvRules.Columns[24].Visible = dwhwsf.Checked;
            dgvRules.Columns[25].Visible = dwhwsf.Checked;
            dgvRules.Columns[26].Visible = dwhwsf.Checked;
            dgvRules.Columns[27].Visible = dwtsd.Checked;
            dgvRules.Columns[28].Visible = dwtsd.Checked;
            dgvRules.Columns[29].Visible = dwtsd.Checked;
            dgvRules.Columns[30].Visible = dwsd.Checked;
            dgvRules.Columns[31].Visible = dwsd.Checked;
            dgvRules.Columns[32].Visible = dwsd.Checked;
            dgvRules.Columns[33].Visible = dnumtables.Checked;
            dgvRules.Columns[34].Visible = dnumtables.Checked;
            dgvRules.Columns[35].Visible = dnumtables.Checked;
            dgvRules.Columns[36].Visible = dbuddy.Checked;
            dgvRules.Columns[37].Visible = dbuddy.Checked;
            dgvRules.Columns[38].Visible = dregular.Checked;
            dgvRules.Columns[39].Visible = dregular.Checked;
            dgvRules.Columns[40].Visible = dfriend.Checked;
            dgvRules.Columns[41].Visible = dfriend.Checked;
            
            // Header sizing is switched away from AutoSize first, so the grid does not size the
            // headers to their content and the doubled height stays.
            dgvRules.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // The doubled height splits every header into two halves. The upper half takes the
            // group caption from dgvRules_Paint, and the lower half takes the column's own text or
            // tick image from dgvRules_CellPainting. For example, a 22-pixel header becomes 44
            // pixels, 22 for each half.
            dgvRules.ColumnHeadersHeight = dgvRules.ColumnHeadersHeight * 2;
            // Bottom alignment keeps the default header text in the lower half, clear of the group
            // caption.
            dgvRules.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.BottomCenter;

            // These handlers are attached here, after the columns exist, because both index
            // columns that would not exist before this point.
            dgvRules.CellPainting += new DataGridViewCellPaintingEventHandler(dgvRules_CellPainting);
            dgvRules.Paint += new PaintEventHandler(dgvRules_Paint);            

            // Rules stays null until CreateNewProfile creates it and binds it to the grid.
            // Anything that touches Rules in Load has to come after this call. It clears
            // FileName, so the name the dialog was opened with is put back afterwards.
            String init = FileName;
            CreateNewProfile();
            FileName = init;

            if (FileName != null)
            {
                // The bare name is passed as given. The title bar shows the profile name, as it
                // does after every load or save.
                Rules.LoadFromFile(FileName);
                Text = "Scoring - Current Profile: " + FileName;
            }
        }

        /// <summary>
        /// The button's DialogResult is Cancel and the form's CancelButton is this button. When the
        /// form is shown with ShowDialog, a click or Esc closes the dialog without any code here.
        /// </summary>
        private void close_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// All fourteen display handlers follow one pattern: they show or hide one criterion group
        /// by its raw column indices (here 3 to 5) and store the new state under that group's SD_
        /// setting key. Load reads the same key on the next opening.
        /// </summary>
        private void dhands_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[3].Visible = dhands.Checked;
            dgvRules.Columns[4].Visible = dhands.Checked;
            dgvRules.Columns[5].Visible = dhands.Checked;
            Global.WriteMyBoolSetting("SD_HANDS", dhands.Checked);
        }

        private void dvpip_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[6].Visible = dvpip.Checked;
            dgvRules.Columns[7].Visible = dvpip.Checked;
            dgvRules.Columns[8].Visible = dvpip.Checked;
            Global.WriteMyBoolSetting("SD_VPIP", dvpip.Checked);
        }

        private void dpfr_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[9].Visible = dpfr.Checked;
            dgvRules.Columns[10].Visible = dpfr.Checked;
            dgvRules.Columns[11].Visible = dpfr.Checked;
            Global.WriteMyBoolSetting("SD_PFR", dpfr.Checked);
        }

        private void dstack_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[12].Visible = dstack.Checked;
            dgvRules.Columns[13].Visible = dstack.Checked;
            dgvRules.Columns[14].Visible = dstack.Checked;
            Global.WriteMyBoolSetting("SD_STACK", dstack.Checked);
        }

        private void dbb_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[15].Visible = dbb.Checked;
            dgvRules.Columns[16].Visible = dbb.Checked;
            dgvRules.Columns[17].Visible = dbb.Checked;
            Global.WriteMyBoolSetting("SD_BB", dbb.Checked);
        }

        private void d3bet_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[18].Visible = d3bet.Checked;
            dgvRules.Columns[19].Visible = d3bet.Checked;
            dgvRules.Columns[20].Visible = d3bet.Checked;
            Global.WriteMyBoolSetting("SD_3BET", d3bet.Checked);
        }

        private void daf_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[21].Visible = daf.Checked;
            dgvRules.Columns[22].Visible = daf.Checked;
            dgvRules.Columns[23].Visible = daf.Checked;
            Global.WriteMyBoolSetting("SD_AF", daf.Checked);
        }

        private void dwhwsf_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[24].Visible = dwhwsf.Checked;
            dgvRules.Columns[25].Visible = dwhwsf.Checked;
            dgvRules.Columns[26].Visible = dwhwsf.Checked;
            Global.WriteMyBoolSetting("SD_WHWSF", dwhwsf.Checked);
        }

        private void dwtsd_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[27].Visible = dwtsd.Checked;
            dgvRules.Columns[28].Visible = dwtsd.Checked;
            dgvRules.Columns[29].Visible = dwtsd.Checked;
            Global.WriteMyBoolSetting("SD_WTSD", dwtsd.Checked);
        }

        private void dwsd_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[30].Visible = dwsd.Checked;
            dgvRules.Columns[31].Visible = dwsd.Checked;
            dgvRules.Columns[32].Visible = dwsd.Checked;
            Global.WriteMyBoolSetting("SD_WSD", dwsd.Checked);
        }

        /// <summary>
        /// The table-count group sits at 33 to 35 because its columns were added before the buddy,
        /// regular and friend pairs.
        /// </summary>
        private void dnumtables_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[33].Visible = dnumtables.Checked;
            dgvRules.Columns[34].Visible = dnumtables.Checked;
            dgvRules.Columns[35].Visible = dnumtables.Checked;
            Global.WriteMyBoolSetting("SD_TCOUNT", dnumtables.Checked);
        }

        /// <summary>
        /// The flag criteria have only two columns, the Use checkbox and the value checkbox, so
        /// only two indices are toggled here.
        /// </summary>
        private void dbuddy_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[36].Visible = dbuddy.Checked;
            dgvRules.Columns[37].Visible = dbuddy.Checked;
            Global.WriteMyBoolSetting("SD_BUDDY", dbuddy.Checked);
        }

        private void dregular_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[38].Visible = dregular.Checked;
            dgvRules.Columns[39].Visible = dregular.Checked;
            Global.WriteMyBoolSetting("SD_REGULAR", dregular.Checked);
        }

        private void dfriend_CheckedChanged(object sender, EventArgs e)
        {
            dgvRules.Columns[40].Visible = dfriend.Checked;
            dgvRules.Columns[41].Visible = dfriend.Checked;
            Global.WriteMyBoolSetting("SD_FRIEND", dfriend.Checked);
        }

        /// <summary>
        /// The grid raises this event when a typed value cannot be converted to the bound
        /// property's type, or when a combo value is not in its Items. Handling the event replaces
        /// the grid's default error dialog with this message.
        /// </summary>
        private void dgvRules_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            MessageBox.Show("Error: Please enter a valid number");         
        }

        /// <summary>
        /// Offers the .spf profiles in the Scoring folder under Global.AppPath for the user to
        /// pick, then loads the chosen one into the current Rules. The folder must exist, because
        /// GetFileSystemInfos throws if it does not.
        /// </summary>
        private void pbLoad_Click(object sender, EventArgs e)
        {
            DirectoryInfo di = new DirectoryInfo(Global.AppPath + "\\FishFinder\\Scoring");
            FileSystemInfo[] files = di.GetFileSystemInfos("*.spf");
            string[] choice = new string[files.Length];
            for (int i = 0; i < files.Length; i++)
            {
                // The name is cut at the first dot, so "tight.spf" becomes "tight" and
                // "tight.v2.spf" also becomes "tight". Every matched file contains a dot, so
                // IndexOf never returns -1 here.
                choice[i] = files[i].Name.Substring(0, files[i].Name.IndexOf('.'));               
            }
            
            string res = "";
            // Cancelling the picker leaves the current profile and name unchanged.
            if (InputBox.ComboSelect("Load Scoring", "Load the following scoring:", choice, ref res) == DialogResult.OK)
            {
                // The name is set before loading, which enables Delete Profile. The list is loaded
                // into the existing Rules object, so the grid's DataSource binding stays in place.
                FileName = res;
                Rules.LoadFromFile(res);
                Text = "Scoring - Current Profile: " + res;
            }
        }
        /// <summary>
        /// Called from Load, from New Profile and after a profile is deleted from disk. It replaces
        /// Rules with an empty set, clears the name (which disables Delete Profile), rebinds the
        /// grid to the new list, and enables the grid and Save.
        /// </summary>
        private void CreateNewProfile()
        {
            Rules = new RuleSets();
            FileName = null;
            // Rows created through this binding go through dgvRules_RowsAdded, which applies the
            // gray-out styling for each row's flags.
            dgvRules.DataSource = Rules.m_Rules;
            dgvRules.Enabled = true;
            pbSave.Enabled = true;
            Text = "Scoring - Current Profile: New";
        }
        private void pbNew_Click(object sender, EventArgs e)
        {
            CreateNewProfile();
        }

        /// <summary>
        /// Wired to the "Add New Rule" button. It appends a default RuleSet, and the new row
        /// reaches the grid through the bound list.
        /// </summary>
        private void pbSaveRule_Click(object sender, EventArgs e)
        {
            Rules.m_Rules.Add(new RuleSet());
        }

        /// <summary>
        /// Asks for a name, prefilled with the current one (null for a new profile), writes the
        /// profile under that name, and makes it the current name.
        /// </summary>
        private void pbSave_Click(object sender, EventArgs e)
        {
            String SaveName = FileName;
            if (InputBox.TextBox("Save Scoring", "Save Scoring as:", ref SaveName) == DialogResult.OK)
            {
                Rules.SaveToFile(SaveName);
                // The name and title change only after SaveToFile returns. If SaveToFile throws,
                // these lines do not run.
                FileName = SaveName;
                Text = "Scoring - Current Profile: " + FileName; 
            }
        }
        /// <summary>
        /// When enable is false, all four colours are set to gray, so the text matches the
        /// background and the cell shows as a blank gray block. When enable is true, the colours
        /// captured in Load are put back. The row's Cells are changed in place, so the ref is not
        /// needed to see the effect.
        /// </summary>
        private void SetCellStyle(ref DataGridViewRow row, bool enable, int column)
        {
            if (enable)
            {
                row.Cells[column].Style.BackColor = m_BackColor;
                row.Cells[column].Style.ForeColor = m_ForeColor;
                row.Cells[column].Style.SelectionBackColor = m_SelBackColor;
                row.Cells[column].Style.SelectionForeColor = m_SelForeColor;
            }
            else
            {
                row.Cells[column].Style.BackColor = Color.Gray;
                row.Cells[column].Style.ForeColor = Color.Gray;                
                row.Cells[column].Style.SelectionBackColor = Color.Gray;
                row.Cells[column].Style.SelectionForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// The grid calls this for each cell before drawing it, and only columns 0 and 1 are
        /// recoloured. The Game cell is coloured by PGame and the Type cell by Type. The same
        /// colour is used for normal and selected states, so the colour stays visible when the row
        /// is selected. Values other than the three tested, such as DontCare, set no colour here.
        /// </summary>
        private void dgvRules_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Row index -1 is the header row, which has no bound RuleSet.
            if (e.RowIndex >= 0)
            {
                DataGridViewRow row = dgvRules.Rows[e.RowIndex];
                RuleSet Rs = (RuleSet)row.DataBoundItem;

                if (e.ColumnIndex == 0)
                {
                    if (Rs.PGame == PokerGame.Holdem)
                    {
                        row.Cells[0].Style.BackColor = Color.LightGreen;
                        row.Cells[0].Style.SelectionBackColor = Color.LightGreen;
                    }
                    else
                        if (Rs.PGame == PokerGame.Omahahi)
                        {
                            row.Cells[0].Style.BackColor = Color.Orange;
                            row.Cells[0].Style.SelectionBackColor = Color.Orange;
                        }
                        else
                            if (Rs.PGame == PokerGame.Omahahilo)
                            {
                                row.Cells[0].Style.BackColor = Color.LightBlue;
                                row.Cells[0].Style.SelectionBackColor = Color.LightBlue;
                            }
                }
                else
                    if (e.ColumnIndex == 1)
                    {
                        // Type uses the same three colours as Game: Fullring, SixMax and HeadsUp
                        // map to the colours of Holdem, Omahahi and Omahahilo in that order.
                        if (Rs.Type == TType.Fullring)
                        {
                            row.Cells[1].Style.BackColor = Color.LightGreen;
                            row.Cells[1].Style.SelectionBackColor = Color.LightGreen;
                        }
                        else
                            if (Rs.Type == TType.SixMax)
                            {
                                row.Cells[1].Style.BackColor = Color.Orange;
                                row.Cells[1].Style.SelectionBackColor = Color.Orange;
                            }
                            else
                                if (Rs.Type == TType.HeadsUp)
                                {
                                    row.Cells[1].Style.BackColor = Color.LightBlue;
                                    row.Cells[1].Style.SelectionBackColor = Color.LightBlue;
                                }
                        
                    }
                
            }
        }

        /// <summary>
        /// Appends a copy of the selected RuleSet, built with RuleSet's copy constructor, to the
        /// end of the list. As with deletion, a whole row must be selected for SelectedRows to hold
        /// anything.
        /// </summary>
        private void pbCopyRule_Click(object sender, EventArgs e)
        {
            if (dgvRules.SelectedRows.Count > 0)
            {
                Rules.m_Rules.Add(new RuleSet((RuleSet)dgvRules.SelectedRows[0].DataBoundItem));
            }
        }
        /// <summary>
        /// Runs after the grid has painted, including the headers handled by dgvRules_CellPainting.
        /// It draws one caption box over the upper half of each group's headers, filled with the
        /// header back colour so nothing underneath shows through.
        /// </summary>
        private void dgvRules_Paint(Object sender, PaintEventArgs e)
        {
            String[] captions = { "Hands", "VPIP", "PFR", "Stack", "BB/100", "3Bet", "AF", "WHWSF", "WTSD", "WSD", "#Tables", "Buddy", "Regular", "Friend", "", "", "" };
            int index = 0;
            // i takes the values 3, 6, …, 33: eleven three-column groups that use captions 0 to
            // 10, from "Hands" to "#Tables".
            for (int i = 3; i < 34; i += 3)
            {

                // With cutOverflow set to true, a column that is hidden or scrolled out of view
                // returns an empty rectangle.
                Rectangle rect1 = dgvRules.GetCellDisplayRectangle(i, -1, true);
                Rectangle rect2 = dgvRules.GetCellDisplayRectangle(i + 1, -1, true);
                Rectangle rect3 = dgvRules.GetCellDisplayRectangle(i + 2, -1, true);
                rect1.X += 1;
                rect1.Y += 2;
                // The box spans all three columns minus 3 pixels of margin. Widths of 20, 60 and
                // 60 give 137.
                rect1.Width = rect1.Width + rect2.Width + rect3.Width - 3;
                // Only the upper half is covered, minus a margin. A 44-pixel header gives 44 / 2 -
                // 3 = 19 pixels.
                rect1.Height = rect1.Height / 2 - 3;
                e.Graphics.FillRectangle(new SolidBrush(dgvRules.ColumnHeadersDefaultCellStyle.BackColor), rect1);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;
                sf.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(captions[index], dgvRules.ColumnHeadersDefaultCellStyle.Font, new SolidBrush(dgvRules.ColumnHeadersDefaultCellStyle.ForeColor), rect1, sf);
                index++;
            }

            // i takes 36, 38 and 40: the two-column buddy, regular and friend pairs. index
            // continues at 11, so they get "Buddy", "Regular" and "Friend".
            for (int i = 36; i < 41; i+=2)
            {
                Rectangle rect1 = dgvRules.GetCellDisplayRectangle(i, -1, true);
                Rectangle rect2 = dgvRules.GetCellDisplayRectangle(i + 1, -1, true);
                rect1.X += 1;
                rect1.Y += 2;
                rect1.Width = rect1.Width + rect2.Width - 3;
                rect1.Height = rect1.Height / 2 - 3;
                e.Graphics.FillRectangle(new SolidBrush(dgvRules.ColumnHeadersDefaultCellStyle.BackColor), rect1);
                StringFormat sf = new StringFormat();
                sf.Alignment = StringAlignment.Center;                
                sf.LineAlignment = StringAlignment.Center;
                e.Graphics.DrawString(captions[index], dgvRules.ColumnHeadersDefaultCellStyle.Font, new SolidBrush(dgvRules.ColumnHeadersDefaultCellStyle.ForeColor), rect1, sf);
                index++;
            }
        }

        /// <summary>
        /// Takes over painting for header cells and for the Use-flag cells in data rows. Setting
        /// e.Handled stops the grid from drawing its default look over the result.
        /// </summary>
        private void dgvRules_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex == -1 && e.ColumnIndex > -1)
            {
                // For ordinary headers, the column's own text is drawn only into the lower half,
                // because the upper half belongs to the group caption that dgvRules_Paint
                // draws afterwards.
                if (e.ColumnIndex != 3 &&
                    e.ColumnIndex != 6 &&
                    e.ColumnIndex != 9 &&
                    e.ColumnIndex != 12 &&
                    e.ColumnIndex != 15 &&
                    e.ColumnIndex != 18 &&
                    e.ColumnIndex != 21 &&
                    e.ColumnIndex != 24 &&
                    e.ColumnIndex != 27 &&
                    e.ColumnIndex != 30 &&
                    e.ColumnIndex != 33 &&
                    e.ColumnIndex != 36 &&
                    e.ColumnIndex != 38 &&
                    e.ColumnIndex != 40)
                {
                    e.PaintBackground(e.CellBounds, false);
                    Rectangle rect = e.CellBounds;
                    rect.Y += e.CellBounds.Height / 2;
                    rect.Height = e.CellBounds.Height / 2;
                    e.PaintContent(rect);
                    e.Handled = true;
                }
                else
                {
                    // A Use-flag header shows image 0 (the key given to "tick.png") in its lower
                    // half instead of "Use" text.
                    e.PaintBackground(e.ClipBounds, false);
                    Point pt = e.CellBounds.Location;
                    // This centres the image horizontally: a 20-pixel cell with a 16-pixel image
                    // gives (20 - 16) / 2 = 2 pixels of offset.
                    int offset = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                    pt.X += offset;
                    pt.Y += (1 + e.CellBounds.Height / 2);
                    m_ImageList.Draw(e.Graphics, pt, 0);
                    e.Handled = true;
                }
            }
            // In data rows, each Use-flag cell shows a tick or a minus for the bound RuleSet's
            // flag instead of the standard checkbox.
            if (e.RowIndex > -1)
            {
                if (e.ColumnIndex == 3 ||
                    e.ColumnIndex == 6 ||
                    e.ColumnIndex == 9 ||
                    e.ColumnIndex == 12 ||
                    e.ColumnIndex == 15 ||
                    e.ColumnIndex == 18 ||
                    e.ColumnIndex == 21 ||
                    e.ColumnIndex == 24 ||
                    e.ColumnIndex == 27 ||
                    e.ColumnIndex == 30 ||
                    e.ColumnIndex == 33 ||
                    e.ColumnIndex == 36 ||
                    e.ColumnIndex == 38 ||
                    e.ColumnIndex == 40 )
                {
                    DataGridViewRow row = dgvRules.Rows[e.RowIndex];
                    RuleSet Rs = (RuleSet)row.DataBoundItem;
                    Boolean use=false;
                    // The column index selects which RuleSet flag is shown. Columns 36, 38 and 40
                    // are the UseBuddy, UseRegular and UseFriend checkboxes placed after the
                    // table-count triple.
                    switch (e.ColumnIndex)
                    {
                        case 3:
                            use = Rs.Hands;
                            break;
                        case 6:
                            use = Rs.VPIP;
                            break;
                        case 9:
                            use = Rs.PFR;
                            break;
                        case 12:
                            use = Rs.Stack;
                            break;
                        case 15:
                            use = Rs.BB;
                            break;
                        case 18:
                            use = Rs.TBet;
                            break;
                        case 21:
                            use = Rs.AF;
                            break;
                        case 24:
                            use = Rs.WHWSF;
                            break;
                        case 27:
                            use = Rs.WTSD;
                            break;
                        case 30:
                            use = Rs.WSD;
                            break;
                        case 33:
                            use = Rs.TCount;
                            break;
                        case 36:
                            use = Rs.UseBuddy;
                            break;
                        case 38:
                            use = Rs.UseRegular;
                            break;
                        case 40:
                            use = Rs.UseFriend;
                            break;

                    }
                    e.PaintBackground(e.ClipBounds, false);
                    Point pt = e.CellBounds.Location;
                    int offset = (e.CellBounds.Width - m_ImageList.ImageSize.Width) / 2;
                    pt.X += offset;
                    // A 1-pixel inset from the top edge. Here the image sits at the top of the
                    // cell, unlike the header, where it starts at mid-height.
                    pt.Y += 1;
                    if (use)
                    {
                        m_ImageList.Draw(e.Graphics, pt, 0);
                    }
                    else
                    {
                        m_ImageList.Draw(e.Graphics, pt, 1);
                    }
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// For a Use-flag column, optionally flips the RuleSet flag, then grays or restores the
        /// dependent cells to match the flag's current value. Numeric groups have two dependent
        /// cells, flag pairs have one. Any other column index does nothing. With toggle false, only
        /// the styling is brought in line with the data.
        /// </summary>
        private void SetStyle(ref DataGridViewRow row, int column, bool toggle)
        {
            RuleSet Rs = (RuleSet)row.DataBoundItem;

            switch (column)
            {

                case 3:
                    if (toggle) Rs.Hands = !Rs.Hands;                    
                    SetCellStyle(ref row, Rs.Hands, column + 1);
                    SetCellStyle(ref row, Rs.Hands, column + 2);
                    break;
                case 6:
                    if (toggle) Rs.VPIP = !Rs.VPIP;                    
                    SetCellStyle(ref row, Rs.VPIP, column + 1);
                    SetCellStyle(ref row, Rs.VPIP, column + 2);
                    break;
                case 9:
                    if (toggle) Rs.PFR = !Rs.PFR;                   
                    SetCellStyle(ref row, Rs.PFR, column + 1);
                    SetCellStyle(ref row, Rs.PFR, column + 2);
                    break;
                case 12:
                    if (toggle) Rs.Stack = !Rs.Stack;                    
                    SetCellStyle(ref row, Rs.Stack, column + 1);
                    SetCellStyle(ref row, Rs.Stack, column + 2);
                    break;
                case 15:
                    if (toggle) Rs.BB = !Rs.BB;
                    SetCellStyle(ref row, Rs.BB, column + 1);
                    SetCellStyle(ref row, Rs.BB, column + 2);
                    break;
                case 18:
                    if (toggle) Rs.TBet = !Rs.TBet;
                    SetCellStyle(ref row, Rs.TBet, column + 1);
                    SetCellStyle(ref row, Rs.TBet, column + 2);
                    break;
                case 21:
                    if (toggle) Rs.AF = !Rs.AF;
                    SetCellStyle(ref row, Rs.AF, column + 1);
                    SetCellStyle(ref row, Rs.AF, column + 2);
                    break;
                case 24:
                    if (toggle) Rs.WHWSF = !Rs.WHWSF;
                    SetCellStyle(ref row, Rs.WHWSF, column + 1);
                    SetCellStyle(ref row, Rs.WHWSF, column + 2);
                    break;
                case 27:
                    if (toggle) Rs.WTSD = !Rs.WTSD;
                    SetCellStyle(ref row, Rs.WTSD, column + 1);
                    SetCellStyle(ref row, Rs.WTSD, column + 2);
                    break;
                case 30:
                    if (toggle) Rs.WSD = !Rs.WSD;
                    SetCellStyle(ref row, Rs.WSD, column + 1);
                    SetCellStyle(ref row, Rs.WSD, column + 2);
                    break;
                case 33:
                    if (toggle) Rs.TCount = !Rs.TCount;
                    SetCellStyle(ref row, Rs.TCount, column + 1);
                    SetCellStyle(ref row, Rs.TCount, column + 2);
                    break;
                // The flag pairs have a single value column, so only column + 1 is styled, for
                // example 37 for UseBuddy.
                case 36:
                    if (toggle) Rs.UseBuddy = !Rs.UseBuddy;
                    SetCellStyle(ref row, Rs.UseBuddy, column + 1);                    
                    break;
                case 38:
                    if (toggle) Rs.UseRegular = !Rs.UseRegular;
                    SetCellStyle(ref row, Rs.UseRegular, column + 1);                    
                    break;
                case 40:
                    if (toggle) Rs.UseFriend = !Rs.UseFriend;
                    SetCellStyle(ref row, Rs.UseFriend, column + 1);                    
                    break;
            }
        }

        /// <summary>
        /// A click on a cell's content flips the matching RuleSet flag directly through SetStyle
        /// and updates the gray-out in one step. Clicks on columns other than the Use flags fall
        /// through SetStyle's switch and change nothing.
        /// </summary>
        private void dgvRules_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                DataGridViewRow row = dgvRules.Rows[e.RowIndex];               
                SetStyle(ref row, e.ColumnIndex, true);
            }
        }

        /// <summary>
        /// Blocks editing of a criterion's min, max or value cell while its Use flag is off. These
        /// are the same cells SetCellStyle grays out. Cells with no case here, such as Game, Type,
        /// Score and the Use flags themselves, can always be edited.
        /// </summary>
        private void dgvRules_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.ColumnIndex >= 0 && e.RowIndex >= 0)
            {
                DataGridViewRow row = dgvRules.Rows[e.RowIndex];
                RuleSet Rs = (RuleSet)row.DataBoundItem;
                
                switch (e.ColumnIndex)
                {
                    // Columns 4 and 5 are the Hands min and max, each gated by Rs.Hands. The pairs
                    // below follow the same pattern for each later group.
                    case 4:
                    case 5:
                        if (!Rs.Hands) e.Cancel = true;
                        break;
                    case 7:
                    case 8:
                        if (!Rs.VPIP) e.Cancel = true;
                        break;
                    case 10:
                    case 11:
                        if (!Rs.PFR) e.Cancel = true;
                        break;
                    case 13:
                    case 14:
                        if (!Rs.Stack) e.Cancel = true;
                        break;
                    case 16:
                    case 17:
                        if (!Rs.BB) e.Cancel = true;
                        break;
                    case 19:
                    case 20:
                        if (!Rs.TBet) e.Cancel = true;
                        break;
                    case 22:
                    case 23:
                        if (!Rs.AF) e.Cancel = true;
                        break;
                    case 25:
                    case 26:
                        if (!Rs.WHWSF) e.Cancel = true;
                        break;
                    case 28:
                    case 29:
                        if (!Rs.WTSD) e.Cancel = true;
                        break;
                    case 31:
                    case 32:
                        if (!Rs.WSD) e.Cancel = true;
                        break;
                    case 34:
                    case 35:
                        if (!Rs.TCount) e.Cancel = true;
                        break;
                    // Columns 37, 39 and 41 are the single value checkboxes of the flag pairs.
                    case 37:
                        if (!Rs.UseBuddy) e.Cancel = true;
                        break;
                    case 39:
                        if (!Rs.UseRegular) e.Cancel = true;
                        break;
                    case 41:
                        if (!Rs.UseFriend) e.Cancel = true;
                        break;
                }

            }
        }

        /// <summary>
        /// Applies the gray-out styling to the row at e.RowIndex for every criterion. toggle is
        /// false, so no flag changes; a RuleSet added with a flag off shows that group's bounds
        /// grayed.
        /// </summary>
        private void dgvRules_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            DataGridViewRow row = dgvRules.Rows[e.RowIndex];
            SetStyle(ref row, 3, false);
            SetStyle(ref row, 6, false);
            SetStyle(ref row, 9, false);
            SetStyle(ref row, 12, false);
            SetStyle(ref row, 15, false);
            SetStyle(ref row, 18, false);
            SetStyle(ref row, 21, false);
            SetStyle(ref row, 24, false);
            SetStyle(ref row, 27, false);
            SetStyle(ref row, 30, false);
            SetStyle(ref row, 33, false);
            SetStyle(ref row, 36, false);
            SetStyle(ref row, 38, false);
            SetStyle(ref row, 40, false);
        }

        /// <summary>
        /// Asks for confirmation, removes the profile's .spf file from the Scoring folder, and
        /// replaces the profile in the dialog with an empty new one. Declining the question changes
        /// nothing.
        /// </summary>
        private void pbProfileDelete_Click(object sender, EventArgs e)
        {
            if (FileName != null)
            {
                DialogResult res = MessageBox.Show("Do you really want to delete the profile "+FileName+" from disk", "Delete?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res == DialogResult.Yes)
                {
                    // The path is built from the bare name, so "tight" becomes the file tight.spf
                    // in the Scoring folder under Global.AppPath. File.Delete raises no error when
                    // that file is already absent.
                    File.Delete(Global.AppPath + "\\FishFinder\\Scoring\\" + FileName + ".spf");
                    // After the delete, the dialog starts an empty profile with no name, which
                    // also disables Delete Profile again.
                    CreateNewProfile();

                }
            }
        }
    }
}
