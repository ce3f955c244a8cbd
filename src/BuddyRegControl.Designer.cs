namespace Scanner
{
    partial class BuddyRegControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ListBox lbNames;
        private System.Windows.Forms.ComboBox comboRoom;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Button pbAdd;
        private System.Windows.Forms.Button pbRemove;
        private System.Windows.Forms.Button pbClose;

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
            this.lbNames = new System.Windows.Forms.ListBox();
            this.comboRoom = new System.Windows.Forms.ComboBox();
            this.tbName = new System.Windows.Forms.TextBox();
            this.pbAdd = new System.Windows.Forms.Button();
            this.pbRemove = new System.Windows.Forms.Button();
            this.pbClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbNames
            // 
            this.lbNames.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbNames.FormattingEnabled = true;
            this.lbNames.IntegralHeight = false;
            this.lbNames.Location = new System.Drawing.Point(12, 12);
            this.lbNames.Name = "lbNames";
            this.lbNames.Size = new System.Drawing.Size(290, 250);
            this.lbNames.TabIndex = 0;
            // 
            // comboRoom
            // 
            this.comboRoom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.comboRoom.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboRoom.FormattingEnabled = true;
            this.comboRoom.Location = new System.Drawing.Point(12, 272);
            this.comboRoom.Name = "comboRoom";
            this.comboRoom.Size = new System.Drawing.Size(100, 21);
            this.comboRoom.TabIndex = 1;
            // 
            // tbName
            // 
            this.tbName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbName.Location = new System.Drawing.Point(118, 272);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(184, 20);
            this.tbName.TabIndex = 2;
            // 
            // pbAdd
            // 
            this.pbAdd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pbAdd.Location = new System.Drawing.Point(12, 302);
            this.pbAdd.Name = "pbAdd";
            this.pbAdd.Size = new System.Drawing.Size(85, 24);
            this.pbAdd.TabIndex = 3;
            this.pbAdd.Text = "Add";
            this.pbAdd.UseVisualStyleBackColor = true;
            this.pbAdd.Click += new System.EventHandler(this.pbAdd_Click);
            // 
            // pbRemove
            // 
            this.pbRemove.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pbRemove.Location = new System.Drawing.Point(103, 302);
            this.pbRemove.Name = "pbRemove";
            this.pbRemove.Size = new System.Drawing.Size(85, 24);
            this.pbRemove.TabIndex = 4;
            this.pbRemove.Text = "Remove";
            this.pbRemove.UseVisualStyleBackColor = true;
            this.pbRemove.Click += new System.EventHandler(this.pbRemove_Click);
            // 
            // pbClose
            // 
            this.pbClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pbClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.pbClose.Location = new System.Drawing.Point(217, 302);
            this.pbClose.Name = "pbClose";
            this.pbClose.Size = new System.Drawing.Size(85, 24);
            this.pbClose.TabIndex = 5;
            this.pbClose.Text = "Close";
            this.pbClose.UseVisualStyleBackColor = true;
            // 
            // BuddyRegControl
            // 
            this.AcceptButton = this.pbAdd;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.pbClose;
            this.ClientSize = new System.Drawing.Size(314, 338);
            this.Controls.Add(this.lbNames);
            this.Controls.Add(this.comboRoom);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.pbAdd);
            this.Controls.Add(this.pbRemove);
            this.Controls.Add(this.pbClose);
            this.Name = "BuddyRegControl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Players";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
