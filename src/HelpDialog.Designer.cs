namespace Scanner
{
    partial class HelpDialog
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox tbPage;
        private System.Windows.Forms.CheckBox cbDontShow;
        private System.Windows.Forms.Button pbOK;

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
            this.tbPage = new System.Windows.Forms.TextBox();
            this.cbDontShow = new System.Windows.Forms.CheckBox();
            this.pbOK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // tbPage
            // 
            this.tbPage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbPage.Location = new System.Drawing.Point(12, 12);
            this.tbPage.Multiline = true;
            this.tbPage.Name = "tbPage";
            this.tbPage.ReadOnly = true;
            this.tbPage.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbPage.Size = new System.Drawing.Size(560, 380);
            this.tbPage.TabIndex = 0;
            // 
            // cbDontShow
            // 
            this.cbDontShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cbDontShow.AutoSize = true;
            this.cbDontShow.Location = new System.Drawing.Point(12, 406);
            this.cbDontShow.Name = "cbDontShow";
            this.cbDontShow.Size = new System.Drawing.Size(150, 17);
            this.cbDontShow.TabIndex = 1;
            this.cbDontShow.Text = "Don\'t show this again";
            this.cbDontShow.UseVisualStyleBackColor = true;
            // 
            // pbOK
            // 
            this.pbOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pbOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.pbOK.Location = new System.Drawing.Point(487, 402);
            this.pbOK.Name = "pbOK";
            this.pbOK.Size = new System.Drawing.Size(85, 24);
            this.pbOK.TabIndex = 2;
            this.pbOK.Text = "OK";
            this.pbOK.UseVisualStyleBackColor = true;
            // 
            // HelpDialog
            // 
            this.AcceptButton = this.pbOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.pbOK;
            this.ClientSize = new System.Drawing.Size(584, 438);
            this.Controls.Add(this.tbPage);
            this.Controls.Add(this.cbDontShow);
            this.Controls.Add(this.pbOK);
            this.Name = "HelpDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Help";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.HelpDialog_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
