namespace Scanner
{
    partial class ProfileDialog
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Button pbSave;
        private System.Windows.Forms.ComboBox cbStatistic;
        private System.Windows.Forms.Label lStatistic;
        private System.Windows.Forms.Button pbNew;
        private System.Windows.Forms.DataGridView dgvRules;
        private System.Windows.Forms.Button pcCancel;
        private System.Windows.Forms.Button pbDelete;
        private System.Windows.Forms.Button pbEdit;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProfileDialog));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.pbSave = new System.Windows.Forms.Button();
            this.pcCancel = new System.Windows.Forms.Button();
            this.cbStatistic = new System.Windows.Forms.ComboBox();
            this.pbNew = new System.Windows.Forms.Button();
            this.pbDelete = new System.Windows.Forms.Button();
            this.pbEdit = new System.Windows.Forms.Button();
            this.dgvRules = new System.Windows.Forms.DataGridView();
            this.lStatistic = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRules)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 49.99998F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50.00002F));
            this.tableLayoutPanel1.Controls.Add(this.pbSave, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.pcCancel, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.cbStatistic, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.pbNew, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.pbDelete, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.pbEdit, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.dgvRules, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.lStatistic, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new System.Windows.Forms.Padding(20, 10, 20, 10);
            this.tableLayoutPanel1.RowCount = 5;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(542, 373);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // pbSave
            // 
            this.pbSave.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.pbSave.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbSave.Location = new System.Drawing.Point(273, 336);
            this.pbSave.Name = "pbSave";
            this.pbSave.Size = new System.Drawing.Size(246, 24);
            this.pbSave.TabIndex = 0;
            this.pbSave.Text = "Save";
            this.pbSave.UseVisualStyleBackColor = true;
            this.pbSave.Click += new System.EventHandler(this.pbSave_Click);
            // 
            // pcCancel
            // 
            this.pcCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.pcCancel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pcCancel.Location = new System.Drawing.Point(23, 336);
            this.pcCancel.Name = "pcCancel";
            this.pcCancel.Size = new System.Drawing.Size(244, 24);
            this.pcCancel.TabIndex = 1;
            this.pcCancel.Text = "Cancel";
            this.pcCancel.UseVisualStyleBackColor = true;
            this.pcCancel.Click += new System.EventHandler(this.pcCancel_Click);
            // 
            // cbStatistic
            // 
            this.cbStatistic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.cbStatistic.DropDownHeight = 220;
            this.cbStatistic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbStatistic.FormattingEnabled = true;
            this.cbStatistic.IntegralHeight = false;
            this.cbStatistic.Location = new System.Drawing.Point(273, 14);
            this.cbStatistic.Name = "cbStatistic";
            this.cbStatistic.Size = new System.Drawing.Size(246, 21);
            this.cbStatistic.TabIndex = 2;
            this.cbStatistic.SelectedIndexChanged += new System.EventHandler(this.cbStatistic_SelectedIndexChanged);
            // 
            // pbNew
            // 
            this.pbNew.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbNew.Location = new System.Drawing.Point(23, 296);
            this.pbNew.Name = "pbNew";
            this.pbNew.Size = new System.Drawing.Size(244, 24);
            this.pbNew.TabIndex = 3;
            this.pbNew.Text = "Add";
            this.pbNew.UseVisualStyleBackColor = true;
            this.pbNew.Click += new System.EventHandler(this.pbNew_Click);
            // 
            // pbDelete
            // 
            this.pbDelete.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbDelete.Enabled = false;
            this.pbDelete.Location = new System.Drawing.Point(273, 296);
            this.pbDelete.Name = "pbDelete";
            this.pbDelete.Size = new System.Drawing.Size(246, 24);
            this.pbDelete.TabIndex = 5;
            this.pbDelete.Text = "Delete";
            this.pbDelete.UseVisualStyleBackColor = true;
            this.pbDelete.Click += new System.EventHandler(this.pbDelete_Click);
            // 
            // pbEdit
            // 
            this.pbEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbEdit.Name = "pbEdit";
            this.pbEdit.TabIndex = 6;
            this.pbEdit.Text = "Edit";
            this.pbEdit.UseVisualStyleBackColor = true;
            this.pbEdit.Click += new System.EventHandler(this.pbEdit_Click);
            // 
            // dgvRules
            // 
            this.dgvRules.AllowUserToAddRows = false;
            this.dgvRules.AllowUserToDeleteRows = false;
            this.dgvRules.AllowUserToResizeRows = false;
            this.dgvRules.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.tableLayoutPanel1.SetColumnSpan(this.dgvRules, 2);
            this.dgvRules.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRules.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRules.Location = new System.Drawing.Point(23, 43);
            this.dgvRules.MultiSelect = false;
            this.dgvRules.Name = "dgvRules";
            this.dgvRules.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.White;
            this.dgvRules.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvRules.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRules.ShowEditingIcon = false;
            this.dgvRules.Size = new System.Drawing.Size(496, 247);
            this.dgvRules.TabIndex = 8;
            this.dgvRules.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvRules_CellFormatting);
            this.dgvRules.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRules_CellClick);
            this.dgvRules.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvRules_DataError);
            this.dgvRules.SelectionChanged += new System.EventHandler(this.dgvRules_SelectionChanged);
            // 
            // lStatistic
            // 
            this.lStatistic.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.lStatistic.AutoSize = true;
            this.lStatistic.Location = new System.Drawing.Point(223, 18);
            this.lStatistic.Name = "lStatistic";
            this.lStatistic.Size = new System.Drawing.Size(44, 13);
            this.lStatistic.TabIndex = 3;
            this.lStatistic.Text = "Statistic";
            // 
            // ProfileDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 373);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ProfileDialog";
            this.Text = "Edit - Colors";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ProfileDialog_FormClosing);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRules)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
