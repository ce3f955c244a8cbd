namespace Scanner
{
    partial class RatingDialog
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lName;
        private System.Windows.Forms.NumericUpDown nRating;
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
            this.nRating = new System.Windows.Forms.NumericUpDown();
            this.pbOK = new System.Windows.Forms.Button();
            this.pbCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nRating)).BeginInit();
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
            // nRating
            // 
            this.nRating.Location = new System.Drawing.Point(15, 40);
            this.nRating.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.nRating.Minimum = new decimal(new int[] {
            10000,
            0,
            0,
            -2147483648});
            this.nRating.Name = "nRating";
            this.nRating.Size = new System.Drawing.Size(181, 20);
            this.nRating.TabIndex = 1;
            // 
            // pbOK
            // 
            this.pbOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.pbOK.Location = new System.Drawing.Point(15, 75);
            this.pbOK.Name = "pbOK";
            this.pbOK.Size = new System.Drawing.Size(85, 24);
            this.pbOK.TabIndex = 2;
            this.pbOK.Text = "OK";
            this.pbOK.UseVisualStyleBackColor = true;
            // 
            // pbCancel
            // 
            this.pbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.pbCancel.Location = new System.Drawing.Point(111, 75);
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.Size = new System.Drawing.Size(85, 24);
            this.pbCancel.TabIndex = 3;
            this.pbCancel.Text = "Cancel";
            this.pbCancel.UseVisualStyleBackColor = true;
            // 
            // RatingDialog
            // 
            this.AcceptButton = this.pbOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.pbCancel;
            this.ClientSize = new System.Drawing.Size(211, 112);
            this.Controls.Add(this.lName);
            this.Controls.Add(this.nRating);
            this.Controls.Add(this.pbOK);
            this.Controls.Add(this.pbCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RatingDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Player Rating";
            ((System.ComponentModel.ISupportInitialize)(this.nRating)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
