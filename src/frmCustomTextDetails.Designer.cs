namespace pDocSigCaptureSDKDemo
{
    partial class frmCustomTextDetails
    {
        private System.ComponentModel.IContainer components = null;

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
            this.chkDisplayCustomText = new System.Windows.Forms.CheckBox();
            this.lblCustomTextPercent = new System.Windows.Forms.Label();
            this.UpDownCustomTextPercent = new System.Windows.Forms.NumericUpDown();
            this.lblCustomTextLine1 = new System.Windows.Forms.Label();
            this.txtCustomTextLine1 = new System.Windows.Forms.TextBox();
            this.lblCustomTextLine2 = new System.Windows.Forms.Label();
            this.txtCustomTextLine2 = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.UpDownCustomTextPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // chkDisplayCustomText
            // 
            this.chkDisplayCustomText.AutoSize = true;
            this.chkDisplayCustomText.Location = new System.Drawing.Point(15, 12);
            this.chkDisplayCustomText.Name = "chkDisplayCustomText";
            this.chkDisplayCustomText.Size = new System.Drawing.Size(180, 17);
            this.chkDisplayCustomText.TabIndex = 0;
            this.chkDisplayCustomText.Text = "Display Custom Text on Image";
            this.chkDisplayCustomText.UseVisualStyleBackColor = true;
            // 
            // lblCustomTextPercent
            // 
            this.lblCustomTextPercent.AutoSize = true;
            this.lblCustomTextPercent.Location = new System.Drawing.Point(12, 42);
            this.lblCustomTextPercent.Name = "lblCustomTextPercent";
            this.lblCustomTextPercent.Size = new System.Drawing.Size(150, 13);
            this.lblCustomTextPercent.TabIndex = 1;
            this.lblCustomTextPercent.Text = "Text Height (% of Image):";
            // 
            // UpDownCustomTextPercent
            // 
            this.UpDownCustomTextPercent.Location = new System.Drawing.Point(170, 40);
            this.UpDownCustomTextPercent.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.UpDownCustomTextPercent.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.UpDownCustomTextPercent.Name = "UpDownCustomTextPercent";
            this.UpDownCustomTextPercent.Size = new System.Drawing.Size(47, 21);
            this.UpDownCustomTextPercent.TabIndex = 2;
            this.UpDownCustomTextPercent.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.UpDownCustomTextPercent.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // lblCustomTextLine1
            // 
            this.lblCustomTextLine1.AutoSize = true;
            this.lblCustomTextLine1.Location = new System.Drawing.Point(12, 72);
            this.lblCustomTextLine1.Name = "lblCustomTextLine1";
            this.lblCustomTextLine1.Size = new System.Drawing.Size(40, 13);
            this.lblCustomTextLine1.TabIndex = 3;
            this.lblCustomTextLine1.Text = "Line 1:";
            // 
            // txtCustomTextLine1
            // 
            this.txtCustomTextLine1.Location = new System.Drawing.Point(60, 69);
            this.txtCustomTextLine1.Name = "txtCustomTextLine1";
            this.txtCustomTextLine1.Size = new System.Drawing.Size(220, 21);
            this.txtCustomTextLine1.TabIndex = 4;
            // 
            // lblCustomTextLine2
            // 
            this.lblCustomTextLine2.AutoSize = true;
            this.lblCustomTextLine2.Location = new System.Drawing.Point(12, 99);
            this.lblCustomTextLine2.Name = "lblCustomTextLine2";
            this.lblCustomTextLine2.Size = new System.Drawing.Size(40, 13);
            this.lblCustomTextLine2.TabIndex = 5;
            this.lblCustomTextLine2.Text = "Line 2:";
            // 
            // txtCustomTextLine2
            // 
            this.txtCustomTextLine2.Location = new System.Drawing.Point(60, 96);
            this.txtCustomTextLine2.Name = "txtCustomTextLine2";
            this.txtCustomTextLine2.Size = new System.Drawing.Size(220, 21);
            this.txtCustomTextLine2.TabIndex = 6;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(124, 130);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(205, 130);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // frmCustomTextDetails
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(294, 165);
            this.Controls.Add(this.chkDisplayCustomText);
            this.Controls.Add(this.lblCustomTextPercent);
            this.Controls.Add(this.UpDownCustomTextPercent);
            this.Controls.Add(this.lblCustomTextLine1);
            this.Controls.Add(this.txtCustomTextLine1);
            this.Controls.Add(this.lblCustomTextLine2);
            this.Controls.Add(this.txtCustomTextLine2);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCustomTextDetails";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Custom Text Details";
            ((System.ComponentModel.ISupportInitialize)(this.UpDownCustomTextPercent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.CheckBox chkDisplayCustomText;
        private System.Windows.Forms.Label lblCustomTextPercent;
        private System.Windows.Forms.NumericUpDown UpDownCustomTextPercent;
        private System.Windows.Forms.Label lblCustomTextLine1;
        private System.Windows.Forms.TextBox txtCustomTextLine1;
        private System.Windows.Forms.Label lblCustomTextLine2;
        private System.Windows.Forms.TextBox txtCustomTextLine2;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
