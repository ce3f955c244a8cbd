namespace Scanner
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Diese Methode ist für die Unterstützung des Designers erforderlich.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.pbRunScan = new System.Windows.Forms.Button();
            this.dgvTables = new DoubleBufferedDataGridView();
            this.dgvPlayers = new DoubleBufferedDataGridView();
            this.cbParty = new System.Windows.Forms.CheckBox();
            this.cbTilt = new System.Windows.Forms.CheckBox();
            this.cbAbsolute = new System.Windows.Forms.CheckBox();
            this.cbIPoker = new System.Windows.Forms.CheckBox();
            this.cbPrima = new System.Windows.Forms.CheckBox();
            this.cbStars = new System.Windows.Forms.CheckBox();
            this.cbEverest = new System.Windows.Forms.CheckBox();
            this.cbSixMax = new System.Windows.Forms.CheckBox();
            this.cbFullring = new System.Windows.Forms.CheckBox();
            this.cbHeadsUp = new System.Windows.Forms.CheckBox();
            this.pbCancel = new System.Windows.Forms.Button();
            this.cbLimit = new System.Windows.Forms.CheckBox();
            this.cbNoLimit = new System.Windows.Forms.CheckBox();
            this.cbPotLimit = new System.Windows.Forms.CheckBox();
            this.pbScanParty = new System.Windows.Forms.Button();
            this.pbScanEverest = new System.Windows.Forms.Button();
            this.pbScanStars = new System.Windows.Forms.Button();
            this.pbScanPrima = new System.Windows.Forms.Button();
            this.pbScanIPoker = new System.Windows.Forms.Button();
            this.pbScanABS = new System.Windows.Forms.Button();
            this.pbScanTilt = new System.Windows.Forms.Button();
            this.pbPlayerProfile = new System.Windows.Forms.Button();
            this.pbScoring = new System.Windows.Forms.Button();
            this.dgvAllPlayers = new DoubleBufferedDataGridView();
            this.pbPDisplay = new System.Windows.Forms.Button();
            this.lTableNom = new System.Windows.Forms.Label();
            this.lTableDenom = new System.Windows.Forms.Label();
            this.pbScanOngame = new System.Windows.Forms.Button();
            this.cbOngame = new System.Windows.Forms.CheckBox();
            this.pbBuddies = new System.Windows.Forms.Button();
            this.pbRegulars = new System.Windows.Forms.Button();
            this.pbFriends = new System.Windows.Forms.Button();
            this.pbHide = new System.Windows.Forms.Button();
            this.pbHideTables = new System.Windows.Forms.Button();
            this.pbHidePlayers = new System.Windows.Forms.Button();
            this.pBHideAllPlayers = new System.Windows.Forms.Button();
            this.cbSmooth = new System.Windows.Forms.CheckBox();
            this.pbAllPDisplay = new System.Windows.Forms.Button();
            this.pbTDisplay = new System.Windows.Forms.Button();
            this.pbTableProfile = new System.Windows.Forms.Button();
            this.pbCustom = new System.Windows.Forms.Button();
            this.cbUSD = new System.Windows.Forms.CheckBox();
            this.cbEUR = new System.Windows.Forms.CheckBox();
            this.cbGBP = new System.Windows.Forms.CheckBox();
            this.cbMerge = new System.Windows.Forms.CheckBox();
            this.cb888 = new System.Windows.Forms.CheckBox();
            this.cbBodog = new System.Windows.Forms.CheckBox();
            this.tbcLeft = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.pbToggle0 = new System.Windows.Forms.Button();
            this.pbToggle1 = new System.Windows.Forms.Button();
            this.pbToggle2 = new System.Windows.Forms.Button();
            this.pbToggle3 = new System.Windows.Forms.Button();
            this.pbToggle4 = new System.Windows.Forms.Button();
            this.pbToggle5 = new System.Windows.Forms.Button();
            this.pbScanBodog = new System.Windows.Forms.Button();
            this.pbScanMerge = new System.Windows.Forms.Button();
            this.pbScan888 = new System.Windows.Forms.Button();
            this.comboGame = new System.Windows.Forms.ComboBox();
            this.cbAutoScan = new System.Windows.Forms.CheckBox();
            this.comboAutoScan = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbScore = new System.Windows.Forms.ComboBox();
            this.dgvStakes = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.wzComboGame = new System.Windows.Forms.ComboBox();
            this.pbAddProfile = new System.Windows.Forms.Button();
            this.dgvWizzard = new System.Windows.Forms.DataGridView();
            this.cbWizzardFilter = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.wzDesc = new System.Windows.Forms.Button();
            this.picInclude = new System.Windows.Forms.PictureBox();
            this.picExclude = new System.Windows.Forms.PictureBox();
            this.picDontCare = new System.Windows.Forms.PictureBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoDefaultYes = new System.Windows.Forms.RadioButton();
            this.rdoDefaultNo = new System.Windows.Forms.RadioButton();
            this.rdoDefault = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoDeepYes = new System.Windows.Forms.RadioButton();
            this.rdoDeepNo = new System.Windows.Forms.RadioButton();
            this.rdoDeep = new System.Windows.Forms.RadioButton();
            this.label15 = new System.Windows.Forms.Label();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoAnteYes = new System.Windows.Forms.RadioButton();
            this.rdoAnteNo = new System.Windows.Forms.RadioButton();
            this.rdoAnte = new System.Windows.Forms.RadioButton();
            this.label16 = new System.Windows.Forms.Label();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoSpeedYes = new System.Windows.Forms.RadioButton();
            this.rdoSpeedNo = new System.Windows.Forms.RadioButton();
            this.rdoSpeed = new System.Windows.Forms.RadioButton();
            this.label17 = new System.Windows.Forms.Label();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoCapYes = new System.Windows.Forms.RadioButton();
            this.rdoCapNo = new System.Windows.Forms.RadioButton();
            this.rdoCap = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoJackpotYes = new System.Windows.Forms.RadioButton();
            this.rdoJackpotNo = new System.Windows.Forms.RadioButton();
            this.rdoJackpot = new System.Windows.Forms.RadioButton();
            this.label19 = new System.Windows.Forms.Label();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoShallowYes = new System.Windows.Forms.RadioButton();
            this.rdoShallowNo = new System.Windows.Forms.RadioButton();
            this.rdoShallow = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lPlayerNom = new System.Windows.Forms.Label();
            this.lPlayerDenom = new System.Windows.Forms.Label();
            this.lPlayerPercentage = new System.Windows.Forms.Label();
            this.cbAllPlayer = new System.Windows.Forms.CheckBox();
            this.progress = new System.Windows.Forms.ProgressBar();
            this.pbNewTableFilter = new System.Windows.Forms.Button();
            this.dgvTableFilter = new System.Windows.Forms.DataGridView();
            this.rtbTableFilter = new System.Windows.Forms.RichTextBox();
            this.pbNewPlayerFilter = new System.Windows.Forms.Button();
            this.dgvAllPFilter = new System.Windows.Forms.DataGridView();
            this.rtbPlayerFilter = new System.Windows.Forms.RichTextBox();
            this.pbAlias = new System.Windows.Forms.Button();
            this.pbRatings = new System.Windows.Forms.Button();
            this.pbClose = new System.Windows.Forms.Button();
            this.pbClearCache = new System.Windows.Forms.Button();
            this.pbSettings = new System.Windows.Forms.Button();
            this.button5 = new System.Windows.Forms.Button();
            this.pbManual = new System.Windows.Forms.Button();
            this.pbHelp = new System.Windows.Forms.Button();
            this.bwScanPTY = new System.ComponentModel.BackgroundWorker();
            this.bwScanFTP = new System.ComponentModel.BackgroundWorker();
            this.bwScanIP = new System.ComponentModel.BackgroundWorker();
            this.bwScanStars = new System.ComponentModel.BackgroundWorker();
            this.bwScanEverest = new System.ComponentModel.BackgroundWorker();
            this.bwScanPrima = new System.ComponentModel.BackgroundWorker();
            this.bwScanABS = new System.ComponentModel.BackgroundWorker();
            this.bwScanOngame = new System.ComponentModel.BackgroundWorker();
            this.bwScanMerge = new System.ComponentModel.BackgroundWorker();
            this.bwScan888 = new System.ComponentModel.BackgroundWorker();
            this.bwScanBodog = new System.ComponentModel.BackgroundWorker();
            this.tAutoScan = new System.Windows.Forms.Timer(this.components);
            this.m_ImageList = new System.Windows.Forms.ImageList(this.components);
            this.m_ImageListSmall = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTables)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPlayers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAllPlayers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStakes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTableFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAllPFilter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWizzard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInclude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExclude)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDontCare)).BeginInit();
            this.SuspendLayout();
            // 
            // pbRunScan
            // 
            this.pbRunScan.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pbRunScan.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbRunScan.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbRunScan.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbRunScan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbRunScan.Location = new System.Drawing.Point(405, 385);
            this.pbRunScan.Name = "pbRunScan";
            this.pbRunScan.Size = new System.Drawing.Size(49, 30);
            this.pbRunScan.TabIndex = 0;
            this.pbRunScan.Text = "Go";
            this.pbRunScan.UseVisualStyleBackColor = false;
            this.pbRunScan.Click += new System.EventHandler(this.pbRunScan_Click);
            // 
            // dgvTables
            // 
            this.dgvTables.AccessibleDescription = "Up";
            this.dgvTables.AccessibleName = "Up";
            this.dgvTables.AllowUserToAddRows = false;
            this.dgvTables.AllowUserToDeleteRows = false;
            this.dgvTables.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvTables.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTables.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvTables.BackgroundColor = System.Drawing.SystemColors.AppWorkspace;
            this.dgvTables.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.dgvTables.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTables.Location = new System.Drawing.Point(471, 8);
            this.dgvTables.Name = "dgvTables";
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.White;
            this.dgvTables.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTables.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTables.Size = new System.Drawing.Size(724, 326);
            this.dgvTables.TabIndex = 10;
            this.dgvTables.SelectionChanged += new System.EventHandler(this.dgvTables_SelectionChanged);
            this.dgvTables.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTables_CellContentClick);
            this.dgvTables.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTables_CellDoubleClick);
            this.dgvTables.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvTables_CellFormatting);
            this.dgvTables.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvTables_CellMouseClick);
            this.dgvTables.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvTables_SelectionChanged);
            this.dgvTables.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvTables_CellPainting);
            this.dgvTables.CellToolTipTextNeeded += new System.Windows.Forms.DataGridViewCellToolTipTextNeededEventHandler(this.dgvTables_CellToolTipTextNeeded);
            this.dgvTables.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvTables_ColumnHeaderMouseClick);
            this.dgvTables.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvTables_RowsAdded);
            this.dgvTables.Sorted += new System.EventHandler(this.dgvTables_Sorted);
            this.dgvTables.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgvTables_MouseUp);
            // 
            // dgvPlayers
            // 
            this.dgvPlayers.AccessibleDescription = "Right";
            this.dgvPlayers.AllowUserToAddRows = false;
            this.dgvPlayers.AllowUserToDeleteRows = false;
            this.dgvPlayers.AccessibleName = "Right";
            this.dgvPlayers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvPlayers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvPlayers.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvPlayers.BackgroundColor = System.Drawing.SystemColors.AppWorkspace;
            this.dgvPlayers.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.dgvPlayers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPlayers.DataBindings.DefaultDataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged;
            this.dgvPlayers.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPlayers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPlayers.Size = new System.Drawing.Size(442, 326);
            this.dgvPlayers.TabIndex = 11;
            this.dgvPlayers.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPlayers_CellDoubleClick);
            this.dgvPlayers.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvPlayers_RowHeaderMouseDoubleClick);
            this.dgvPlayers.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvPlayers_RowPostPaint);
            this.dgvPlayers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPlayers_CellClick);
            this.dgvPlayers.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvPlayers_CellFormatting);
            this.dgvPlayers.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvPlayers_CellPainting);
            this.dgvPlayers.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(this.dgvPlayers_DataBindingComplete);
            this.dgvPlayers.DataSourceChanged += new System.EventHandler(this.dgvPlayers_DataSourceChanged);
            this.dgvPlayers.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvPlayers_RowsAdded);
            this.dgvPlayers.Sorted += new System.EventHandler(this.dgvPlayers_Sorted);
            this.dgvPlayers.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgvPlayers_MouseUp);
            // 
            // cbParty
            // 
            this.cbParty.AutoSize = true;
            this.cbParty.Checked = true;
            this.cbParty.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbParty.Location = new System.Drawing.Point(8, 19);
            this.cbParty.Name = "cbParty";
            this.cbParty.Size = new System.Drawing.Size(48, 17);
            this.cbParty.TabIndex = 12;
            this.cbParty.Text = "Party";
            this.cbParty.UseVisualStyleBackColor = true;
            this.cbParty.CheckedChanged += new System.EventHandler(this.cbParty_CheckedChanged);
            // 
            // cbTilt
            // 
            this.cbTilt.AutoSize = true;
            this.cbTilt.Checked = true;
            this.cbTilt.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbTilt.Location = new System.Drawing.Point(8, 39);
            this.cbTilt.Name = "cbTilt";
            this.cbTilt.Size = new System.Drawing.Size(58, 17);
            this.cbTilt.TabIndex = 12;
            this.cbTilt.Text = "FTP FR";
            this.cbTilt.UseVisualStyleBackColor = true;
            this.cbTilt.CheckedChanged += new System.EventHandler(this.cbTilt_CheckedChanged);
            // 
            // cbAbsolute
            // 
            this.cbAbsolute.AutoSize = true;
            this.cbAbsolute.Location = new System.Drawing.Point(8, 142);
            this.cbAbsolute.Name = "cbAbsolute";
            this.cbAbsolute.Size = new System.Drawing.Size(67, 17);
            this.cbAbsolute.TabIndex = 0;
            this.cbAbsolute.Text = "Absolute";
            this.cbAbsolute.UseVisualStyleBackColor = true;
            this.cbAbsolute.CheckedChanged += new System.EventHandler(this.cbAbsolute_CheckedChanged);
            // 
            // cbIPoker
            // 
            this.cbIPoker.AutoSize = true;
            this.cbIPoker.Location = new System.Drawing.Point(8, 82);
            this.cbIPoker.Name = "cbIPoker";
            this.cbIPoker.Size = new System.Drawing.Size(47, 17);
            this.cbIPoker.TabIndex = 0;
            this.cbIPoker.Text = "iPoker";
            this.cbIPoker.UseVisualStyleBackColor = true;
            this.cbIPoker.CheckedChanged += new System.EventHandler(this.cbIPoker_CheckedChanged);
            // 
            // cbPrima
            // 
            this.cbPrima.AutoSize = true;
            this.cbPrima.Location = new System.Drawing.Point(8, 122);
            this.cbPrima.Name = "cbPrima";
            this.cbPrima.Size = new System.Drawing.Size(54, 17);
            this.cbPrima.TabIndex = 0;
            this.cbPrima.Text = "Prima";
            this.cbPrima.UseVisualStyleBackColor = true;
            this.cbPrima.CheckedChanged += new System.EventHandler(this.cbPrima_CheckedChanged);
            // 
            // cbStars
            // 
            this.cbStars.AutoSize = true;
            this.cbStars.Location = new System.Drawing.Point(8, 102);
            this.cbStars.Name = "cbStars";
            this.cbStars.Size = new System.Drawing.Size(50, 17);
            this.cbStars.TabIndex = 0;
            this.cbStars.Text = "Stars";
            this.cbStars.UseVisualStyleBackColor = true;
            this.cbStars.CheckedChanged += new System.EventHandler(this.cbStars_CheckedChanged);
            // 
            // cbEverest
            // 
            this.cbEverest.AutoSize = true;
            this.cbEverest.Location = new System.Drawing.Point(8, 162);
            this.cbEverest.Name = "cbEverest";
            this.cbEverest.Size = new System.Drawing.Size(57, 17);
            this.cbEverest.TabIndex = 0;
            this.cbEverest.Text = "Everest";
            this.cbEverest.UseVisualStyleBackColor = true;
            this.cbEverest.CheckedChanged += new System.EventHandler(this.cbEverest_CheckedChanged);
            // 
            // cbSixMax
            // 
            this.cbSixMax.AutoSize = true;
            this.cbSixMax.Checked = true;
            this.cbSixMax.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSixMax.Location = new System.Drawing.Point(8, 18);
            this.cbSixMax.Name = "cbSixMax";
            this.cbSixMax.Size = new System.Drawing.Size(63, 17);
            this.cbSixMax.TabIndex = 0;
            this.cbSixMax.Text = "6 Max";
            this.cbSixMax.UseVisualStyleBackColor = true;
            this.cbSixMax.CheckedChanged += new System.EventHandler(this.cbSixMax_CheckedChanged);
            // 
            // cbFullring
            // 
            this.cbFullring.AutoSize = true;
            this.cbFullring.Location = new System.Drawing.Point(8, 38);
            this.cbFullring.Name = "cbFullring";
            this.cbFullring.Size = new System.Drawing.Size(55, 17);
            this.cbFullring.TabIndex = 0;
            this.cbFullring.Text = "Ring";
            this.cbFullring.UseVisualStyleBackColor = true;
            this.cbFullring.CheckedChanged += new System.EventHandler(this.cbFullring_CheckedChanged);
            // 
            // cbHeadsUp
            // 
            this.cbHeadsUp.AutoSize = true;
            this.cbHeadsUp.Location = new System.Drawing.Point(8, 58);
            this.cbHeadsUp.Name = "cbHeadsUp";
            this.cbHeadsUp.Size = new System.Drawing.Size(75, 17);
            this.cbHeadsUp.TabIndex = 0;
            this.cbHeadsUp.Text = "Heads up";
            this.cbHeadsUp.UseVisualStyleBackColor = true;
            this.cbHeadsUp.CheckedChanged += new System.EventHandler(this.cbHeadsUp_CheckedChanged);
            // 
            // pbCancel
            // 
            this.pbCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pbCancel.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbCancel.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbCancel.Location = new System.Drawing.Point(405, 385);
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.Size = new System.Drawing.Size(49, 30);
            this.pbCancel.TabIndex = 0;
            this.pbCancel.Text = "Stop";
            this.pbCancel.UseVisualStyleBackColor = false;
            this.pbCancel.Visible = false;
            this.pbCancel.Click += new System.EventHandler(this.pbCancel_Click);
            // 
            // cbLimit
            // 
            this.cbLimit.AutoSize = true;
            this.cbLimit.Location = new System.Drawing.Point(8, 18);
            this.cbLimit.Name = "cbLimit";
            this.cbLimit.Size = new System.Drawing.Size(47, 17);
            this.cbLimit.TabIndex = 0;
            this.cbLimit.Text = "Limit";
            this.cbLimit.UseVisualStyleBackColor = true;
            this.cbLimit.CheckedChanged += new System.EventHandler(this.cbLimit_CheckedChanged);
            // 
            // cbNoLimit
            // 
            this.cbNoLimit.AutoSize = true;
            this.cbNoLimit.Checked = true;
            this.cbNoLimit.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbNoLimit.Location = new System.Drawing.Point(8, 38);
            this.cbNoLimit.Name = "cbNoLimit";
            this.cbNoLimit.Size = new System.Drawing.Size(62, 17);
            this.cbNoLimit.TabIndex = 0;
            this.cbNoLimit.Text = "No Lim";
            this.cbNoLimit.UseVisualStyleBackColor = true;
            this.cbNoLimit.CheckedChanged += new System.EventHandler(this.cbNoLimit_CheckedChanged);
            // 
            // cbPotLimit
            // 
            this.cbPotLimit.AutoSize = true;
            this.cbPotLimit.Location = new System.Drawing.Point(8, 58);
            this.cbPotLimit.Name = "cbPotLimit";
            this.cbPotLimit.Size = new System.Drawing.Size(48, 17);
            this.cbPotLimit.TabIndex = 0;
            this.cbPotLimit.Text = "Pot";
            this.cbPotLimit.UseVisualStyleBackColor = true;
            this.cbPotLimit.CheckedChanged += new System.EventHandler(this.cbPotLimit_CheckedChanged);
            // 
            // pbScanParty
            // 
            this.pbScanParty.BackColor = System.Drawing.SystemColors.Control;
            this.pbScanParty.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pbScanParty.FlatAppearance.BorderSize = 2;
            this.pbScanParty.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbScanParty.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbScanParty.Image = ((System.Drawing.Image)(resources.GetObject("pbScanParty.Image")));
            this.pbScanParty.Location = new System.Drawing.Point(80, 16);
            this.pbScanParty.Margin = new System.Windows.Forms.Padding(0);
            this.pbScanParty.Name = "pbScanParty";
            this.pbScanParty.Padding = new System.Windows.Forms.Padding(2);
            this.pbScanParty.Size = new System.Drawing.Size(24, 24);
            this.pbScanParty.TabIndex = 13;
            this.pbScanParty.UseVisualStyleBackColor = false;
            this.pbScanParty.Click += new System.EventHandler(this.pbScanParty_Click);
            // 
            // pbScanEverest
            // 
            this.pbScanEverest.BackColor = System.Drawing.SystemColors.Control;
            this.pbScanEverest.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pbScanEverest.FlatAppearance.BorderSize = 2;
            this.pbScanEverest.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbScanEverest.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbScanEverest.Image = ((System.Drawing.Image)(resources.GetObject("pbScanEverest.Image")));
            this.pbScanEverest.Location = new System.Drawing.Point(80, 159);
            this.pbScanEverest.Margin = new System.Windows.Forms.Padding(0);
            this.pbScanEverest.Name = "pbScanEverest";
            this.pbScanEverest.Padding = new System.Windows.Forms.Padding(2);
            this.pbScanEverest.Size = new System.Drawing.Size(24, 24);
            this.pbScanEverest.TabIndex = 13;
            this.pbScanEverest.UseVisualStyleBackColor = false;
            this.pbScanEverest.Click += new System.EventHandler(this.pbScanEverest_Click);
            // 
            // pbScanStars
            // 
            this.pbScanStars.BackColor = System.Drawing.SystemColors.Control;
            this.pbScanStars.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pbScanStars.FlatAppearance.BorderSize = 2;
            this.pbScanStars.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbScanStars.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbScanStars.Image = ((System.Drawing.Image)(resources.GetObject("pbScanStars.Image")));
            this.pbScanStars.Location = new System.Drawing.Point(80, 99);
            this.pbScanStars.Margin = new System.Windows.Forms.Padding(0);
            this.pbScanStars.Name = "pbScanStars";
            this.pbScanStars.Padding = new System.Windows.Forms.Padding(2);
            this.pbScanStars.Size = new System.Drawing.Size(24, 24);
            this.pbScanStars.TabIndex = 13;
            this.pbScanStars.UseVisualStyleBackColor = false;
            this.pbScanStars.Click += new System.EventHandler(this.pbScanStars_Click);
            // 
            // pbScanPrima
            // 
            this.pbScanPrima.BackColor = System.Drawing.SystemColors.Control;
            this.pbScanPrima.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pbScanPrima.FlatAppearance.BorderSize = 2;
            this.pbScanPrima.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbScanPrima.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbScanPrima.Image = ((System.Drawing.Image)(resources.GetObject("pbScanPrima.Image")));
            this.pbScanPrima.Location = new System.Drawing.Point(80, 119);
            this.pbScanPrima.Margin = new System.Windows.Forms.Padding(0);
            this.pbScanPrima.Name = "pbScanPrima";
            this.pbScanPrima.Padding = new System.Windows.Forms.Padding(2);
            this.pbScanPrima.Size = new System.Drawing.Size(24, 24);
            this.pbScanPrima.TabIndex = 13;
            this.pbScanPrima.UseVisualStyleBackColor = false;
            this.pbScanPrima.Click += new System.EventHandler(this.pbScanPrima_Click);
            // 
            // pbScanIPoker
            // 
            this.pbScanIPoker.BackColor = System.Drawing.SystemColors.Control;
            this.pbScanIPoker.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pbScanIPoker.FlatAppearance.BorderSize = 2;
            this.pbScanIPoker.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbScanIPoker.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbScanIPoker.Image = ((System.Drawing.Image)(resources.GetObject("pbScanIPoker.Image")));
            this.pbScanIPoker.Location = new System.Drawing.Point(80, 79);
            this.pbScanIPoker.Margin = new System.Windows.Forms.Padding(0);
            this.pbScanIPoker.Name = "pbScanIPoker";
            this.pbScanIPoker.Padding = new System.Windows.Forms.Padding(2);
            this.pbScanIPoker.Size = new System.Drawing.Size(24, 24);
            this.pbScanIPoker.TabIndex = 13;
            this.pbScanIPoker.UseVisualStyleBackColor = false;
            this.pbScanIPoker.Click += new System.EventHandler(this.pbScanIPoker_Click);
            // 
            // pbScanABS
            // 
            this.pbScanABS.BackColor = System.Drawing.SystemColors.Control;
            this.pbScanABS.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pbScanABS.FlatAppearance.BorderSize = 2;
            this.pbScanABS.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbScanABS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbScanABS.Image = ((System.Drawing.Image)(resources.GetObject("pbScanABS.Image")));
            this.pbScanABS.Location = new System.Drawing.Point(80, 139);
            this.pbScanABS.Margin = new System.Windows.Forms.Padding(0);
            this.pbScanABS.Name = "pbScanABS";
            this.pbScanABS.Padding = new System.Windows.Forms.Padding(2);
            this.pbScanABS.Size = new System.Drawing.Size(24, 24);
            this.pbScanABS.TabIndex = 13;
            this.pbScanABS.UseVisualStyleBackColor = false;
            this.pbScanABS.Click += new System.EventHandler(this.pbScanABS_Click);
            // 
            // pbScanTilt
            // 
            this.pbScanTilt.BackColor = System.Drawing.SystemColors.Control;
            this.pbScanTilt.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pbScanTilt.FlatAppearance.BorderSize = 2;
            this.pbScanTilt.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbScanTilt.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbScanTilt.Image = ((System.Drawing.Image)(resources.GetObject("pbScanTilt.Image")));
            this.pbScanTilt.Location = new System.Drawing.Point(80, 36);
            this.pbScanTilt.Margin = new System.Windows.Forms.Padding(0);
            this.pbScanTilt.Name = "pbScanTilt";
            this.pbScanTilt.Padding = new System.Windows.Forms.Padding(2);
            this.pbScanTilt.Size = new System.Drawing.Size(24, 24);
            this.pbScanTilt.TabIndex = 13;
            this.pbScanTilt.UseVisualStyleBackColor = false;
            this.pbScanTilt.Click += new System.EventHandler(this.pbScanTilt_Click);
            // 
            // pbPlayerProfile
            // 
            this.pbPlayerProfile.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbPlayerProfile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbPlayerProfile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbPlayerProfile.Location = new System.Drawing.Point(14, 18);
            this.pbPlayerProfile.Name = "pbPlayerProfile";
            this.pbPlayerProfile.Size = new System.Drawing.Size(54, 23);
            this.pbPlayerProfile.TabIndex = 14;
            this.pbPlayerProfile.Text = "Player";
            this.pbPlayerProfile.Click += new System.EventHandler(this.pbPlayerProfile_Click);
            // 
            // pbScoring
            // 
            this.pbScoring.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pbScoring.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbScoring.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbScoring.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbScoring.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbScoring.Location = new System.Drawing.Point(282, 384);
            this.pbScoring.Name = "pbScoring";
            this.pbScoring.Size = new System.Drawing.Size(117, 30);
            this.pbScoring.TabIndex = 15;
            this.pbScoring.Text = "Scoring Profiles";
            this.pbScoring.UseVisualStyleBackColor = false;
            this.pbScoring.Click += new System.EventHandler(this.pbScoring_Click);
            // 
            // dgvAllPlayers
            // 
            this.dgvAllPlayers.AccessibleDescription = "Right";
            this.dgvAllPlayers.AllowUserToAddRows = false;
            this.dgvAllPlayers.AllowUserToDeleteRows = false;
            this.dgvAllPlayers.AccessibleName = "Right";
            this.dgvAllPlayers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAllPlayers.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvAllPlayers.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvAllPlayers.BackgroundColor = System.Drawing.SystemColors.AppWorkspace;
            this.dgvAllPlayers.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.Padding = new System.Windows.Forms.Padding(0, 0, 8, 0);
            this.dgvAllPlayers.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAllPlayers.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAllPlayers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvAllPlayers.Size = new System.Drawing.Size(177, 326);
            this.dgvAllPlayers.TabIndex = 16;
            this.dgvAllPlayers.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAllPlayers_CellDoubleClick);
            this.dgvAllPlayers.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAllPlayers_RowHeaderMouseDoubleClick);
            this.dgvAllPlayers.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvPlayers_RowPostPaint);
            this.dgvAllPlayers.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvAllPlayers_CellPainting);
            this.dgvAllPlayers.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgvAllPlayers_MouseUp);
            this.dgvAllPlayers.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAllPlayers_CellClick);
            this.dgvAllPlayers.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvAllPlayers_CellFormatting);
            this.dgvAllPlayers.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvAllPlayers_RowsAdded);
            this.dgvAllPlayers.SelectionChanged += new System.EventHandler(this.dgvAllPlayers_SelectionChanged);
            this.dgvAllPlayers.Sorted += new System.EventHandler(this.dgvAllPlayers_Sorted);
            // 
            // pbPDisplay
            // 
            this.pbPDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom));
            this.pbPDisplay.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbPDisplay.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbPDisplay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbPDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbPDisplay.Location = new System.Drawing.Point(848, 341);
            this.pbPDisplay.Name = "pbPDisplay";
            this.pbPDisplay.Size = new System.Drawing.Size(112, 20);
            this.pbPDisplay.TabIndex = 15;
            this.pbPDisplay.Text = "Display Settings";
            this.pbPDisplay.UseVisualStyleBackColor = false;
            this.pbPDisplay.Click += new System.EventHandler(this.pbPDisplay_Click);
            // 
            // lTableNom
            // 
            this.lTableNom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lTableNom.Location = new System.Drawing.Point(244, 340);
            this.lTableNom.Name = "lTableNom";
            this.lTableNom.Size = new System.Drawing.Size(40, 15);
            this.lTableNom.TabIndex = 17;
            this.lTableNom.Text = "0";
            this.lTableNom.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lTableDenom
            // 
            this.lTableDenom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lTableDenom.Location = new System.Drawing.Point(292, 340);
            this.lTableDenom.Name = "lTableDenom";
            this.lTableDenom.Size = new System.Drawing.Size(40, 15);
            this.lTableDenom.TabIndex = 17;
            this.lTableDenom.Text = "0";
            this.lTableDenom.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            // 
            // pbScanOngame
            // 
            this.pbScanOngame.BackColor = System.Drawing.SystemColors.Control;
            this.pbScanOngame.FlatAppearance.BorderColor = System.Drawing.SystemColors.ControlDarkDark;
            this.pbScanOngame.FlatAppearance.BorderSize = 2;
            this.pbScanOngame.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbScanOngame.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbScanOngame.Image = global::Scanner.Properties.Resources.scanico;
            this.pbScanOngame.Location = new System.Drawing.Point(80, 179);
            this.pbScanOngame.Margin = new System.Windows.Forms.Padding(0);
            this.pbScanOngame.Name = "pbScanOngame";
            this.pbScanOngame.Padding = new System.Windows.Forms.Padding(2);
            this.pbScanOngame.Size = new System.Drawing.Size(24, 24);
            this.pbScanOngame.TabIndex = 19;
            this.pbScanOngame.UseVisualStyleBackColor = false;
            this.pbScanOngame.Click += new System.EventHandler(this.pbScanOngame_Click);
            // 
            // cbOngame
            // 
            this.cbOngame.AutoSize = true;
            this.cbOngame.Location = new System.Drawing.Point(8, 183);
            this.cbOngame.Name = "cbOngame";
            this.cbOngame.Size = new System.Drawing.Size(64, 17);
            this.cbOngame.TabIndex = 18;
            this.cbOngame.Text = "Ongame";
            this.cbOngame.UseVisualStyleBackColor = true;
            this.cbOngame.CheckedChanged += new System.EventHandler(this.cbOngame_CheckedChanged);
            // 
            // pbBuddies
            // 
            this.pbBuddies.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbBuddies.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbBuddies.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbBuddies.Location = new System.Drawing.Point(14, 136);
            this.pbBuddies.Name = "pbBuddies";
            this.pbBuddies.Size = new System.Drawing.Size(54, 23);
            this.pbBuddies.TabIndex = 14;
            this.pbBuddies.Text = "Buddies";
            this.pbBuddies.Click += new System.EventHandler(this.pbBuddies_Click);
            // 
            // pbRegulars
            // 
            this.pbRegulars.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbRegulars.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbRegulars.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbRegulars.Location = new System.Drawing.Point(14, 74);
            this.pbRegulars.Name = "pbRegulars";
            this.pbRegulars.Size = new System.Drawing.Size(54, 23);
            this.pbRegulars.TabIndex = 14;
            this.pbRegulars.Text = "Regulars";
            this.pbRegulars.Click += new System.EventHandler(this.pbRegulars_Click);
            // 
            // pbFriends
            // 
            this.pbFriends.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbFriends.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbFriends.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbFriends.Location = new System.Drawing.Point(14, 46);
            this.pbFriends.Name = "pbFriends";
            this.pbFriends.Size = new System.Drawing.Size(54, 23);
            this.pbFriends.TabIndex = 14;
            this.pbFriends.Text = "Friends";
            this.pbFriends.Click += new System.EventHandler(this.pbFriends_Click);
            // 
            // pbHide
            // 
            this.pbHide.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pbHide.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbHide.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbHide.Location = new System.Drawing.Point(8, 356);
            this.pbHide.Name = "pbHide";
            this.pbHide.Size = new System.Drawing.Size(23, 23);
            this.pbHide.TabIndex = 21;
            this.pbHide.Text = "<<<";
            this.pbHide.Click += new System.EventHandler(this.pbHide_Click);
            // 
            // pbHideTables
            // 
            this.pbHideTables.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbHideTables.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbHideTables.Location = new System.Drawing.Point(447, 8);
            this.pbHideTables.Name = "pbHideTables";
            this.pbHideTables.Size = new System.Drawing.Size(23, 23);
            this.pbHideTables.TabIndex = 21;
            this.pbHideTables.Text = ">";
            this.pbHideTables.Click += new System.EventHandler(this.pbHideTables_Click);
            // 
            // pbHidePlayers
            // 
            this.pbHidePlayers.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbHidePlayers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbHidePlayers.Location = new System.Drawing.Point(1196, 8);
            this.pbHidePlayers.Name = "pbHidePlayers";
            this.pbHidePlayers.Size = new System.Drawing.Size(23, 23);
            this.pbHidePlayers.TabIndex = 21;
            this.pbHidePlayers.Text = "<";
            this.pbHidePlayers.UseVisualStyleBackColor = false;
            this.pbHidePlayers.Click += new System.EventHandler(this.pbHidePlayers_Click);
            // 
            // pBHideAllPlayers
            // 
            this.pBHideAllPlayers.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pBHideAllPlayers.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pBHideAllPlayers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pBHideAllPlayers.Location = new System.Drawing.Point(172, 356);
            this.pBHideAllPlayers.Name = "pBHideAllPlayers";
            this.pBHideAllPlayers.Size = new System.Drawing.Size(23, 23);
            this.pBHideAllPlayers.TabIndex = 21;
            this.pBHideAllPlayers.Text = ">";
            this.pBHideAllPlayers.UseVisualStyleBackColor = false;
            this.pBHideAllPlayers.Click += new System.EventHandler(this.pBHideAllPlayers_Click);
            // 
            // cbSmooth
            // 
            this.cbSmooth.AutoSize = true;
            this.cbSmooth.Location = new System.Drawing.Point(496, 8);
            this.cbSmooth.Name = "cbSmooth";
            this.cbSmooth.Size = new System.Drawing.Size(84, 17);
            this.cbSmooth.TabIndex = 23;
            this.cbSmooth.Text = "FontSmooth";
            this.cbSmooth.UseVisualStyleBackColor = true;
            this.cbSmooth.CheckedChanged += new System.EventHandler(this.cbSmooth_CheckedChanged);
            // 
            // pbAllPDisplay
            // 
            this.pbAllPDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pbAllPDisplay.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbAllPDisplay.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbAllPDisplay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbAllPDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbAllPDisplay.Location = new System.Drawing.Point(39, 356);
            this.pbAllPDisplay.Name = "pbAllPDisplay";
            this.pbAllPDisplay.Size = new System.Drawing.Size(128, 23);
            this.pbAllPDisplay.TabIndex = 15;
            this.pbAllPDisplay.Text = "Display Settings";
            this.pbAllPDisplay.UseVisualStyleBackColor = false;
            this.pbAllPDisplay.Click += new System.EventHandler(this.pbAllPDisplay_Click);
            // 
            // pbTDisplay
            // 
            this.pbTDisplay.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pbTDisplay.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbTDisplay.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbTDisplay.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbTDisplay.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbTDisplay.Location = new System.Drawing.Point(64, 384);
            this.pbTDisplay.Name = "pbTDisplay";
            this.pbTDisplay.Size = new System.Drawing.Size(123, 30);
            this.pbTDisplay.TabIndex = 15;
            this.pbTDisplay.Text = "Display Settings";
            this.pbTDisplay.UseVisualStyleBackColor = false;
            this.pbTDisplay.Click += new System.EventHandler(this.pbTDisplay_Click);
            // 
            // pbTableProfile
            // 
            this.pbTableProfile.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbTableProfile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbTableProfile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbTableProfile.Location = new System.Drawing.Point(14, 18);
            this.pbTableProfile.Name = "pbTableProfile";
            this.pbTableProfile.Size = new System.Drawing.Size(54, 23);
            this.pbTableProfile.TabIndex = 14;
            this.pbTableProfile.Text = "Table";
            this.pbTableProfile.Click += new System.EventHandler(this.pbProfile_Click);
            // 
            // pbCustom
            // 
            this.pbCustom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.pbCustom.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbCustom.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbCustom.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbCustom.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbCustom.Location = new System.Drawing.Point(1160, 385);
            this.pbCustom.Name = "pbCustom";
            this.pbCustom.Size = new System.Drawing.Size(59, 30);
            this.pbCustom.TabIndex = 24;
            this.pbCustom.Text = "Custom";
            this.pbCustom.UseVisualStyleBackColor = false;
            this.pbCustom.Click += new System.EventHandler(this.pbCustom_Click);
            // 
            // cbUSD
            // 
            this.cbUSD.AutoSize = true;
            this.cbUSD.Checked = true;
            this.cbUSD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbUSD.Location = new System.Drawing.Point(8, 18);
            this.cbUSD.Name = "cbUSD";
            this.cbUSD.Size = new System.Drawing.Size(75, 17);
            this.cbUSD.TabIndex = 0;
            this.cbUSD.Text = "$ US-Dollar";
            this.cbUSD.UseVisualStyleBackColor = true;
            this.cbUSD.CheckedChanged += new System.EventHandler(this.cbUSD_CheckedChanged);
            // 
            // cbEUR
            // 
            this.cbEUR.AutoSize = true;
            this.cbEUR.Location = new System.Drawing.Point(8, 38);
            this.cbEUR.Name = "cbEUR";
            this.cbEUR.Size = new System.Drawing.Size(56, 17);
            this.cbEUR.TabIndex = 0;
            this.cbEUR.Text = "€ Euro";
            this.cbEUR.UseVisualStyleBackColor = true;
            this.cbEUR.CheckedChanged += new System.EventHandler(this.cbEUR_CheckedChanged);
            // 
            // cbGBP
            // 
            this.cbGBP.AutoSize = true;
            this.cbGBP.Location = new System.Drawing.Point(8, 58);
            this.cbGBP.Name = "cbGBP";
            this.cbGBP.Size = new System.Drawing.Size(53, 17);
            this.cbGBP.TabIndex = 0;
            this.cbGBP.Text = "£ UKP";
            this.cbGBP.UseVisualStyleBackColor = true;
            this.cbGBP.CheckedChanged += new System.EventHandler(this.cbGBP_CheckedChanged);
            // 
            // cbMerge
            // 
            this.cbMerge.AutoSize = true;
            this.cbMerge.Location = new System.Drawing.Point(8, 202);
            this.cbMerge.Name = "cbMerge";
            this.cbMerge.Size = new System.Drawing.Size(54, 17);
            this.cbMerge.TabIndex = 18;
            this.cbMerge.Text = "Merge";
            this.cbMerge.UseVisualStyleBackColor = true;
            this.cbMerge.CheckedChanged += new System.EventHandler(this.cbMerge_CheckedChanged);
            // 
            // cb888
            // 
            this.cb888.AutoSize = true;
            this.cb888.Location = new System.Drawing.Point(8, 222);
            this.cb888.Name = "cb888";
            this.cb888.Size = new System.Drawing.Size(42, 17);
            this.cb888.TabIndex = 18;
            this.cb888.Text = "888";
            this.cb888.UseVisualStyleBackColor = true;
            this.cb888.CheckedChanged += new System.EventHandler(this.cb888_CheckedChanged);
            // 
            // cbBodog
            // 
            this.cbBodog.AutoSize = true;
            this.cbBodog.Location = new System.Drawing.Point(8, 62);
            this.cbBodog.Name = "cbBodog";
            this.cbBodog.Size = new System.Drawing.Size(56, 17);
            this.cbBodog.TabIndex = 0;
            this.cbBodog.Text = "Bodog";
            this.cbBodog.UseVisualStyleBackColor = true;
            this.cbBodog.CheckedChanged += new System.EventHandler(this.cbBodog_CheckedChanged);
            // 
            // tbcLeft
            // 
            this.tbcLeft.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbcLeft.Controls.Add(this.tabPage1);
            this.tbcLeft.Controls.Add(this.tabPage2);
            this.tbcLeft.Location = new System.Drawing.Point(4, 4);
            this.tbcLeft.Name = "tbcLeft";
            this.tbcLeft.SelectedIndex = 0;
            this.tbcLeft.Size = new System.Drawing.Size(160, 410);
            this.tbcLeft.TabIndex = 30;
            this.tbcLeft.SelectedIndexChanged += new System.EventHandler(this.tbcLeft_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.tableLayoutPanel9);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(152, 384);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Manual";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 1;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.groupBox2, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.groupBox3, 0, 2);
            this.tableLayoutPanel9.Controls.Add(this.groupBox4, 0, 3);
            this.tableLayoutPanel9.Controls.Add(this.groupBox5, 0, 4);
            this.tableLayoutPanel9.Controls.Add(this.groupBox6, 0, 5);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 6;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 264F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 140F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(135, 814);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pbToggle0);
            this.groupBox1.Controls.Add(this.cbParty);
            this.groupBox1.Controls.Add(this.pbScanParty);
            this.groupBox1.Controls.Add(this.cbTilt);
            this.groupBox1.Controls.Add(this.pbScanTilt);
            this.groupBox1.Controls.Add(this.cbBodog);
            this.groupBox1.Controls.Add(this.pbScanBodog);
            this.groupBox1.Controls.Add(this.cbIPoker);
            this.groupBox1.Controls.Add(this.pbScanIPoker);
            this.groupBox1.Controls.Add(this.cbStars);
            this.groupBox1.Controls.Add(this.pbScanStars);
            this.groupBox1.Controls.Add(this.cbPrima);
            this.groupBox1.Controls.Add(this.pbScanPrima);
            this.groupBox1.Controls.Add(this.cbAbsolute);
            this.groupBox1.Controls.Add(this.pbScanABS);
            this.groupBox1.Controls.Add(this.cbEverest);
            this.groupBox1.Controls.Add(this.pbScanEverest);
            this.groupBox1.Controls.Add(this.cbOngame);
            this.groupBox1.Controls.Add(this.pbScanOngame);
            this.groupBox1.Controls.Add(this.cbMerge);
            this.groupBox1.Controls.Add(this.pbScanMerge);
            this.groupBox1.Controls.Add(this.cb888);
            this.groupBox1.Controls.Add(this.pbScan888);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(129, 258);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Rooms";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.pbToggle1);
            this.groupBox2.Controls.Add(this.cbSixMax);
            this.groupBox2.Controls.Add(this.cbFullring);
            this.groupBox2.Controls.Add(this.cbHeadsUp);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(129, 76);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Table size";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.pbToggle2);
            this.groupBox3.Controls.Add(this.cbLimit);
            this.groupBox3.Controls.Add(this.cbNoLimit);
            this.groupBox3.Controls.Add(this.cbPotLimit);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(129, 76);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Structure";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.pbToggle3);
            this.groupBox4.Controls.Add(this.cbUSD);
            this.groupBox4.Controls.Add(this.cbEUR);
            this.groupBox4.Controls.Add(this.cbGBP);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(129, 76);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Currency";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.pbToggle4);
            this.groupBox5.Controls.Add(this.comboGame);
            this.groupBox5.Controls.Add(this.cbAutoScan);
            this.groupBox5.Controls.Add(this.comboAutoScan);
            this.groupBox5.Controls.Add(this.label8);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Controls.Add(this.cbScore);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(129, 134);
            this.groupBox5.TabIndex = 4;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Game";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.pbToggle5);
            this.groupBox6.Controls.Add(this.dgvStakes);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(129, 330);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Stakes";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tableLayoutPanel8);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(152, 384);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Wizard";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pbToggle0
            // 
            this.pbToggle0.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbToggle0.FlatAppearance.BorderSize = 0;
            this.pbToggle0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbToggle0.Image = global::Scanner.Properties.Resources.toggle_off;
            this.pbToggle0.Location = new System.Drawing.Point(107, 0);
            this.pbToggle0.Margin = new System.Windows.Forms.Padding(0);
            this.pbToggle0.Name = "pbToggle0";
            this.pbToggle0.Size = new System.Drawing.Size(18, 18);
            this.pbToggle0.TabIndex = 20;
            this.pbToggle0.Text = "";
            this.pbToggle0.Click += new System.EventHandler(this.pbToggle0_Click);
            // 
            // pbToggle1
            // 
            this.pbToggle1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbToggle1.FlatAppearance.BorderSize = 0;
            this.pbToggle1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbToggle1.Image = global::Scanner.Properties.Resources.toggle_off;
            this.pbToggle1.Location = new System.Drawing.Point(107, 0);
            this.pbToggle1.Margin = new System.Windows.Forms.Padding(0);
            this.pbToggle1.Name = "pbToggle1";
            this.pbToggle1.Size = new System.Drawing.Size(18, 18);
            this.pbToggle1.TabIndex = 20;
            this.pbToggle1.Text = "";
            this.pbToggle1.Click += new System.EventHandler(this.pbToggle1_Click);
            // 
            // pbToggle2
            // 
            this.pbToggle2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbToggle2.FlatAppearance.BorderSize = 0;
            this.pbToggle2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbToggle2.Image = global::Scanner.Properties.Resources.toggle_off;
            this.pbToggle2.Location = new System.Drawing.Point(107, 0);
            this.pbToggle2.Margin = new System.Windows.Forms.Padding(0);
            this.pbToggle2.Name = "pbToggle2";
            this.pbToggle2.Size = new System.Drawing.Size(18, 18);
            this.pbToggle2.TabIndex = 20;
            this.pbToggle2.Text = "";
            this.pbToggle2.Click += new System.EventHandler(this.pbToggle2_Click);
            // 
            // pbToggle3
            // 
            this.pbToggle3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbToggle3.FlatAppearance.BorderSize = 0;
            this.pbToggle3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbToggle3.Image = global::Scanner.Properties.Resources.toggle_off;
            this.pbToggle3.Location = new System.Drawing.Point(107, 0);
            this.pbToggle3.Margin = new System.Windows.Forms.Padding(0);
            this.pbToggle3.Name = "pbToggle3";
            this.pbToggle3.Size = new System.Drawing.Size(18, 18);
            this.pbToggle3.TabIndex = 20;
            this.pbToggle3.Text = "";
            this.pbToggle3.Click += new System.EventHandler(this.pbToggle3_Click);
            // 
            // pbToggle4
            // 
            this.pbToggle4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbToggle4.FlatAppearance.BorderSize = 0;
            this.pbToggle4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbToggle4.Image = global::Scanner.Properties.Resources.toggle_off;
            this.pbToggle4.Location = new System.Drawing.Point(107, 0);
            this.pbToggle4.Margin = new System.Windows.Forms.Padding(0);
            this.pbToggle4.Name = "pbToggle4";
            this.pbToggle4.Size = new System.Drawing.Size(18, 18);
            this.pbToggle4.TabIndex = 20;
            this.pbToggle4.Text = "";
            this.pbToggle4.Click += new System.EventHandler(this.pbToggle4_Click);
            // 
            // pbToggle5
            // 
            this.pbToggle5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pbToggle5.FlatAppearance.BorderSize = 0;
            this.pbToggle5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbToggle5.Image = global::Scanner.Properties.Resources.toggle_off;
            this.pbToggle5.Location = new System.Drawing.Point(107, 0);
            this.pbToggle5.Margin = new System.Windows.Forms.Padding(0);
            this.pbToggle5.Name = "pbToggle5";
            this.pbToggle5.Size = new System.Drawing.Size(18, 18);
            this.pbToggle5.TabIndex = 20;
            this.pbToggle5.Text = "";
            this.pbToggle5.Click += new System.EventHandler(this.pbToggle5_Click);
            // 
            // pbScanBodog
            // 
            this.pbScanBodog.BackColor = System.Drawing.SystemColors.Control;
            this.pbScanBodog.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbScanBodog.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbScanBodog.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbScanBodog.Image = global::Scanner.Properties.Resources.scanico;
            this.pbScanBodog.Location = new System.Drawing.Point(80, 58);
            this.pbScanBodog.Margin = new System.Windows.Forms.Padding(0);
            this.pbScanBodog.Name = "pbScanBodog";
            this.pbScanBodog.Padding = new System.Windows.Forms.Padding(2);
            this.pbScanBodog.Size = new System.Drawing.Size(24, 24);
            this.pbScanBodog.TabIndex = 13;
            this.pbScanBodog.UseVisualStyleBackColor = false;
            this.pbScanBodog.Click += new System.EventHandler(this.pbScanBodog_Click);
            // 
            // pbScanMerge
            // 
            this.pbScanMerge.BackColor = System.Drawing.SystemColors.Control;
            this.pbScanMerge.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbScanMerge.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbScanMerge.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbScanMerge.Image = global::Scanner.Properties.Resources.scanico;
            this.pbScanMerge.Location = new System.Drawing.Point(80, 198);
            this.pbScanMerge.Margin = new System.Windows.Forms.Padding(0);
            this.pbScanMerge.Name = "pbScanMerge";
            this.pbScanMerge.Padding = new System.Windows.Forms.Padding(2);
            this.pbScanMerge.Size = new System.Drawing.Size(24, 24);
            this.pbScanMerge.TabIndex = 13;
            this.pbScanMerge.UseVisualStyleBackColor = false;
            this.pbScanMerge.Click += new System.EventHandler(this.pbScanMerge_Click);
            // 
            // pbScan888
            // 
            this.pbScan888.BackColor = System.Drawing.SystemColors.Control;
            this.pbScan888.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbScan888.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbScan888.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbScan888.Image = global::Scanner.Properties.Resources.scanico;
            this.pbScan888.Location = new System.Drawing.Point(80, 218);
            this.pbScan888.Margin = new System.Windows.Forms.Padding(0);
            this.pbScan888.Name = "pbScan888";
            this.pbScan888.Padding = new System.Windows.Forms.Padding(2);
            this.pbScan888.Size = new System.Drawing.Size(24, 24);
            this.pbScan888.TabIndex = 13;
            this.pbScan888.UseVisualStyleBackColor = false;
            this.pbScan888.Click += new System.EventHandler(this.pbScan888_Click);
            // 
            // comboGame
            // 
            this.comboGame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboGame.FormattingEnabled = true;
            this.comboGame.Items.AddRange(new object[] {
            "Hold\'em",
            "Omaha",
            "Omaha Hi/Lo"});
            this.comboGame.Location = new System.Drawing.Point(8, 20);
            this.comboGame.Name = "comboGame";
            this.comboGame.Size = new System.Drawing.Size(96, 21);
            this.comboGame.TabIndex = 0;
            this.comboGame.SelectedIndexChanged += new System.EventHandler(this.comboGame_SelectedIndexChanged);
            // 
            // cbAutoScan
            // 
            this.cbAutoScan.AutoSize = true;
            this.cbAutoScan.Location = new System.Drawing.Point(8, 48);
            this.cbAutoScan.Name = "cbAutoScan";
            this.cbAutoScan.Size = new System.Drawing.Size(99, 17);
            this.cbAutoScan.TabIndex = 1;
            this.cbAutoScan.Text = "Auto scan every";
            this.cbAutoScan.UseVisualStyleBackColor = true;
            this.cbAutoScan.CheckedChanged += new System.EventHandler(this.cbAutoScan_CheckedChanged);
            // 
            // comboAutoScan
            // 
            this.comboAutoScan.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboAutoScan.FormattingEnabled = true;
            this.comboAutoScan.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "5",
            "10",
            "15",
            "30",
            "60"});
            this.comboAutoScan.Location = new System.Drawing.Point(24, 68);
            this.comboAutoScan.Name = "comboAutoScan";
            this.comboAutoScan.Size = new System.Drawing.Size(44, 21);
            this.comboAutoScan.TabIndex = 2;
            this.comboAutoScan.SelectedIndexChanged += new System.EventHandler(this.comboAutoScan_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(72, 71);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(43, 13);
            this.label8.TabIndex = 3;
            this.label8.Text = "minutes";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 94);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(80, 13);
            this.label7.TabIndex = 4;
            this.label7.Text = "Scoring profile:";
            // 
            // cbScore
            // 
            this.cbScore.FormattingEnabled = true;
            this.cbScore.Location = new System.Drawing.Point(8, 110);
            this.cbScore.Name = "cbScore";
            this.cbScore.Size = new System.Drawing.Size(110, 21);
            this.cbScore.TabIndex = 5;
            this.cbScore.SelectedIndexChanged += new System.EventHandler(this.cbScore_TextChanged);
            // 
            // dgvStakes
            // 
            this.dgvStakes.AllowUserToAddRows = false;
            this.dgvStakes.AllowUserToDeleteRows = false;
            this.dgvStakes.AllowUserToResizeRows = false;
            this.dgvStakes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvStakes.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvStakes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvStakes.Location = new System.Drawing.Point(4, 20);
            this.dgvStakes.Name = "dgvStakes";
            this.dgvStakes.ReadOnly = true;
            this.dgvStakes.RowHeadersVisible = false;
            this.dgvStakes.Size = new System.Drawing.Size(121, 300);
            this.dgvStakes.TabIndex = 0;
            this.dgvStakes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStakes_CellClick);
            this.dgvStakes.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvStakes_CellPainting);
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel8.Controls.Add(this.label10, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.wzComboGame, 0, 1);
            this.tableLayoutPanel8.Controls.Add(this.pbAddProfile, 1, 1);
            this.tableLayoutPanel8.Controls.Add(this.dgvWizzard, 0, 2);
            this.tableLayoutPanel8.Controls.Add(this.cbWizzardFilter, 0, 3);
            this.tableLayoutPanel8.Controls.Add(this.tableLayoutPanel14, 0, 4);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 5;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 251F));
            this.tableLayoutPanel8.SetColumnSpan(this.label10, 2);
            this.tableLayoutPanel8.SetColumnSpan(this.dgvWizzard, 2);
            this.tableLayoutPanel8.SetColumnSpan(this.cbWizzardFilter, 2);
            this.tableLayoutPanel8.SetColumnSpan(this.tableLayoutPanel14, 2);
            this.tableLayoutPanel8.Size = new System.Drawing.Size(152, 384);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(72, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Scan profiles";
            // 
            // wzComboGame
            // 
            this.wzComboGame.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.wzComboGame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.wzComboGame.FormattingEnabled = true;
            this.wzComboGame.Items.AddRange(new object[] {
            "Hold\'em",
            "Omaha",
            "Omaha Hi/Lo"});
            this.wzComboGame.Name = "wzComboGame";
            this.wzComboGame.Size = new System.Drawing.Size(100, 21);
            this.wzComboGame.TabIndex = 1;
            this.wzComboGame.SelectedIndexChanged += new System.EventHandler(this.wzComboGame_SelectedIndexChanged);
            // 
            // pbAddProfile
            // 
            this.pbAddProfile.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbAddProfile.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbAddProfile.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbAddProfile.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbAddProfile.Name = "pbAddProfile";
            this.pbAddProfile.Size = new System.Drawing.Size(38, 22);
            this.pbAddProfile.TabIndex = 2;
            this.pbAddProfile.Text = "New";
            this.pbAddProfile.UseVisualStyleBackColor = false;
            this.pbAddProfile.Click += new System.EventHandler(this.pbAddProfile_Click);
            // 
            // dgvWizzard
            // 
            this.dgvWizzard.AllowUserToAddRows = false;
            this.dgvWizzard.AllowUserToDeleteRows = false;
            this.dgvWizzard.AllowUserToResizeRows = false;
            this.dgvWizzard.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvWizzard.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWizzard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvWizzard.Name = "dgvWizzard";
            this.dgvWizzard.ReadOnly = true;
            this.dgvWizzard.RowHeadersVisible = false;
            this.dgvWizzard.Size = new System.Drawing.Size(146, 55);
            this.dgvWizzard.TabIndex = 3;
            this.dgvWizzard.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWizzard_CellContentClick);
            this.dgvWizzard.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWizzard_CellContentDoubleClick);
            this.dgvWizzard.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvWizzard_CellPainting);
            // 
            // cbWizzardFilter
            // 
            this.cbWizzardFilter.AutoSize = true;
            this.cbWizzardFilter.Name = "cbWizzardFilter";
            this.cbWizzardFilter.Size = new System.Drawing.Size(132, 17);
            this.cbWizzardFilter.TabIndex = 4;
            this.cbWizzardFilter.Text = "Filter tables by profile";
            this.cbWizzardFilter.UseVisualStyleBackColor = true;
            this.cbWizzardFilter.CheckedChanged += new System.EventHandler(this.cbWizzardFilter_CheckedChanged);
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.ColumnCount = 4;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel14.Controls.Add(this.wzDesc, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.picInclude, 1, 0);
            this.tableLayoutPanel14.Controls.Add(this.picExclude, 2, 0);
            this.tableLayoutPanel14.Controls.Add(this.picDontCare, 3, 0);
            this.tableLayoutPanel14.Controls.Add(this.label9, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.tableLayoutPanel11, 1, 1);
            this.tableLayoutPanel14.Controls.Add(this.label14, 0, 2);
            this.tableLayoutPanel14.Controls.Add(this.tableLayoutPanel15, 1, 2);
            this.tableLayoutPanel14.Controls.Add(this.label15, 0, 3);
            this.tableLayoutPanel14.Controls.Add(this.tableLayoutPanel16, 1, 3);
            this.tableLayoutPanel14.Controls.Add(this.label16, 0, 4);
            this.tableLayoutPanel14.Controls.Add(this.tableLayoutPanel17, 1, 4);
            this.tableLayoutPanel14.Controls.Add(this.label17, 0, 5);
            this.tableLayoutPanel14.Controls.Add(this.tableLayoutPanel18, 1, 5);
            this.tableLayoutPanel14.Controls.Add(this.label18, 0, 6);
            this.tableLayoutPanel14.Controls.Add(this.tableLayoutPanel19, 1, 6);
            this.tableLayoutPanel14.Controls.Add(this.label19, 0, 7);
            this.tableLayoutPanel14.Controls.Add(this.tableLayoutPanel20, 1, 7);
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel14.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 8;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel14.SetColumnSpan(this.tableLayoutPanel11, 3);
            this.tableLayoutPanel14.SetColumnSpan(this.tableLayoutPanel15, 3);
            this.tableLayoutPanel14.SetColumnSpan(this.tableLayoutPanel16, 3);
            this.tableLayoutPanel14.SetColumnSpan(this.tableLayoutPanel17, 3);
            this.tableLayoutPanel14.SetColumnSpan(this.tableLayoutPanel18, 3);
            this.tableLayoutPanel14.SetColumnSpan(this.tableLayoutPanel19, 3);
            this.tableLayoutPanel14.SetColumnSpan(this.tableLayoutPanel20, 3);
            this.tableLayoutPanel14.Size = new System.Drawing.Size(152, 251);
            this.tableLayoutPanel14.TabIndex = 5;
            // 
            // wzDesc
            // 
            this.wzDesc.FlatAppearance.BorderSize = 0;
            this.wzDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.wzDesc.Image = global::Scanner.Properties.Resources.toggle_off;
            this.wzDesc.Margin = new System.Windows.Forms.Padding(0);
            this.wzDesc.Name = "wzDesc";
            this.wzDesc.Size = new System.Drawing.Size(18, 18);
            this.wzDesc.TabIndex = 0;
            this.wzDesc.Text = "";
            this.wzDesc.Click += new System.EventHandler(this.wzDesc_Click);
            // 
            // picInclude
            // 
            this.picInclude.Image = global::Scanner.Properties.Resources.play;
            this.picInclude.Margin = new System.Windows.Forms.Padding(0);
            this.picInclude.Name = "picInclude";
            this.picInclude.Size = new System.Drawing.Size(20, 20);
            this.picInclude.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picInclude.TabIndex = 0;
            this.picInclude.TabStop = false;
            this.picInclude.MouseEnter += new System.EventHandler(this.picInclude_MouseEnter);
            // 
            // picExclude
            // 
            this.picExclude.Image = global::Scanner.Properties.Resources.stop;
            this.picExclude.Margin = new System.Windows.Forms.Padding(0);
            this.picExclude.Name = "picExclude";
            this.picExclude.Size = new System.Drawing.Size(20, 20);
            this.picExclude.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picExclude.TabIndex = 0;
            this.picExclude.TabStop = false;
            this.picExclude.MouseEnter += new System.EventHandler(this.picExclude_MouseEnter);
            // 
            // picDontCare
            // 
            this.picDontCare.Image = global::Scanner.Properties.Resources.none;
            this.picDontCare.Margin = new System.Windows.Forms.Padding(0);
            this.picDontCare.Name = "picDontCare";
            this.picDontCare.Size = new System.Drawing.Size(20, 20);
            this.picDontCare.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picDontCare.TabIndex = 0;
            this.picDontCare.TabStop = false;
            this.picDontCare.MouseEnter += new System.EventHandler(this.picDontCare_MouseEnter);
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(50, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Normal";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 3;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel11.Controls.Add(this.rdoDefaultYes, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.rdoDefaultNo, 1, 0);
            this.tableLayoutPanel11.Controls.Add(this.rdoDefault, 2, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 1;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(66, 32);
            this.tableLayoutPanel11.TabIndex = 11;
            // 
            // rdoDefaultYes
            // 
            this.rdoDefaultYes.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoDefaultYes.Margin = new System.Windows.Forms.Padding(0);
            this.rdoDefaultYes.Name = "rdoDefaultYes";
            this.rdoDefaultYes.Size = new System.Drawing.Size(16, 16);
            this.rdoDefaultYes.TabIndex = 0;
            this.rdoDefaultYes.UseVisualStyleBackColor = true;
            this.rdoDefaultYes.CheckedChanged += new System.EventHandler(this.rdoDefaultYes_CheckedChanged);
            // 
            // rdoDefaultNo
            // 
            this.rdoDefaultNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoDefaultNo.Margin = new System.Windows.Forms.Padding(0);
            this.rdoDefaultNo.Name = "rdoDefaultNo";
            this.rdoDefaultNo.Size = new System.Drawing.Size(16, 16);
            this.rdoDefaultNo.TabIndex = 1;
            this.rdoDefaultNo.UseVisualStyleBackColor = true;
            this.rdoDefaultNo.CheckedChanged += new System.EventHandler(this.rdoDefaultNo_CheckedChanged);
            // 
            // rdoDefault
            // 
            this.rdoDefault.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoDefault.Margin = new System.Windows.Forms.Padding(0);
            this.rdoDefault.Name = "rdoDefault";
            this.rdoDefault.Size = new System.Drawing.Size(16, 16);
            this.rdoDefault.TabIndex = 2;
            this.rdoDefault.UseVisualStyleBackColor = true;
            this.rdoDefault.CheckedChanged += new System.EventHandler(this.rdoDefault_CheckedChanged);
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(50, 13);
            this.label14.TabIndex = 12;
            this.label14.Text = "Deep";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 3;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel15.Controls.Add(this.rdoDeepYes, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.rdoDeepNo, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.rdoDeep, 2, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(66, 32);
            this.tableLayoutPanel15.TabIndex = 13;
            // 
            // rdoDeepYes
            // 
            this.rdoDeepYes.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoDeepYes.Margin = new System.Windows.Forms.Padding(0);
            this.rdoDeepYes.Name = "rdoDeepYes";
            this.rdoDeepYes.Size = new System.Drawing.Size(16, 16);
            this.rdoDeepYes.TabIndex = 0;
            this.rdoDeepYes.UseVisualStyleBackColor = true;
            this.rdoDeepYes.CheckedChanged += new System.EventHandler(this.rdoDeepYes_CheckedChanged);
            // 
            // rdoDeepNo
            // 
            this.rdoDeepNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoDeepNo.Margin = new System.Windows.Forms.Padding(0);
            this.rdoDeepNo.Name = "rdoDeepNo";
            this.rdoDeepNo.Size = new System.Drawing.Size(16, 16);
            this.rdoDeepNo.TabIndex = 1;
            this.rdoDeepNo.UseVisualStyleBackColor = true;
            this.rdoDeepNo.CheckedChanged += new System.EventHandler(this.rdoDeepNo_CheckedChanged);
            // 
            // rdoDeep
            // 
            this.rdoDeep.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoDeep.Margin = new System.Windows.Forms.Padding(0);
            this.rdoDeep.Name = "rdoDeep";
            this.rdoDeep.Size = new System.Drawing.Size(16, 16);
            this.rdoDeep.TabIndex = 2;
            this.rdoDeep.UseVisualStyleBackColor = true;
            this.rdoDeep.CheckedChanged += new System.EventHandler(this.rdoDeep_CheckedChanged);
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(50, 13);
            this.label15.TabIndex = 14;
            this.label15.Text = "Ante";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 3;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel16.Controls.Add(this.rdoAnteYes, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.rdoAnteNo, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.rdoAnte, 2, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(66, 32);
            this.tableLayoutPanel16.TabIndex = 15;
            // 
            // rdoAnteYes
            // 
            this.rdoAnteYes.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoAnteYes.Margin = new System.Windows.Forms.Padding(0);
            this.rdoAnteYes.Name = "rdoAnteYes";
            this.rdoAnteYes.Size = new System.Drawing.Size(16, 16);
            this.rdoAnteYes.TabIndex = 0;
            this.rdoAnteYes.UseVisualStyleBackColor = true;
            this.rdoAnteYes.CheckedChanged += new System.EventHandler(this.rdoAnteYes_CheckedChanged);
            // 
            // rdoAnteNo
            // 
            this.rdoAnteNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoAnteNo.Margin = new System.Windows.Forms.Padding(0);
            this.rdoAnteNo.Name = "rdoAnteNo";
            this.rdoAnteNo.Size = new System.Drawing.Size(16, 16);
            this.rdoAnteNo.TabIndex = 1;
            this.rdoAnteNo.UseVisualStyleBackColor = true;
            this.rdoAnteNo.CheckedChanged += new System.EventHandler(this.rdoAnteNo_CheckedChanged);
            // 
            // rdoAnte
            // 
            this.rdoAnte.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoAnte.Margin = new System.Windows.Forms.Padding(0);
            this.rdoAnte.Name = "rdoAnte";
            this.rdoAnte.Size = new System.Drawing.Size(16, 16);
            this.rdoAnte.TabIndex = 2;
            this.rdoAnte.UseVisualStyleBackColor = true;
            this.rdoAnte.CheckedChanged += new System.EventHandler(this.rdoAnte_CheckedChanged);
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(50, 13);
            this.label16.TabIndex = 16;
            this.label16.Text = "Speed";
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 3;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel17.Controls.Add(this.rdoSpeedYes, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.rdoSpeedNo, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.rdoSpeed, 2, 0);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(66, 32);
            this.tableLayoutPanel17.TabIndex = 17;
            // 
            // rdoSpeedYes
            // 
            this.rdoSpeedYes.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoSpeedYes.Margin = new System.Windows.Forms.Padding(0);
            this.rdoSpeedYes.Name = "rdoSpeedYes";
            this.rdoSpeedYes.Size = new System.Drawing.Size(16, 16);
            this.rdoSpeedYes.TabIndex = 0;
            this.rdoSpeedYes.UseVisualStyleBackColor = true;
            this.rdoSpeedYes.CheckedChanged += new System.EventHandler(this.rdoSpeedYes_CheckedChanged);
            // 
            // rdoSpeedNo
            // 
            this.rdoSpeedNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoSpeedNo.Margin = new System.Windows.Forms.Padding(0);
            this.rdoSpeedNo.Name = "rdoSpeedNo";
            this.rdoSpeedNo.Size = new System.Drawing.Size(16, 16);
            this.rdoSpeedNo.TabIndex = 1;
            this.rdoSpeedNo.UseVisualStyleBackColor = true;
            this.rdoSpeedNo.CheckedChanged += new System.EventHandler(this.rdoSpeedNo_CheckedChanged);
            // 
            // rdoSpeed
            // 
            this.rdoSpeed.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoSpeed.Margin = new System.Windows.Forms.Padding(0);
            this.rdoSpeed.Name = "rdoSpeed";
            this.rdoSpeed.Size = new System.Drawing.Size(16, 16);
            this.rdoSpeed.TabIndex = 2;
            this.rdoSpeed.UseVisualStyleBackColor = true;
            this.rdoSpeed.CheckedChanged += new System.EventHandler(this.rdoSpeed_CheckedChanged);
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(50, 13);
            this.label17.TabIndex = 18;
            this.label17.Text = "Cap";
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 3;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel18.Controls.Add(this.rdoCapYes, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.rdoCapNo, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.rdoCap, 2, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(66, 32);
            this.tableLayoutPanel18.TabIndex = 19;
            // 
            // rdoCapYes
            // 
            this.rdoCapYes.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoCapYes.Margin = new System.Windows.Forms.Padding(0);
            this.rdoCapYes.Name = "rdoCapYes";
            this.rdoCapYes.Size = new System.Drawing.Size(16, 16);
            this.rdoCapYes.TabIndex = 0;
            this.rdoCapYes.UseVisualStyleBackColor = true;
            this.rdoCapYes.CheckedChanged += new System.EventHandler(this.rdoCapYes_CheckedChanged);
            // 
            // rdoCapNo
            // 
            this.rdoCapNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoCapNo.Margin = new System.Windows.Forms.Padding(0);
            this.rdoCapNo.Name = "rdoCapNo";
            this.rdoCapNo.Size = new System.Drawing.Size(16, 16);
            this.rdoCapNo.TabIndex = 1;
            this.rdoCapNo.UseVisualStyleBackColor = true;
            this.rdoCapNo.CheckedChanged += new System.EventHandler(this.rdoCapNo_CheckedChanged);
            // 
            // rdoCap
            // 
            this.rdoCap.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoCap.Margin = new System.Windows.Forms.Padding(0);
            this.rdoCap.Name = "rdoCap";
            this.rdoCap.Size = new System.Drawing.Size(16, 16);
            this.rdoCap.TabIndex = 2;
            this.rdoCap.UseVisualStyleBackColor = true;
            this.rdoCap.CheckedChanged += new System.EventHandler(this.rdoCap_CheckedChanged);
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(50, 13);
            this.label18.TabIndex = 20;
            this.label18.Text = "Jackpot";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 3;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel19.Controls.Add(this.rdoJackpotYes, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.rdoJackpotNo, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.rdoJackpot, 2, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(66, 32);
            this.tableLayoutPanel19.TabIndex = 21;
            // 
            // rdoJackpotYes
            // 
            this.rdoJackpotYes.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoJackpotYes.Margin = new System.Windows.Forms.Padding(0);
            this.rdoJackpotYes.Name = "rdoJackpotYes";
            this.rdoJackpotYes.Size = new System.Drawing.Size(16, 16);
            this.rdoJackpotYes.TabIndex = 0;
            this.rdoJackpotYes.UseVisualStyleBackColor = true;
            this.rdoJackpotYes.CheckedChanged += new System.EventHandler(this.rdoJackpotYes_CheckedChanged);
            // 
            // rdoJackpotNo
            // 
            this.rdoJackpotNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoJackpotNo.Margin = new System.Windows.Forms.Padding(0);
            this.rdoJackpotNo.Name = "rdoJackpotNo";
            this.rdoJackpotNo.Size = new System.Drawing.Size(16, 16);
            this.rdoJackpotNo.TabIndex = 1;
            this.rdoJackpotNo.UseVisualStyleBackColor = true;
            this.rdoJackpotNo.CheckedChanged += new System.EventHandler(this.rdoJackpotNo_CheckedChanged);
            // 
            // rdoJackpot
            // 
            this.rdoJackpot.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoJackpot.Margin = new System.Windows.Forms.Padding(0);
            this.rdoJackpot.Name = "rdoJackpot";
            this.rdoJackpot.Size = new System.Drawing.Size(16, 16);
            this.rdoJackpot.TabIndex = 2;
            this.rdoJackpot.UseVisualStyleBackColor = true;
            this.rdoJackpot.CheckedChanged += new System.EventHandler(this.rdoJackpot_CheckedChanged);
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(50, 13);
            this.label19.TabIndex = 22;
            this.label19.Text = "Shallow";
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 3;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel20.Controls.Add(this.rdoShallowYes, 0, 0);
            this.tableLayoutPanel20.Controls.Add(this.rdoShallowNo, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.rdoShallow, 2, 0);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(66, 32);
            this.tableLayoutPanel20.TabIndex = 23;
            // 
            // rdoShallowYes
            // 
            this.rdoShallowYes.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoShallowYes.Margin = new System.Windows.Forms.Padding(0);
            this.rdoShallowYes.Name = "rdoShallowYes";
            this.rdoShallowYes.Size = new System.Drawing.Size(16, 16);
            this.rdoShallowYes.TabIndex = 0;
            this.rdoShallowYes.UseVisualStyleBackColor = true;
            this.rdoShallowYes.CheckedChanged += new System.EventHandler(this.rdoShallowYes_CheckedChanged);
            // 
            // rdoShallowNo
            // 
            this.rdoShallowNo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoShallowNo.Margin = new System.Windows.Forms.Padding(0);
            this.rdoShallowNo.Name = "rdoShallowNo";
            this.rdoShallowNo.Size = new System.Drawing.Size(16, 16);
            this.rdoShallowNo.TabIndex = 1;
            this.rdoShallowNo.UseVisualStyleBackColor = true;
            this.rdoShallowNo.CheckedChanged += new System.EventHandler(this.rdoShallowNo_CheckedChanged);
            // 
            // rdoShallow
            // 
            this.rdoShallow.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.rdoShallow.Margin = new System.Windows.Forms.Padding(0);
            this.rdoShallow.Name = "rdoShallow";
            this.rdoShallow.Size = new System.Drawing.Size(16, 16);
            this.rdoShallow.TabIndex = 2;
            this.rdoShallow.UseVisualStyleBackColor = true;
            this.rdoShallow.CheckedChanged += new System.EventHandler(this.rdoShallow_CheckedChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 125F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 66F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.splitContainer1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pbHide, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel3, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.pbScoring, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.pbTDisplay, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.pbCustom, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbAllPlayer, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel10, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.progress, 0, 2);
            this.tableLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel1.Location = new System.Drawing.Point(167, 12);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.SetColumnSpan(this.splitContainer1, 7);
            this.tableLayoutPanel1.SetColumnSpan(this.progress, 6);
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1054, 402);
            this.tableLayoutPanel1.TabIndex = 31;
            this.tableLayoutPanel1.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel1_Paint);
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.pbRunScan);
            this.flowLayoutPanel3.Controls.Add(this.pbCancel);
            this.flowLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.Size = new System.Drawing.Size(60, 36);
            this.flowLayoutPanel3.TabIndex = 1;
            // 
            // cbAllPlayer
            // 
            this.cbAllPlayer.AutoSize = true;
            this.cbAllPlayer.Checked = true;
            this.cbAllPlayer.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbAllPlayer.Name = "cbAllPlayer";
            this.cbAllPlayer.Size = new System.Drawing.Size(75, 17);
            this.cbAllPlayer.TabIndex = 5;
            this.cbAllPlayer.Text = "All players";
            this.cbAllPlayer.UseVisualStyleBackColor = true;
            this.cbAllPlayer.CheckedChanged += new System.EventHandler(this.cbAllPlayer_CheckedChanged_1);
            // 
            // progress
            // 
            this.progress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.progress.Name = "progress";
            this.progress.Size = new System.Drawing.Size(500, 14);
            this.progress.TabIndex = 7;
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.ColumnCount = 8;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 82F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 78F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 64F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 68F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Controls.Add(this.pbTableProfile, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.pbClose, 1, 0);
            this.tableLayoutPanel10.Controls.Add(this.pbClearCache, 2, 0);
            this.tableLayoutPanel10.Controls.Add(this.pbSettings, 3, 0);
            this.tableLayoutPanel10.Controls.Add(this.button5, 4, 0);
            this.tableLayoutPanel10.Controls.Add(this.pbManual, 5, 0);
            this.tableLayoutPanel10.Controls.Add(this.pbHelp, 6, 0);
            this.tableLayoutPanel10.Controls.Add(this.cbSmooth, 7, 0);
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Size = new System.Drawing.Size(532, 36);
            this.tableLayoutPanel10.TabIndex = 6;
            this.tableLayoutPanel10.Paint += new System.Windows.Forms.PaintEventHandler(this.tableLayoutPanel10_Paint);
            // 
            // pbClose
            // 
            this.pbClose.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbClose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbClose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbClose.Name = "pbClose";
            this.pbClose.Size = new System.Drawing.Size(76, 23);
            this.pbClose.TabIndex = 1;
            this.pbClose.Text = "Close tables";
            this.pbClose.UseVisualStyleBackColor = false;
            this.pbClose.Click += new System.EventHandler(this.pbClose_Click);
            // 
            // pbClearCache
            // 
            this.pbClearCache.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbClearCache.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbClearCache.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbClearCache.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbClearCache.Name = "pbClearCache";
            this.pbClearCache.Size = new System.Drawing.Size(72, 23);
            this.pbClearCache.TabIndex = 2;
            this.pbClearCache.Text = "Clear cache";
            this.pbClearCache.UseVisualStyleBackColor = false;
            this.pbClearCache.Click += new System.EventHandler(this.pbClearCache_Click);
            // 
            // pbSettings
            // 
            this.pbSettings.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbSettings.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbSettings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbSettings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbSettings.Name = "pbSettings";
            this.pbSettings.Size = new System.Drawing.Size(58, 23);
            this.pbSettings.TabIndex = 3;
            this.pbSettings.Text = "Settings";
            this.pbSettings.UseVisualStyleBackColor = false;
            this.pbSettings.Click += new System.EventHandler(this.pbSettings_Click);
            // 
            // button5
            // 
            this.button5.BackColor = System.Drawing.Color.PaleTurquoise;
            this.button5.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.button5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(62, 23);
            this.button5.TabIndex = 4;
            this.button5.Text = "Database";
            this.button5.UseVisualStyleBackColor = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // pbManual
            // 
            this.pbManual.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbManual.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbManual.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbManual.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbManual.Name = "pbManual";
            this.pbManual.Size = new System.Drawing.Size(54, 23);
            this.pbManual.TabIndex = 5;
            this.pbManual.Text = "Manual";
            this.pbManual.UseVisualStyleBackColor = false;
            this.pbManual.Click += new System.EventHandler(this.pbManual_Click);
            // 
            // pbHelp
            // 
            this.pbHelp.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbHelp.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbHelp.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbHelp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbHelp.Name = "pbHelp";
            this.pbHelp.Size = new System.Drawing.Size(23, 23);
            this.pbHelp.TabIndex = 6;
            this.pbHelp.Text = "?";
            this.pbHelp.UseVisualStyleBackColor = false;
            this.pbHelp.Click += new System.EventHandler(this.pbHelp_Click);
            this.pbHelp.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.pbHelp_HelpRequested);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.tableLayoutPanel7);
            this.splitContainer1.Size = new System.Drawing.Size(880, 340);
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tableLayoutPanel5);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer2.Size = new System.Drawing.Size(880, 340);
            this.splitContainer2.TabIndex = 0;
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.tableLayoutPanel6);
            this.splitContainer3.Panel2Collapsed = true;
            this.splitContainer3.Size = new System.Drawing.Size(880, 340);
            this.splitContainer3.TabIndex = 0;
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel5.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.pbHideTables, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel12, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.dgvTables, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.flowLayoutPanel1, 0, 2);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 3;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel5.SetColumnSpan(this.dgvTables, 2);
            this.tableLayoutPanel5.SetColumnSpan(this.flowLayoutPanel1, 2);
            this.tableLayoutPanel5.SetRowSpan(this.tableLayoutPanel12, 3);
            this.tableLayoutPanel5.Size = new System.Drawing.Size(880, 160);
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Margin = new System.Windows.Forms.Padding(0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Tables";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.lTableNom);
            this.flowLayoutPanel1.Controls.Add(this.label2);
            this.flowLayoutPanel1.Controls.Add(this.lTableDenom);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(700, 15);
            this.flowLayoutPanel1.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Margin = new System.Windows.Forms.Padding(0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 13);
            this.label2.TabIndex = 1;
            this.label2.Text = "of";
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Controls.Add(this.pbNewTableFilter, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.dgvTableFilter, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.rtbTableFilter, 0, 2);
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel12.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 3;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel12.Size = new System.Drawing.Size(150, 160);
            this.tableLayoutPanel12.TabIndex = 4;
            // 
            // pbNewTableFilter
            // 
            this.pbNewTableFilter.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbNewTableFilter.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbNewTableFilter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbNewTableFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbNewTableFilter.Name = "pbNewTableFilter";
            this.pbNewTableFilter.Size = new System.Drawing.Size(76, 23);
            this.pbNewTableFilter.TabIndex = 0;
            this.pbNewTableFilter.Text = "New filter";
            this.pbNewTableFilter.UseVisualStyleBackColor = false;
            this.pbNewTableFilter.Click += new System.EventHandler(this.pbNewTableFilter_Click);
            // 
            // dgvTableFilter
            // 
            this.dgvTableFilter.AllowUserToAddRows = false;
            this.dgvTableFilter.AllowUserToDeleteRows = false;
            this.dgvTableFilter.AllowUserToResizeRows = false;
            this.dgvTableFilter.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvTableFilter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTableFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTableFilter.Margin = new System.Windows.Forms.Padding(0);
            this.dgvTableFilter.Name = "dgvTableFilter";
            this.dgvTableFilter.ReadOnly = true;
            this.dgvTableFilter.RowHeadersVisible = false;
            this.dgvTableFilter.Size = new System.Drawing.Size(150, 150);
            this.dgvTableFilter.TabIndex = 1;
            this.dgvTableFilter.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTableFilter_CellContentClick);
            this.dgvTableFilter.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvTableFilter_CellContentDoubleClick);
            this.dgvTableFilter.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvTableFilter_CellPainting);
            // 
            // rtbTableFilter
            // 
            this.rtbTableFilter.BackColor = System.Drawing.SystemColors.Window;
            this.rtbTableFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbTableFilter.Margin = new System.Windows.Forms.Padding(0);
            this.rtbTableFilter.Name = "rtbTableFilter";
            this.rtbTableFilter.ReadOnly = true;
            this.rtbTableFilter.Size = new System.Drawing.Size(150, 100);
            this.rtbTableFilter.TabIndex = 2;
            this.rtbTableFilter.Text = "";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel6.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.pbHidePlayers, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.tableLayoutPanel3, 2, 0);
            this.tableLayoutPanel6.Controls.Add(this.dgvPlayers, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.pbPDisplay, 0, 2);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.tableLayoutPanel6.SetColumnSpan(this.dgvPlayers, 2);
            this.tableLayoutPanel6.SetRowSpan(this.tableLayoutPanel3, 3);
            this.tableLayoutPanel6.Size = new System.Drawing.Size(880, 170);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Players";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.pbPlayerProfile, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.pbFriends, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.pbRegulars, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.pbBuddies, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.pbAlias, 0, 4);
            this.tableLayoutPanel3.Controls.Add(this.pbRatings, 0, 5);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 7;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(80, 170);
            this.tableLayoutPanel3.TabIndex = 4;
            // 
            // pbAlias
            // 
            this.pbAlias.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbAlias.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbAlias.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbAlias.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbAlias.Name = "pbAlias";
            this.pbAlias.Size = new System.Drawing.Size(54, 23);
            this.pbAlias.TabIndex = 4;
            this.pbAlias.Text = "Alias";
            this.pbAlias.UseVisualStyleBackColor = false;
            this.pbAlias.Click += new System.EventHandler(this.pbAlias_Click);
            // 
            // pbRatings
            // 
            this.pbRatings.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbRatings.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbRatings.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbRatings.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbRatings.Name = "pbRatings";
            this.pbRatings.Size = new System.Drawing.Size(54, 23);
            this.pbRatings.TabIndex = 5;
            this.pbRatings.Text = "Ratings";
            this.pbRatings.UseVisualStyleBackColor = false;
            this.pbRatings.Click += new System.EventHandler(this.pbRatings_Click);
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel7.Controls.Add(this.dgvAllPlayers, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.tableLayoutPanel13, 2, 0);
            this.tableLayoutPanel7.Controls.Add(this.flowLayoutPanel2, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.pbAllPDisplay, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.pBHideAllPlayers, 1, 2);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 3;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel7.SetColumnSpan(this.dgvAllPlayers, 2);
            this.tableLayoutPanel7.SetColumnSpan(this.flowLayoutPanel2, 2);
            this.tableLayoutPanel7.SetRowSpan(this.tableLayoutPanel13, 3);
            this.tableLayoutPanel7.Size = new System.Drawing.Size(1048, 170);
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.lPlayerNom);
            this.flowLayoutPanel2.Controls.Add(this.label4);
            this.flowLayoutPanel2.Controls.Add(this.lPlayerDenom);
            this.flowLayoutPanel2.Controls.Add(this.label5);
            this.flowLayoutPanel2.Controls.Add(this.lPlayerPercentage);
            this.flowLayoutPanel2.Controls.Add(this.label6);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(700, 15);
            this.flowLayoutPanel2.TabIndex = 2;
            // 
            // lPlayerNom
            // 
            this.lPlayerNom.AutoSize = true;
            this.lPlayerNom.Margin = new System.Windows.Forms.Padding(0);
            this.lPlayerNom.Name = "lPlayerNom";
            this.lPlayerNom.Size = new System.Drawing.Size(13, 13);
            this.lPlayerNom.TabIndex = 0;
            this.lPlayerNom.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Margin = new System.Windows.Forms.Padding(0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 13);
            this.label4.TabIndex = 1;
            this.label4.Text = "of";
            // 
            // lPlayerDenom
            // 
            this.lPlayerDenom.AutoSize = true;
            this.lPlayerDenom.Margin = new System.Windows.Forms.Padding(0);
            this.lPlayerDenom.Name = "lPlayerDenom";
            this.lPlayerDenom.Size = new System.Drawing.Size(13, 13);
            this.lPlayerDenom.TabIndex = 2;
            this.lPlayerDenom.Text = "0";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 13);
            this.label5.TabIndex = 3;
            this.label5.Text = "players,";
            // 
            // lPlayerPercentage
            // 
            this.lPlayerPercentage.AutoSize = true;
            this.lPlayerPercentage.Margin = new System.Windows.Forms.Padding(0);
            this.lPlayerPercentage.Name = "lPlayerPercentage";
            this.lPlayerPercentage.Size = new System.Drawing.Size(13, 13);
            this.lPlayerPercentage.TabIndex = 4;
            this.lPlayerPercentage.Text = "0";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(13, 13);
            this.label6.TabIndex = 5;
            this.label6.Text = "%";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.ColumnCount = 1;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Controls.Add(this.pbNewPlayerFilter, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.dgvAllPFilter, 0, 1);
            this.tableLayoutPanel13.Controls.Add(this.rtbPlayerFilter, 0, 2);
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 3;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel13.Size = new System.Drawing.Size(150, 170);
            this.tableLayoutPanel13.TabIndex = 4;
            // 
            // pbNewPlayerFilter
            // 
            this.pbNewPlayerFilter.BackColor = System.Drawing.Color.PaleTurquoise;
            this.pbNewPlayerFilter.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.pbNewPlayerFilter.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.pbNewPlayerFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.pbNewPlayerFilter.Name = "pbNewPlayerFilter";
            this.pbNewPlayerFilter.Size = new System.Drawing.Size(76, 23);
            this.pbNewPlayerFilter.TabIndex = 0;
            this.pbNewPlayerFilter.Text = "New filter";
            this.pbNewPlayerFilter.UseVisualStyleBackColor = false;
            this.pbNewPlayerFilter.Click += new System.EventHandler(this.pbNewPlayerFilter_Click);
            // 
            // dgvAllPFilter
            // 
            this.dgvAllPFilter.AllowUserToAddRows = false;
            this.dgvAllPFilter.AllowUserToDeleteRows = false;
            this.dgvAllPFilter.AllowUserToResizeRows = false;
            this.dgvAllPFilter.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvAllPFilter.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAllPFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvAllPFilter.Margin = new System.Windows.Forms.Padding(0);
            this.dgvAllPFilter.Name = "dgvAllPFilter";
            this.dgvAllPFilter.ReadOnly = true;
            this.dgvAllPFilter.RowHeadersVisible = false;
            this.dgvAllPFilter.Size = new System.Drawing.Size(150, 150);
            this.dgvAllPFilter.TabIndex = 1;
            this.dgvAllPFilter.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAllPFilter_CellContentClick);
            this.dgvAllPFilter.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAllPFilter_CellContentDoubleClick);
            this.dgvAllPFilter.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvAllPFilter_CellPainting);
            // 
            // rtbPlayerFilter
            // 
            this.rtbPlayerFilter.BackColor = System.Drawing.SystemColors.Window;
            this.rtbPlayerFilter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbPlayerFilter.Margin = new System.Windows.Forms.Padding(0);
            this.rtbPlayerFilter.Name = "rtbPlayerFilter";
            this.rtbPlayerFilter.ReadOnly = true;
            this.rtbPlayerFilter.Size = new System.Drawing.Size(150, 100);
            this.rtbPlayerFilter.TabIndex = 2;
            this.rtbPlayerFilter.Text = "";
            // 
            // bwScanPTY
            // 
            this.bwScanPTY.WorkerReportsProgress = true;
            this.bwScanPTY.WorkerSupportsCancellation = true;
            this.bwScanPTY.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwScanPTY_DoWork);
            this.bwScanPTY.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwScanABS_ProgressChanged);
            this.bwScanPTY.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwScanABS_RunWorkerCompleted);
            // 
            // bwScanFTP
            // 
            this.bwScanFTP.WorkerReportsProgress = true;
            this.bwScanFTP.WorkerSupportsCancellation = true;
            this.bwScanFTP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwScanFTP_DoWork);
            this.bwScanFTP.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwScanABS_ProgressChanged);
            this.bwScanFTP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwScanABS_RunWorkerCompleted);
            // 
            // bwScanIP
            // 
            this.bwScanIP.WorkerReportsProgress = true;
            this.bwScanIP.WorkerSupportsCancellation = true;
            this.bwScanIP.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwScanIP_DoWork);
            this.bwScanIP.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwScanABS_ProgressChanged);
            this.bwScanIP.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwScanABS_RunWorkerCompleted);
            // 
            // bwScanStars
            // 
            this.bwScanStars.WorkerReportsProgress = true;
            this.bwScanStars.WorkerSupportsCancellation = true;
            this.bwScanStars.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwScanStars_DoWork);
            this.bwScanStars.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwScanABS_ProgressChanged);
            this.bwScanStars.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwScanABS_RunWorkerCompleted);
            // 
            // bwScanEverest
            // 
            this.bwScanEverest.WorkerReportsProgress = true;
            this.bwScanEverest.WorkerSupportsCancellation = true;
            this.bwScanEverest.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwScanEverest_DoWork);
            this.bwScanEverest.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwScanABS_ProgressChanged);
            this.bwScanEverest.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwScanABS_RunWorkerCompleted);
            // 
            // bwScanPrima
            // 
            this.bwScanPrima.WorkerReportsProgress = true;
            this.bwScanPrima.WorkerSupportsCancellation = true;
            this.bwScanPrima.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwScanPrima_DoWork);
            this.bwScanPrima.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwScanABS_ProgressChanged);
            this.bwScanPrima.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwScanABS_RunWorkerCompleted);
            // 
            // bwScanABS
            // 
            this.bwScanABS.WorkerReportsProgress = true;
            this.bwScanABS.WorkerSupportsCancellation = true;
            this.bwScanABS.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwScanABS_DoWork);
            this.bwScanABS.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwScanABS_ProgressChanged);
            this.bwScanABS.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwScanABS_RunWorkerCompleted);
            // 
            // bwScanOngame
            // 
            this.bwScanOngame.WorkerReportsProgress = true;
            this.bwScanOngame.WorkerSupportsCancellation = true;
            this.bwScanOngame.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwScanABS_ProgressChanged);
            this.bwScanOngame.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwScanABS_RunWorkerCompleted);
            // 
            // bwScanMerge
            // 
            this.bwScanMerge.WorkerReportsProgress = true;
            this.bwScanMerge.WorkerSupportsCancellation = true;
            this.bwScanMerge.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwScanMerge_DoWork);
            this.bwScanMerge.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwScanABS_ProgressChanged);
            this.bwScanMerge.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwScanABS_RunWorkerCompleted);
            // 
            // bwScan888
            // 
            this.bwScan888.WorkerReportsProgress = true;
            this.bwScan888.WorkerSupportsCancellation = true;
            this.bwScan888.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwScan888_DoWork);
            this.bwScan888.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwScanABS_ProgressChanged);
            this.bwScan888.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwScanABS_RunWorkerCompleted);
            // 
            // bwScanBodog
            // 
            this.bwScanBodog.WorkerReportsProgress = true;
            this.bwScanBodog.WorkerSupportsCancellation = true;
            this.bwScanBodog.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bwScanBodog_DoWork);
            this.bwScanBodog.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.bwScanABS_ProgressChanged);
            this.bwScanBodog.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bwScanABS_RunWorkerCompleted);
            // 
            // tAutoScan
            // 
            this.tAutoScan.Tick += new System.EventHandler(this.tAutoScan_Tick);
            // 
            // m_ImageList
            // 
            this.m_ImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.m_ImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.m_ImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.m_ImageList.Images.Add("play", global::Scanner.Properties.Resources.play);
            this.m_ImageList.Images.Add("scanico", global::Scanner.Properties.Resources.scanico);
            this.m_ImageList.Images.Add("smoothon", global::Scanner.Properties.Resources.smoothon);
            this.m_ImageList.Images.Add("none", global::Scanner.Properties.Resources.none);
            this.m_ImageList.Images.Add("party", global::Scanner.Properties.Resources.party);
            this.m_ImageList.Images.Add("stars", global::Scanner.Properties.Resources.stars);
            this.m_ImageList.Images.Add("ftp", global::Scanner.Properties.Resources.ftp);
            this.m_ImageList.Images.Add("abs", global::Scanner.Properties.Resources.abs);
            this.m_ImageList.Images.Add("jackpot", global::Scanner.Properties.Resources.jackpot);
            this.m_ImageList.Images.Add("empty", global::Scanner.Properties.Resources.empty);
            // 
            // m_ImageListSmall
            // 
            this.m_ImageListSmall.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.m_ImageListSmall.ImageSize = new System.Drawing.Size(12, 12);
            this.m_ImageListSmall.TransparentColor = System.Drawing.Color.Transparent;
            this.m_ImageListSmall.Images.Add("speed", global::Scanner.Properties.Resources.speed);
            this.m_ImageListSmall.Images.Add("ante", global::Scanner.Properties.Resources.ante);
            this.m_ImageListSmall.Images.Add("cap", global::Scanner.Properties.Resources.cap);
            this.m_ImageListSmall.Images.Add("deep", global::Scanner.Properties.Resources.deep);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.Controls.Add(this.tbcLeft);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Enabled = false;
            this.Name = "Form1";
            this.Size = new System.Drawing.Size(1225, 418);
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTables)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPlayers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAllPlayers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStakes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTableFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAllPFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWizzard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picInclude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picExclude)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDontCare)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
