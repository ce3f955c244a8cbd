namespace Scanner
{
    partial class ScanProfileDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScanProfileDialog));
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbHeadsUp = new System.Windows.Forms.CheckBox();
            this.cbSixMax = new System.Windows.Forms.CheckBox();
            this.cbFullring = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbPotLimit = new System.Windows.Forms.CheckBox();
            this.cbLimit = new System.Windows.Forms.CheckBox();
            this.cbNoLimit = new System.Windows.Forms.CheckBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cbBodog = new System.Windows.Forms.CheckBox();
            this.cb888 = new System.Windows.Forms.CheckBox();
            this.cbMerge = new System.Windows.Forms.CheckBox();
            this.cbOngame = new System.Windows.Forms.CheckBox();
            this.cbParty = new System.Windows.Forms.CheckBox();
            this.cbTilt = new System.Windows.Forms.CheckBox();
            this.cbAbsolute = new System.Windows.Forms.CheckBox();
            this.cbIPoker = new System.Windows.Forms.CheckBox();
            this.cbPrima = new System.Windows.Forms.CheckBox();
            this.cbStars = new System.Windows.Forms.CheckBox();
            this.cbEverest = new System.Windows.Forms.CheckBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoCap = new System.Windows.Forms.RadioButton();
            this.rdoCapNo = new System.Windows.Forms.RadioButton();
            this.rdoCapYes = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoSpeed = new System.Windows.Forms.RadioButton();
            this.rdoSpeedNo = new System.Windows.Forms.RadioButton();
            this.rdoSpeedYes = new System.Windows.Forms.RadioButton();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoDefault = new System.Windows.Forms.RadioButton();
            this.rdoDefaultNo = new System.Windows.Forms.RadioButton();
            this.rdoDefaultYes = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoDeep = new System.Windows.Forms.RadioButton();
            this.rdoDeepNo = new System.Windows.Forms.RadioButton();
            this.rdoDeepYes = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoAnte = new System.Windows.Forms.RadioButton();
            this.rdoAnteNo = new System.Windows.Forms.RadioButton();
            this.rdoAnteYes = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoJackpot = new System.Windows.Forms.RadioButton();
            this.rdoJackpotNo = new System.Windows.Forms.RadioButton();
            this.rdoJackpotYes = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.rdoShallow = new System.Windows.Forms.RadioButton();
            this.rdoShallowNo = new System.Windows.Forms.RadioButton();
            this.rdoShallowYes = new System.Windows.Forms.RadioButton();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cbUSD = new System.Windows.Forms.CheckBox();
            this.cbEUR = new System.Windows.Forms.CheckBox();
            this.cbGBP = new System.Windows.Forms.CheckBox();
            this.dgvStakes = new System.Windows.Forms.DataGridView();
            this.pbCancel = new System.Windows.Forms.Button();
            this.pbSave = new System.Windows.Forms.Button();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.comboGame = new System.Windows.Forms.ComboBox();
            this.tableLayoutPanel9.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStakes)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 3;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel9.Controls.Add(this.groupBox4, 2, 1);
            this.tableLayoutPanel9.Controls.Add(this.groupBox1, 1, 1);
            this.tableLayoutPanel9.Controls.Add(this.groupBox2, 1, 3);
            this.tableLayoutPanel9.Controls.Add(this.groupBox5, 2, 2);
            this.tableLayoutPanel9.Controls.Add(this.groupBox3, 0, 1);
            this.tableLayoutPanel9.Controls.Add(this.pbCancel, 1, 4);
            this.tableLayoutPanel9.Controls.Add(this.pbSave, 2, 4);
            this.tableLayoutPanel9.Controls.Add(this.groupBox7, 1, 2);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 6;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 234F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(499, 392);
            this.tableLayoutPanel9.TabIndex = 30;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.cbHeadsUp);
            this.groupBox4.Controls.Add(this.cbSixMax);
            this.groupBox4.Controls.Add(this.cbFullring);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(322, 5);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(174, 67);
            this.groupBox4.TabIndex = 25;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Seats";
            // 
            // cbHeadsUp
            // 
            this.cbHeadsUp.AutoSize = true;
            this.cbHeadsUp.Location = new System.Drawing.Point(6, 14);
            this.cbHeadsUp.Name = "cbHeadsUp";
            this.cbHeadsUp.Size = new System.Drawing.Size(74, 17);
            this.cbHeadsUp.TabIndex = 23;
            this.cbHeadsUp.Text = "Heads Up";
            this.cbHeadsUp.UseVisualStyleBackColor = true;
            // 
            // cbSixMax
            // 
            this.cbSixMax.AutoSize = true;
            this.cbSixMax.Location = new System.Drawing.Point(6, 30);
            this.cbSixMax.Name = "cbSixMax";
            this.cbSixMax.Size = new System.Drawing.Size(55, 17);
            this.cbSixMax.TabIndex = 24;
            this.cbSixMax.Text = "6 Max";
            this.cbSixMax.UseVisualStyleBackColor = true;
            // 
            // cbFullring
            // 
            this.cbFullring.AutoSize = true;
            this.cbFullring.Location = new System.Drawing.Point(6, 46);
            this.cbFullring.Name = "cbFullring";
            this.cbFullring.Size = new System.Drawing.Size(59, 17);
            this.cbFullring.TabIndex = 25;
            this.cbFullring.Text = "Fullring";
            this.cbFullring.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbPotLimit);
            this.groupBox1.Controls.Add(this.cbLimit);
            this.groupBox1.Controls.Add(this.cbNoLimit);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(142, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(174, 67);
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Struct";
            // 
            // cbPotLimit
            // 
            this.cbPotLimit.AutoSize = true;
            this.cbPotLimit.Location = new System.Drawing.Point(7, 47);
            this.cbPotLimit.Name = "cbPotLimit";
            this.cbPotLimit.Size = new System.Drawing.Size(66, 17);
            this.cbPotLimit.TabIndex = 6;
            this.cbPotLimit.Text = "Pot Limit";
            this.cbPotLimit.UseVisualStyleBackColor = true;
            // 
            // cbLimit
            // 
            this.cbLimit.AutoSize = true;
            this.cbLimit.Location = new System.Drawing.Point(7, 14);
            this.cbLimit.Name = "cbLimit";
            this.cbLimit.Size = new System.Drawing.Size(75, 17);
            this.cbLimit.TabIndex = 4;
            this.cbLimit.Text = "Fixed Limit";
            this.cbLimit.UseVisualStyleBackColor = true;
            // 
            // cbNoLimit
            // 
            this.cbNoLimit.AutoSize = true;
            this.cbNoLimit.Location = new System.Drawing.Point(7, 31);
            this.cbNoLimit.Name = "cbNoLimit";
            this.cbNoLimit.Size = new System.Drawing.Size(64, 17);
            this.cbNoLimit.TabIndex = 5;
            this.cbNoLimit.Text = "No Limit";
            this.cbNoLimit.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.cbBodog);
            this.groupBox2.Controls.Add(this.cb888);
            this.groupBox2.Controls.Add(this.cbMerge);
            this.groupBox2.Controls.Add(this.cbOngame);
            this.groupBox2.Controls.Add(this.cbParty);
            this.groupBox2.Controls.Add(this.cbTilt);
            this.groupBox2.Controls.Add(this.cbAbsolute);
            this.groupBox2.Controls.Add(this.cbIPoker);
            this.groupBox2.Controls.Add(this.cbPrima);
            this.groupBox2.Controls.Add(this.cbStars);
            this.groupBox2.Controls.Add(this.cbEverest);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(142, 122);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(174, 228);
            this.groupBox2.TabIndex = 24;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Poker Site";
            // 
            // cbBodog
            // 
            this.cbBodog.AutoSize = true;
            this.cbBodog.Location = new System.Drawing.Point(7, 207);
            this.cbBodog.Name = "cbBodog";
            this.cbBodog.Size = new System.Drawing.Size(57, 17);
            this.cbBodog.TabIndex = 23;
            this.cbBodog.Text = "Bodog";
            this.cbBodog.UseVisualStyleBackColor = true;
            // 
            // cb888
            // 
            this.cb888.AutoSize = true;
            this.cb888.Location = new System.Drawing.Point(7, 188);
            this.cb888.Name = "cb888";
            this.cb888.Size = new System.Drawing.Size(75, 17);
            this.cb888.TabIndex = 22;
            this.cb888.Text = "888 Poker";
            this.cb888.UseVisualStyleBackColor = true;
            this.cb888.CheckedChanged += new System.EventHandler(this.cb888_CheckedChanged);
            // 
            // cbMerge
            // 
            this.cbMerge.AutoSize = true;
            this.cbMerge.Location = new System.Drawing.Point(7, 169);
            this.cbMerge.Name = "cbMerge";
            this.cbMerge.Size = new System.Drawing.Size(56, 17);
            this.cbMerge.TabIndex = 21;
            this.cbMerge.Text = "Merge";
            this.cbMerge.UseVisualStyleBackColor = true;
            this.cbMerge.CheckedChanged += new System.EventHandler(this.cbMerge_CheckedChanged);
            // 
            // cbOngame
            // 
            this.cbOngame.AutoSize = true;
            this.cbOngame.Location = new System.Drawing.Point(7, 150);
            this.cbOngame.Name = "cbOngame";
            this.cbOngame.Size = new System.Drawing.Size(66, 17);
            this.cbOngame.TabIndex = 20;
            this.cbOngame.Text = "Ongame";
            this.cbOngame.UseVisualStyleBackColor = true;
            this.cbOngame.CheckedChanged += new System.EventHandler(this.cbOngame_CheckedChanged);
            // 
            // cbParty
            // 
            this.cbParty.AutoSize = true;
            this.cbParty.Location = new System.Drawing.Point(7, 16);
            this.cbParty.Name = "cbParty";
            this.cbParty.Size = new System.Drawing.Size(87, 17);
            this.cbParty.TabIndex = 7;
            this.cbParty.Text = "Party/Empire";
            this.cbParty.UseVisualStyleBackColor = true;
            this.cbParty.CheckedChanged += new System.EventHandler(this.cbParty_CheckedChanged);
            // 
            // cbTilt
            // 
            this.cbTilt.AutoSize = true;
            this.cbTilt.Location = new System.Drawing.Point(7, 35);
            this.cbTilt.Name = "cbTilt";
            this.cbTilt.Size = new System.Drawing.Size(84, 17);
            this.cbTilt.TabIndex = 9;
            this.cbTilt.Text = "FullTiltPoker";
            this.cbTilt.UseVisualStyleBackColor = true;
            this.cbTilt.CheckedChanged += new System.EventHandler(this.cbTilt_CheckedChanged);
            // 
            // cbAbsolute
            // 
            this.cbAbsolute.AutoSize = true;
            this.cbAbsolute.Location = new System.Drawing.Point(7, 54);
            this.cbAbsolute.Name = "cbAbsolute";
            this.cbAbsolute.Size = new System.Drawing.Size(99, 17);
            this.cbAbsolute.TabIndex = 11;
            this.cbAbsolute.Text = "Cereus(AP/UB)";
            this.cbAbsolute.UseVisualStyleBackColor = true;
            this.cbAbsolute.CheckedChanged += new System.EventHandler(this.cbAbsolute_CheckedChanged);
            // 
            // cbIPoker
            // 
            this.cbIPoker.AutoSize = true;
            this.cbIPoker.Location = new System.Drawing.Point(7, 72);
            this.cbIPoker.Name = "cbIPoker";
            this.cbIPoker.Size = new System.Drawing.Size(99, 17);
            this.cbIPoker.TabIndex = 13;
            this.cbIPoker.Text = "iPoker Network";
            this.cbIPoker.UseVisualStyleBackColor = true;
            this.cbIPoker.CheckedChanged += new System.EventHandler(this.cbIPoker_CheckedChanged);
            // 
            // cbPrima
            // 
            this.cbPrima.AutoSize = true;
            this.cbPrima.Location = new System.Drawing.Point(7, 130);
            this.cbPrima.Name = "cbPrima";
            this.cbPrima.Size = new System.Drawing.Size(117, 17);
            this.cbPrima.TabIndex = 15;
            this.cbPrima.Text = "Prima/Microgaming";
            this.cbPrima.UseVisualStyleBackColor = true;
            this.cbPrima.CheckedChanged += new System.EventHandler(this.cbPrima_CheckedChanged);
            // 
            // cbStars
            // 
            this.cbStars.AutoSize = true;
            this.cbStars.Location = new System.Drawing.Point(7, 91);
            this.cbStars.Name = "cbStars";
            this.cbStars.Size = new System.Drawing.Size(78, 17);
            this.cbStars.TabIndex = 17;
            this.cbStars.Text = "PokerStars";
            this.cbStars.UseVisualStyleBackColor = true;
            this.cbStars.CheckedChanged += new System.EventHandler(this.cbStars_CheckedChanged);
            // 
            // cbEverest
            // 
            this.cbEverest.AutoSize = true;
            this.cbEverest.Location = new System.Drawing.Point(7, 111);
            this.cbEverest.Name = "cbEverest";
            this.cbEverest.Size = new System.Drawing.Size(90, 17);
            this.cbEverest.TabIndex = 19;
            this.cbEverest.Text = "EverestPoker";
            this.cbEverest.UseVisualStyleBackColor = true;
            this.cbEverest.CheckedChanged += new System.EventHandler(this.cbEverest_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tableLayoutPanel11);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(322, 78);
            this.groupBox5.Name = "groupBox5";
            this.tableLayoutPanel9.SetRowSpan(this.groupBox5, 2);
            this.groupBox5.Size = new System.Drawing.Size(174, 272);
            this.groupBox5.TabIndex = 26;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Format";
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.ColumnCount = 3;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 73F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel19, 2, 5);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel18, 2, 4);
            this.tableLayoutPanel11.Controls.Add(this.label14, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.label15, 0, 2);
            this.tableLayoutPanel11.Controls.Add(this.label16, 0, 3);
            this.tableLayoutPanel11.Controls.Add(this.label17, 0, 4);
            this.tableLayoutPanel11.Controls.Add(this.label18, 0, 5);
            this.tableLayoutPanel11.Controls.Add(this.label19, 0, 6);
            this.tableLayoutPanel11.Controls.Add(this.label9, 0, 7);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel15, 2, 1);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel16, 2, 2);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel17, 2, 3);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel20, 2, 6);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel21, 2, 7);
            this.tableLayoutPanel11.Controls.Add(this.tableLayoutPanel22, 2, 0);
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel11.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 9;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 19F));
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Size = new System.Drawing.Size(168, 253);
            this.tableLayoutPanel11.TabIndex = 34;
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.ColumnCount = 3;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel19.Controls.Add(this.rdoCap, 2, 0);
            this.tableLayoutPanel19.Controls.Add(this.rdoCapNo, 1, 0);
            this.tableLayoutPanel19.Controls.Add(this.rdoCapYes, 0, 0);
            this.tableLayoutPanel19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel19.Location = new System.Drawing.Point(95, 100);
            this.tableLayoutPanel19.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 1;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Size = new System.Drawing.Size(73, 19);
            this.tableLayoutPanel19.TabIndex = 82;
            // 
            // rdoCap
            // 
            this.rdoCap.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoCap.AutoSize = true;
            this.rdoCap.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoCap.Location = new System.Drawing.Point(51, 3);
            this.rdoCap.Name = "rdoCap";
            this.rdoCap.Size = new System.Drawing.Size(19, 13);
            this.rdoCap.TabIndex = 73;
            this.rdoCap.TabStop = true;
            this.rdoCap.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoCap.UseVisualStyleBackColor = true;
            // 
            // rdoCapNo
            // 
            this.rdoCapNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoCapNo.AutoSize = true;
            this.rdoCapNo.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoCapNo.Location = new System.Drawing.Point(27, 3);
            this.rdoCapNo.Name = "rdoCapNo";
            this.rdoCapNo.Size = new System.Drawing.Size(18, 13);
            this.rdoCapNo.TabIndex = 72;
            this.rdoCapNo.TabStop = true;
            this.rdoCapNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoCapNo.UseVisualStyleBackColor = true;
            // 
            // rdoCapYes
            // 
            this.rdoCapYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoCapYes.AutoSize = true;
            this.rdoCapYes.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoCapYes.Location = new System.Drawing.Point(3, 3);
            this.rdoCapYes.Name = "rdoCapYes";
            this.rdoCapYes.Size = new System.Drawing.Size(18, 13);
            this.rdoCapYes.TabIndex = 71;
            this.rdoCapYes.TabStop = true;
            this.rdoCapYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoCapYes.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.ColumnCount = 3;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel18.Controls.Add(this.rdoSpeed, 2, 0);
            this.tableLayoutPanel18.Controls.Add(this.rdoSpeedNo, 1, 0);
            this.tableLayoutPanel18.Controls.Add(this.rdoSpeedYes, 0, 0);
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel18.Location = new System.Drawing.Point(95, 81);
            this.tableLayoutPanel18.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 1;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Size = new System.Drawing.Size(73, 19);
            this.tableLayoutPanel18.TabIndex = 82;
            // 
            // rdoSpeed
            // 
            this.rdoSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSpeed.AutoSize = true;
            this.rdoSpeed.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoSpeed.Location = new System.Drawing.Point(51, 3);
            this.rdoSpeed.Name = "rdoSpeed";
            this.rdoSpeed.Size = new System.Drawing.Size(19, 13);
            this.rdoSpeed.TabIndex = 70;
            this.rdoSpeed.TabStop = true;
            this.rdoSpeed.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoSpeed.UseVisualStyleBackColor = true;
            // 
            // rdoSpeedNo
            // 
            this.rdoSpeedNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSpeedNo.AutoSize = true;
            this.rdoSpeedNo.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoSpeedNo.Location = new System.Drawing.Point(27, 3);
            this.rdoSpeedNo.Name = "rdoSpeedNo";
            this.rdoSpeedNo.Size = new System.Drawing.Size(18, 13);
            this.rdoSpeedNo.TabIndex = 69;
            this.rdoSpeedNo.TabStop = true;
            this.rdoSpeedNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoSpeedNo.UseVisualStyleBackColor = true;
            // 
            // rdoSpeedYes
            // 
            this.rdoSpeedYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoSpeedYes.AutoSize = true;
            this.rdoSpeedYes.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoSpeedYes.Location = new System.Drawing.Point(3, 3);
            this.rdoSpeedYes.Name = "rdoSpeedYes";
            this.rdoSpeedYes.Size = new System.Drawing.Size(18, 13);
            this.rdoSpeedYes.TabIndex = 68;
            this.rdoSpeedYes.TabStop = true;
            this.rdoSpeedYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoSpeedYes.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label14.AutoSize = true;
            this.tableLayoutPanel11.SetColumnSpan(this.label14, 2);
            this.label14.Location = new System.Drawing.Point(51, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 13);
            this.label14.TabIndex = 36;
            this.label14.Text = "Default";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label15.AutoSize = true;
            this.tableLayoutPanel11.SetColumnSpan(this.label15, 2);
            this.label15.Location = new System.Drawing.Point(59, 46);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(33, 13);
            this.label15.TabIndex = 37;
            this.label15.Text = "Deep";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label16.AutoSize = true;
            this.tableLayoutPanel11.SetColumnSpan(this.label16, 2);
            this.label16.Location = new System.Drawing.Point(63, 65);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 13);
            this.label16.TabIndex = 38;
            this.label16.Text = "Ante";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label17.AutoSize = true;
            this.tableLayoutPanel11.SetColumnSpan(this.label17, 2);
            this.label17.Location = new System.Drawing.Point(54, 84);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(38, 13);
            this.label17.TabIndex = 39;
            this.label17.Text = "Speed";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label18.AutoSize = true;
            this.tableLayoutPanel11.SetColumnSpan(this.label18, 2);
            this.label18.Location = new System.Drawing.Point(64, 103);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(28, 13);
            this.label18.TabIndex = 40;
            this.label18.Text = "CAP";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label19.AutoSize = true;
            this.tableLayoutPanel11.SetColumnSpan(this.label19, 2);
            this.label19.Location = new System.Drawing.Point(47, 122);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(45, 13);
            this.label19.TabIndex = 41;
            this.label19.Text = "Jackpot";
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label9.AutoSize = true;
            this.tableLayoutPanel11.SetColumnSpan(this.label9, 2);
            this.label9.Location = new System.Drawing.Point(48, 141);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(44, 13);
            this.label9.TabIndex = 50;
            this.label9.Text = "Shallow";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.ColumnCount = 3;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel15.Controls.Add(this.rdoDefault, 2, 0);
            this.tableLayoutPanel15.Controls.Add(this.rdoDefaultNo, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.rdoDefaultYes, 0, 0);
            this.tableLayoutPanel15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel15.Location = new System.Drawing.Point(95, 24);
            this.tableLayoutPanel15.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 1;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Size = new System.Drawing.Size(73, 19);
            this.tableLayoutPanel15.TabIndex = 80;
            // 
            // rdoDefault
            // 
            this.rdoDefault.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDefault.AutoSize = true;
            this.rdoDefault.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoDefault.Location = new System.Drawing.Point(51, 3);
            this.rdoDefault.Name = "rdoDefault";
            this.rdoDefault.Size = new System.Drawing.Size(19, 13);
            this.rdoDefault.TabIndex = 58;
            this.rdoDefault.TabStop = true;
            this.rdoDefault.UseVisualStyleBackColor = true;
            // 
            // rdoDefaultNo
            // 
            this.rdoDefaultNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDefaultNo.AutoSize = true;
            this.rdoDefaultNo.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoDefaultNo.Location = new System.Drawing.Point(27, 3);
            this.rdoDefaultNo.Name = "rdoDefaultNo";
            this.rdoDefaultNo.Size = new System.Drawing.Size(18, 13);
            this.rdoDefaultNo.TabIndex = 57;
            this.rdoDefaultNo.TabStop = true;
            this.rdoDefaultNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoDefaultNo.UseVisualStyleBackColor = true;
            // 
            // rdoDefaultYes
            // 
            this.rdoDefaultYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDefaultYes.AutoSize = true;
            this.rdoDefaultYes.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoDefaultYes.Location = new System.Drawing.Point(3, 3);
            this.rdoDefaultYes.Name = "rdoDefaultYes";
            this.rdoDefaultYes.Size = new System.Drawing.Size(18, 13);
            this.rdoDefaultYes.TabIndex = 56;
            this.rdoDefaultYes.TabStop = true;
            this.rdoDefaultYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoDefaultYes.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.ColumnCount = 3;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel16.Controls.Add(this.rdoDeep, 2, 0);
            this.tableLayoutPanel16.Controls.Add(this.rdoDeepNo, 1, 0);
            this.tableLayoutPanel16.Controls.Add(this.rdoDeepYes, 0, 0);
            this.tableLayoutPanel16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel16.Location = new System.Drawing.Point(95, 43);
            this.tableLayoutPanel16.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 1;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Size = new System.Drawing.Size(73, 19);
            this.tableLayoutPanel16.TabIndex = 81;
            // 
            // rdoDeep
            // 
            this.rdoDeep.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDeep.AutoSize = true;
            this.rdoDeep.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoDeep.Location = new System.Drawing.Point(51, 3);
            this.rdoDeep.Name = "rdoDeep";
            this.rdoDeep.Size = new System.Drawing.Size(19, 13);
            this.rdoDeep.TabIndex = 64;
            this.rdoDeep.TabStop = true;
            this.rdoDeep.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoDeep.UseVisualStyleBackColor = true;
            // 
            // rdoDeepNo
            // 
            this.rdoDeepNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDeepNo.AutoSize = true;
            this.rdoDeepNo.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoDeepNo.Location = new System.Drawing.Point(27, 3);
            this.rdoDeepNo.Name = "rdoDeepNo";
            this.rdoDeepNo.Size = new System.Drawing.Size(18, 13);
            this.rdoDeepNo.TabIndex = 63;
            this.rdoDeepNo.TabStop = true;
            this.rdoDeepNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoDeepNo.UseVisualStyleBackColor = true;
            // 
            // rdoDeepYes
            // 
            this.rdoDeepYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoDeepYes.AutoSize = true;
            this.rdoDeepYes.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoDeepYes.Location = new System.Drawing.Point(3, 3);
            this.rdoDeepYes.Name = "rdoDeepYes";
            this.rdoDeepYes.Size = new System.Drawing.Size(18, 13);
            this.rdoDeepYes.TabIndex = 62;
            this.rdoDeepYes.TabStop = true;
            this.rdoDeepYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoDeepYes.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.ColumnCount = 3;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel17.Controls.Add(this.rdoAnte, 2, 0);
            this.tableLayoutPanel17.Controls.Add(this.rdoAnteNo, 1, 0);
            this.tableLayoutPanel17.Controls.Add(this.rdoAnteYes, 0, 0);
            this.tableLayoutPanel17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel17.Location = new System.Drawing.Point(95, 62);
            this.tableLayoutPanel17.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Size = new System.Drawing.Size(73, 19);
            this.tableLayoutPanel17.TabIndex = 82;
            // 
            // rdoAnte
            // 
            this.rdoAnte.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoAnte.AutoSize = true;
            this.rdoAnte.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoAnte.Location = new System.Drawing.Point(51, 3);
            this.rdoAnte.Name = "rdoAnte";
            this.rdoAnte.Size = new System.Drawing.Size(19, 13);
            this.rdoAnte.TabIndex = 67;
            this.rdoAnte.TabStop = true;
            this.rdoAnte.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoAnte.UseVisualStyleBackColor = true;
            // 
            // rdoAnteNo
            // 
            this.rdoAnteNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoAnteNo.AutoSize = true;
            this.rdoAnteNo.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoAnteNo.Location = new System.Drawing.Point(27, 3);
            this.rdoAnteNo.Name = "rdoAnteNo";
            this.rdoAnteNo.Size = new System.Drawing.Size(18, 13);
            this.rdoAnteNo.TabIndex = 66;
            this.rdoAnteNo.TabStop = true;
            this.rdoAnteNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoAnteNo.UseVisualStyleBackColor = true;
            // 
            // rdoAnteYes
            // 
            this.rdoAnteYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoAnteYes.AutoSize = true;
            this.rdoAnteYes.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoAnteYes.Location = new System.Drawing.Point(3, 3);
            this.rdoAnteYes.Name = "rdoAnteYes";
            this.rdoAnteYes.Size = new System.Drawing.Size(18, 13);
            this.rdoAnteYes.TabIndex = 65;
            this.rdoAnteYes.TabStop = true;
            this.rdoAnteYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoAnteYes.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.ColumnCount = 3;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel20.Controls.Add(this.rdoJackpot, 2, 0);
            this.tableLayoutPanel20.Controls.Add(this.rdoJackpotNo, 1, 0);
            this.tableLayoutPanel20.Controls.Add(this.rdoJackpotYes, 0, 0);
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Location = new System.Drawing.Point(95, 119);
            this.tableLayoutPanel20.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Size = new System.Drawing.Size(73, 19);
            this.tableLayoutPanel20.TabIndex = 83;
            // 
            // rdoJackpot
            // 
            this.rdoJackpot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoJackpot.AutoSize = true;
            this.rdoJackpot.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoJackpot.Location = new System.Drawing.Point(51, 3);
            this.rdoJackpot.Name = "rdoJackpot";
            this.rdoJackpot.Size = new System.Drawing.Size(19, 13);
            this.rdoJackpot.TabIndex = 76;
            this.rdoJackpot.TabStop = true;
            this.rdoJackpot.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoJackpot.UseVisualStyleBackColor = true;
            // 
            // rdoJackpotNo
            // 
            this.rdoJackpotNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoJackpotNo.AutoSize = true;
            this.rdoJackpotNo.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoJackpotNo.Location = new System.Drawing.Point(27, 3);
            this.rdoJackpotNo.Name = "rdoJackpotNo";
            this.rdoJackpotNo.Size = new System.Drawing.Size(18, 13);
            this.rdoJackpotNo.TabIndex = 75;
            this.rdoJackpotNo.TabStop = true;
            this.rdoJackpotNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoJackpotNo.UseVisualStyleBackColor = true;
            // 
            // rdoJackpotYes
            // 
            this.rdoJackpotYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoJackpotYes.AutoSize = true;
            this.rdoJackpotYes.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoJackpotYes.Location = new System.Drawing.Point(3, 3);
            this.rdoJackpotYes.Name = "rdoJackpotYes";
            this.rdoJackpotYes.Size = new System.Drawing.Size(18, 13);
            this.rdoJackpotYes.TabIndex = 74;
            this.rdoJackpotYes.TabStop = true;
            this.rdoJackpotYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoJackpotYes.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.ColumnCount = 3;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel21.Controls.Add(this.rdoShallow, 2, 0);
            this.tableLayoutPanel21.Controls.Add(this.rdoShallowNo, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.rdoShallowYes, 0, 0);
            this.tableLayoutPanel21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel21.Location = new System.Drawing.Point(95, 138);
            this.tableLayoutPanel21.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 1;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Size = new System.Drawing.Size(73, 19);
            this.tableLayoutPanel21.TabIndex = 84;
            // 
            // rdoShallow
            // 
            this.rdoShallow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoShallow.AutoSize = true;
            this.rdoShallow.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoShallow.Location = new System.Drawing.Point(51, 3);
            this.rdoShallow.Name = "rdoShallow";
            this.rdoShallow.Size = new System.Drawing.Size(19, 13);
            this.rdoShallow.TabIndex = 79;
            this.rdoShallow.TabStop = true;
            this.rdoShallow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoShallow.UseVisualStyleBackColor = true;
            // 
            // rdoShallowNo
            // 
            this.rdoShallowNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoShallowNo.AutoSize = true;
            this.rdoShallowNo.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoShallowNo.Location = new System.Drawing.Point(27, 3);
            this.rdoShallowNo.Name = "rdoShallowNo";
            this.rdoShallowNo.Size = new System.Drawing.Size(18, 13);
            this.rdoShallowNo.TabIndex = 78;
            this.rdoShallowNo.TabStop = true;
            this.rdoShallowNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoShallowNo.UseVisualStyleBackColor = true;
            // 
            // rdoShallowYes
            // 
            this.rdoShallowYes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.rdoShallowYes.AutoSize = true;
            this.rdoShallowYes.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoShallowYes.Location = new System.Drawing.Point(3, 3);
            this.rdoShallowYes.Name = "rdoShallowYes";
            this.rdoShallowYes.Size = new System.Drawing.Size(18, 13);
            this.rdoShallowYes.TabIndex = 77;
            this.rdoShallowYes.TabStop = true;
            this.rdoShallowYes.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.rdoShallowYes.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.ColumnCount = 3;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel22.Controls.Add(this.pictureBox3, 2, 0);
            this.tableLayoutPanel22.Controls.Add(this.pictureBox2, 1, 0);
            this.tableLayoutPanel22.Controls.Add(this.pictureBox1, 0, 0);
            this.tableLayoutPanel22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel22.Location = new System.Drawing.Point(95, 0);
            this.tableLayoutPanel22.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 1;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Size = new System.Drawing.Size(73, 24);
            this.tableLayoutPanel22.TabIndex = 85;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(49, 1);
            this.pictureBox3.Margin = new System.Windows.Forms.Padding(1);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(23, 22);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox3.TabIndex = 61;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.MouseEnter += new System.EventHandler(this.pictureBox3_MouseEnter_1);
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(25, 1);
            this.pictureBox2.Margin = new System.Windows.Forms.Padding(1);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(22, 22);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox2.TabIndex = 60;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.MouseEnter += new System.EventHandler(this.pictureBox2_MouseEnter_1);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(1, 1);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(1);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(22, 22);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBox1.TabIndex = 59;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.MouseEnter += new System.EventHandler(this.pictureBox1_MouseEnter_1);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tableLayoutPanel2);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(3, 5);
            this.groupBox3.Name = "groupBox3";
            this.tableLayoutPanel9.SetRowSpan(this.groupBox3, 4);
            this.groupBox3.Size = new System.Drawing.Size(133, 376);
            this.groupBox3.TabIndex = 25;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Stakes";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33332F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.tableLayoutPanel2.Controls.Add(this.cbUSD, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.cbEUR, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.cbGBP, 2, 1);
            this.tableLayoutPanel2.Controls.Add(this.dgvStakes, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 2F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(127, 357);
            this.tableLayoutPanel2.TabIndex = 27;
            // 
            // cbUSD
            // 
            this.cbUSD.AutoSize = true;
            this.cbUSD.Checked = true;
            this.cbUSD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbUSD.Location = new System.Drawing.Point(3, 335);
            this.cbUSD.Name = "cbUSD";
            this.cbUSD.Size = new System.Drawing.Size(32, 17);
            this.cbUSD.TabIndex = 27;
            this.cbUSD.Text = "$";
            this.cbUSD.UseVisualStyleBackColor = true;
            // 
            // cbEUR
            // 
            this.cbEUR.AutoSize = true;
            this.cbEUR.Checked = true;
            this.cbEUR.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbEUR.Location = new System.Drawing.Point(45, 335);
            this.cbEUR.Name = "cbEUR";
            this.cbEUR.Size = new System.Drawing.Size(32, 17);
            this.cbEUR.TabIndex = 28;
            this.cbEUR.Text = "€";
            this.cbEUR.UseVisualStyleBackColor = true;
            // 
            // cbGBP
            // 
            this.cbGBP.AutoSize = true;
            this.cbGBP.Checked = true;
            this.cbGBP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbGBP.Location = new System.Drawing.Point(87, 335);
            this.cbGBP.Name = "cbGBP";
            this.cbGBP.Size = new System.Drawing.Size(32, 17);
            this.cbGBP.TabIndex = 29;
            this.cbGBP.Text = "£";
            this.cbGBP.UseVisualStyleBackColor = true;
            // 
            // dgvStakes
            // 
            this.dgvStakes.AllowUserToAddRows = false;
            this.dgvStakes.AllowUserToDeleteRows = false;
            this.dgvStakes.AllowUserToResizeColumns = false;
            this.dgvStakes.AllowUserToResizeRows = false;
            this.dgvStakes.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgvStakes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tableLayoutPanel2.SetColumnSpan(this.dgvStakes, 3);
            this.dgvStakes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvStakes.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.dgvStakes.GridColor = System.Drawing.SystemColors.Window;
            this.dgvStakes.Location = new System.Drawing.Point(0, 0);
            this.dgvStakes.Margin = new System.Windows.Forms.Padding(0);
            this.dgvStakes.MultiSelect = false;
            this.dgvStakes.Name = "dgvStakes";
            this.dgvStakes.ReadOnly = true;
            this.dgvStakes.RowHeadersVisible = false;
            this.dgvStakes.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvStakes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvStakes.ShowEditingIcon = false;
            this.dgvStakes.Size = new System.Drawing.Size(127, 332);
            this.dgvStakes.TabIndex = 30;
            this.dgvStakes.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvStakes_CellClick);
            // 
            // pbCancel
            // 
            this.pbCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbCancel.Location = new System.Drawing.Point(142, 356);
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.Size = new System.Drawing.Size(174, 25);
            this.pbCancel.TabIndex = 29;
            this.pbCancel.Text = "Cancel";
            this.pbCancel.UseVisualStyleBackColor = true;
            this.pbCancel.Visible = false;
            this.pbCancel.Click += new System.EventHandler(this.pbCancel_Click);
            // 
            // pbSave
            // 
            this.pbSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbSave.Location = new System.Drawing.Point(322, 356);
            this.pbSave.Name = "pbSave";
            this.pbSave.Size = new System.Drawing.Size(174, 25);
            this.pbSave.TabIndex = 30;
            this.pbSave.Text = "Save";
            this.pbSave.UseVisualStyleBackColor = true;
            this.pbSave.Visible = false;
            this.pbSave.Click += new System.EventHandler(this.pbSave_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.comboGame);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Location = new System.Drawing.Point(142, 78);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(174, 38);
            this.groupBox7.TabIndex = 28;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Belongs To";
            // 
            // comboGame
            // 
            this.comboGame.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboGame.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboGame.FormattingEnabled = true;
            this.comboGame.Items.AddRange(new object[] {
            "Hold\'em",
            "Omaha",
            "Omaha Hi-Lo"});
            this.comboGame.Location = new System.Drawing.Point(3, 16);
            this.comboGame.Name = "comboGame";
            this.comboGame.Size = new System.Drawing.Size(168, 21);
            this.comboGame.TabIndex = 26;
            // 
            // ScanProfileDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(499, 392);
            this.ControlBox = false;
            this.Controls.Add(this.tableLayoutPanel9);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ScanProfileDialog";
            this.Text = "ScanProfileDialog";
            this.Deactivate += new System.EventHandler(this.ScanProfileDialog_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ScanProfileDialog_FormClosing);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.tableLayoutPanel22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvStakes)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel19;
        private System.Windows.Forms.RadioButton rdoCap;
        private System.Windows.Forms.RadioButton rdoCapNo;
        private System.Windows.Forms.RadioButton rdoCapYes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel18;
        private System.Windows.Forms.RadioButton rdoSpeed;
        private System.Windows.Forms.RadioButton rdoSpeedNo;
        private System.Windows.Forms.RadioButton rdoSpeedYes;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel15;
        private System.Windows.Forms.RadioButton rdoDefault;
        private System.Windows.Forms.RadioButton rdoDefaultNo;
        private System.Windows.Forms.RadioButton rdoDefaultYes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel16;
        private System.Windows.Forms.RadioButton rdoDeep;
        private System.Windows.Forms.RadioButton rdoDeepNo;
        private System.Windows.Forms.RadioButton rdoDeepYes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel17;
        private System.Windows.Forms.RadioButton rdoAnte;
        private System.Windows.Forms.RadioButton rdoAnteNo;
        private System.Windows.Forms.RadioButton rdoAnteYes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel20;
        private System.Windows.Forms.RadioButton rdoJackpot;
        private System.Windows.Forms.RadioButton rdoJackpotNo;
        private System.Windows.Forms.RadioButton rdoJackpotYes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel21;
        private System.Windows.Forms.RadioButton rdoShallow;
        private System.Windows.Forms.RadioButton rdoShallowNo;
        private System.Windows.Forms.RadioButton rdoShallowYes;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel22;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ComboBox comboGame;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.CheckBox cbUSD;
        private System.Windows.Forms.CheckBox cbEUR;
        private System.Windows.Forms.CheckBox cbGBP;
        private System.Windows.Forms.DataGridView dgvStakes;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.CheckBox cbPotLimit;
        private System.Windows.Forms.CheckBox cbLimit;
        private System.Windows.Forms.CheckBox cbNoLimit;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox cbParty;
        private System.Windows.Forms.CheckBox cbTilt;
        private System.Windows.Forms.CheckBox cbAbsolute;
        private System.Windows.Forms.CheckBox cbIPoker;
        private System.Windows.Forms.CheckBox cbPrima;
        private System.Windows.Forms.CheckBox cbStars;
        private System.Windows.Forms.CheckBox cbEverest;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.CheckBox cbHeadsUp;
        private System.Windows.Forms.CheckBox cbSixMax;
        private System.Windows.Forms.CheckBox cbFullring;
        private System.Windows.Forms.Button pbCancel;
        private System.Windows.Forms.Button pbSave;
        private System.Windows.Forms.CheckBox cb888;
        private System.Windows.Forms.CheckBox cbMerge;
        private System.Windows.Forms.CheckBox cbOngame;
        private System.Windows.Forms.CheckBox cbBodog;
    }
}
