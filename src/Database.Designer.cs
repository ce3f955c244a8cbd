namespace Scanner
{
    partial class Database
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lDatabase;
        private System.Windows.Forms.Label lDatabaseValue;
        private System.Windows.Forms.Label lServer;
        private System.Windows.Forms.Label lServerValue;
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
            this.lDatabase = new System.Windows.Forms.Label();
            this.lDatabaseValue = new System.Windows.Forms.Label();
            this.lServer = new System.Windows.Forms.Label();
            this.lServerValue = new System.Windows.Forms.Label();
            this.pbClose = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lDatabase
            // 
            this.lDatabase.AutoSize = true;
            this.lDatabase.Location = new System.Drawing.Point(12, 15);
            this.lDatabase.Name = "lDatabase";
            this.lDatabase.Size = new System.Drawing.Size(56, 13);
            this.lDatabase.TabIndex = 0;
            this.lDatabase.Text = "Database:";
            // 
            // lDatabaseValue
            // 
            this.lDatabaseValue.AutoSize = true;
            this.lDatabaseValue.Location = new System.Drawing.Point(80, 15);
            this.lDatabaseValue.Name = "lDatabaseValue";
            this.lDatabaseValue.Size = new System.Drawing.Size(51, 13);
            this.lDatabaseValue.TabIndex = 1;
            this.lDatabaseValue.Text = "unknown";
            // 
            // lServer
            // 
            this.lServer.AutoSize = true;
            this.lServer.Location = new System.Drawing.Point(12, 40);
            this.lServer.Name = "lServer";
            this.lServer.Size = new System.Drawing.Size(41, 13);
            this.lServer.TabIndex = 2;
            this.lServer.Text = "Server:";
            // 
            // lServerValue
            // 
            this.lServerValue.AutoSize = true;
            this.lServerValue.Location = new System.Drawing.Point(80, 40);
            this.lServerValue.Name = "lServerValue";
            this.lServerValue.Size = new System.Drawing.Size(51, 13);
            this.lServerValue.TabIndex = 3;
            this.lServerValue.Text = "unknown";
            // 
            // pbClose
            // 
            this.pbClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.pbClose.Location = new System.Drawing.Point(187, 70);
            this.pbClose.Name = "pbClose";
            this.pbClose.Size = new System.Drawing.Size(85, 24);
            this.pbClose.TabIndex = 4;
            this.pbClose.Text = "Close";
            this.pbClose.UseVisualStyleBackColor = true;
            // 
            // Database
            // 
            this.AcceptButton = this.pbClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.pbClose;
            this.ClientSize = new System.Drawing.Size(284, 106);
            this.Controls.Add(this.lDatabase);
            this.Controls.Add(this.lDatabaseValue);
            this.Controls.Add(this.lServer);
            this.Controls.Add(this.lServerValue);
            this.Controls.Add(this.pbClose);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Database";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Database";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
