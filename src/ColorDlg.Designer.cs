namespace Scanner
{
    partial class ColorDlg
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lMin;
        private System.Windows.Forms.NumericUpDown nMin;
        private System.Windows.Forms.Label lMax;
        private System.Windows.Forms.NumericUpDown nMax;
        private System.Windows.Forms.Label lColor;
        private System.Windows.Forms.Button pbColor;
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
            this.lMin = new System.Windows.Forms.Label();
            this.nMin = new System.Windows.Forms.NumericUpDown();
            this.lMax = new System.Windows.Forms.Label();
            this.nMax = new System.Windows.Forms.NumericUpDown();
            this.lColor = new System.Windows.Forms.Label();
            this.pbColor = new System.Windows.Forms.Button();
            this.pbOK = new System.Windows.Forms.Button();
            this.pbCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nMin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nMax)).BeginInit();
            this.SuspendLayout();
            // 
            // lMin
            // 
            this.lMin.AutoSize = true;
            this.lMin.Location = new System.Drawing.Point(12, 16);
            this.lMin.Name = "lMin";
            this.lMin.Size = new System.Drawing.Size(24, 13);
            this.lMin.TabIndex = 0;
            this.lMin.Text = "Min";
            // 
            // nMin
            // 
            this.nMin.DecimalPlaces = 2;
            this.nMin.Location = new System.Drawing.Point(70, 12);
            this.nMin.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.nMin.Minimum = new decimal(new int[] {
            1000000000,
            0,
            0,
            -2147483648});
            this.nMin.Name = "nMin";
            this.nMin.Size = new System.Drawing.Size(126, 20);
            this.nMin.TabIndex = 1;
            // 
            // lMax
            // 
            this.lMax.AutoSize = true;
            this.lMax.Location = new System.Drawing.Point(12, 44);
            this.lMax.Name = "lMax";
            this.lMax.Size = new System.Drawing.Size(27, 13);
            this.lMax.TabIndex = 2;
            this.lMax.Text = "Max";
            // 
            // nMax
            // 
            this.nMax.DecimalPlaces = 2;
            this.nMax.Location = new System.Drawing.Point(70, 40);
            this.nMax.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.nMax.Minimum = new decimal(new int[] {
            1000000000,
            0,
            0,
            -2147483648});
            this.nMax.Name = "nMax";
            this.nMax.Size = new System.Drawing.Size(126, 20);
            this.nMax.TabIndex = 3;
            // 
            // lColor
            // 
            this.lColor.AutoSize = true;
            this.lColor.Location = new System.Drawing.Point(12, 73);
            this.lColor.Name = "lColor";
            this.lColor.Size = new System.Drawing.Size(31, 13);
            this.lColor.TabIndex = 4;
            this.lColor.Text = "Color";
            // 
            // pbColor
            // 
            this.pbColor.Location = new System.Drawing.Point(70, 68);
            this.pbColor.Name = "pbColor";
            this.pbColor.Size = new System.Drawing.Size(126, 24);
            this.pbColor.TabIndex = 5;
            this.pbColor.Click += new System.EventHandler(this.pbColor_Click);
            // 
            // pbOK
            // 
            this.pbOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.pbOK.Location = new System.Drawing.Point(15, 105);
            this.pbOK.Name = "pbOK";
            this.pbOK.Size = new System.Drawing.Size(85, 24);
            this.pbOK.TabIndex = 6;
            this.pbOK.Text = "OK";
            this.pbOK.UseVisualStyleBackColor = true;
            this.pbOK.Click += new System.EventHandler(this.pbOK_Click);
            // 
            // pbCancel
            // 
            this.pbCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.pbCancel.Location = new System.Drawing.Point(111, 105);
            this.pbCancel.Name = "pbCancel";
            this.pbCancel.Size = new System.Drawing.Size(85, 24);
            this.pbCancel.TabIndex = 7;
            this.pbCancel.Text = "Cancel";
            this.pbCancel.UseVisualStyleBackColor = true;
            // 
            // ColorDlg
            // 
            this.AcceptButton = this.pbOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.pbCancel;
            this.ClientSize = new System.Drawing.Size(211, 141);
            this.Controls.Add(this.lMin);
            this.Controls.Add(this.nMin);
            this.Controls.Add(this.lMax);
            this.Controls.Add(this.nMax);
            this.Controls.Add(this.lColor);
            this.Controls.Add(this.pbColor);
            this.Controls.Add(this.pbOK);
            this.Controls.Add(this.pbCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ColorDlg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edit Color Rule";
            ((System.ComponentModel.ISupportInitialize)(this.nMin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nMax)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
