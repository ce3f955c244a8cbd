namespace Scanner
{
    partial class ScoreDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle cellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScoreDialog));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.dgvRules = new System.Windows.Forms.DataGridView();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.dwsd = new System.Windows.Forms.CheckBox();
            this.dwtsd = new System.Windows.Forms.CheckBox();
            this.dwhwsf = new System.Windows.Forms.CheckBox();
            this.daf = new System.Windows.Forms.CheckBox();
            this.d3bet = new System.Windows.Forms.CheckBox();
            this.dbb = new System.Windows.Forms.CheckBox();
            this.dstack = new System.Windows.Forms.CheckBox();
            this.dhands = new System.Windows.Forms.CheckBox();
            this.dvpip = new System.Windows.Forms.CheckBox();
            this.dpfr = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dbuddy = new System.Windows.Forms.CheckBox();
            this.dregular = new System.Windows.Forms.CheckBox();
            this.dnumtables = new System.Windows.Forms.CheckBox();
            this.dfriend = new System.Windows.Forms.CheckBox();
            this.close = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.pbSaveRule = new System.Windows.Forms.Button();
            this.pbCopyRule = new System.Windows.Forms.Button();
            this.pbDeleteRule = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.pbNew = new System.Windows.Forms.Button();
            this.pbLoad = new System.Windows.Forms.Button();
            this.pbSave = new System.Windows.Forms.Button();
            this.pbProfileDelete = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.m_ImageList = new System.Windows.Forms.ImageList(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRules)).BeginInit();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 81F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.dgvRules, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.close, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.label2, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(2);
            this.tableLayoutPanel1.RowCount = 6;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 53F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(942, 565);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // dgvRules
            // 
            this.dgvRules.AllowUserToAddRows = false;
            this.dgvRules.AllowUserToDeleteRows = false;
            this.dgvRules.AllowUserToResizeColumns = false;
            this.dgvRules.AllowUserToResizeRows = false;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.SystemColors.Control;
            headerStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRules.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dgvRules.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tableLayoutPanel1.SetColumnSpan(this.dgvRules, 3);
            cellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            cellStyle.BackColor = System.Drawing.SystemColors.Window;
            cellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            cellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            cellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            cellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRules.DefaultCellStyle = cellStyle;
            this.dgvRules.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRules.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRules.Location = new System.Drawing.Point(86, 43);
            this.dgvRules.MinimumSize = new System.Drawing.Size(300, 340);
            this.dgvRules.MultiSelect = false;
            this.dgvRules.Name = "dgvRules";
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            rowHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            rowHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRules.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.dgvRules.Size = new System.Drawing.Size(851, 379);
            this.dgvRules.TabIndex = 8;
            this.dgvRules.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dgvRules_CellBeginEdit);
            this.dgvRules.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvRules_CellFormatting);
            this.dgvRules.RowsAdded += new System.Windows.Forms.DataGridViewRowsAddedEventHandler(this.dgvRules_RowsAdded);
            this.dgvRules.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvRules_DataError);
            this.dgvRules.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRules_CellContentClick);
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.dwsd, 0, 10);
            this.tableLayoutPanel2.Controls.Add(this.dwtsd, 0, 9);
            this.tableLayoutPanel2.Controls.Add(this.dwhwsf, 0, 8);
            this.tableLayoutPanel2.Controls.Add(this.daf, 0, 7);
            this.tableLayoutPanel2.Controls.Add(this.d3bet, 0, 6);
            this.tableLayoutPanel2.Controls.Add(this.dbb, 0, 5);
            this.tableLayoutPanel2.Controls.Add(this.dstack, 0, 4);
            this.tableLayoutPanel2.Controls.Add(this.dhands, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.dvpip, 0, 2);
            this.tableLayoutPanel2.Controls.Add(this.dpfr, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.dbuddy, 0, 11);
            this.tableLayoutPanel2.Controls.Add(this.dregular, 0, 12);
            this.tableLayoutPanel2.Controls.Add(this.dnumtables, 0, 14);
            this.tableLayoutPanel2.Controls.Add(this.dfriend, 0, 13);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(5, 43);
            this.tableLayoutPanel2.MaximumSize = new System.Drawing.Size(90, 0);
            this.tableLayoutPanel2.MinimumSize = new System.Drawing.Size(75, 340);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 16;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(75, 379);
            this.tableLayoutPanel2.TabIndex = 9;
            // 
            // dwsd
            // 
            this.dwsd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dwsd.AutoSize = true;
            this.dwsd.Location = new System.Drawing.Point(3, 254);
            this.dwsd.Name = "dwsd";
            this.dwsd.Size = new System.Drawing.Size(52, 17);
            this.dwsd.TabIndex = 15;
            this.dwsd.Text = "WSD";
            this.dwsd.UseVisualStyleBackColor = true;
            this.dwsd.CheckedChanged += new System.EventHandler(this.dwsd_CheckedChanged);
            // 
            // dwtsd
            // 
            this.dwtsd.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dwtsd.AutoSize = true;
            this.dwtsd.Location = new System.Drawing.Point(3, 229);
            this.dwtsd.Name = "dwtsd";
            this.dwtsd.Size = new System.Drawing.Size(59, 17);
            this.dwtsd.TabIndex = 14;
            this.dwtsd.Text = "WTSD";
            this.dwtsd.UseVisualStyleBackColor = true;
            this.dwtsd.CheckedChanged += new System.EventHandler(this.dwtsd_CheckedChanged);
            // 
            // dwhwsf
            // 
            this.dwhwsf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dwhwsf.AutoSize = true;
            this.dwhwsf.Location = new System.Drawing.Point(3, 204);
            this.dwhwsf.Name = "dwhwsf";
            this.dwhwsf.Size = new System.Drawing.Size(69, 17);
            this.dwhwsf.TabIndex = 13;
            this.dwhwsf.Text = "WHWSF";
            this.dwhwsf.UseVisualStyleBackColor = true;
            this.dwhwsf.CheckedChanged += new System.EventHandler(this.dwhwsf_CheckedChanged);
            // 
            // daf
            // 
            this.daf.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.daf.AutoSize = true;
            this.daf.Location = new System.Drawing.Point(3, 179);
            this.daf.Name = "daf";
            this.daf.Size = new System.Drawing.Size(39, 17);
            this.daf.TabIndex = 12;
            this.daf.Text = "AF";
            this.daf.UseVisualStyleBackColor = true;
            this.daf.CheckedChanged += new System.EventHandler(this.daf_CheckedChanged);
            // 
            // d3bet
            // 
            this.d3bet.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.d3bet.AutoSize = true;
            this.d3bet.Location = new System.Drawing.Point(3, 154);
            this.d3bet.Name = "d3bet";
            this.d3bet.Size = new System.Drawing.Size(62, 17);
            this.d3bet.TabIndex = 11;
            this.d3bet.Text = "3 Bet %";
            this.d3bet.UseVisualStyleBackColor = true;
            this.d3bet.CheckedChanged += new System.EventHandler(this.d3bet_CheckedChanged);
            // 
            // dbb
            // 
            this.dbb.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dbb.AutoSize = true;
            this.dbb.Location = new System.Drawing.Point(3, 129);
            this.dbb.Name = "dbb";
            this.dbb.Size = new System.Drawing.Size(63, 17);
            this.dbb.TabIndex = 10;
            this.dbb.Text = "BB/100";
            this.dbb.UseVisualStyleBackColor = true;
            this.dbb.CheckedChanged += new System.EventHandler(this.dbb_CheckedChanged);
            // 
            // dstack
            // 
            this.dstack.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dstack.AutoSize = true;
            this.dstack.Location = new System.Drawing.Point(3, 104);
            this.dstack.Name = "dstack";
            this.dstack.Size = new System.Drawing.Size(54, 17);
            this.dstack.TabIndex = 9;
            this.dstack.Text = "Stack";
            this.dstack.UseVisualStyleBackColor = true;
            this.dstack.CheckedChanged += new System.EventHandler(this.dstack_CheckedChanged);
            // 
            // dhands
            // 
            this.dhands.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.dhands.AutoSize = true;
            this.dhands.Location = new System.Drawing.Point(3, 29);
            this.dhands.Name = "dhands";
            this.dhands.Size = new System.Drawing.Size(69, 17);
            this.dhands.TabIndex = 6;
            this.dhands.Text = "Hands";
            this.dhands.UseVisualStyleBackColor = true;
            this.dhands.CheckedChanged += new System.EventHandler(this.dhands_CheckedChanged);
            // 
            // dvpip
            // 
            this.dvpip.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dvpip.AutoSize = true;
            this.dvpip.Location = new System.Drawing.Point(3, 54);
            this.dvpip.Name = "dvpip";
            this.dvpip.Size = new System.Drawing.Size(50, 17);
            this.dvpip.TabIndex = 7;
            this.dvpip.Text = "VPIP";
            this.dvpip.UseVisualStyleBackColor = true;
            this.dvpip.CheckedChanged += new System.EventHandler(this.dvpip_CheckedChanged);
            // 
            // dpfr
            // 
            this.dpfr.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dpfr.AutoSize = true;
            this.dpfr.Location = new System.Drawing.Point(3, 79);
            this.dpfr.Name = "dpfr";
            this.dpfr.Size = new System.Drawing.Size(47, 17);
            this.dpfr.TabIndex = 8;
            this.dpfr.Text = "PFR";
            this.dpfr.UseVisualStyleBackColor = true;
            this.dpfr.CheckedChanged += new System.EventHandler(this.dpfr_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(69, 13);
            this.label1.TabIndex = 9;
            this.label1.Text = "Display:";
            // 
            // dbuddy
            // 
            this.dbuddy.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dbuddy.AutoSize = true;
            this.dbuddy.Location = new System.Drawing.Point(3, 279);
            this.dbuddy.Name = "dbuddy";
            this.dbuddy.Size = new System.Drawing.Size(56, 17);
            this.dbuddy.TabIndex = 16;
            this.dbuddy.Text = "Buddy";
            this.dbuddy.UseVisualStyleBackColor = true;
            this.dbuddy.CheckedChanged += new System.EventHandler(this.dbuddy_CheckedChanged);
            // 
            // dregular
            // 
            this.dregular.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dregular.AutoSize = true;
            this.dregular.Location = new System.Drawing.Point(3, 304);
            this.dregular.Name = "dregular";
            this.dregular.Size = new System.Drawing.Size(63, 17);
            this.dregular.TabIndex = 17;
            this.dregular.Text = "Regular";
            this.dregular.UseVisualStyleBackColor = true;
            this.dregular.CheckedChanged += new System.EventHandler(this.dregular_CheckedChanged);
            // 
            // dnumtables
            // 
            this.dnumtables.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dnumtables.AutoSize = true;
            this.dnumtables.Location = new System.Drawing.Point(3, 354);
            this.dnumtables.Name = "dnumtables";
            this.dnumtables.Size = new System.Drawing.Size(65, 17);
            this.dnumtables.TabIndex = 18;
            this.dnumtables.Text = "#Tables";
            this.dnumtables.UseVisualStyleBackColor = true;
            this.dnumtables.CheckedChanged += new System.EventHandler(this.dnumtables_CheckedChanged);
            // 
            // dfriend
            // 
            this.dfriend.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.dfriend.AutoSize = true;
            this.dfriend.Location = new System.Drawing.Point(3, 329);
            this.dfriend.Name = "dfriend";
            this.dfriend.Size = new System.Drawing.Size(55, 17);
            this.dfriend.TabIndex = 19;
            this.dfriend.Text = "Friend";
            this.dfriend.UseVisualStyleBackColor = true;
            this.dfriend.CheckedChanged += new System.EventHandler(this.dfriend_CheckedChanged);
            // 
            // close
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.close, 3);
            this.close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.close.Dock = System.Windows.Forms.DockStyle.Fill;
            this.close.Location = new System.Drawing.Point(86, 534);
            this.close.Name = "close";
            this.close.Size = new System.Drawing.Size(851, 24);
            this.close.TabIndex = 3;
            this.close.Text = "Close";
            this.close.UseVisualStyleBackColor = true;
            this.close.Click += new System.EventHandler(this.close_Click);
            // 
            // groupBox1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBox1, 3);
            this.groupBox1.Controls.Add(this.tableLayoutPanel3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(86, 428);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(851, 47);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Edit Rules";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 3;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel3.Controls.Add(this.pbSaveRule, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.pbCopyRule, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.pbDeleteRule, 2, 0);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(845, 28);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // pbSaveRule
            // 
            this.pbSaveRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbSaveRule.Location = new System.Drawing.Point(3, 3);
            this.pbSaveRule.Name = "pbSaveRule";
            this.pbSaveRule.Size = new System.Drawing.Size(275, 22);
            this.pbSaveRule.TabIndex = 5;
            this.pbSaveRule.Text = "Add New Rule";
            this.pbSaveRule.UseVisualStyleBackColor = true;
            this.pbSaveRule.Click += new System.EventHandler(this.pbSaveRule_Click);
            // 
            // pbCopyRule
            // 
            this.pbCopyRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbCopyRule.Location = new System.Drawing.Point(284, 3);
            this.pbCopyRule.Name = "pbCopyRule";
            this.pbCopyRule.Size = new System.Drawing.Size(275, 22);
            this.pbCopyRule.TabIndex = 10;
            this.pbCopyRule.Text = "Clone Selected Rule";
            this.pbCopyRule.UseVisualStyleBackColor = true;
            this.pbCopyRule.Click += new System.EventHandler(this.pbCopyRule_Click);
            // 
            // pbDeleteRule
            // 
            this.pbDeleteRule.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbDeleteRule.Location = new System.Drawing.Point(565, 3);
            this.pbDeleteRule.Name = "pbDeleteRule";
            this.pbDeleteRule.Size = new System.Drawing.Size(277, 22);
            this.pbDeleteRule.TabIndex = 4;
            this.pbDeleteRule.Text = "Delete Selected Rule";
            this.pbDeleteRule.UseVisualStyleBackColor = true;
            this.pbDeleteRule.Click += new System.EventHandler(this.pbDeleteRule_Click);
            // 
            // groupBox2
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.groupBox2, 3);
            this.groupBox2.Controls.Add(this.tableLayoutPanel4);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(86, 481);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(851, 47);
            this.groupBox2.TabIndex = 12;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Edit Profiles";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel4.Controls.Add(this.pbNew, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbLoad, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbSave, 2, 0);
            this.tableLayoutPanel4.Controls.Add(this.pbProfileDelete, 3, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(845, 28);
            this.tableLayoutPanel4.TabIndex = 0;
            // 
            // pbNew
            // 
            this.pbNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbNew.Location = new System.Drawing.Point(3, 3);
            this.pbNew.Name = "pbNew";
            this.pbNew.Size = new System.Drawing.Size(205, 22);
            this.pbNew.TabIndex = 0;
            this.pbNew.Text = "New Profile";
            this.pbNew.UseVisualStyleBackColor = true;
            this.pbNew.Click += new System.EventHandler(this.pbNew_Click);
            // 
            // pbLoad
            // 
            this.pbLoad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbLoad.Location = new System.Drawing.Point(214, 3);
            this.pbLoad.Name = "pbLoad";
            this.pbLoad.Size = new System.Drawing.Size(205, 22);
            this.pbLoad.TabIndex = 1;
            this.pbLoad.Text = "Load Profile";
            this.pbLoad.UseVisualStyleBackColor = true;
            this.pbLoad.Click += new System.EventHandler(this.pbLoad_Click);
            // 
            // pbSave
            // 
            this.pbSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbSave.Location = new System.Drawing.Point(425, 3);
            this.pbSave.Name = "pbSave";
            this.pbSave.Size = new System.Drawing.Size(205, 22);
            this.pbSave.TabIndex = 2;
            this.pbSave.Text = "Save Profile";
            this.pbSave.UseVisualStyleBackColor = true;
            this.pbSave.Click += new System.EventHandler(this.pbSave_Click);
            // 
            // pbProfileDelete
            // 
            this.pbProfileDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbProfileDelete.Location = new System.Drawing.Point(636, 3);
            this.pbProfileDelete.Name = "pbProfileDelete";
            this.pbProfileDelete.Size = new System.Drawing.Size(206, 22);
            this.pbProfileDelete.TabIndex = 3;
            this.pbProfileDelete.Text = "Delete Profile";
            this.pbProfileDelete.UseVisualStyleBackColor = true;
            this.pbProfileDelete.Click += new System.EventHandler(this.pbProfileDelete_Click);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label2.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.label2, 3);
            this.label2.Location = new System.Drawing.Point(86, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(729, 38);
            this.label2.TabIndex = 13;
            this.label2.Text = resources.GetString("label2.Text");
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "spf";
            this.openFileDialog1.Filter = "Score Profile (*.spf)|*.spf";
            this.openFileDialog1.InitialDirectory = "FishFinder/Scoring";
            this.openFileDialog1.Title = "Load Profile";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "spf";
            this.saveFileDialog1.Filter = "Score Profile (*.spf)|*.spf";
            this.saveFileDialog1.InitialDirectory = "FishFinder/Scoring";
            this.saveFileDialog1.Title = "Save Profile";
            // 
            // m_ImageList
            // 
            this.m_ImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("m_ImageList.ImageStream")));
            this.m_ImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.m_ImageList.Images.SetKeyName(0, "tick.png");
            this.m_ImageList.Images.SetKeyName(1, "minus.png");
            // 
            // ScoreDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.close;
            this.ClientSize = new System.Drawing.Size(942, 565);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(800, 400);
            this.Name = "ScoreDialog";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Scoring";
            this.Load += new System.EventHandler(this.ScoreDialog_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRules)).EndInit();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button pbDeleteRule;
        private System.Windows.Forms.Button pbSaveRule;
        private System.Windows.Forms.Button close;
        private System.Windows.Forms.DataGridView dgvRules;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.CheckBox dwtsd;
        private System.Windows.Forms.CheckBox dwhwsf;
        private System.Windows.Forms.CheckBox daf;
        private System.Windows.Forms.CheckBox d3bet;
        private System.Windows.Forms.CheckBox dbb;
        private System.Windows.Forms.CheckBox dstack;
        private System.Windows.Forms.CheckBox dhands;
        private System.Windows.Forms.CheckBox dvpip;
        private System.Windows.Forms.CheckBox dpfr;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox dwsd;
        private System.Windows.Forms.CheckBox dbuddy;
        private System.Windows.Forms.CheckBox dregular;
        private System.Windows.Forms.Button pbSave;
        private System.Windows.Forms.Button pbLoad;
        private System.Windows.Forms.Button pbNew;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button pbCopyRule;
        private System.Windows.Forms.CheckBox dnumtables;
        private System.Windows.Forms.CheckBox dfriend;
        private System.Windows.Forms.ImageList m_ImageList;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Button pbProfileDelete;
        private System.Windows.Forms.Label label2;
    }
}
