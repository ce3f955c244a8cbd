namespace Scanner
{
    partial class AliasControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lName;
        private System.Windows.Forms.TextBox tbName;
        private System.Windows.Forms.Label lAlias;
        private System.Windows.Forms.TextBox tbAlias;
        private System.Windows.Forms.Button pbOK;
        private System.Windows.Forms.Button pbCancel;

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
            this.lName = new System.Windows.Forms.Label();
            this.tbName = new System.Windows.Forms.TextBox();
            this.lAlias = new System.Windows.Forms.Label();
            this.tbAlias = new System.Windows.Forms.TextBox();
            this.pbOK = new System.Windows.Forms.Button();
            this.pbCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lName
            // 
            this.lName.AutoSize = true;
            this.lName.Location = new System.Drawing.Point(12, 15);
            this.lName.Name = "lName";
            this.lName.Size = new System.Drawing.Size(35, 13);
            this.lName.TabIndex = 0;
            this.lName.Text = "Name";
            // 
            // tbName
            // 
            this.tbName.Location = new System.Drawing.Point(60, 12);
            this.tbName.Name = "tbName";
            this.tbName.Size = new System.Drawing.Size(180, 20);
            this.tbName.TabIndex = 1;
            this.tbName.TextChanged += new System.EventHandler(this.tbName_TextChanged);
            // 
            // lAlias
            // 
            this.lAlias.AutoSize = true;
            this.lAlias.Location = new System.Drawing.Point(12, 43);
            this.lAlias.Name = "lAlias";
            this.lAlias.Size = new System.Drawing.Size(29, 13);
            this.lAlias.TabIndex = 2;
            this.lAlias.Text = "Alias";
            // 
            // tbAlias
            // 
            this.tbAlias.Location = new System.Drawing.Point(60, 40);
            this.tbAlias.Name = "tbAlias";
            this.tbAlias.Size = new System.Drawing.Size(180, 20);
            this.tbAlias.TabIndex = 3;
            // 
            // pbOK
            // 
            this.pbOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.pbOK.Location = new System.Drawing.Point(64, 72);
            this.pbOK.Name = "pbOK";
            this.pbOK.Size = new System.Drawing.Size(85, 24);
            this.pbOK.TabIndex = 4;
            this.pbOK.Text = "OK";
            this.pbOK.UseVisualStyleBackColor = true;
            this.pbOK.Click += new System.EventHandler(this.pbOK_Click);
            // 
            // pbCancel
            // 
            this.pbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.pbCancel.Location = new System.Drawing.Point(155, 72);
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.Size = new System.Drawing.Size(85, 24);
            this.pbCancel.TabIndex = 5;
            this.pbCancel.Text = "Cancel";
            this.pbCancel.UseVisualStyleBackColor = true;
            // 
            // AliasControl
            // 
            this.AcceptButton = this.pbOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.pbCancel;
            this.ClientSize = new System.Drawing.Size(254, 108);
            this.Controls.Add(this.lName);
            this.Controls.Add(this.tbName);
            this.Controls.Add(this.lAlias);
            this.Controls.Add(this.tbAlias);
            this.Controls.Add(this.pbOK);
            this.Controls.Add(this.pbCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AliasControl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Alias";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
