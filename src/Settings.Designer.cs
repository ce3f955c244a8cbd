namespace Scanner
{
    partial class Settings
    {
        private void InitializeComponent()
        {
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel11 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.label27 = new System.Windows.Forms.Label();
            this.flowLayoutPanel3 = new System.Windows.Forms.FlowLayoutPanel();
            this.rdoServer = new System.Windows.Forms.RadioButton();
            this.rdoClient = new System.Windows.Forms.RadioButton();
            this.label32 = new System.Windows.Forms.Label();
            this.flowLayoutPanel4 = new System.Windows.Forms.FlowLayoutPanel();
            this.rdoFTPServer = new System.Windows.Forms.RadioButton();
            this.rdoFTPClient = new System.Windows.Forms.RadioButton();
            this.label31 = new System.Windows.Forms.Label();
            this.flowLayoutPanel5 = new System.Windows.Forms.FlowLayoutPanel();
            this.rdoPTYServer = new System.Windows.Forms.RadioButton();
            this.rdoPTYClient = new System.Windows.Forms.RadioButton();
            this.label30 = new System.Windows.Forms.Label();
            this.flowLayoutPanel8 = new System.Windows.Forms.FlowLayoutPanel();
            this.rdoIPNServer = new System.Windows.Forms.RadioButton();
            this.rdoIPNClient = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.flowLayoutPanel10 = new System.Windows.Forms.FlowLayoutPanel();
            this.rdoCERServer = new System.Windows.Forms.RadioButton();
            this.rdoCERClient = new System.Windows.Forms.RadioButton();
            this.label34 = new System.Windows.Forms.Label();
            this.flowLayoutPanel11 = new System.Windows.Forms.FlowLayoutPanel();
            this.rdoEVServer = new System.Windows.Forms.RadioButton();
            this.rdoEVClient = new System.Windows.Forms.RadioButton();
            this.label33 = new System.Windows.Forms.Label();
            this.flowLayoutPanel9 = new System.Windows.Forms.FlowLayoutPanel();
            this.rdoPRIServer = new System.Windows.Forms.RadioButton();
            this.rdoPRIClient = new System.Windows.Forms.RadioButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.label28 = new System.Windows.Forms.Label();
            this.nSpeed = new System.Windows.Forms.NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cbLog = new System.Windows.Forms.CheckBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel12 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel16 = new System.Windows.Forms.TableLayoutPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbHighVPIPHU = new System.Windows.Forms.MaskedTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbHighVPIPSH = new System.Windows.Forms.MaskedTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbHighVPIPFR = new System.Windows.Forms.MaskedTextBox();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel19 = new System.Windows.Forms.TableLayoutPanel();
            this.label42 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.tbScreennameParty = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.tbScreennameFTP = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.tbScreennameStars = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tbScreennameEverest = new System.Windows.Forms.TextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tbScreennameIPoker = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbScreennamePrima = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.tbScreennameABS = new System.Windows.Forms.TextBox();
            this.label43 = new System.Windows.Forms.Label();
            this.tbScreennameOG = new System.Windows.Forms.TextBox();
            this.cbExcludeYourself = new System.Windows.Forms.CheckBox();
            this.groupBox22 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel30 = new System.Windows.Forms.TableLayoutPanel();
            this.label59 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.tbScreenname888 = new System.Windows.Forms.TextBox();
            this.label57 = new System.Windows.Forms.Label();
            this.tbScreennameMerge = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.tbScreennameBodog = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.tbShorts = new System.Windows.Forms.MaskedTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel18 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label8 = new System.Windows.Forms.Label();
            this.tbProfile = new System.Windows.Forms.MaskedTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox16 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel25 = new System.Windows.Forms.TableLayoutPanel();
            this.label12 = new System.Windows.Forms.Label();
            this.pbFontColor = new System.Windows.Forms.Button();
            this.label13 = new System.Windows.Forms.Label();
            this.pbColor = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.pbAlternatingColor = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.pbGridColor = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.comboGridlines = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.comboSize = new System.Windows.Forms.ComboBox();
            this.cbRowHeaders = new System.Windows.Forms.CheckBox();
            this.pbResetAppearance = new System.Windows.Forms.Button();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel26 = new System.Windows.Forms.TableLayoutPanel();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.cbColorSittingAt = new System.Windows.Forms.CheckBox();
            this.pbColorSittingAt = new System.Windows.Forms.Button();
            this.cbColorWaitingFor = new System.Windows.Forms.CheckBox();
            this.pbColorWaitingFor = new System.Windows.Forms.Button();
            this.cbColorFriend = new System.Windows.Forms.CheckBox();
            this.pbColorFriend = new System.Windows.Forms.Button();
            this.cbColorBuddy = new System.Windows.Forms.CheckBox();
            this.pbColorBuddy = new System.Windows.Forms.Button();
            this.cbColorRegular = new System.Windows.Forms.CheckBox();
            this.pbColorRegular = new System.Windows.Forms.Button();
            this.pbColorTablesReset = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel22 = new System.Windows.Forms.TableLayoutPanel();
            this.cbTFLabel = new System.Windows.Forms.CheckBox();
            this.cbPFLabel = new System.Windows.Forms.CheckBox();
            this.cbStackInBB = new System.Windows.Forms.CheckBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel15 = new System.Windows.Forms.TableLayoutPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.comboLayout = new System.Windows.Forms.ComboBox();
            this.cbAutoClearTables = new System.Windows.Forms.CheckBox();
            this.cbAutoClearPlayers = new System.Windows.Forms.CheckBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel14 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel22 = new System.Windows.Forms.FlowLayoutPanel();
            this.rbPOpen = new System.Windows.Forms.RadioButton();
            this.rbPJoin = new System.Windows.Forms.RadioButton();
            this.rbPNothing = new System.Windows.Forms.RadioButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel20 = new System.Windows.Forms.FlowLayoutPanel();
            this.rbOpen = new System.Windows.Forms.RadioButton();
            this.rbJoin = new System.Windows.Forms.RadioButton();
            this.rbNothing = new System.Windows.Forms.RadioButton();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.cbJingle = new System.Windows.Forms.CheckBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.cbTableStats = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.cbAutoClearCache = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tableLayoutPanel10 = new System.Windows.Forms.TableLayoutPanel();
            this.cbAutoClear = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.tableLayoutPanel13 = new System.Windows.Forms.TableLayoutPanel();
            this.cbMultiFetch = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel17 = new System.Windows.Forms.TableLayoutPanel();
            this.cbRatingOverride = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel20 = new System.Windows.Forms.TableLayoutPanel();
            this.label7 = new System.Windows.Forms.Label();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel24 = new System.Windows.Forms.TableLayoutPanel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel27 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel23 = new System.Windows.Forms.TableLayoutPanel();
            this.label50 = new System.Windows.Forms.Label();
            this.rdoNo = new System.Windows.Forms.RadioButton();
            this.rdoLeft = new System.Windows.Forms.RadioButton();
            this.rdoRight = new System.Windows.Forms.RadioButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel21 = new System.Windows.Forms.TableLayoutPanel();
            this.cbWaitlistDetector = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.cbPTYAutoOpen = new System.Windows.Forms.CheckBox();
            this.label48 = new System.Windows.Forms.Label();
            this.cbSelector = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.groupBox20 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel28 = new System.Windows.Forms.TableLayoutPanel();
            this.label44 = new System.Windows.Forms.Label();
            this.comboSwitch = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.groupBox21 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel29 = new System.Windows.Forms.TableLayoutPanel();
            this.label54 = new System.Windows.Forms.Label();
            this.rdoStarsOCR = new System.Windows.Forms.RadioButton();
            this.rdoStarsInject = new System.Windows.Forms.RadioButton();
            this.label55 = new System.Windows.Forms.Label();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel31 = new System.Windows.Forms.TableLayoutPanel();
            this.label61 = new System.Windows.Forms.Label();
            this.rdoMergeOCR = new System.Windows.Forms.RadioButton();
            this.rdoMergeInject = new System.Windows.Forms.RadioButton();
            this.label62 = new System.Windows.Forms.Label();
            this.groupBox23 = new System.Windows.Forms.GroupBox();
            this.label60 = new System.Windows.Forms.Label();
            this.pbResetHooks = new System.Windows.Forms.Button();
            this.pbCancel = new System.Windows.Forms.Button();
            this.pbSave = new System.Windows.Forms.Button();
            this.tableLayoutPanel1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tableLayoutPanel11.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.flowLayoutPanel3.SuspendLayout();
            this.flowLayoutPanel4.SuspendLayout();
            this.flowLayoutPanel5.SuspendLayout();
            this.flowLayoutPanel8.SuspendLayout();
            this.flowLayoutPanel10.SuspendLayout();
            this.flowLayoutPanel11.SuspendLayout();
            this.flowLayoutPanel9.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nSpeed)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tableLayoutPanel12.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel16.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.tableLayoutPanel19.SuspendLayout();
            this.groupBox22.SuspendLayout();
            this.tableLayoutPanel30.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tableLayoutPanel18.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.groupBox16.SuspendLayout();
            this.tableLayoutPanel25.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.tableLayoutPanel26.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.tableLayoutPanel22.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tableLayoutPanel15.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tableLayoutPanel14.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.flowLayoutPanel22.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.flowLayoutPanel20.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.tableLayoutPanel10.SuspendLayout();
            this.tableLayoutPanel13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.tableLayoutPanel17.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.tableLayoutPanel20.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.tableLayoutPanel24.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tableLayoutPanel27.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.tableLayoutPanel23.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.tableLayoutPanel21.SuspendLayout();
            this.groupBox20.SuspendLayout();
            this.tableLayoutPanel28.SuspendLayout();
            this.groupBox21.SuspendLayout();
            this.tableLayoutPanel29.SuspendLayout();
            this.groupBox24.SuspendLayout();
            this.tableLayoutPanel31.SuspendLayout();
            this.groupBox23.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Controls.Add(this.tabControl1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.pbCancel, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.pbSave, 1, 1);
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.tabControl1, 2);
            this.tabControl1.TabPages.Add(this.tabPage1);
            this.tabControl1.TabPages.Add(this.tabPage3);
            this.tabControl1.TabPages.Add(this.tabPage2);
            this.tabControl1.TabPages.Add(this.tabPage5);
            this.tabControl1.TabPages.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.tableLayoutPanel11);
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Scanning";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel11
            // 
            this.tableLayoutPanel11.Controls.Add(this.groupBox6, 0, 0);
            this.tableLayoutPanel11.Controls.Add(this.groupBox7, 0, 1);
            this.tableLayoutPanel11.Controls.Add(this.groupBox3, 0, 2);
            this.tableLayoutPanel11.AutoSize = true;
            this.tableLayoutPanel11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel11.ColumnCount = 1;
            this.tableLayoutPanel11.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel11.Name = "tableLayoutPanel11";
            this.tableLayoutPanel11.RowCount = 3;
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel11.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel11.TabIndex = 0;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.tableLayoutPanel6);
            this.groupBox6.AutoSize = true;
            this.groupBox6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Where each room\'s lobby is scanned";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.Controls.Add(this.label27, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.flowLayoutPanel3, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.label32, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.flowLayoutPanel4, 1, 1);
            this.tableLayoutPanel6.Controls.Add(this.label31, 0, 2);
            this.tableLayoutPanel6.Controls.Add(this.flowLayoutPanel5, 1, 2);
            this.tableLayoutPanel6.Controls.Add(this.label30, 0, 3);
            this.tableLayoutPanel6.Controls.Add(this.flowLayoutPanel8, 1, 3);
            this.tableLayoutPanel6.Controls.Add(this.label18, 0, 4);
            this.tableLayoutPanel6.Controls.Add(this.flowLayoutPanel10, 1, 4);
            this.tableLayoutPanel6.Controls.Add(this.label34, 0, 5);
            this.tableLayoutPanel6.Controls.Add(this.flowLayoutPanel11, 1, 5);
            this.tableLayoutPanel6.Controls.Add(this.label33, 0, 6);
            this.tableLayoutPanel6.Controls.Add(this.flowLayoutPanel9, 1, 6);
            this.tableLayoutPanel6.AutoSize = true;
            this.tableLayoutPanel6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel6.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 7;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label27.AutoSize = true;
            this.label27.Name = "label27";
            this.label27.TabIndex = 0;
            this.label27.Text = "PokerStars";
            // 
            // flowLayoutPanel3
            // 
            this.flowLayoutPanel3.Controls.Add(this.rdoServer);
            this.flowLayoutPanel3.Controls.Add(this.rdoClient);
            this.flowLayoutPanel3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flowLayoutPanel3.AutoSize = true;
            this.flowLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel3.Name = "flowLayoutPanel3";
            this.flowLayoutPanel3.TabIndex = 1;
            this.flowLayoutPanel3.WrapContents = false;
            // 
            // rdoServer
            // 
            this.rdoServer.AutoSize = true;
            this.rdoServer.Name = "rdoServer";
            this.rdoServer.TabIndex = 0;
            this.rdoServer.TabStop = true;
            this.rdoServer.Text = "Server-side";
            this.rdoServer.UseVisualStyleBackColor = true;
            // 
            // rdoClient
            // 
            this.rdoClient.AutoSize = true;
            this.rdoClient.Name = "rdoClient";
            this.rdoClient.TabIndex = 1;
            this.rdoClient.TabStop = true;
            this.rdoClient.Text = "Client-side";
            this.rdoClient.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label32.AutoSize = true;
            this.label32.Name = "label32";
            this.label32.TabIndex = 2;
            this.label32.Text = "FullTiltPoker";
            // 
            // flowLayoutPanel4
            // 
            this.flowLayoutPanel4.Controls.Add(this.rdoFTPServer);
            this.flowLayoutPanel4.Controls.Add(this.rdoFTPClient);
            this.flowLayoutPanel4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flowLayoutPanel4.AutoSize = true;
            this.flowLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel4.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel4.Name = "flowLayoutPanel4";
            this.flowLayoutPanel4.TabIndex = 3;
            this.flowLayoutPanel4.WrapContents = false;
            // 
            // rdoFTPServer
            // 
            this.rdoFTPServer.AutoSize = true;
            this.rdoFTPServer.Name = "rdoFTPServer";
            this.rdoFTPServer.TabIndex = 0;
            this.rdoFTPServer.TabStop = true;
            this.rdoFTPServer.Text = "Server-side";
            this.rdoFTPServer.UseVisualStyleBackColor = true;
            // 
            // rdoFTPClient
            // 
            this.rdoFTPClient.AutoSize = true;
            this.rdoFTPClient.Name = "rdoFTPClient";
            this.rdoFTPClient.TabIndex = 1;
            this.rdoFTPClient.TabStop = true;
            this.rdoFTPClient.Text = "Client-side";
            this.rdoFTPClient.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label31.AutoSize = true;
            this.label31.Name = "label31";
            this.label31.TabIndex = 4;
            this.label31.Text = "Party/Empire";
            // 
            // flowLayoutPanel5
            // 
            this.flowLayoutPanel5.Controls.Add(this.rdoPTYServer);
            this.flowLayoutPanel5.Controls.Add(this.rdoPTYClient);
            this.flowLayoutPanel5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flowLayoutPanel5.AutoSize = true;
            this.flowLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel5.Name = "flowLayoutPanel5";
            this.flowLayoutPanel5.TabIndex = 5;
            this.flowLayoutPanel5.WrapContents = false;
            // 
            // rdoPTYServer
            // 
            this.rdoPTYServer.AutoSize = true;
            this.rdoPTYServer.Name = "rdoPTYServer";
            this.rdoPTYServer.TabIndex = 0;
            this.rdoPTYServer.TabStop = true;
            this.rdoPTYServer.Text = "Server-side";
            this.rdoPTYServer.UseVisualStyleBackColor = true;
            // 
            // rdoPTYClient
            // 
            this.rdoPTYClient.AutoSize = true;
            this.rdoPTYClient.Name = "rdoPTYClient";
            this.rdoPTYClient.TabIndex = 1;
            this.rdoPTYClient.TabStop = true;
            this.rdoPTYClient.Text = "Client-side";
            this.rdoPTYClient.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label30.AutoSize = true;
            this.label30.Name = "label30";
            this.label30.TabIndex = 6;
            this.label30.Text = "iPoker Network";
            // 
            // flowLayoutPanel8
            // 
            this.flowLayoutPanel8.Controls.Add(this.rdoIPNServer);
            this.flowLayoutPanel8.Controls.Add(this.rdoIPNClient);
            this.flowLayoutPanel8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flowLayoutPanel8.AutoSize = true;
            this.flowLayoutPanel8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel8.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel8.Name = "flowLayoutPanel8";
            this.flowLayoutPanel8.TabIndex = 7;
            this.flowLayoutPanel8.WrapContents = false;
            // 
            // rdoIPNServer
            // 
            this.rdoIPNServer.AutoSize = true;
            this.rdoIPNServer.Name = "rdoIPNServer";
            this.rdoIPNServer.TabIndex = 0;
            this.rdoIPNServer.TabStop = true;
            this.rdoIPNServer.Text = "Server-side";
            this.rdoIPNServer.UseVisualStyleBackColor = true;
            // 
            // rdoIPNClient
            // 
            this.rdoIPNClient.AutoSize = true;
            this.rdoIPNClient.Name = "rdoIPNClient";
            this.rdoIPNClient.TabIndex = 1;
            this.rdoIPNClient.TabStop = true;
            this.rdoIPNClient.Text = "Client-side";
            this.rdoIPNClient.UseVisualStyleBackColor = true;
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label18.AutoSize = true;
            this.label18.Name = "label18";
            this.label18.TabIndex = 8;
            this.label18.Text = "Cereus(AP/UB)";
            // 
            // flowLayoutPanel10
            // 
            this.flowLayoutPanel10.Controls.Add(this.rdoCERServer);
            this.flowLayoutPanel10.Controls.Add(this.rdoCERClient);
            this.flowLayoutPanel10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flowLayoutPanel10.AutoSize = true;
            this.flowLayoutPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel10.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel10.Name = "flowLayoutPanel10";
            this.flowLayoutPanel10.TabIndex = 9;
            this.flowLayoutPanel10.WrapContents = false;
            // 
            // rdoCERServer
            // 
            this.rdoCERServer.AutoSize = true;
            this.rdoCERServer.Name = "rdoCERServer";
            this.rdoCERServer.TabIndex = 0;
            this.rdoCERServer.TabStop = true;
            this.rdoCERServer.Text = "Server-side";
            this.rdoCERServer.UseVisualStyleBackColor = true;
            // 
            // rdoCERClient
            // 
            this.rdoCERClient.AutoSize = true;
            this.rdoCERClient.Name = "rdoCERClient";
            this.rdoCERClient.TabIndex = 1;
            this.rdoCERClient.TabStop = true;
            this.rdoCERClient.Text = "Client-side";
            this.rdoCERClient.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            this.label34.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label34.AutoSize = true;
            this.label34.Name = "label34";
            this.label34.TabIndex = 10;
            this.label34.Text = "EverestPoker";
            // 
            // flowLayoutPanel11
            // 
            this.flowLayoutPanel11.Controls.Add(this.rdoEVServer);
            this.flowLayoutPanel11.Controls.Add(this.rdoEVClient);
            this.flowLayoutPanel11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flowLayoutPanel11.AutoSize = true;
            this.flowLayoutPanel11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel11.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel11.Name = "flowLayoutPanel11";
            this.flowLayoutPanel11.TabIndex = 11;
            this.flowLayoutPanel11.WrapContents = false;
            // 
            // rdoEVServer
            // 
            this.rdoEVServer.AutoSize = true;
            this.rdoEVServer.Name = "rdoEVServer";
            this.rdoEVServer.TabIndex = 0;
            this.rdoEVServer.TabStop = true;
            this.rdoEVServer.Text = "Server-side";
            this.rdoEVServer.UseVisualStyleBackColor = true;
            // 
            // rdoEVClient
            // 
            this.rdoEVClient.AutoSize = true;
            this.rdoEVClient.Name = "rdoEVClient";
            this.rdoEVClient.TabIndex = 1;
            this.rdoEVClient.TabStop = true;
            this.rdoEVClient.Text = "Client-side";
            this.rdoEVClient.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label33.AutoSize = true;
            this.label33.Name = "label33";
            this.label33.TabIndex = 12;
            this.label33.Text = "Prima/Microgaming";
            // 
            // flowLayoutPanel9
            // 
            this.flowLayoutPanel9.Controls.Add(this.rdoPRIServer);
            this.flowLayoutPanel9.Controls.Add(this.rdoPRIClient);
            this.flowLayoutPanel9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.flowLayoutPanel9.AutoSize = true;
            this.flowLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel9.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel9.Name = "flowLayoutPanel9";
            this.flowLayoutPanel9.TabIndex = 13;
            this.flowLayoutPanel9.WrapContents = false;
            // 
            // rdoPRIServer
            // 
            this.rdoPRIServer.AutoSize = true;
            this.rdoPRIServer.Name = "rdoPRIServer";
            this.rdoPRIServer.TabIndex = 0;
            this.rdoPRIServer.TabStop = true;
            this.rdoPRIServer.Text = "Server-side";
            this.rdoPRIServer.UseVisualStyleBackColor = true;
            // 
            // rdoPRIClient
            // 
            this.rdoPRIClient.AutoSize = true;
            this.rdoPRIClient.Name = "rdoPRIClient";
            this.rdoPRIClient.TabIndex = 1;
            this.rdoPRIClient.TabStop = true;
            this.rdoPRIClient.Text = "Client-side";
            this.rdoPRIClient.UseVisualStyleBackColor = true;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tableLayoutPanel7);
            this.groupBox7.AutoSize = true;
            this.groupBox7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Scan speed";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.Controls.Add(this.label28, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.nSpeed, 1, 0);
            this.tableLayoutPanel7.AutoSize = true;
            this.tableLayoutPanel7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel7.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 1;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel7.TabIndex = 0;
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label28.AutoSize = true;
            this.label28.Name = "label28";
            this.label28.TabIndex = 0;
            this.label28.Text = "Pause between lobby rows (in steps of 10 ms)";
            // 
            // nSpeed
            // 
            this.nSpeed.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nSpeed.Name = "nSpeed";
            this.nSpeed.Size = new System.Drawing.Size(60, 20);
            this.nSpeed.TabIndex = 1;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.tableLayoutPanel2);
            this.groupBox3.AutoSize = true;
            this.groupBox3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Log";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.Controls.Add(this.cbLog, 0, 0);
            this.tableLayoutPanel2.AutoSize = true;
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // cbLog
            // 
            this.cbLog.AutoSize = true;
            this.cbLog.Name = "cbLog";
            this.cbLog.TabIndex = 0;
            this.cbLog.Text = "Write a log file";
            this.cbLog.UseVisualStyleBackColor = true;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tableLayoutPanel12);
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "Players";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel12
            // 
            this.tableLayoutPanel12.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel12.Controls.Add(this.groupBox13, 0, 1);
            this.tableLayoutPanel12.Controls.Add(this.groupBox22, 0, 2);
            this.tableLayoutPanel12.Controls.Add(this.groupBox2, 0, 3);
            this.tableLayoutPanel12.AutoSize = true;
            this.tableLayoutPanel12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel12.ColumnCount = 1;
            this.tableLayoutPanel12.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel12.Name = "tableLayoutPanel12";
            this.tableLayoutPanel12.RowCount = 4;
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel12.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel16);
            this.groupBox1.AutoSize = true;
            this.groupBox1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "High VPIP";
            // 
            // tableLayoutPanel16
            // 
            this.tableLayoutPanel16.Controls.Add(this.label5, 0, 0);
            this.tableLayoutPanel16.Controls.Add(this.label3, 0, 1);
            this.tableLayoutPanel16.Controls.Add(this.tbHighVPIPHU, 1, 1);
            this.tableLayoutPanel16.Controls.Add(this.label4, 0, 2);
            this.tableLayoutPanel16.Controls.Add(this.tbHighVPIPSH, 1, 2);
            this.tableLayoutPanel16.Controls.Add(this.label2, 0, 3);
            this.tableLayoutPanel16.Controls.Add(this.tbHighVPIPFR, 1, 3);
            this.tableLayoutPanel16.AutoSize = true;
            this.tableLayoutPanel16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel16.ColumnCount = 2;
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel16.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel16.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel16.Name = "tableLayoutPanel16";
            this.tableLayoutPanel16.RowCount = 4;
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel16.TabIndex = 0;
            // 
            // label5
            // 
            this.tableLayoutPanel16.SetColumnSpan(this.label5, 2);
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label5.AutoSize = true;
            this.label5.Name = "label5";
            this.label5.TabIndex = 0;
            this.label5.Text = "High VPIP from (VPIP %):";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label3.AutoSize = true;
            this.label3.Name = "label3";
            this.label3.TabIndex = 1;
            this.label3.Text = "Heads Up";
            // 
            // tbHighVPIPHU
            // 
            this.tbHighVPIPHU.Name = "tbHighVPIPHU";
            this.tbHighVPIPHU.Size = new System.Drawing.Size(60, 20);
            this.tbHighVPIPHU.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label4.AutoSize = true;
            this.label4.Name = "label4";
            this.label4.TabIndex = 3;
            this.label4.Text = "6 Max";
            // 
            // tbHighVPIPSH
            // 
            this.tbHighVPIPSH.Name = "tbHighVPIPSH";
            this.tbHighVPIPSH.Size = new System.Drawing.Size(60, 20);
            this.tbHighVPIPSH.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label2.AutoSize = true;
            this.label2.Name = "label2";
            this.label2.TabIndex = 5;
            this.label2.Text = "Fullring";
            // 
            // tbHighVPIPFR
            // 
            this.tbHighVPIPFR.Name = "tbHighVPIPFR";
            this.tbHighVPIPFR.Size = new System.Drawing.Size(60, 20);
            this.tbHighVPIPFR.TabIndex = 6;
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.tableLayoutPanel19);
            this.groupBox13.AutoSize = true;
            this.groupBox13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabIndex = 1;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Your screen names";
            // 
            // tableLayoutPanel19
            // 
            this.tableLayoutPanel19.Controls.Add(this.label42, 0, 0);
            this.tableLayoutPanel19.Controls.Add(this.label21, 0, 1);
            this.tableLayoutPanel19.Controls.Add(this.tbScreennameParty, 1, 1);
            this.tableLayoutPanel19.Controls.Add(this.label38, 0, 2);
            this.tableLayoutPanel19.Controls.Add(this.tbScreennameFTP, 1, 2);
            this.tableLayoutPanel19.Controls.Add(this.label39, 0, 3);
            this.tableLayoutPanel19.Controls.Add(this.tbScreennameStars, 1, 3);
            this.tableLayoutPanel19.Controls.Add(this.label37, 0, 4);
            this.tableLayoutPanel19.Controls.Add(this.tbScreennameEverest, 1, 4);
            this.tableLayoutPanel19.Controls.Add(this.label40, 0, 5);
            this.tableLayoutPanel19.Controls.Add(this.tbScreennameIPoker, 1, 5);
            this.tableLayoutPanel19.Controls.Add(this.label17, 0, 6);
            this.tableLayoutPanel19.Controls.Add(this.tbScreennamePrima, 1, 6);
            this.tableLayoutPanel19.Controls.Add(this.label41, 0, 7);
            this.tableLayoutPanel19.Controls.Add(this.tbScreennameABS, 1, 7);
            this.tableLayoutPanel19.Controls.Add(this.label43, 0, 8);
            this.tableLayoutPanel19.Controls.Add(this.tbScreennameOG, 1, 8);
            this.tableLayoutPanel19.Controls.Add(this.cbExcludeYourself, 0, 9);
            this.tableLayoutPanel19.AutoSize = true;
            this.tableLayoutPanel19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel19.ColumnCount = 2;
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel19.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel19.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel19.Name = "tableLayoutPanel19";
            this.tableLayoutPanel19.RowCount = 10;
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel19.TabIndex = 0;
            // 
            // label42
            // 
            this.tableLayoutPanel19.SetColumnSpan(this.label42, 2);
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label42.AutoSize = true;
            this.label42.Name = "label42";
            this.label42.TabIndex = 0;
            this.label42.Text = "Your screen name in each room:";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label21.AutoSize = true;
            this.label21.Name = "label21";
            this.label21.TabIndex = 1;
            this.label21.Text = "Party/Empire";
            // 
            // tbScreennameParty
            // 
            this.tbScreennameParty.Name = "tbScreennameParty";
            this.tbScreennameParty.Size = new System.Drawing.Size(150, 20);
            this.tbScreennameParty.TabIndex = 2;
            // 
            // label38
            // 
            this.label38.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label38.AutoSize = true;
            this.label38.Name = "label38";
            this.label38.TabIndex = 3;
            this.label38.Text = "FullTiltPoker";
            // 
            // tbScreennameFTP
            // 
            this.tbScreennameFTP.Name = "tbScreennameFTP";
            this.tbScreennameFTP.Size = new System.Drawing.Size(150, 20);
            this.tbScreennameFTP.TabIndex = 4;
            // 
            // label39
            // 
            this.label39.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label39.AutoSize = true;
            this.label39.Name = "label39";
            this.label39.TabIndex = 5;
            this.label39.Text = "PokerStars";
            // 
            // tbScreennameStars
            // 
            this.tbScreennameStars.Name = "tbScreennameStars";
            this.tbScreennameStars.Size = new System.Drawing.Size(150, 20);
            this.tbScreennameStars.TabIndex = 6;
            // 
            // label37
            // 
            this.label37.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label37.AutoSize = true;
            this.label37.Name = "label37";
            this.label37.TabIndex = 7;
            this.label37.Text = "EverestPoker";
            // 
            // tbScreennameEverest
            // 
            this.tbScreennameEverest.Name = "tbScreennameEverest";
            this.tbScreennameEverest.Size = new System.Drawing.Size(150, 20);
            this.tbScreennameEverest.TabIndex = 8;
            // 
            // label40
            // 
            this.label40.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label40.AutoSize = true;
            this.label40.Name = "label40";
            this.label40.TabIndex = 9;
            this.label40.Text = "iPoker Network";
            // 
            // tbScreennameIPoker
            // 
            this.tbScreennameIPoker.Name = "tbScreennameIPoker";
            this.tbScreennameIPoker.Size = new System.Drawing.Size(150, 20);
            this.tbScreennameIPoker.TabIndex = 10;
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label17.AutoSize = true;
            this.label17.Name = "label17";
            this.label17.TabIndex = 11;
            this.label17.Text = "Prima/Microgaming";
            // 
            // tbScreennamePrima
            // 
            this.tbScreennamePrima.Name = "tbScreennamePrima";
            this.tbScreennamePrima.Size = new System.Drawing.Size(150, 20);
            this.tbScreennamePrima.TabIndex = 12;
            // 
            // label41
            // 
            this.label41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label41.AutoSize = true;
            this.label41.Name = "label41";
            this.label41.TabIndex = 13;
            this.label41.Text = "Cereus(AP/UB)";
            // 
            // tbScreennameABS
            // 
            this.tbScreennameABS.Name = "tbScreennameABS";
            this.tbScreennameABS.Size = new System.Drawing.Size(150, 20);
            this.tbScreennameABS.TabIndex = 14;
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label43.AutoSize = true;
            this.label43.Name = "label43";
            this.label43.TabIndex = 15;
            this.label43.Text = "Ongame";
            // 
            // tbScreennameOG
            // 
            this.tbScreennameOG.Name = "tbScreennameOG";
            this.tbScreennameOG.Size = new System.Drawing.Size(150, 20);
            this.tbScreennameOG.TabIndex = 16;
            // 
            // cbExcludeYourself
            // 
            this.tableLayoutPanel19.SetColumnSpan(this.cbExcludeYourself, 2);
            this.cbExcludeYourself.AutoSize = true;
            this.cbExcludeYourself.Name = "cbExcludeYourself";
            this.cbExcludeYourself.TabIndex = 17;
            this.cbExcludeYourself.Text = "Leave yourself out of the player lists";
            this.cbExcludeYourself.UseVisualStyleBackColor = true;
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.tableLayoutPanel30);
            this.groupBox22.AutoSize = true;
            this.groupBox22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.TabIndex = 2;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "Your screen names in more rooms";
            // 
            // tableLayoutPanel30
            // 
            this.tableLayoutPanel30.Controls.Add(this.label59, 0, 0);
            this.tableLayoutPanel30.Controls.Add(this.label56, 0, 1);
            this.tableLayoutPanel30.Controls.Add(this.tbScreenname888, 1, 1);
            this.tableLayoutPanel30.Controls.Add(this.label57, 0, 2);
            this.tableLayoutPanel30.Controls.Add(this.tbScreennameMerge, 1, 2);
            this.tableLayoutPanel30.Controls.Add(this.label58, 0, 3);
            this.tableLayoutPanel30.Controls.Add(this.tbScreennameBodog, 1, 3);
            this.tableLayoutPanel30.AutoSize = true;
            this.tableLayoutPanel30.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel30.ColumnCount = 2;
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel30.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel30.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel30.Name = "tableLayoutPanel30";
            this.tableLayoutPanel30.RowCount = 4;
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel30.TabIndex = 0;
            // 
            // label59
            // 
            this.tableLayoutPanel30.SetColumnSpan(this.label59, 2);
            this.label59.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label59.AutoSize = true;
            this.label59.Name = "label59";
            this.label59.TabIndex = 0;
            this.label59.Text = "Your screen name in each room:";
            // 
            // label56
            // 
            this.label56.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label56.AutoSize = true;
            this.label56.Name = "label56";
            this.label56.TabIndex = 1;
            this.label56.Text = "888 Poker";
            // 
            // tbScreenname888
            // 
            this.tbScreenname888.Name = "tbScreenname888";
            this.tbScreenname888.Size = new System.Drawing.Size(150, 20);
            this.tbScreenname888.TabIndex = 2;
            // 
            // label57
            // 
            this.label57.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label57.AutoSize = true;
            this.label57.Name = "label57";
            this.label57.TabIndex = 3;
            this.label57.Text = "Merge";
            // 
            // tbScreennameMerge
            // 
            this.tbScreennameMerge.Name = "tbScreennameMerge";
            this.tbScreennameMerge.Size = new System.Drawing.Size(150, 20);
            this.tbScreennameMerge.TabIndex = 4;
            // 
            // label58
            // 
            this.label58.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label58.AutoSize = true;
            this.label58.Name = "label58";
            this.label58.TabIndex = 5;
            this.label58.Text = "Bodog";
            // 
            // tbScreennameBodog
            // 
            this.tbScreennameBodog.Name = "tbScreennameBodog";
            this.tbScreennameBodog.Size = new System.Drawing.Size(150, 20);
            this.tbScreennameBodog.TabIndex = 6;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.flowLayoutPanel2);
            this.groupBox2.AutoSize = true;
            this.groupBox2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Shortstacks";
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.label1);
            this.flowLayoutPanel2.Controls.Add(this.tbShorts);
            this.flowLayoutPanel2.Controls.Add(this.label10);
            this.flowLayoutPanel2.AutoSize = true;
            this.flowLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(6, 19);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.TabIndex = 0;
            this.flowLayoutPanel2.WrapContents = false;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label1.AutoSize = true;
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "A stack below";
            // 
            // tbShorts
            // 
            this.tbShorts.Name = "tbShorts";
            this.tbShorts.Size = new System.Drawing.Size(60, 20);
            this.tbShorts.TabIndex = 1;
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label10.AutoSize = true;
            this.label10.Name = "label10";
            this.label10.TabIndex = 2;
            this.label10.Text = "big blinds is short";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.tableLayoutPanel18);
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.TabIndex = 2;
            this.tabPage2.Text = "Display";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel18
            // 
            this.tableLayoutPanel18.Controls.Add(this.groupBox4, 0, 0);
            this.tableLayoutPanel18.Controls.Add(this.groupBox16, 0, 1);
            this.tableLayoutPanel18.Controls.Add(this.groupBox19, 0, 2);
            this.tableLayoutPanel18.Controls.Add(this.groupBox10, 0, 3);
            this.tableLayoutPanel18.Controls.Add(this.groupBox9, 0, 4);
            this.tableLayoutPanel18.AutoSize = true;
            this.tableLayoutPanel18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel18.ColumnCount = 1;
            this.tableLayoutPanel18.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel18.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel18.Name = "tableLayoutPanel18";
            this.tableLayoutPanel18.RowCount = 5;
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel18.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.flowLayoutPanel1);
            this.groupBox4.AutoSize = true;
            this.groupBox4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Known players";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.label8);
            this.flowLayoutPanel1.Controls.Add(this.tbProfile);
            this.flowLayoutPanel1.Controls.Add(this.label9);
            this.flowLayoutPanel1.AutoSize = true;
            this.flowLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(6, 19);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.TabIndex = 0;
            this.flowLayoutPanel1.WrapContents = false;
            // 
            // label8
            // 
            this.label8.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label8.AutoSize = true;
            this.label8.Name = "label8";
            this.label8.TabIndex = 0;
            this.label8.Text = "A player with more than";
            // 
            // tbProfile
            // 
            this.tbProfile.Name = "tbProfile";
            this.tbProfile.Size = new System.Drawing.Size(60, 20);
            this.tbProfile.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label9.AutoSize = true;
            this.label9.Name = "label9";
            this.label9.TabIndex = 2;
            this.label9.Text = "hands counts as known and in the table averages";
            // 
            // groupBox16
            // 
            this.groupBox16.Controls.Add(this.tableLayoutPanel25);
            this.groupBox16.AutoSize = true;
            this.groupBox16.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.TabIndex = 1;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "Grids";
            // 
            // tableLayoutPanel25
            // 
            this.tableLayoutPanel25.Controls.Add(this.label12, 0, 0);
            this.tableLayoutPanel25.Controls.Add(this.pbFontColor, 1, 0);
            this.tableLayoutPanel25.Controls.Add(this.label13, 0, 1);
            this.tableLayoutPanel25.Controls.Add(this.pbColor, 1, 1);
            this.tableLayoutPanel25.Controls.Add(this.label14, 0, 2);
            this.tableLayoutPanel25.Controls.Add(this.pbAlternatingColor, 1, 2);
            this.tableLayoutPanel25.Controls.Add(this.label15, 0, 3);
            this.tableLayoutPanel25.Controls.Add(this.pbGridColor, 1, 3);
            this.tableLayoutPanel25.Controls.Add(this.label19, 0, 4);
            this.tableLayoutPanel25.Controls.Add(this.comboGridlines, 1, 4);
            this.tableLayoutPanel25.Controls.Add(this.label20, 0, 5);
            this.tableLayoutPanel25.Controls.Add(this.comboSize, 1, 5);
            this.tableLayoutPanel25.Controls.Add(this.cbRowHeaders, 0, 6);
            this.tableLayoutPanel25.Controls.Add(this.pbResetAppearance, 1, 7);
            this.tableLayoutPanel25.AutoSize = true;
            this.tableLayoutPanel25.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel25.ColumnCount = 2;
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel25.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel25.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel25.Name = "tableLayoutPanel25";
            this.tableLayoutPanel25.RowCount = 8;
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel25.TabIndex = 0;
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label12.AutoSize = true;
            this.label12.Name = "label12";
            this.label12.TabIndex = 0;
            this.label12.Text = "Font colour";
            // 
            // pbFontColor
            // 
            this.pbFontColor.Name = "pbFontColor";
            this.pbFontColor.Size = new System.Drawing.Size(60, 23);
            this.pbFontColor.TabIndex = 1;
            this.pbFontColor.Text = "";
            this.pbFontColor.UseVisualStyleBackColor = false;
            this.pbFontColor.Click += new System.EventHandler(this.pbFontColor_Click);
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label13.AutoSize = true;
            this.label13.Name = "label13";
            this.label13.TabIndex = 2;
            this.label13.Text = "Background colour";
            // 
            // pbColor
            // 
            this.pbColor.Name = "pbColor";
            this.pbColor.Size = new System.Drawing.Size(60, 23);
            this.pbColor.TabIndex = 3;
            this.pbColor.Text = "";
            this.pbColor.UseVisualStyleBackColor = false;
            this.pbColor.Click += new System.EventHandler(this.pbColor_Click);
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label14.AutoSize = true;
            this.label14.Name = "label14";
            this.label14.TabIndex = 4;
            this.label14.Text = "Alternating row colour";
            // 
            // pbAlternatingColor
            // 
            this.pbAlternatingColor.Name = "pbAlternatingColor";
            this.pbAlternatingColor.Size = new System.Drawing.Size(60, 23);
            this.pbAlternatingColor.TabIndex = 5;
            this.pbAlternatingColor.Text = "";
            this.pbAlternatingColor.UseVisualStyleBackColor = false;
            this.pbAlternatingColor.Click += new System.EventHandler(this.pbAlternatingColor_Click);
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label15.AutoSize = true;
            this.label15.Name = "label15";
            this.label15.TabIndex = 6;
            this.label15.Text = "Grid line colour";
            // 
            // pbGridColor
            // 
            this.pbGridColor.Name = "pbGridColor";
            this.pbGridColor.Size = new System.Drawing.Size(60, 23);
            this.pbGridColor.TabIndex = 7;
            this.pbGridColor.Text = "";
            this.pbGridColor.UseVisualStyleBackColor = false;
            this.pbGridColor.Click += new System.EventHandler(this.pbGridColor_Click);
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label19.AutoSize = true;
            this.label19.Name = "label19";
            this.label19.TabIndex = 8;
            this.label19.Text = "Cell borders";
            // 
            // comboGridlines
            // 
            this.comboGridlines.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboGridlines.FormattingEnabled = true;
            this.comboGridlines.Items.AddRange(new object[] {
            "Raised",
            "Horizontal lines",
            "Vertical lines"});
            this.comboGridlines.Name = "comboGridlines";
            this.comboGridlines.Size = new System.Drawing.Size(200, 21);
            this.comboGridlines.TabIndex = 9;
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label20.AutoSize = true;
            this.label20.Name = "label20";
            this.label20.TabIndex = 10;
            this.label20.Text = "Font size";
            // 
            // comboSize
            // 
            this.comboSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSize.FormattingEnabled = true;
            this.comboSize.Items.AddRange(new object[] {
            "Small",
            "Normal",
            "Large"});
            this.comboSize.Name = "comboSize";
            this.comboSize.Size = new System.Drawing.Size(200, 21);
            this.comboSize.TabIndex = 11;
            this.comboSize.SelectedIndexChanged += new System.EventHandler(this.comboSize_SelectedIndexChanged);
            // 
            // cbRowHeaders
            // 
            this.tableLayoutPanel25.SetColumnSpan(this.cbRowHeaders, 2);
            this.cbRowHeaders.AutoSize = true;
            this.cbRowHeaders.Name = "cbRowHeaders";
            this.cbRowHeaders.TabIndex = 12;
            this.cbRowHeaders.Text = "Show row headers";
            this.cbRowHeaders.UseVisualStyleBackColor = true;
            // 
            // pbResetAppearance
            // 
            this.pbResetAppearance.AutoSize = true;
            this.pbResetAppearance.Name = "pbResetAppearance";
            this.pbResetAppearance.TabIndex = 13;
            this.pbResetAppearance.Text = "Reset grids";
            this.pbResetAppearance.UseVisualStyleBackColor = true;
            this.pbResetAppearance.Click += new System.EventHandler(this.pbResetAppearance_Click);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.tableLayoutPanel26);
            this.groupBox19.AutoSize = true;
            this.groupBox19.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.TabIndex = 2;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Table name colours";
            // 
            // tableLayoutPanel26
            // 
            this.tableLayoutPanel26.Controls.Add(this.label46, 0, 0);
            this.tableLayoutPanel26.Controls.Add(this.label47, 1, 0);
            this.tableLayoutPanel26.Controls.Add(this.cbColorSittingAt, 0, 1);
            this.tableLayoutPanel26.Controls.Add(this.pbColorSittingAt, 1, 1);
            this.tableLayoutPanel26.Controls.Add(this.cbColorWaitingFor, 0, 2);
            this.tableLayoutPanel26.Controls.Add(this.pbColorWaitingFor, 1, 2);
            this.tableLayoutPanel26.Controls.Add(this.cbColorFriend, 0, 3);
            this.tableLayoutPanel26.Controls.Add(this.pbColorFriend, 1, 3);
            this.tableLayoutPanel26.Controls.Add(this.cbColorBuddy, 0, 4);
            this.tableLayoutPanel26.Controls.Add(this.pbColorBuddy, 1, 4);
            this.tableLayoutPanel26.Controls.Add(this.cbColorRegular, 0, 5);
            this.tableLayoutPanel26.Controls.Add(this.pbColorRegular, 1, 5);
            this.tableLayoutPanel26.Controls.Add(this.pbColorTablesReset, 1, 6);
            this.tableLayoutPanel26.AutoSize = true;
            this.tableLayoutPanel26.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel26.ColumnCount = 2;
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel26.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel26.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel26.Name = "tableLayoutPanel26";
            this.tableLayoutPanel26.RowCount = 7;
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel26.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel26.TabIndex = 0;
            // 
            // label46
            // 
            this.label46.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label46.AutoSize = true;
            this.label46.Name = "label46";
            this.label46.TabIndex = 0;
            this.label46.Text = "Colour the table name of tables";
            // 
            // label47
            // 
            this.label47.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label47.AutoSize = true;
            this.label47.Name = "label47";
            this.label47.TabIndex = 1;
            this.label47.Text = "Colour";
            // 
            // cbColorSittingAt
            // 
            this.cbColorSittingAt.AutoSize = true;
            this.cbColorSittingAt.Name = "cbColorSittingAt";
            this.cbColorSittingAt.TabIndex = 2;
            this.cbColorSittingAt.Text = "you sit at";
            this.cbColorSittingAt.UseVisualStyleBackColor = true;
            // 
            // pbColorSittingAt
            // 
            this.pbColorSittingAt.Name = "pbColorSittingAt";
            this.pbColorSittingAt.Size = new System.Drawing.Size(60, 23);
            this.pbColorSittingAt.TabIndex = 3;
            this.pbColorSittingAt.Text = "";
            this.pbColorSittingAt.UseVisualStyleBackColor = false;
            this.pbColorSittingAt.Click += new System.EventHandler(this.pbColorSittingAt_Click);
            // 
            // cbColorWaitingFor
            // 
            this.cbColorWaitingFor.AutoSize = true;
            this.cbColorWaitingFor.Name = "cbColorWaitingFor";
            this.cbColorWaitingFor.TabIndex = 4;
            this.cbColorWaitingFor.Text = "you wait for";
            this.cbColorWaitingFor.UseVisualStyleBackColor = true;
            // 
            // pbColorWaitingFor
            // 
            this.pbColorWaitingFor.Name = "pbColorWaitingFor";
            this.pbColorWaitingFor.Size = new System.Drawing.Size(60, 23);
            this.pbColorWaitingFor.TabIndex = 5;
            this.pbColorWaitingFor.Text = "";
            this.pbColorWaitingFor.UseVisualStyleBackColor = false;
            this.pbColorWaitingFor.Click += new System.EventHandler(this.pbColorWaitingFor_Click);
            // 
            // cbColorFriend
            // 
            this.cbColorFriend.AutoSize = true;
            this.cbColorFriend.Name = "cbColorFriend";
            this.cbColorFriend.TabIndex = 6;
            this.cbColorFriend.Text = "with a friend";
            this.cbColorFriend.UseVisualStyleBackColor = true;
            // 
            // pbColorFriend
            // 
            this.pbColorFriend.Name = "pbColorFriend";
            this.pbColorFriend.Size = new System.Drawing.Size(60, 23);
            this.pbColorFriend.TabIndex = 7;
            this.pbColorFriend.Text = "";
            this.pbColorFriend.UseVisualStyleBackColor = false;
            this.pbColorFriend.Click += new System.EventHandler(this.pbColorFriend_Click);
            // 
            // cbColorBuddy
            // 
            this.cbColorBuddy.AutoSize = true;
            this.cbColorBuddy.Name = "cbColorBuddy";
            this.cbColorBuddy.TabIndex = 8;
            this.cbColorBuddy.Text = "with a buddy";
            this.cbColorBuddy.UseVisualStyleBackColor = true;
            // 
            // pbColorBuddy
            // 
            this.pbColorBuddy.Name = "pbColorBuddy";
            this.pbColorBuddy.Size = new System.Drawing.Size(60, 23);
            this.pbColorBuddy.TabIndex = 9;
            this.pbColorBuddy.Text = "";
            this.pbColorBuddy.UseVisualStyleBackColor = false;
            this.pbColorBuddy.Click += new System.EventHandler(this.pbColorBuddy_Click);
            // 
            // cbColorRegular
            // 
            this.cbColorRegular.AutoSize = true;
            this.cbColorRegular.Name = "cbColorRegular";
            this.cbColorRegular.TabIndex = 10;
            this.cbColorRegular.Text = "with a regular";
            this.cbColorRegular.UseVisualStyleBackColor = true;
            // 
            // pbColorRegular
            // 
            this.pbColorRegular.Name = "pbColorRegular";
            this.pbColorRegular.Size = new System.Drawing.Size(60, 23);
            this.pbColorRegular.TabIndex = 11;
            this.pbColorRegular.Text = "";
            this.pbColorRegular.UseVisualStyleBackColor = false;
            this.pbColorRegular.Click += new System.EventHandler(this.pbColorRegular_Click);
            // 
            // pbColorTablesReset
            // 
            this.pbColorTablesReset.AutoSize = true;
            this.pbColorTablesReset.Name = "pbColorTablesReset";
            this.pbColorTablesReset.TabIndex = 12;
            this.pbColorTablesReset.Text = "Reset colours";
            this.pbColorTablesReset.UseVisualStyleBackColor = true;
            this.pbColorTablesReset.Click += new System.EventHandler(this.pbColorTablesReset_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.tableLayoutPanel22);
            this.groupBox10.AutoSize = true;
            this.groupBox10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabIndex = 3;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Lists";
            // 
            // tableLayoutPanel22
            // 
            this.tableLayoutPanel22.Controls.Add(this.cbTFLabel, 0, 0);
            this.tableLayoutPanel22.Controls.Add(this.cbPFLabel, 0, 1);
            this.tableLayoutPanel22.Controls.Add(this.cbStackInBB, 0, 2);
            this.tableLayoutPanel22.AutoSize = true;
            this.tableLayoutPanel22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel22.ColumnCount = 1;
            this.tableLayoutPanel22.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel22.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel22.Name = "tableLayoutPanel22";
            this.tableLayoutPanel22.RowCount = 3;
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel22.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel22.TabIndex = 0;
            // 
            // cbTFLabel
            // 
            this.cbTFLabel.AutoSize = true;
            this.cbTFLabel.Name = "cbTFLabel";
            this.cbTFLabel.TabIndex = 0;
            this.cbTFLabel.Text = "Show the table filter label";
            this.cbTFLabel.UseVisualStyleBackColor = true;
            // 
            // cbPFLabel
            // 
            this.cbPFLabel.AutoSize = true;
            this.cbPFLabel.Name = "cbPFLabel";
            this.cbPFLabel.TabIndex = 1;
            this.cbPFLabel.Text = "Show the player filter label";
            this.cbPFLabel.UseVisualStyleBackColor = true;
            // 
            // cbStackInBB
            // 
            this.cbStackInBB.AutoSize = true;
            this.cbStackInBB.Name = "cbStackInBB";
            this.cbStackInBB.TabIndex = 2;
            this.cbStackInBB.Text = "Show stacks in big blinds";
            this.cbStackInBB.UseVisualStyleBackColor = true;
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.tableLayoutPanel15);
            this.groupBox9.AutoSize = true;
            this.groupBox9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabIndex = 4;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Layout";
            // 
            // tableLayoutPanel15
            // 
            this.tableLayoutPanel15.Controls.Add(this.label11, 0, 0);
            this.tableLayoutPanel15.Controls.Add(this.comboLayout, 1, 0);
            this.tableLayoutPanel15.Controls.Add(this.cbAutoClearTables, 0, 1);
            this.tableLayoutPanel15.Controls.Add(this.cbAutoClearPlayers, 0, 2);
            this.tableLayoutPanel15.AutoSize = true;
            this.tableLayoutPanel15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel15.ColumnCount = 2;
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel15.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel15.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel15.Name = "tableLayoutPanel15";
            this.tableLayoutPanel15.RowCount = 3;
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel15.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel15.TabIndex = 0;
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label11.AutoSize = true;
            this.label11.Name = "label11";
            this.label11.TabIndex = 0;
            this.label11.Text = "Player lists";
            // 
            // comboLayout
            // 
            this.comboLayout.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboLayout.FormattingEnabled = true;
            this.comboLayout.Items.AddRange(new object[] {
            "Below the tables",
            "Beside the tables"});
            this.comboLayout.Name = "comboLayout";
            this.comboLayout.Size = new System.Drawing.Size(200, 21);
            this.comboLayout.TabIndex = 1;
            // 
            // cbAutoClearTables
            // 
            this.tableLayoutPanel15.SetColumnSpan(this.cbAutoClearTables, 2);
            this.cbAutoClearTables.AutoSize = true;
            this.cbAutoClearTables.Name = "cbAutoClearTables";
            this.cbAutoClearTables.TabIndex = 2;
            this.cbAutoClearTables.Text = "Clear the table list when a scan starts";
            this.cbAutoClearTables.UseVisualStyleBackColor = true;
            // 
            // cbAutoClearPlayers
            // 
            this.tableLayoutPanel15.SetColumnSpan(this.cbAutoClearPlayers, 2);
            this.cbAutoClearPlayers.AutoSize = true;
            this.cbAutoClearPlayers.Name = "cbAutoClearPlayers";
            this.cbAutoClearPlayers.TabIndex = 3;
            this.cbAutoClearPlayers.Text = "Clear the player lists when a scan starts";
            this.cbAutoClearPlayers.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.tableLayoutPanel14);
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.TabIndex = 3;
            this.tabPage5.Text = "General";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel14
            // 
            this.tableLayoutPanel14.Controls.Add(this.groupBox18, 0, 0);
            this.tableLayoutPanel14.Controls.Add(this.groupBox14, 0, 1);
            this.tableLayoutPanel14.Controls.Add(this.groupBox5, 0, 2);
            this.tableLayoutPanel14.Controls.Add(this.groupBox12, 0, 3);
            this.tableLayoutPanel14.Controls.Add(this.groupBox8, 0, 4);
            this.tableLayoutPanel14.Controls.Add(this.groupBox11, 0, 5);
            this.tableLayoutPanel14.AutoSize = true;
            this.tableLayoutPanel14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel14.ColumnCount = 1;
            this.tableLayoutPanel14.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel14.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel14.Name = "tableLayoutPanel14";
            this.tableLayoutPanel14.RowCount = 6;
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel14.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel14.TabIndex = 0;
            // 
            // groupBox18
            // 
            this.groupBox18.Controls.Add(this.flowLayoutPanel22);
            this.groupBox18.AutoSize = true;
            this.groupBox18.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.TabIndex = 0;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Double-click on a player";
            // 
            // flowLayoutPanel22
            // 
            this.flowLayoutPanel22.Controls.Add(this.rbPOpen);
            this.flowLayoutPanel22.Controls.Add(this.rbPJoin);
            this.flowLayoutPanel22.Controls.Add(this.rbPNothing);
            this.flowLayoutPanel22.AutoSize = true;
            this.flowLayoutPanel22.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel22.Location = new System.Drawing.Point(6, 19);
            this.flowLayoutPanel22.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel22.Name = "flowLayoutPanel22";
            this.flowLayoutPanel22.TabIndex = 0;
            this.flowLayoutPanel22.WrapContents = false;
            // 
            // rbPOpen
            // 
            this.rbPOpen.AutoSize = true;
            this.rbPOpen.Name = "rbPOpen";
            this.rbPOpen.TabIndex = 0;
            this.rbPOpen.TabStop = true;
            this.rbPOpen.Text = "Open the table";
            this.rbPOpen.UseVisualStyleBackColor = true;
            // 
            // rbPJoin
            // 
            this.rbPJoin.AutoSize = true;
            this.rbPJoin.Name = "rbPJoin";
            this.rbPJoin.TabIndex = 1;
            this.rbPJoin.TabStop = true;
            this.rbPJoin.Text = "Join the table";
            this.rbPJoin.UseVisualStyleBackColor = true;
            // 
            // rbPNothing
            // 
            this.rbPNothing.AutoSize = true;
            this.rbPNothing.Checked = true;
            this.rbPNothing.Name = "rbPNothing";
            this.rbPNothing.TabIndex = 2;
            this.rbPNothing.TabStop = true;
            this.rbPNothing.Text = "Do nothing";
            this.rbPNothing.UseVisualStyleBackColor = true;
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.flowLayoutPanel20);
            this.groupBox14.AutoSize = true;
            this.groupBox14.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabIndex = 1;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Double-click on a table";
            // 
            // flowLayoutPanel20
            // 
            this.flowLayoutPanel20.Controls.Add(this.rbOpen);
            this.flowLayoutPanel20.Controls.Add(this.rbJoin);
            this.flowLayoutPanel20.Controls.Add(this.rbNothing);
            this.flowLayoutPanel20.AutoSize = true;
            this.flowLayoutPanel20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel20.Location = new System.Drawing.Point(6, 19);
            this.flowLayoutPanel20.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel20.Name = "flowLayoutPanel20";
            this.flowLayoutPanel20.TabIndex = 0;
            this.flowLayoutPanel20.WrapContents = false;
            // 
            // rbOpen
            // 
            this.rbOpen.AutoSize = true;
            this.rbOpen.Name = "rbOpen";
            this.rbOpen.TabIndex = 0;
            this.rbOpen.TabStop = true;
            this.rbOpen.Text = "Open the table";
            this.rbOpen.UseVisualStyleBackColor = true;
            // 
            // rbJoin
            // 
            this.rbJoin.AutoSize = true;
            this.rbJoin.Name = "rbJoin";
            this.rbJoin.TabIndex = 1;
            this.rbJoin.TabStop = true;
            this.rbJoin.Text = "Join the table";
            this.rbJoin.UseVisualStyleBackColor = true;
            // 
            // rbNothing
            // 
            this.rbNothing.AutoSize = true;
            this.rbNothing.Checked = true;
            this.rbNothing.Name = "rbNothing";
            this.rbNothing.TabIndex = 2;
            this.rbNothing.TabStop = true;
            this.rbNothing.Text = "Do nothing";
            this.rbNothing.UseVisualStyleBackColor = true;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.tableLayoutPanel5);
            this.groupBox5.AutoSize = true;
            this.groupBox5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Scans";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.Controls.Add(this.cbJingle, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel8, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel9, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel10, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.tableLayoutPanel13, 0, 4);
            this.tableLayoutPanel5.AutoSize = true;
            this.tableLayoutPanel5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel5.ColumnCount = 1;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel5.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 5;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel5.TabIndex = 0;
            // 
            // cbJingle
            // 
            this.cbJingle.AutoSize = true;
            this.cbJingle.Name = "cbJingle";
            this.cbJingle.TabIndex = 0;
            this.cbJingle.Text = "Play a sound when a scan ends";
            this.cbJingle.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.Controls.Add(this.cbTableStats, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.label24, 1, 0);
            this.tableLayoutPanel8.AutoSize = true;
            this.tableLayoutPanel8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel8.ColumnCount = 2;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel8.TabIndex = 1;
            // 
            // cbTableStats
            // 
            this.cbTableStats.AutoSize = true;
            this.cbTableStats.Name = "cbTableStats";
            this.cbTableStats.TabIndex = 0;
            this.cbTableStats.Text = "Statistics per table type";
            this.cbTableStats.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label24.AutoSize = true;
            this.label24.Name = "label24";
            this.label24.TabIndex = 1;
            this.label24.Text = "(player statistics only from games of the table\'s seat count)";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.Controls.Add(this.cbAutoClearCache, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.label25, 1, 0);
            this.tableLayoutPanel9.AutoSize = true;
            this.tableLayoutPanel9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel9.TabIndex = 2;
            // 
            // cbAutoClearCache
            // 
            this.cbAutoClearCache.AutoSize = true;
            this.cbAutoClearCache.Name = "cbAutoClearCache";
            this.cbAutoClearCache.TabIndex = 0;
            this.cbAutoClearCache.Text = "Clear the player cache";
            this.cbAutoClearCache.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label25.AutoSize = true;
            this.label25.Name = "label25";
            this.label25.TabIndex = 1;
            this.label25.Text = "(fetch every player\'s statistics anew at each scan)";
            // 
            // tableLayoutPanel10
            // 
            this.tableLayoutPanel10.Controls.Add(this.cbAutoClear, 0, 0);
            this.tableLayoutPanel10.Controls.Add(this.label26, 1, 0);
            this.tableLayoutPanel10.AutoSize = true;
            this.tableLayoutPanel10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel10.ColumnCount = 2;
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel10.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel10.Name = "tableLayoutPanel10";
            this.tableLayoutPanel10.RowCount = 1;
            this.tableLayoutPanel10.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel10.TabIndex = 3;
            // 
            // cbAutoClear
            // 
            this.cbAutoClear.AutoSize = true;
            this.cbAutoClear.Name = "cbAutoClear";
            this.cbAutoClear.TabIndex = 0;
            this.cbAutoClear.Text = "Clear automatically";
            this.cbAutoClear.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label26.AutoSize = true;
            this.label26.Name = "label26";
            this.label26.TabIndex = 1;
            this.label26.Text = "(clear old results automatically)";
            // 
            // tableLayoutPanel13
            // 
            this.tableLayoutPanel13.Controls.Add(this.cbMultiFetch, 0, 0);
            this.tableLayoutPanel13.Controls.Add(this.label23, 1, 0);
            this.tableLayoutPanel13.AutoSize = true;
            this.tableLayoutPanel13.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel13.ColumnCount = 2;
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel13.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel13.Name = "tableLayoutPanel13";
            this.tableLayoutPanel13.RowCount = 1;
            this.tableLayoutPanel13.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel13.TabIndex = 4;
            // 
            // cbMultiFetch
            // 
            this.cbMultiFetch.AutoSize = true;
            this.cbMultiFetch.Name = "cbMultiFetch";
            this.cbMultiFetch.TabIndex = 0;
            this.cbMultiFetch.Text = "Fetch players together";
            this.cbMultiFetch.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label23.AutoSize = true;
            this.label23.Name = "label23";
            this.label23.TabIndex = 1;
            this.label23.Text = "(fetch the statistics of a table\'s players in one go)";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.tableLayoutPanel17);
            this.groupBox12.AutoSize = true;
            this.groupBox12.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.TabIndex = 3;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Rating";
            // 
            // tableLayoutPanel17
            // 
            this.tableLayoutPanel17.Controls.Add(this.cbRatingOverride, 0, 0);
            this.tableLayoutPanel17.Controls.Add(this.label6, 1, 0);
            this.tableLayoutPanel17.AutoSize = true;
            this.tableLayoutPanel17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel17.ColumnCount = 2;
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel17.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel17.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel17.Name = "tableLayoutPanel17";
            this.tableLayoutPanel17.RowCount = 1;
            this.tableLayoutPanel17.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel17.TabIndex = 0;
            // 
            // cbRatingOverride
            // 
            this.cbRatingOverride.AutoSize = true;
            this.cbRatingOverride.Name = "cbRatingOverride";
            this.cbRatingOverride.TabIndex = 0;
            this.cbRatingOverride.Text = "Rating overrides score";
            this.cbRatingOverride.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label6.AutoSize = true;
            this.label6.Name = "label6";
            this.label6.TabIndex = 1;
            this.label6.Text = "(a player\'s stored rating is used as the score)";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.tableLayoutPanel3);
            this.groupBox8.AutoSize = true;
            this.groupBox8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabIndex = 4;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Licence";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel20, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.label16, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.button1, 0, 3);
            this.tableLayoutPanel3.AutoSize = true;
            this.tableLayoutPanel3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // tableLayoutPanel20
            // 
            this.tableLayoutPanel20.Controls.Add(this.label7, 0, 0);
            this.tableLayoutPanel20.AutoSize = true;
            this.tableLayoutPanel20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel20.ColumnCount = 1;
            this.tableLayoutPanel20.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel20.Name = "tableLayoutPanel20";
            this.tableLayoutPanel20.RowCount = 1;
            this.tableLayoutPanel20.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel20.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label7.AutoSize = true;
            this.label7.Name = "label7";
            this.label7.TabIndex = 0;
            this.label7.Text = "Server-side scanning needs a licence.";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.Controls.Add(this.label22, 0, 0);
            this.tableLayoutPanel4.AutoSize = true;
            this.tableLayoutPanel4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 1;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel4.TabIndex = 1;
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label22.AutoSize = true;
            this.label22.Name = "label22";
            this.label22.TabIndex = 0;
            this.label22.Text = "Without one every room is scanned client-side.";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label16.AutoSize = true;
            this.label16.Name = "label16";
            this.label16.TabIndex = 2;
            this.label16.Text = "Buy a licence in the online shop:";
            // 
            // button1
            // 
            this.button1.AutoSize = true;
            this.button1.Name = "button1";
            this.button1.TabIndex = 3;
            this.button1.Text = "Buy a licence";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.tableLayoutPanel24);
            this.groupBox11.AutoSize = true;
            this.groupBox11.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabIndex = 5;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Unused";
            this.groupBox11.Visible = false;
            // 
            // tableLayoutPanel24
            // 
            this.tableLayoutPanel24.Controls.Add(this.checkBox1, 0, 0);
            this.tableLayoutPanel24.Controls.Add(this.checkBox2, 0, 1);
            this.tableLayoutPanel24.AutoSize = true;
            this.tableLayoutPanel24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel24.ColumnCount = 1;
            this.tableLayoutPanel24.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel24.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel24.Name = "tableLayoutPanel24";
            this.tableLayoutPanel24.RowCount = 2;
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel24.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel24.TabIndex = 0;
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.TabIndex = 1;
            this.checkBox2.Text = "checkBox2";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.tableLayoutPanel27);
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.TabIndex = 4;
            this.tabPage4.Text = "Rooms";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel27
            // 
            this.tableLayoutPanel27.Controls.Add(this.groupBox17, 0, 0);
            this.tableLayoutPanel27.Controls.Add(this.groupBox15, 0, 1);
            this.tableLayoutPanel27.Controls.Add(this.groupBox20, 0, 2);
            this.tableLayoutPanel27.Controls.Add(this.groupBox21, 0, 3);
            this.tableLayoutPanel27.Controls.Add(this.groupBox24, 0, 4);
            this.tableLayoutPanel27.Controls.Add(this.groupBox23, 0, 5);
            this.tableLayoutPanel27.AutoSize = true;
            this.tableLayoutPanel27.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel27.ColumnCount = 1;
            this.tableLayoutPanel27.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel27.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel27.Name = "tableLayoutPanel27";
            this.tableLayoutPanel27.RowCount = 6;
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel27.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel27.TabIndex = 0;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.tableLayoutPanel23);
            this.groupBox17.AutoSize = true;
            this.groupBox17.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.TabIndex = 0;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Prima/Microgaming tables";
            // 
            // tableLayoutPanel23
            // 
            this.tableLayoutPanel23.Controls.Add(this.label50, 0, 0);
            this.tableLayoutPanel23.Controls.Add(this.rdoNo, 0, 1);
            this.tableLayoutPanel23.Controls.Add(this.rdoLeft, 0, 2);
            this.tableLayoutPanel23.Controls.Add(this.rdoRight, 0, 3);
            this.tableLayoutPanel23.AutoSize = true;
            this.tableLayoutPanel23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel23.ColumnCount = 1;
            this.tableLayoutPanel23.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel23.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel23.Name = "tableLayoutPanel23";
            this.tableLayoutPanel23.RowCount = 4;
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel23.TabIndex = 0;
            // 
            // label50
            // 
            this.label50.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label50.AutoSize = true;
            this.label50.Name = "label50";
            this.label50.TabIndex = 0;
            this.label50.Text = "Move opened tables";
            // 
            // rdoNo
            // 
            this.rdoNo.AutoSize = true;
            this.rdoNo.Name = "rdoNo";
            this.rdoNo.TabIndex = 1;
            this.rdoNo.TabStop = true;
            this.rdoNo.Text = "Don\'t move";
            this.rdoNo.UseVisualStyleBackColor = true;
            // 
            // rdoLeft
            // 
            this.rdoLeft.AutoSize = true;
            this.rdoLeft.Name = "rdoLeft";
            this.rdoLeft.TabIndex = 2;
            this.rdoLeft.TabStop = true;
            this.rdoLeft.Text = "To the left";
            this.rdoLeft.UseVisualStyleBackColor = true;
            // 
            // rdoRight
            // 
            this.rdoRight.AutoSize = true;
            this.rdoRight.Name = "rdoRight";
            this.rdoRight.TabIndex = 3;
            this.rdoRight.TabStop = true;
            this.rdoRight.Text = "To the right";
            this.rdoRight.UseVisualStyleBackColor = true;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.tableLayoutPanel21);
            this.groupBox15.AutoSize = true;
            this.groupBox15.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.TabIndex = 1;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Party/Empire";
            // 
            // tableLayoutPanel21
            // 
            this.tableLayoutPanel21.Controls.Add(this.cbWaitlistDetector, 0, 0);
            this.tableLayoutPanel21.Controls.Add(this.label29, 1, 0);
            this.tableLayoutPanel21.Controls.Add(this.cbPTYAutoOpen, 0, 1);
            this.tableLayoutPanel21.Controls.Add(this.label48, 1, 1);
            this.tableLayoutPanel21.Controls.Add(this.cbSelector, 0, 2);
            this.tableLayoutPanel21.Controls.Add(this.label49, 1, 2);
            this.tableLayoutPanel21.AutoSize = true;
            this.tableLayoutPanel21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel21.ColumnCount = 2;
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel21.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel21.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel21.Name = "tableLayoutPanel21";
            this.tableLayoutPanel21.RowCount = 3;
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel21.TabIndex = 0;
            // 
            // cbWaitlistDetector
            // 
            this.cbWaitlistDetector.AutoSize = true;
            this.cbWaitlistDetector.Name = "cbWaitlistDetector";
            this.cbWaitlistDetector.TabIndex = 0;
            this.cbWaitlistDetector.Text = "Waitlist detector";
            this.cbWaitlistDetector.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label29.AutoSize = true;
            this.label29.Name = "label29";
            this.label29.TabIndex = 1;
            this.label29.Text = "(notice when a waitlist seat is offered)";
            // 
            // cbPTYAutoOpen
            // 
            this.cbPTYAutoOpen.AutoSize = true;
            this.cbPTYAutoOpen.Name = "cbPTYAutoOpen";
            this.cbPTYAutoOpen.TabIndex = 2;
            this.cbPTYAutoOpen.Text = "Open tables automatically";
            this.cbPTYAutoOpen.UseVisualStyleBackColor = true;
            // 
            // label48
            // 
            this.label48.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label48.AutoSize = true;
            this.label48.Name = "label48";
            this.label48.TabIndex = 3;
            this.label48.Text = "(open the tables a scan finds)";
            // 
            // cbSelector
            // 
            this.cbSelector.AutoSize = true;
            this.cbSelector.Name = "cbSelector";
            this.cbSelector.TabIndex = 4;
            this.cbSelector.Text = "Table selector";
            this.cbSelector.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label49.AutoSize = true;
            this.label49.Name = "label49";
            this.label49.TabIndex = 5;
            this.label49.Text = "(select tables in the lobby)";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.tableLayoutPanel28);
            this.groupBox20.AutoSize = true;
            this.groupBox20.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.TabIndex = 2;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "Server-side scan finds no tables";
            // 
            // tableLayoutPanel28
            // 
            this.tableLayoutPanel28.Controls.Add(this.label44, 0, 0);
            this.tableLayoutPanel28.Controls.Add(this.comboSwitch, 1, 0);
            this.tableLayoutPanel28.Controls.Add(this.label35, 0, 1);
            this.tableLayoutPanel28.Controls.Add(this.label36, 1, 1);
            this.tableLayoutPanel28.Controls.Add(this.label45, 0, 2);
            this.tableLayoutPanel28.Controls.Add(this.label51, 1, 2);
            this.tableLayoutPanel28.Controls.Add(this.label52, 0, 3);
            this.tableLayoutPanel28.Controls.Add(this.label53, 1, 3);
            this.tableLayoutPanel28.AutoSize = true;
            this.tableLayoutPanel28.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel28.ColumnCount = 2;
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel28.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel28.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel28.Name = "tableLayoutPanel28";
            this.tableLayoutPanel28.RowCount = 4;
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel28.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel28.TabIndex = 0;
            // 
            // label44
            // 
            this.label44.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label44.AutoSize = true;
            this.label44.Name = "label44";
            this.label44.TabIndex = 0;
            this.label44.Text = "Then";
            // 
            // comboSwitch
            // 
            this.comboSwitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboSwitch.FormattingEnabled = true;
            this.comboSwitch.Items.AddRange(new object[] {
            "Ask whether to switch",
            "Switch to client-side",
            "Don\'t switch"});
            this.comboSwitch.Name = "comboSwitch";
            this.comboSwitch.Size = new System.Drawing.Size(200, 21);
            this.comboSwitch.TabIndex = 1;
            // 
            // label35
            // 
            this.label35.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label35.AutoSize = true;
            this.label35.Name = "label35";
            this.label35.TabIndex = 2;
            this.label35.Text = "Ask whether to switch:";
            // 
            // label36
            // 
            this.label36.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label36.AutoSize = true;
            this.label36.Name = "label36";
            this.label36.TabIndex = 3;
            this.label36.Text = "asks each time";
            // 
            // label45
            // 
            this.label45.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label45.AutoSize = true;
            this.label45.Name = "label45";
            this.label45.TabIndex = 4;
            this.label45.Text = "Switch to client-side:";
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label51.AutoSize = true;
            this.label51.Name = "label51";
            this.label51.TabIndex = 5;
            this.label51.Text = "switches the room to client-side scanning";
            // 
            // label52
            // 
            this.label52.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label52.AutoSize = true;
            this.label52.Name = "label52";
            this.label52.TabIndex = 6;
            this.label52.Text = "Don\'t switch:";
            // 
            // label53
            // 
            this.label53.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label53.AutoSize = true;
            this.label53.Name = "label53";
            this.label53.TabIndex = 7;
            this.label53.Text = "keeps scanning server-side";
            // 
            // groupBox21
            // 
            this.groupBox21.Controls.Add(this.tableLayoutPanel29);
            this.groupBox21.AutoSize = true;
            this.groupBox21.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.TabIndex = 3;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "PokerStars";
            // 
            // tableLayoutPanel29
            // 
            this.tableLayoutPanel29.Controls.Add(this.label54, 0, 0);
            this.tableLayoutPanel29.Controls.Add(this.rdoStarsOCR, 0, 1);
            this.tableLayoutPanel29.Controls.Add(this.rdoStarsInject, 0, 2);
            this.tableLayoutPanel29.Controls.Add(this.label55, 0, 3);
            this.tableLayoutPanel29.AutoSize = true;
            this.tableLayoutPanel29.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel29.ColumnCount = 1;
            this.tableLayoutPanel29.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel29.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel29.Name = "tableLayoutPanel29";
            this.tableLayoutPanel29.RowCount = 4;
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel29.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel29.TabIndex = 0;
            // 
            // label54
            // 
            this.label54.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label54.AutoSize = true;
            this.label54.Name = "label54";
            this.label54.TabIndex = 0;
            this.label54.Text = "Read the lobby by";
            // 
            // rdoStarsOCR
            // 
            this.rdoStarsOCR.AutoSize = true;
            this.rdoStarsOCR.Name = "rdoStarsOCR";
            this.rdoStarsOCR.TabIndex = 1;
            this.rdoStarsOCR.TabStop = true;
            this.rdoStarsOCR.Text = "Screen reading";
            this.rdoStarsOCR.UseVisualStyleBackColor = true;
            // 
            // rdoStarsInject
            // 
            this.rdoStarsInject.AutoSize = true;
            this.rdoStarsInject.Name = "rdoStarsInject";
            this.rdoStarsInject.TabIndex = 2;
            this.rdoStarsInject.TabStop = true;
            this.rdoStarsInject.Text = "Injection";
            this.rdoStarsInject.UseVisualStyleBackColor = true;
            // 
            // label55
            // 
            this.label55.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label55.AutoSize = true;
            this.label55.Name = "label55";
            this.label55.TabIndex = 3;
            this.label55.Text = "(injection uses hook assemblies installed in the GAC)";
            this.label55.Click += new System.EventHandler(this.label55_Click);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.tableLayoutPanel31);
            this.groupBox24.AutoSize = true;
            this.groupBox24.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.TabIndex = 4;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "Merge";
            // 
            // tableLayoutPanel31
            // 
            this.tableLayoutPanel31.Controls.Add(this.label61, 0, 0);
            this.tableLayoutPanel31.Controls.Add(this.rdoMergeOCR, 0, 1);
            this.tableLayoutPanel31.Controls.Add(this.rdoMergeInject, 0, 2);
            this.tableLayoutPanel31.Controls.Add(this.label62, 0, 3);
            this.tableLayoutPanel31.AutoSize = true;
            this.tableLayoutPanel31.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel31.ColumnCount = 1;
            this.tableLayoutPanel31.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel31.Location = new System.Drawing.Point(6, 19);
            this.tableLayoutPanel31.Name = "tableLayoutPanel31";
            this.tableLayoutPanel31.RowCount = 4;
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel31.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel31.TabIndex = 0;
            // 
            // label61
            // 
            this.label61.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label61.AutoSize = true;
            this.label61.Name = "label61";
            this.label61.TabIndex = 0;
            this.label61.Text = "Read the lobby by";
            // 
            // rdoMergeOCR
            // 
            this.rdoMergeOCR.AutoSize = true;
            this.rdoMergeOCR.Name = "rdoMergeOCR";
            this.rdoMergeOCR.TabIndex = 1;
            this.rdoMergeOCR.TabStop = true;
            this.rdoMergeOCR.Text = "Screen reading";
            this.rdoMergeOCR.UseVisualStyleBackColor = true;
            // 
            // rdoMergeInject
            // 
            this.rdoMergeInject.AutoSize = true;
            this.rdoMergeInject.Name = "rdoMergeInject";
            this.rdoMergeInject.TabIndex = 2;
            this.rdoMergeInject.TabStop = true;
            this.rdoMergeInject.Text = "Injection";
            this.rdoMergeInject.UseVisualStyleBackColor = true;
            // 
            // label62
            // 
            this.label62.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label62.AutoSize = true;
            this.label62.Name = "label62";
            this.label62.TabIndex = 3;
            this.label62.Text = "(injection uses hook assemblies installed in the GAC)";
            // 
            // groupBox23
            // 
            this.groupBox23.Controls.Add(this.label60);
            this.groupBox23.Controls.Add(this.pbResetHooks);
            this.groupBox23.AutoSize = true;
            this.groupBox23.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.groupBox23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox23.Name = "groupBox23";
            this.groupBox23.TabIndex = 5;
            this.groupBox23.TabStop = false;
            this.groupBox23.Text = "Hook assemblies";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 19);
            this.label60.Name = "label60";
            this.label60.TabIndex = 0;
            this.label60.Text = "Remove the hook assemblies from the GAC (restart afterwards):";
            // 
            // pbResetHooks
            // 
            this.pbResetHooks.AutoSize = true;
            this.pbResetHooks.Location = new System.Drawing.Point(6, 40);
            this.pbResetHooks.Name = "pbResetHooks";
            this.pbResetHooks.TabIndex = 1;
            this.pbResetHooks.Text = "Reset";
            this.pbResetHooks.UseVisualStyleBackColor = true;
            this.pbResetHooks.Click += new System.EventHandler(this.pbResetHooks_Click);
            // 
            // pbCancel
            // 
            this.pbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.pbCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.TabIndex = 1;
            this.pbCancel.Text = "Cancel";
            this.pbCancel.UseVisualStyleBackColor = true;
            // 
            // pbSave
            // 
            this.pbSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.pbSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbSave.Name = "pbSave";
            this.pbSave.TabIndex = 2;
            this.pbSave.Text = "Save";
            this.pbSave.UseVisualStyleBackColor = true;
            // 
            // Settings
            // 
            this.AcceptButton = this.pbSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.pbCancel;
            this.ClientSize = new System.Drawing.Size(560, 620);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Settings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Settings_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tableLayoutPanel11.ResumeLayout(false);
            this.tableLayoutPanel11.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.flowLayoutPanel3.ResumeLayout(false);
            this.flowLayoutPanel3.PerformLayout();
            this.flowLayoutPanel4.ResumeLayout(false);
            this.flowLayoutPanel4.PerformLayout();
            this.flowLayoutPanel5.ResumeLayout(false);
            this.flowLayoutPanel5.PerformLayout();
            this.flowLayoutPanel8.ResumeLayout(false);
            this.flowLayoutPanel8.PerformLayout();
            this.flowLayoutPanel10.ResumeLayout(false);
            this.flowLayoutPanel10.PerformLayout();
            this.flowLayoutPanel11.ResumeLayout(false);
            this.flowLayoutPanel11.PerformLayout();
            this.flowLayoutPanel9.ResumeLayout(false);
            this.flowLayoutPanel9.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nSpeed)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tableLayoutPanel12.ResumeLayout(false);
            this.tableLayoutPanel12.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tableLayoutPanel16.ResumeLayout(false);
            this.tableLayoutPanel16.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.tableLayoutPanel19.ResumeLayout(false);
            this.tableLayoutPanel19.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.tableLayoutPanel30.ResumeLayout(false);
            this.tableLayoutPanel30.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.flowLayoutPanel2.ResumeLayout(false);
            this.flowLayoutPanel2.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tableLayoutPanel18.ResumeLayout(false);
            this.tableLayoutPanel18.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.tableLayoutPanel25.ResumeLayout(false);
            this.tableLayoutPanel25.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.tableLayoutPanel26.ResumeLayout(false);
            this.tableLayoutPanel26.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.tableLayoutPanel22.ResumeLayout(false);
            this.tableLayoutPanel22.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tableLayoutPanel15.ResumeLayout(false);
            this.tableLayoutPanel15.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tableLayoutPanel14.ResumeLayout(false);
            this.tableLayoutPanel14.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.flowLayoutPanel22.ResumeLayout(false);
            this.flowLayoutPanel22.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.flowLayoutPanel20.ResumeLayout(false);
            this.flowLayoutPanel20.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.tableLayoutPanel10.ResumeLayout(false);
            this.tableLayoutPanel10.PerformLayout();
            this.tableLayoutPanel13.ResumeLayout(false);
            this.tableLayoutPanel13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.tableLayoutPanel17.ResumeLayout(false);
            this.tableLayoutPanel17.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.tableLayoutPanel20.ResumeLayout(false);
            this.tableLayoutPanel20.PerformLayout();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tableLayoutPanel24.ResumeLayout(false);
            this.tableLayoutPanel24.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tableLayoutPanel27.ResumeLayout(false);
            this.tableLayoutPanel27.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.tableLayoutPanel23.ResumeLayout(false);
            this.tableLayoutPanel23.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.tableLayoutPanel21.ResumeLayout(false);
            this.tableLayoutPanel21.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.tableLayoutPanel28.ResumeLayout(false);
            this.tableLayoutPanel28.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.tableLayoutPanel29.ResumeLayout(false);
            this.tableLayoutPanel29.PerformLayout();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            this.tableLayoutPanel31.ResumeLayout(false);
            this.tableLayoutPanel31.PerformLayout();
            this.groupBox23.ResumeLayout(false);
            this.groupBox23.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
