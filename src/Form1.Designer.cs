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
            this.button1 = new System.Windows.Forms.Button();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgvTables)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPlayers)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAllPlayers)).BeginInit();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.button1.BackColor = System.Drawing.Color.PaleTurquoise;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Location = new System.Drawing.Point(405, 385);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(49, 30);
            this.button1.TabIndex = 0;
            this.button1.Text = "Go";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // dgvTables
            // 
            this.dgvTables.AccessibleDescription = "Up";
            this.dgvTables.AccessibleName = "Up";
            this.dgvTables.AllowUserToAddRows = false;
            this.dgvTables.AllowUserToDeleteRows = false;
            this.dgvTables.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvTables.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom));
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
            this.dgvTables.RowHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvTables_RowHeaderMouseClick);
            this.dgvTables.SelectionChanged += new System.EventHandler(this.dgvTables_SelectionChanged);
            // 
            // dgvPlayers
            // 
            this.dgvPlayers.AccessibleDescription = "Right";
            this.dgvPlayers.AccessibleName = "Right";
            this.dgvPlayers.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom));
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
            this.dgvPlayers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvPlayers.Size = new System.Drawing.Size(442, 326);
            this.dgvPlayers.TabIndex = 11;
            this.dgvPlayers.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvPlayers_CellDoubleClick);
            this.dgvPlayers.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvPlayers_RowHeaderMouseDoubleClick);
            this.dgvPlayers.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvPlayers_RowPostPaint);
            // 
            // cbParty
            // 
            this.cbParty.AutoSize = true;
            this.cbParty.Checked = true;
            this.cbParty.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbParty.Location = new System.Drawing.Point(8, 7);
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
            this.cbTilt.Location = new System.Drawing.Point(8, 27);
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
            this.cbAbsolute.Location = new System.Drawing.Point(8, 130);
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
            this.cbIPoker.Location = new System.Drawing.Point(8, 70);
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
            this.cbPrima.Location = new System.Drawing.Point(8, 110);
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
            this.cbStars.Location = new System.Drawing.Point(8, 90);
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
            this.cbEverest.Location = new System.Drawing.Point(8, 150);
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
            this.cbSixMax.Location = new System.Drawing.Point(8, 242);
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
            this.cbFullring.Location = new System.Drawing.Point(8, 262);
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
            this.cbHeadsUp.Location = new System.Drawing.Point(8, 222);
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
            this.cbLimit.Location = new System.Drawing.Point(8, 290);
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
            this.cbNoLimit.Location = new System.Drawing.Point(8, 310);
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
            this.cbPotLimit.Location = new System.Drawing.Point(8, 330);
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
            this.pbScanParty.Location = new System.Drawing.Point(80, 4);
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
            this.pbScanEverest.Location = new System.Drawing.Point(80, 147);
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
            this.pbScanStars.Location = new System.Drawing.Point(80, 87);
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
            this.pbScanPrima.Location = new System.Drawing.Point(80, 107);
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
            this.pbScanIPoker.Location = new System.Drawing.Point(80, 67);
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
            this.pbScanABS.Location = new System.Drawing.Point(80, 127);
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
            this.pbScanTilt.Location = new System.Drawing.Point(80, 24);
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
            this.dgvAllPlayers.AccessibleName = "Right";
            this.dgvAllPlayers.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom));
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
            this.dgvAllPlayers.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvAllPlayers.Size = new System.Drawing.Size(177, 326);
            this.dgvAllPlayers.TabIndex = 16;
            this.dgvAllPlayers.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAllPlayers_CellDoubleClick);
            this.dgvAllPlayers.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgvAllPlayers_CellPainting);
            this.dgvAllPlayers.Leave += new System.EventHandler(this.dgvAllPlayers_Leave);
            this.dgvAllPlayers.RowHeaderMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvAllPlayers_RowHeaderMouseDoubleClick);
            this.dgvAllPlayers.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dgvAllPlayers_MouseUp);
            this.dgvAllPlayers.RowPostPaint += new System.Windows.Forms.DataGridViewRowPostPaintEventHandler(this.dgvAllPlayers_RowPostPaint);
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
            this.lTableNom.Size = new System.Drawing.Size(40, 20);
            this.lTableNom.TabIndex = 17;
            this.lTableNom.Text = "0";
            this.lTableNom.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // lTableDenom
            // 
            this.lTableDenom.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lTableDenom.Location = new System.Drawing.Point(292, 340);
            this.lTableDenom.Name = "lTableDenom";
            this.lTableDenom.Size = new System.Drawing.Size(40, 20);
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
            this.pbScanOngame.Location = new System.Drawing.Point(80, 167);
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
            this.cbOngame.Location = new System.Drawing.Point(8, 171);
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
            this.pbTableProfile.Click += new System.EventHandler(this.pbTableProfile_Click);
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
            this.cbUSD.Location = new System.Drawing.Point(1090, 330);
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
            this.cbEUR.Location = new System.Drawing.Point(1160, 330);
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
            this.cbGBP.Location = new System.Drawing.Point(1220, 330);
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
            this.cbMerge.Location = new System.Drawing.Point(8, 190);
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
            this.cb888.Location = new System.Drawing.Point(8, 210);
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
            this.cbBodog.Location = new System.Drawing.Point(8, 50);
            this.cbBodog.Name = "cbBodog";
            this.cbBodog.Size = new System.Drawing.Size(56, 17);
            this.cbBodog.TabIndex = 0;
            this.cbBodog.Text = "Bodog";
            this.cbBodog.UseVisualStyleBackColor = true;
            this.cbBodog.CheckedChanged += new System.EventHandler(this.cbBodog_CheckedChanged);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.Controls.Add(this.pbHideTables);
            this.Controls.Add(this.pbHidePlayers);
            this.Controls.Add(this.cbGBP);
            this.Controls.Add(this.cbEUR);
            this.Controls.Add(this.cbUSD);
            this.Controls.Add(this.pbCustom);
            this.Controls.Add(this.cbSmooth);
            this.Controls.Add(this.pbScanOngame);
            this.Controls.Add(this.cbOngame);
            this.Controls.Add(this.lTableDenom);
            this.Controls.Add(this.lTableNom);
            this.Controls.Add(this.dgvAllPlayers);
            this.Controls.Add(this.pbScoring);
            this.Controls.Add(this.pbTableProfile);
            this.Controls.Add(this.pbBuddies);
            this.Controls.Add(this.pbRegulars);
            this.Controls.Add(this.pbFriends);
            this.Controls.Add(this.pbPlayerProfile);
            this.Controls.Add(this.pbScanParty);
            this.Controls.Add(this.cbParty);
            this.Controls.Add(this.cbTilt);
            this.Controls.Add(this.cbAbsolute);
            this.Controls.Add(this.cbIPoker);
            this.Controls.Add(this.cbPrima);
            this.Controls.Add(this.cbStars);
            this.Controls.Add(this.cbEverest);
            this.Controls.Add(this.cbSixMax);
            this.Controls.Add(this.cbFullring);
            this.Controls.Add(this.cbHeadsUp);
            this.Controls.Add(this.pbCancel);
            this.Controls.Add(this.dgvPlayers);
            this.Controls.Add(this.dgvTables);
            this.Controls.Add(this.cbLimit);
            this.Controls.Add(this.cbNoLimit);
            this.Controls.Add(this.cbPotLimit);
            this.Controls.Add(this.pbPDisplay);
            this.Controls.Add(this.pbScanEverest);
            this.Controls.Add(this.pbScanStars);
            this.Controls.Add(this.pbScanPrima);
            this.Controls.Add(this.pbScanIPoker);
            this.Controls.Add(this.pbScanABS);
            this.Controls.Add(this.pbScanTilt);
            this.Controls.Add(this.cbMerge);
            this.Controls.Add(this.cb888);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pbHide);
            this.Controls.Add(this.pbAllPDisplay);
            this.Controls.Add(this.pbTDisplay);
            this.Controls.Add(this.pBHideAllPlayers);
            this.Controls.Add(this.cbBodog);
            this.Name = "Form1";
            this.Size = new System.Drawing.Size(1225, 418);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTables)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPlayers)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAllPlayers)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
