namespace Scanner
{
    partial class RatingControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DataGridView dgvRatings;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmName;
        private System.Windows.Forms.DataGridViewTextBoxColumn clmRating;
        private System.Windows.Forms.Button pbEdit;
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
            this.dgvRatings = new System.Windows.Forms.DataGridView();
            this.clmName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.clmRating = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pbEdit = new System.Windows.Forms.Button();
            this.pbClose = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRatings)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvRatings
            // 
            this.dgvRatings.AllowUserToAddRows = false;
            this.dgvRatings.AllowUserToDeleteRows = false;
            this.dgvRatings.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvRatings.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRatings.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.clmName,
            this.clmRating});
            this.dgvRatings.Location = new System.Drawing.Point(12, 12);
            this.dgvRatings.MultiSelect = false;
            this.dgvRatings.Name = "dgvRatings";
            this.dgvRatings.ReadOnly = true;
            this.dgvRatings.RowHeadersVisible = false;
            this.dgvRatings.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvRatings.Size = new System.Drawing.Size(290, 300);
            this.dgvRatings.TabIndex = 0;
            // 
            // clmName
            // 
            this.clmName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.clmName.DataPropertyName = "Name";
            this.clmName.HeaderText = "Name";
            this.clmName.Name = "clmName";
            this.clmName.ReadOnly = true;
            // 
            // clmRating
            // 
            this.clmRating.DataPropertyName = "Rating";
            this.clmRating.HeaderText = "Rating";
            this.clmRating.Name = "clmRating";
            this.clmRating.ReadOnly = true;
            // 
            // pbEdit
            // 
            this.pbEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.pbEdit.Location = new System.Drawing.Point(12, 322);
            this.pbEdit.Name = "pbEdit";
            this.pbEdit.Size = new System.Drawing.Size(85, 24);
            this.pbEdit.TabIndex = 1;
            this.pbEdit.Text = "Edit";
            this.pbEdit.UseVisualStyleBackColor = true;
            this.pbEdit.Click += new System.EventHandler(this.pbEdit_Click);
            // 
            // pbClose
            // 
            this.pbClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.pbClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.pbClose.Location = new System.Drawing.Point(217, 322);
            this.pbClose.Name = "pbClose";
            this.pbClose.Size = new System.Drawing.Size(85, 24);
            this.pbClose.TabIndex = 2;
            this.pbClose.Text = "Close";
            this.pbClose.UseVisualStyleBackColor = true;
            // 
            // RatingControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.pbClose;
            this.ClientSize = new System.Drawing.Size(314, 358);
            this.Controls.Add(this.dgvRatings);
            this.Controls.Add(this.pbEdit);
            this.Controls.Add(this.pbClose);
            this.Name = "RatingControl";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Player Ratings";
            ((System.ComponentModel.ISupportInitialize)(this.dgvRatings)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
