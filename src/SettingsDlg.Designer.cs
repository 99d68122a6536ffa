namespace SimpleCalc
{
    partial class SettingsDlg
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.nudLat = new System.Windows.Forms.NumericUpDown();
            this.nudLon = new System.Windows.Forms.NumericUpDown();
            this.nudAlt = new System.Windows.Forms.NumericUpDown();
            this.tbLocator = new System.Windows.Forms.TextBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudLat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAlt)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Latitude (deg):";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Longitude (deg):";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 88);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "Altitude (m):";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 122);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 16);
            this.label4.TabIndex = 3;
            this.label4.Text = "Locator:";
            // 
            // nudLat
            // 
            this.nudLat.DecimalPlaces = 4;
            this.nudLat.Location = new System.Drawing.Point(140, 18);
            this.nudLat.Maximum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.nudLat.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            -2147483648});
            this.nudLat.Name = "nudLat";
            this.nudLat.Size = new System.Drawing.Size(120, 22);
            this.nudLat.TabIndex = 4;
            this.nudLat.ValueChanged += new System.EventHandler(this.nudLatLon_ValueChanged);
            // 
            // nudLon
            // 
            this.nudLon.DecimalPlaces = 4;
            this.nudLon.Location = new System.Drawing.Point(140, 52);
            this.nudLon.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudLon.Minimum = new decimal(new int[] {
            180,
            0,
            0,
            -2147483648});
            this.nudLon.Name = "nudLon";
            this.nudLon.Size = new System.Drawing.Size(120, 22);
            this.nudLon.TabIndex = 5;
            this.nudLon.ValueChanged += new System.EventHandler(this.nudLatLon_ValueChanged);
            // 
            // nudAlt
            // 
            this.nudAlt.Location = new System.Drawing.Point(140, 86);
            this.nudAlt.Maximum = new decimal(new int[] {
            9000,
            0,
            0,
            0});
            this.nudAlt.Minimum = new decimal(new int[] {
            500,
            0,
            0,
            -2147483648});
            this.nudAlt.Name = "nudAlt";
            this.nudAlt.Size = new System.Drawing.Size(120, 22);
            this.nudAlt.TabIndex = 6;
            // 
            // tbLocator
            // 
            this.tbLocator.Location = new System.Drawing.Point(140, 120);
            this.tbLocator.MaxLength = 6;
            this.tbLocator.Name = "tbLocator";
            this.tbLocator.Size = new System.Drawing.Size(120, 22);
            this.tbLocator.TabIndex = 7;
            this.tbLocator.TextChanged += new System.EventHandler(this.tbLocator_TextChanged);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(96, 164);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(80, 30);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(180, 164);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 30);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // SettingsDlg
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(280, 210);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.tbLocator);
            this.Controls.Add(this.nudAlt);
            this.Controls.Add(this.nudLon);
            this.Controls.Add(this.nudLat);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsDlg";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Settings";
            ((System.ComponentModel.ISupportInitialize)(this.nudLat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAlt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown nudLat;
        private System.Windows.Forms.NumericUpDown nudLon;
        private System.Windows.Forms.NumericUpDown nudAlt;
        private System.Windows.Forms.TextBox tbLocator;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
