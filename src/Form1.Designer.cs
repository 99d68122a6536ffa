namespace SimpleCalc
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btnSave = new System.Windows.Forms.Button();
            this.gbResults = new System.Windows.Forms.GroupBox();
            this.lblEffDB = new System.Windows.Forms.Label();
            this.lblGT = new System.Windows.Forms.Label();
            this.lblSunDB = new System.Windows.Forms.Label();
            this.lblRxTKNF = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblSunEl = new System.Windows.Forms.Label();
            this.lblSunAz = new System.Windows.Forms.Label();
            this.lblEffT = new System.Windows.Forms.Label();
            this.lblRxTKK = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblExpectedYSun = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.nudAntCircuitLoss = new System.Windows.Forms.NumericUpDown();
            this.nudTa = new System.Windows.Forms.NumericUpDown();
            this.nudSFU = new System.Windows.Forms.NumericUpDown();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.gbBand = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbMyFreq = new System.Windows.Forms.TextBox();
            this.rbMyFreq = new System.Windows.Forms.RadioButton();
            this.rb10368 = new System.Windows.Forms.RadioButton();
            this.rb5760 = new System.Windows.Forms.RadioButton();
            this.rb3456 = new System.Windows.Forms.RadioButton();
            this.rb2304 = new System.Windows.Forms.RadioButton();
            this.rb1296 = new System.Windows.Forms.RadioButton();
            this.rb900 = new System.Windows.Forms.RadioButton();
            this.rb432 = new System.Windows.Forms.RadioButton();
            this.rb222 = new System.Windows.Forms.RadioButton();
            this.rb50 = new System.Windows.Forms.RadioButton();
            this.rb144 = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.nudAntennaGain = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nudCoax3 = new System.Windows.Forms.NumericUpDown();
            this.nudCoax2 = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.nudGainLNA2 = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nudGainLNA1 = new System.Windows.Forms.NumericUpDown();
            this.nudNFRX = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nudNFLNA2 = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.nudNFLNA1 = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nudCoax1 = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.btnLoadDefault = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblLocationTime = new System.Windows.Forms.Label();
            this.lbl107cmSFU = new System.Windows.Forms.Label();
            this.lblLocation = new System.Windows.Forms.Label();
            this.gbTaFromYSun = new System.Windows.Forms.GroupBox();
            this.btnTaFromYSun = new System.Windows.Forms.Button();
            this.nudYSunMeasured = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.cbCrosscheck = new System.Windows.Forms.CheckBox();
            this.lblTLossCoax1 = new System.Windows.Forms.Label();
            this.lblTLossCoax2 = new System.Windows.Forms.Label();
            this.lblTLossCoax3 = new System.Windows.Forms.Label();
            this.lblAntCircuitLoss = new System.Windows.Forms.Label();
            this.lblNFKLNA1 = new System.Windows.Forms.Label();
            this.lblNFKLNA2 = new System.Windows.Forms.Label();
            this.lblNFKLNARX = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sFUToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.measureNoiseToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.twoStationEchoesToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.btnComments = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timSunPosition = new System.Windows.Forms.Timer(this.components);
            this.gbResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAntCircuitLoss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSFU)).BeginInit();
            this.gbBand.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAntennaGain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGainLNA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGainLNA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFRX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFLNA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFLNA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax1)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.gbTaFromYSun.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudYSunMeasured)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(13, 668);
            this.btnSave.Margin = new System.Windows.Forms.Padding(4);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(229, 44);
            this.btnSave.TabIndex = 25;
            this.btnSave.Text = "Save values as default";
            this.toolTip1.SetToolTip(this.btnSave, "Save data as default values");
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // gbResults
            // 
            this.gbResults.BackColor = System.Drawing.Color.Transparent;
            this.gbResults.Controls.Add(this.lblEffDB);
            this.gbResults.Controls.Add(this.lblGT);
            this.gbResults.Controls.Add(this.lblSunDB);
            this.gbResults.Controls.Add(this.lblRxTKNF);
            this.gbResults.Controls.Add(this.label13);
            this.gbResults.Controls.Add(this.label12);
            this.gbResults.Controls.Add(this.lblSunEl);
            this.gbResults.Controls.Add(this.lblSunAz);
            this.gbResults.Controls.Add(this.lblEffT);
            this.gbResults.Controls.Add(this.lblRxTKK);
            this.gbResults.Controls.Add(this.label16);
            this.gbResults.Controls.Add(this.lblExpectedYSun);
            this.gbResults.Controls.Add(this.label9);
            this.gbResults.Location = new System.Drawing.Point(827, 23);
            this.gbResults.Margin = new System.Windows.Forms.Padding(4);
            this.gbResults.Name = "gbResults";
            this.gbResults.Padding = new System.Windows.Forms.Padding(4);
            this.gbResults.Size = new System.Drawing.Size(474, 264);
            this.gbResults.TabIndex = 31;
            this.gbResults.TabStop = false;
            this.gbResults.Text = "Results";
            this.toolTip1.SetToolTip(this.gbResults, "Calculæated results");
            // 
            // lblEffDB
            // 
            this.lblEffDB.BackColor = System.Drawing.Color.LightYellow;
            this.lblEffDB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEffDB.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEffDB.Location = new System.Drawing.Point(319, 84);
            this.lblEffDB.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblEffDB.Name = "lblEffDB";
            this.lblEffDB.Size = new System.Drawing.Size(147, 35);
            this.lblEffDB.TabIndex = 0;
            this.lblEffDB.Text = "7.4 dB";
            this.lblEffDB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblEffDB, "This is the effective noise temperature including antenna ohmic losses and Ta\r\n");
            // 
            // lblGT
            // 
            this.lblGT.BackColor = System.Drawing.Color.LightYellow;
            this.lblGT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblGT.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGT.Location = new System.Drawing.Point(319, 152);
            this.lblGT.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblGT.Name = "lblGT";
            this.lblGT.Size = new System.Drawing.Size(147, 35);
            this.lblGT.TabIndex = 0;
            this.lblGT.Text = "7.4 dB";
            this.lblGT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblGT, "Figure of merit M (G/T)");
            // 
            // lblSunDB
            // 
            this.lblSunDB.BackColor = System.Drawing.Color.LightYellow;
            this.lblSunDB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSunDB.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSunDB.Location = new System.Drawing.Point(319, 195);
            this.lblSunDB.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblSunDB.Name = "lblSunDB";
            this.lblSunDB.Size = new System.Drawing.Size(147, 35);
            this.lblSunDB.TabIndex = 0;
            this.lblSunDB.Text = "14.123 dB";
            this.lblSunDB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblSunDB, "Expected Y-Sun to be measured with the given parameters");
            // 
            // lblRxTKNF
            // 
            this.lblRxTKNF.BackColor = System.Drawing.Color.LightYellow;
            this.lblRxTKNF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRxTKNF.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRxTKNF.Location = new System.Drawing.Point(319, 16);
            this.lblRxTKNF.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblRxTKNF.Name = "lblRxTKNF";
            this.lblRxTKNF.Size = new System.Drawing.Size(147, 35);
            this.lblRxTKNF.TabIndex = 0;
            this.lblRxTKNF.Text = "0.572 dB";
            this.lblRxTKNF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblRxTKNF, "This is the noise figure from antenna connector to receiver");
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(5, 89);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(304, 52);
            this.label13.TabIndex = 0;
            this.label13.Text = "Overall NF/temperature \r\n(incl ohmic losses and Ta):";
            this.toolTip1.SetToolTip(this.label13, "This is the effective noise temperature including antenna ohmic losses and Ta");
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(5, 156);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(210, 24);
            this.label12.TabIndex = 0;
            this.label12.Text = "Figure of merit, M (G/T):";
            // 
            // lblSunEl
            // 
            this.lblSunEl.BackColor = System.Drawing.Color.LightYellow;
            this.lblSunEl.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSunEl.Location = new System.Drawing.Point(401, 232);
            this.lblSunEl.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblSunEl.Name = "lblSunEl";
            this.lblSunEl.Size = new System.Drawing.Size(65, 23);
            this.lblSunEl.TabIndex = 0;
            this.lblSunEl.Text = "15.22 K";
            this.lblSunEl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblSunEl, "Current elevation of the sun");
            // 
            // lblSunAz
            // 
            this.lblSunAz.BackColor = System.Drawing.Color.LightYellow;
            this.lblSunAz.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSunAz.Location = new System.Drawing.Point(319, 232);
            this.lblSunAz.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblSunAz.Name = "lblSunAz";
            this.lblSunAz.Size = new System.Drawing.Size(65, 23);
            this.lblSunAz.TabIndex = 0;
            this.lblSunAz.Text = "15.22 K";
            this.lblSunAz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblSunAz, "Current azimuth of the sun");
            // 
            // lblEffT
            // 
            this.lblEffT.BackColor = System.Drawing.Color.LightYellow;
            this.lblEffT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEffT.Location = new System.Drawing.Point(319, 121);
            this.lblEffT.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblEffT.Name = "lblEffT";
            this.lblEffT.Size = new System.Drawing.Size(147, 23);
            this.lblEffT.TabIndex = 0;
            this.lblEffT.Text = "555.22 K";
            this.lblEffT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblEffT, "This is the effective noise temperature including antenna ohmic losses and Ta\r\n");
            // 
            // lblRxTKK
            // 
            this.lblRxTKK.BackColor = System.Drawing.Color.LightYellow;
            this.lblRxTKK.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRxTKK.Location = new System.Drawing.Point(319, 53);
            this.lblRxTKK.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblRxTKK.Name = "lblRxTKK";
            this.lblRxTKK.Size = new System.Drawing.Size(147, 23);
            this.lblRxTKK.TabIndex = 0;
            this.lblRxTKK.Text = "555.22 K";
            this.lblRxTKK.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblRxTKK, "This is the noise figure from antenna connector to receiver");
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.BackColor = System.Drawing.Color.Transparent;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(5, 229);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(182, 24);
            this.label16.TabIndex = 0;
            this.label16.Text = "Current Az/El of sun:";
            this.toolTip1.SetToolTip(this.label16, "Current azimuth/elevation of sun");
            // 
            // lblExpectedYSun
            // 
            this.lblExpectedYSun.AutoSize = true;
            this.lblExpectedYSun.BackColor = System.Drawing.Color.Transparent;
            this.lblExpectedYSun.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExpectedYSun.Location = new System.Drawing.Point(5, 200);
            this.lblExpectedYSun.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblExpectedYSun.Name = "lblExpectedYSun";
            this.lblExpectedYSun.Size = new System.Drawing.Size(197, 24);
            this.lblExpectedYSun.TabIndex = 0;
            this.lblExpectedYSun.Text = "Expected Y-Sun level:";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(5, 30);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(304, 49);
            this.label9.TabIndex = 0;
            this.label9.Text = "Receiver NF/temperature\r\n(from antenna connector to radio)";
            this.toolTip1.SetToolTip(this.label9, "This is the noise figure from antenna connector to receiver");
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Location = new System.Drawing.Point(17, 129);
            this.label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(99, 33);
            this.label18.TabIndex = 25;
            this.label18.Text = "Antenna ohmic losses (dB):";
            this.toolTip1.SetToolTip(this.label18, "Ohmic losses in antenna\r\nDissipative losses (ohmic losses), includes all losses" +
        " associated with losses in conductors, insulators, coils, capacitors etc.  on th" +
        "e actual antenna");
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.BackColor = System.Drawing.Color.Transparent;
            this.label17.Location = new System.Drawing.Point(17, 255);
            this.label17.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(43, 16);
            this.label17.TabIndex = 26;
            this.label17.Text = "Ta(K):";
            this.toolTip1.SetToolTip(this.label17, resources.GetString("label17.ToolTip"));
            // 
            // nudAntCircuitLoss
            // 
            this.nudAntCircuitLoss.DecimalPlaces = 2;
            this.nudAntCircuitLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudAntCircuitLoss.Location = new System.Drawing.Point(20, 166);
            this.nudAntCircuitLoss.Margin = new System.Windows.Forms.Padding(4);
            this.nudAntCircuitLoss.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudAntCircuitLoss.Name = "nudAntCircuitLoss";
            this.nudAntCircuitLoss.Size = new System.Drawing.Size(74, 26);
            this.nudAntCircuitLoss.TabIndex = 1;
            this.nudAntCircuitLoss.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudAntCircuitLoss, "Ohmic losses in antenna\r\nDissipative losses (ohmic losses), includes all losses" +
        " associated with losses in conductors, insulators, coils, capacitors etc.  on th" +
        "e actual antenna");
            this.nudAntCircuitLoss.Value = new decimal(new int[] {
            8,
            0,
            0,
            131072});
            this.nudAntCircuitLoss.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // nudTa
            // 
            this.nudTa.DecimalPlaces = 2;
            this.nudTa.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTa.Location = new System.Drawing.Point(20, 277);
            this.nudTa.Margin = new System.Windows.Forms.Padding(4);
            this.nudTa.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudTa.Name = "nudTa";
            this.nudTa.Size = new System.Drawing.Size(79, 26);
            this.nudTa.TabIndex = 3;
            this.nudTa.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudTa, resources.GetString("nudTa.ToolTip"));
            this.nudTa.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudTa.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // nudSFU
            // 
            this.nudSFU.DecimalPlaces = 1;
            this.nudSFU.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudSFU.Location = new System.Drawing.Point(444, 153);
            this.nudSFU.Margin = new System.Windows.Forms.Padding(4);
            this.nudSFU.Maximum = new decimal(new int[] {
            6000,
            0,
            0,
            0});
            this.nudSFU.Name = "nudSFU";
            this.nudSFU.Size = new System.Drawing.Size(86, 26);
            this.nudSFU.TabIndex = 0;
            this.nudSFU.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudSFU, "Interpolated SFU for the band selected");
            this.nudSFU.Value = new decimal(new int[] {
            58,
            0,
            0,
            0});
            this.nudSFU.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // gbBand
            // 
            this.gbBand.BackColor = System.Drawing.Color.Transparent;
            this.gbBand.Controls.Add(this.label10);
            this.gbBand.Controls.Add(this.tbMyFreq);
            this.gbBand.Controls.Add(this.rbMyFreq);
            this.gbBand.Controls.Add(this.rb10368);
            this.gbBand.Controls.Add(this.rb5760);
            this.gbBand.Controls.Add(this.rb3456);
            this.gbBand.Controls.Add(this.rb2304);
            this.gbBand.Controls.Add(this.rb1296);
            this.gbBand.Controls.Add(this.rb900);
            this.gbBand.Controls.Add(this.rb432);
            this.gbBand.Controls.Add(this.rb222);
            this.gbBand.Controls.Add(this.rb50);
            this.gbBand.Controls.Add(this.rb144);
            this.gbBand.Location = new System.Drawing.Point(702, 23);
            this.gbBand.Margin = new System.Windows.Forms.Padding(4);
            this.gbBand.Name = "gbBand";
            this.gbBand.Padding = new System.Windows.Forms.Padding(4);
            this.gbBand.Size = new System.Drawing.Size(121, 264);
            this.gbBand.TabIndex = 43;
            this.gbBand.TabStop = false;
            this.gbBand.Text = "Band";
            this.toolTip1.SetToolTip(this.gbBand, "Select which band to use for sun noise calculations");
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(82, 214);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 16);
            this.label10.TabIndex = 50;
            this.label10.Text = "MHz";
            // 
            // tbMyFreq
            // 
            this.tbMyFreq.Location = new System.Drawing.Point(24, 211);
            this.tbMyFreq.MaxLength = 5;
            this.tbMyFreq.Name = "tbMyFreq";
            this.tbMyFreq.Size = new System.Drawing.Size(54, 22);
            this.tbMyFreq.TabIndex = 26;
            this.tbMyFreq.Text = "12345.7";
            this.tbMyFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbMyFreq, "Enter you own specified frequency here, in MHz (no decimals)");
            this.tbMyFreq.TextChanged += new System.EventHandler(this.tbMyFreq_TextChanged);
            // 
            // rbMyFreq
            // 
            this.rbMyFreq.AutoSize = true;
            this.rbMyFreq.Location = new System.Drawing.Point(8, 216);
            this.rbMyFreq.Margin = new System.Windows.Forms.Padding(4);
            this.rbMyFreq.Name = "rbMyFreq";
            this.rbMyFreq.Size = new System.Drawing.Size(14, 13);
            this.rbMyFreq.TabIndex = 25;
            this.rbMyFreq.TabStop = true;
            this.toolTip1.SetToolTip(this.rbMyFreq, "Enter you own specified frequency here, in MHz (no decimals)");
            this.rbMyFreq.UseVisualStyleBackColor = true;
            this.rbMyFreq.CheckedChanged += new System.EventHandler(this.rbBand_CheckedChanged);
            // 
            // rb10368
            // 
            this.rb10368.AutoSize = true;
            this.rb10368.Location = new System.Drawing.Point(8, 191);
            this.rb10368.Margin = new System.Windows.Forms.Padding(4);
            this.rb10368.Name = "rb10368";
            this.rb10368.Size = new System.Drawing.Size(90, 20);
            this.rb10368.TabIndex = 24;
            this.rb10368.TabStop = true;
            this.rb10368.Text = "10368 MHz";
            this.rb10368.UseVisualStyleBackColor = true;
            this.rb10368.CheckedChanged += new System.EventHandler(this.rbBand_CheckedChanged);
            // 
            // rb5760
            // 
            this.rb5760.AutoSize = true;
            this.rb5760.Location = new System.Drawing.Point(8, 172);
            this.rb5760.Margin = new System.Windows.Forms.Padding(4);
            this.rb5760.Name = "rb5760";
            this.rb5760.Size = new System.Drawing.Size(83, 20);
            this.rb5760.TabIndex = 23;
            this.rb5760.TabStop = true;
            this.rb5760.Text = "5760 MHz";
            this.rb5760.UseVisualStyleBackColor = true;
            this.rb5760.CheckedChanged += new System.EventHandler(this.rbBand_CheckedChanged);
            // 
            // rb3456
            // 
            this.rb3456.AutoSize = true;
            this.rb3456.Location = new System.Drawing.Point(8, 153);
            this.rb3456.Margin = new System.Windows.Forms.Padding(4);
            this.rb3456.Name = "rb3456";
            this.rb3456.Size = new System.Drawing.Size(83, 20);
            this.rb3456.TabIndex = 22;
            this.rb3456.TabStop = true;
            this.rb3456.Text = "3456 MHz";
            this.rb3456.UseVisualStyleBackColor = true;
            this.rb3456.CheckedChanged += new System.EventHandler(this.rbBand_CheckedChanged);
            // 
            // rb2304
            // 
            this.rb2304.AutoSize = true;
            this.rb2304.Location = new System.Drawing.Point(8, 134);
            this.rb2304.Margin = new System.Windows.Forms.Padding(4);
            this.rb2304.Name = "rb2304";
            this.rb2304.Size = new System.Drawing.Size(83, 20);
            this.rb2304.TabIndex = 21;
            this.rb2304.TabStop = true;
            this.rb2304.Text = "2304 MHz";
            this.rb2304.UseVisualStyleBackColor = true;
            this.rb2304.CheckedChanged += new System.EventHandler(this.rbBand_CheckedChanged);
            // 
            // rb1296
            // 
            this.rb1296.AutoSize = true;
            this.rb1296.Location = new System.Drawing.Point(8, 113);
            this.rb1296.Margin = new System.Windows.Forms.Padding(4);
            this.rb1296.Name = "rb1296";
            this.rb1296.Size = new System.Drawing.Size(83, 20);
            this.rb1296.TabIndex = 20;
            this.rb1296.TabStop = true;
            this.rb1296.Text = "1296 MHz";
            this.rb1296.UseVisualStyleBackColor = true;
            this.rb1296.CheckedChanged += new System.EventHandler(this.rbBand_CheckedChanged);
            // 
            // rb900
            // 
            this.rb900.AutoSize = true;
            this.rb900.Location = new System.Drawing.Point(8, 94);
            this.rb900.Margin = new System.Windows.Forms.Padding(4);
            this.rb900.Name = "rb900";
            this.rb900.Size = new System.Drawing.Size(76, 20);
            this.rb900.TabIndex = 19;
            this.rb900.TabStop = true;
            this.rb900.Text = "900 MHz";
            this.rb900.UseVisualStyleBackColor = true;
            this.rb900.CheckedChanged += new System.EventHandler(this.rbBand_CheckedChanged);
            // 
            // rb432
            // 
            this.rb432.AutoSize = true;
            this.rb432.Location = new System.Drawing.Point(8, 75);
            this.rb432.Margin = new System.Windows.Forms.Padding(4);
            this.rb432.Name = "rb432";
            this.rb432.Size = new System.Drawing.Size(76, 20);
            this.rb432.TabIndex = 18;
            this.rb432.TabStop = true;
            this.rb432.Text = "432 MHz";
            this.rb432.UseVisualStyleBackColor = true;
            this.rb432.CheckedChanged += new System.EventHandler(this.rbBand_CheckedChanged);
            // 
            // rb222
            // 
            this.rb222.AutoSize = true;
            this.rb222.Location = new System.Drawing.Point(8, 56);
            this.rb222.Margin = new System.Windows.Forms.Padding(4);
            this.rb222.Name = "rb222";
            this.rb222.Size = new System.Drawing.Size(76, 20);
            this.rb222.TabIndex = 17;
            this.rb222.TabStop = true;
            this.rb222.Text = "222 MHz";
            this.rb222.UseVisualStyleBackColor = true;
            this.rb222.CheckedChanged += new System.EventHandler(this.rbBand_CheckedChanged);
            // 
            // rb50
            // 
            this.rb50.AutoSize = true;
            this.rb50.Location = new System.Drawing.Point(8, 18);
            this.rb50.Margin = new System.Windows.Forms.Padding(4);
            this.rb50.Name = "rb50";
            this.rb50.Size = new System.Drawing.Size(69, 20);
            this.rb50.TabIndex = 15;
            this.rb50.TabStop = true;
            this.rb50.Text = "50 MHz";
            this.rb50.UseVisualStyleBackColor = true;
            this.rb50.CheckedChanged += new System.EventHandler(this.rbBand_CheckedChanged);
            // 
            // rb144
            // 
            this.rb144.AutoSize = true;
            this.rb144.Location = new System.Drawing.Point(8, 37);
            this.rb144.Margin = new System.Windows.Forms.Padding(4);
            this.rb144.Name = "rb144";
            this.rb144.Size = new System.Drawing.Size(76, 20);
            this.rb144.TabIndex = 16;
            this.rb144.TabStop = true;
            this.rb144.Text = "144 MHz";
            this.rb144.UseVisualStyleBackColor = true;
            this.rb144.CheckedChanged += new System.EventHandler(this.rbBand_CheckedChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Location = new System.Drawing.Point(218, 221);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 16);
            this.label11.TabIndex = 22;
            this.label11.Text = "Gain (dBi):";
            this.toolTip1.SetToolTip(this.label11, "Antenna gain in dBi (dBi = dBd + 2.15)");
            // 
            // nudAntennaGain
            // 
            this.nudAntennaGain.DecimalPlaces = 2;
            this.nudAntennaGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudAntennaGain.Location = new System.Drawing.Point(210, 241);
            this.nudAntennaGain.Margin = new System.Windows.Forms.Padding(4);
            this.nudAntennaGain.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudAntennaGain.Name = "nudAntennaGain";
            this.nudAntennaGain.Size = new System.Drawing.Size(77, 26);
            this.nudAntennaGain.TabIndex = 2;
            this.nudAntennaGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudAntennaGain, "Antenna gain in dBi (dBi = dBd + 2.15)");
            this.nudAntennaGain.Value = new decimal(new int[] {
            2460,
            0,
            0,
            131072});
            this.nudAntennaGain.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Location = new System.Drawing.Point(781, 450);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(67, 16);
            this.label3.TabIndex = 15;
            this.label3.Text = "Loss (dB):";
            this.toolTip1.SetToolTip(this.label3, "Transmission line loss between second preamplifier (LNA) and receiver");
            // 
            // nudCoax3
            // 
            this.nudCoax3.DecimalPlaces = 2;
            this.nudCoax3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCoax3.Location = new System.Drawing.Point(768, 470);
            this.nudCoax3.Margin = new System.Windows.Forms.Padding(4);
            this.nudCoax3.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudCoax3.Name = "nudCoax3";
            this.nudCoax3.Size = new System.Drawing.Size(90, 31);
            this.nudCoax3.TabIndex = 13;
            this.nudCoax3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudCoax3, "Transmission line loss between second preamplifier (LNA) and receiver");
            this.nudCoax3.Value = new decimal(new int[] {
            25,
            0,
            0,
            65536});
            this.nudCoax3.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // nudCoax2
            // 
            this.nudCoax2.DecimalPlaces = 2;
            this.nudCoax2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCoax2.Location = new System.Drawing.Point(459, 470);
            this.nudCoax2.Margin = new System.Windows.Forms.Padding(4);
            this.nudCoax2.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudCoax2.Name = "nudCoax2";
            this.nudCoax2.Size = new System.Drawing.Size(90, 31);
            this.nudCoax2.TabIndex = 10;
            this.nudCoax2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudCoax2, "Transmission line loss between first and second preamplifier (LNA)");
            this.nudCoax2.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Location = new System.Drawing.Point(477, 450);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 16);
            this.label2.TabIndex = 21;
            this.label2.Text = "Loss (dB):";
            this.toolTip1.SetToolTip(this.label2, "Transmission line loss between first and second preamplifier (LNA)");
            // 
            // nudGainLNA2
            // 
            this.nudGainLNA2.DecimalPlaces = 2;
            this.nudGainLNA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudGainLNA2.Location = new System.Drawing.Point(576, 581);
            this.nudGainLNA2.Margin = new System.Windows.Forms.Padding(4);
            this.nudGainLNA2.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudGainLNA2.Name = "nudGainLNA2";
            this.nudGainLNA2.Size = new System.Drawing.Size(88, 31);
            this.nudGainLNA2.TabIndex = 12;
            this.nudGainLNA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudGainLNA2, "Gain of preamplifier");
            this.nudGainLNA2.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Location = new System.Drawing.Point(499, 591);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(66, 16);
            this.label7.TabIndex = 20;
            this.label7.Text = "Gain (dB):";
            this.toolTip1.SetToolTip(this.label7, "Gain of preamplifier");
            // 
            // nudGainLNA1
            // 
            this.nudGainLNA1.DecimalPlaces = 2;
            this.nudGainLNA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudGainLNA1.Location = new System.Drawing.Point(263, 581);
            this.nudGainLNA1.Margin = new System.Windows.Forms.Padding(4);
            this.nudGainLNA1.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudGainLNA1.Name = "nudGainLNA1";
            this.nudGainLNA1.Size = new System.Drawing.Size(88, 31);
            this.nudGainLNA1.TabIndex = 9;
            this.nudGainLNA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudGainLNA1, "Gain of preamplifier");
            this.nudGainLNA1.Value = new decimal(new int[] {
            38,
            0,
            0,
            0});
            this.nudGainLNA1.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // nudNFRX
            // 
            this.nudNFRX.DecimalPlaces = 2;
            this.nudNFRX.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudNFRX.Location = new System.Drawing.Point(1004, 526);
            this.nudNFRX.Margin = new System.Windows.Forms.Padding(4);
            this.nudNFRX.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudNFRX.Name = "nudNFRX";
            this.nudNFRX.Size = new System.Drawing.Size(88, 31);
            this.nudNFRX.TabIndex = 14;
            this.nudNFRX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudNFRX, "Noise figure of receiver");
            this.nudNFRX.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudNFRX.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(927, 537);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(56, 16);
            this.label8.TabIndex = 19;
            this.label8.Text = "NF (dB):";
            this.toolTip1.SetToolTip(this.label8, "Noise figure of receiver");
            // 
            // nudNFLNA2
            // 
            this.nudNFLNA2.DecimalPlaces = 2;
            this.nudNFLNA2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudNFLNA2.Location = new System.Drawing.Point(576, 545);
            this.nudNFLNA2.Margin = new System.Windows.Forms.Padding(4);
            this.nudNFLNA2.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudNFLNA2.Name = "nudNFLNA2";
            this.nudNFLNA2.Size = new System.Drawing.Size(88, 31);
            this.nudNFLNA2.TabIndex = 11;
            this.nudNFLNA2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudNFLNA2, "Noise figure of preamplifier");
            this.nudNFLNA2.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(499, 554);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 16);
            this.label6.TabIndex = 18;
            this.label6.Text = "NF (dB):";
            this.toolTip1.SetToolTip(this.label6, "Noise figure of preamplifier");
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(193, 589);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(66, 16);
            this.label5.TabIndex = 17;
            this.label5.Text = "Gain (dB):";
            this.toolTip1.SetToolTip(this.label5, "Gain of preamplifier");
            // 
            // nudNFLNA1
            // 
            this.nudNFLNA1.DecimalPlaces = 2;
            this.nudNFLNA1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudNFLNA1.Location = new System.Drawing.Point(263, 545);
            this.nudNFLNA1.Margin = new System.Windows.Forms.Padding(4);
            this.nudNFLNA1.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudNFLNA1.Name = "nudNFLNA1";
            this.nudNFLNA1.Size = new System.Drawing.Size(88, 31);
            this.nudNFLNA1.TabIndex = 8;
            this.nudNFLNA1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudNFLNA1, "Noise figure of preamplifier");
            this.nudNFLNA1.Value = new decimal(new int[] {
            3,
            0,
            0,
            65536});
            this.nudNFLNA1.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Location = new System.Drawing.Point(193, 552);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(56, 16);
            this.label4.TabIndex = 16;
            this.label4.Text = "NF (dB):";
            this.toolTip1.SetToolTip(this.label4, "Noise figure of preamplifier");
            // 
            // nudCoax1
            // 
            this.nudCoax1.DecimalPlaces = 2;
            this.nudCoax1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCoax1.Location = new System.Drawing.Point(149, 470);
            this.nudCoax1.Margin = new System.Windows.Forms.Padding(4);
            this.nudCoax1.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudCoax1.Name = "nudCoax1";
            this.nudCoax1.Size = new System.Drawing.Size(90, 31);
            this.nudCoax1.TabIndex = 7;
            this.nudCoax1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudCoax1, resources.GetString("nudCoax1.ToolTip"));
            this.nudCoax1.Value = new decimal(new int[] {
            25,
            0,
            0,
            131072});
            this.nudCoax1.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(164, 450);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(67, 16);
            this.label1.TabIndex = 24;
            this.label1.Text = "Loss (dB):";
            this.toolTip1.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
            // 
            // btnLoadDefault
            // 
            this.btnLoadDefault.Location = new System.Drawing.Point(13, 620);
            this.btnLoadDefault.Margin = new System.Windows.Forms.Padding(4);
            this.btnLoadDefault.Name = "btnLoadDefault";
            this.btnLoadDefault.Size = new System.Drawing.Size(229, 44);
            this.btnLoadDefault.TabIndex = 24;
            this.btnLoadDefault.Text = "Load default values";
            this.toolTip1.SetToolTip(this.btnLoadDefault, "Load last saved data");
            this.btnLoadDefault.UseVisualStyleBackColor = true;
            this.btnLoadDefault.Click += new System.EventHandler(this.btnLoadDefault_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Location = new System.Drawing.Point(441, 133);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(89, 16);
            this.label14.TabIndex = 27;
            this.label14.Text = "SFU @ Band:";
            this.toolTip1.SetToolTip(this.label14, "Interpolated SFU for the band selected");
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lblLocationTime);
            this.groupBox1.Controls.Add(this.lbl107cmSFU);
            this.groupBox1.Controls.Add(this.lblLocation);
            this.groupBox1.Location = new System.Drawing.Point(530, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(165, 95);
            this.groupBox1.TabIndex = 48;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SFU data";
            this.toolTip1.SetToolTip(this.groupBox1, "Location and time for the used SFU data");
            // 
            // lblLocationTime
            // 
            this.lblLocationTime.BackColor = System.Drawing.Color.LightYellow;
            this.lblLocationTime.Location = new System.Drawing.Point(8, 46);
            this.lblLocationTime.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLocationTime.Name = "lblLocationTime";
            this.lblLocationTime.Size = new System.Drawing.Size(148, 18);
            this.lblLocationTime.TabIndex = 46;
            this.lblLocationTime.Text = "--";
            this.lblLocationTime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl107cmSFU
            // 
            this.lbl107cmSFU.BackColor = System.Drawing.Color.LightYellow;
            this.lbl107cmSFU.Location = new System.Drawing.Point(8, 68);
            this.lbl107cmSFU.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl107cmSFU.Name = "lbl107cmSFU";
            this.lbl107cmSFU.Size = new System.Drawing.Size(148, 18);
            this.lbl107cmSFU.TabIndex = 45;
            this.lbl107cmSFU.Text = "--";
            this.lbl107cmSFU.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLocation
            // 
            this.lblLocation.BackColor = System.Drawing.Color.LightYellow;
            this.lblLocation.Location = new System.Drawing.Point(8, 23);
            this.lblLocation.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLocation.Name = "lblLocation";
            this.lblLocation.Size = new System.Drawing.Size(148, 18);
            this.lblLocation.TabIndex = 47;
            this.lblLocation.Text = "--";
            this.lblLocation.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gbTaFromYSun
            // 
            this.gbTaFromYSun.BackColor = System.Drawing.Color.Transparent;
            this.gbTaFromYSun.Controls.Add(this.btnTaFromYSun);
            this.gbTaFromYSun.Controls.Add(this.nudYSunMeasured);
            this.gbTaFromYSun.Controls.Add(this.label15);
            this.gbTaFromYSun.Location = new System.Drawing.Point(9, 361);
            this.gbTaFromYSun.Name = "gbTaFromYSun";
            this.gbTaFromYSun.Size = new System.Drawing.Size(113, 158);
            this.gbTaFromYSun.TabIndex = 49;
            this.gbTaFromYSun.TabStop = false;
            this.gbTaFromYSun.Text = "Crosscheck";
            this.toolTip1.SetToolTip(this.gbTaFromYSun, "Crosscheck section.\r\nThis will allow you to enter a measured Y-sun value and bas" +
        "ed on that,\r\ncalculate Ta based on the other values entered (NF/Gain/losses etc" +
        ")\r\n");
            // 
            // btnTaFromYSun
            // 
            this.btnTaFromYSun.Location = new System.Drawing.Point(12, 89);
            this.btnTaFromYSun.Name = "btnTaFromYSun";
            this.btnTaFromYSun.Size = new System.Drawing.Size(88, 59);
            this.btnTaFromYSun.TabIndex = 6;
            this.btnTaFromYSun.Text = "Ta from measured Y-Sun";
            this.toolTip1.SetToolTip(this.btnTaFromYSun, "Calculate a Ta value based on the measured Y-Sun value");
            this.btnTaFromYSun.UseVisualStyleBackColor = true;
            this.btnTaFromYSun.Click += new System.EventHandler(this.btnTaFromYSun_Click);
            // 
            // nudYSunMeasured
            // 
            this.nudYSunMeasured.DecimalPlaces = 2;
            this.nudYSunMeasured.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudYSunMeasured.Location = new System.Drawing.Point(17, 57);
            this.nudYSunMeasured.Margin = new System.Windows.Forms.Padding(4);
            this.nudYSunMeasured.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudYSunMeasured.Name = "nudYSunMeasured";
            this.nudYSunMeasured.Size = new System.Drawing.Size(79, 26);
            this.nudYSunMeasured.TabIndex = 5;
            this.nudYSunMeasured.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudYSunMeasured, "Please enter the actual measured Y-Sun value in dB");
            this.nudYSunMeasured.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.nudYSunMeasured.ValueChanged += new System.EventHandler(this.nud_ValueChanged);
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(7, 19);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(106, 38);
            this.label15.TabIndex = 16;
            this.label15.Text = "Measured Y-Sun level (dB)";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.label15, "Please enter the actual measured Y-Sun value in dB");
            // 
            // cbCrosscheck
            // 
            this.cbCrosscheck.AutoSize = true;
            this.cbCrosscheck.BackColor = System.Drawing.Color.Transparent;
            this.cbCrosscheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbCrosscheck.Location = new System.Drawing.Point(5, 337);
            this.cbCrosscheck.Name = "cbCrosscheck";
            this.cbCrosscheck.Size = new System.Drawing.Size(129, 19);
            this.cbCrosscheck.TabIndex = 4;
            this.cbCrosscheck.Text = "Enable crosscheck";
            this.toolTip1.SetToolTip(this.cbCrosscheck, "Enable crosscheck section.\r\nThis will allow you to enter a measured Y-sun value " +
        "and based on that,\r\ncalculate Ta based on the other values entered (NF/Gain/loss" +
        "es etc)");
            this.cbCrosscheck.UseVisualStyleBackColor = false;
            this.cbCrosscheck.CheckedChanged += new System.EventHandler(this.cbCrosscheck_CheckedChanged);
            // 
            // lblTLossCoax1
            // 
            this.lblTLossCoax1.BackColor = System.Drawing.Color.LightYellow;
            this.lblTLossCoax1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTLossCoax1.Location = new System.Drawing.Point(149, 505);
            this.lblTLossCoax1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTLossCoax1.Name = "lblTLossCoax1";
            this.lblTLossCoax1.Size = new System.Drawing.Size(90, 23);
            this.lblTLossCoax1.TabIndex = 0;
            this.lblTLossCoax1.Text = "15.22 K";
            this.lblTLossCoax1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblTLossCoax1, "Effective noise temperature of the transmission line due to ohmic losses (at actu" +
        "al temperature 290 K)");
            // 
            // lblTLossCoax2
            // 
            this.lblTLossCoax2.BackColor = System.Drawing.Color.LightYellow;
            this.lblTLossCoax2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTLossCoax2.Location = new System.Drawing.Point(459, 505);
            this.lblTLossCoax2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTLossCoax2.Name = "lblTLossCoax2";
            this.lblTLossCoax2.Size = new System.Drawing.Size(90, 23);
            this.lblTLossCoax2.TabIndex = 0;
            this.lblTLossCoax2.Text = "15.22 K";
            this.lblTLossCoax2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblTLossCoax2, "Effective noise temperature of the transmission line due to ohmic losses (at actu" +
        "al temperature 290 K)");
            // 
            // lblTLossCoax3
            // 
            this.lblTLossCoax3.BackColor = System.Drawing.Color.LightYellow;
            this.lblTLossCoax3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTLossCoax3.Location = new System.Drawing.Point(768, 505);
            this.lblTLossCoax3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTLossCoax3.Name = "lblTLossCoax3";
            this.lblTLossCoax3.Size = new System.Drawing.Size(90, 23);
            this.lblTLossCoax3.TabIndex = 0;
            this.lblTLossCoax3.Text = "15.22 K";
            this.lblTLossCoax3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblTLossCoax3, "Effective noise temperature of the transmission line due to ohmic losses (at actu" +
        "al temperature 290 K)");
            // 
            // lblAntCircuitLoss
            // 
            this.lblAntCircuitLoss.BackColor = System.Drawing.Color.LightYellow;
            this.lblAntCircuitLoss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAntCircuitLoss.Location = new System.Drawing.Point(20, 196);
            this.lblAntCircuitLoss.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblAntCircuitLoss.Name = "lblAntCircuitLoss";
            this.lblAntCircuitLoss.Size = new System.Drawing.Size(74, 23);
            this.lblAntCircuitLoss.TabIndex = 0;
            this.lblAntCircuitLoss.Text = "315.22 K";
            this.lblAntCircuitLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblAntCircuitLoss, "Effective noise temperature of the antenna due to ohmic losses (at actual tempera" +
        "ture 290 K)");
            // 
            // lblNFKLNA1
            // 
            this.lblNFKLNA1.BackColor = System.Drawing.Color.LightYellow;
            this.lblNFKLNA1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNFKLNA1.Location = new System.Drawing.Point(360, 551);
            this.lblNFKLNA1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblNFKLNA1.Name = "lblNFKLNA1";
            this.lblNFKLNA1.Size = new System.Drawing.Size(75, 23);
            this.lblNFKLNA1.TabIndex = 0;
            this.lblNFKLNA1.Text = "15.22 K";
            this.lblNFKLNA1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblNFKLNA1, "Noise temperature of preamplifier (at actual temperature 290 K)");
            // 
            // lblNFKLNA2
            // 
            this.lblNFKLNA2.BackColor = System.Drawing.Color.LightYellow;
            this.lblNFKLNA2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNFKLNA2.Location = new System.Drawing.Point(673, 549);
            this.lblNFKLNA2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblNFKLNA2.Name = "lblNFKLNA2";
            this.lblNFKLNA2.Size = new System.Drawing.Size(75, 23);
            this.lblNFKLNA2.TabIndex = 0;
            this.lblNFKLNA2.Text = "15.22 K";
            this.lblNFKLNA2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblNFKLNA2, "Noise temperature of preamplifier (at actual temperature 290 K)");
            // 
            // lblNFKLNARX
            // 
            this.lblNFKLNARX.BackColor = System.Drawing.Color.LightYellow;
            this.lblNFKLNARX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblNFKLNARX.Location = new System.Drawing.Point(1101, 530);
            this.lblNFKLNARX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblNFKLNARX.Name = "lblNFKLNARX";
            this.lblNFKLNARX.Size = new System.Drawing.Size(75, 23);
            this.lblNFKLNARX.TabIndex = 0;
            this.lblNFKLNARX.Text = "15.22 K";
            this.lblNFKLNARX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblNFKLNARX, "Noise temperature of receiver (at actual temperature 290 K)");
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.sFUToolStripMenuItem,
            this.measureNoiseToolStripMenuItem1,
            this.twoStationEchoesToolStripMenuItem1,
            this.settingsToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(8, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(1320, 24);
            this.menuStrip1.TabIndex = 44;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveSettingsToolStripMenuItem,
            this.loadSettingsToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveSettingsToolStripMenuItem
            // 
            this.saveSettingsToolStripMenuItem.Name = "saveSettingsToolStripMenuItem";
            this.saveSettingsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.saveSettingsToolStripMenuItem.Text = "Save settings to file..";
            this.saveSettingsToolStripMenuItem.Click += new System.EventHandler(this.saveSettingsToolStripMenuItem_Click);
            // 
            // loadSettingsToolStripMenuItem
            // 
            this.loadSettingsToolStripMenuItem.Name = "loadSettingsToolStripMenuItem";
            this.loadSettingsToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.loadSettingsToolStripMenuItem.Text = "Load settings from file..";
            this.loadSettingsToolStripMenuItem.Click += new System.EventHandler(this.loadSettingsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(195, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(198, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // sFUToolStripMenuItem
            // 
            this.sFUToolStripMenuItem.Name = "sFUToolStripMenuItem";
            this.sFUToolStripMenuItem.Size = new System.Drawing.Size(92, 20);
            this.sFUToolStripMenuItem.Text = "Get SFU data..";
            this.sFUToolStripMenuItem.Click += new System.EventHandler(this.sFUToolStripMenuItem_Click);
            // 
            // measureNoiseToolStripMenuItem1
            // 
            this.measureNoiseToolStripMenuItem1.Name = "measureNoiseToolStripMenuItem1";
            this.measureNoiseToolStripMenuItem1.Size = new System.Drawing.Size(101, 20);
            this.measureNoiseToolStripMenuItem1.Text = "Measure noise..";
            this.measureNoiseToolStripMenuItem1.Click += new System.EventHandler(this.measureNoiseToolStripMenuItem_Click);
            // 
            // twoStationEchoesToolStripMenuItem1
            // 
            this.twoStationEchoesToolStripMenuItem1.Name = "twoStationEchoesToolStripMenuItem1";
            this.twoStationEchoesToolStripMenuItem1.Size = new System.Drawing.Size(125, 20);
            this.twoStationEchoesToolStripMenuItem1.Text = "Two station echoes..";
            this.twoStationEchoesToolStripMenuItem1.Click += new System.EventHandler(this.twoStationEchoesToolStripMenuItem_Click);
            // 
            // settingsToolStripMenuItem
            // 
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.settingsToolStripMenuItem.Text = "Settings..";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.aboutToolStripMenuItem.Text = "About..";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // btnComments
            // 
            this.btnComments.Location = new System.Drawing.Point(345, 666);
            this.btnComments.Margin = new System.Windows.Forms.Padding(4);
            this.btnComments.Name = "btnComments";
            this.btnComments.Size = new System.Drawing.Size(229, 44);
            this.btnComments.TabIndex = 26;
            this.btnComments.Text = "Edit comments";
            this.btnComments.UseVisualStyleBackColor = true;
            this.btnComments.Click += new System.EventHandler(this.btnComments_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timSunPosition
            // 
            this.timSunPosition.Enabled = true;
            this.timSunPosition.Interval = 1000;
            this.timSunPosition.Tick += new System.EventHandler(this.timSunPosition_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(1320, 723);
            this.Controls.Add(this.cbCrosscheck);
            this.Controls.Add(this.gbTaFromYSun);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnComments);
            this.Controls.Add(this.btnLoadDefault);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblTLossCoax3);
            this.Controls.Add(this.lblAntCircuitLoss);
            this.Controls.Add(this.lblTLossCoax2);
            this.Controls.Add(this.lblNFKLNARX);
            this.Controls.Add(this.lblNFKLNA2);
            this.Controls.Add(this.lblNFKLNA1);
            this.Controls.Add(this.lblTLossCoax1);
            this.Controls.Add(this.gbResults);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.nudAntCircuitLoss);
            this.Controls.Add(this.nudTa);
            this.Controls.Add(this.nudSFU);
            this.Controls.Add(this.gbBand);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.nudAntennaGain);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nudCoax3);
            this.Controls.Add(this.nudCoax2);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nudGainLNA2);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.nudGainLNA1);
            this.Controls.Add(this.nudNFRX);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.nudNFLNA2);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nudNFLNA1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nudCoax1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.label18);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1336, 762);
            this.Name = "Form1";
            this.Text = "SimpleCalc";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.LocationChanged += new System.EventHandler(this.Form1_LocationChanged);
            this.SizeChanged += new System.EventHandler(this.Form1_SizeChanged);
            this.Click += new System.EventHandler(this.Form1_Click);
            this.gbResults.ResumeLayout(false);
            this.gbResults.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAntCircuitLoss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudSFU)).EndInit();
            this.gbBand.ResumeLayout(false);
            this.gbBand.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAntennaGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGainLNA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGainLNA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFRX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFLNA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFLNA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.gbTaFromYSun.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudYSunMeasured)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.GroupBox gbResults;
        private System.Windows.Forms.Label lblEffDB;
        private System.Windows.Forms.Label lblGT;
        private System.Windows.Forms.Label lblSunDB;
        private System.Windows.Forms.Label lblRxTKNF;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblRxTKK;
        private System.Windows.Forms.Label lblExpectedYSun;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown nudSFU;
        private System.Windows.Forms.GroupBox gbBand;
        private System.Windows.Forms.RadioButton rb10368;
        private System.Windows.Forms.RadioButton rb5760;
        private System.Windows.Forms.RadioButton rb3456;
        private System.Windows.Forms.RadioButton rb2304;
        private System.Windows.Forms.RadioButton rb1296;
        private System.Windows.Forms.RadioButton rb900;
        private System.Windows.Forms.RadioButton rb432;
        private System.Windows.Forms.RadioButton rb222;
        private System.Windows.Forms.RadioButton rb144;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.Label lblEffT;
        private System.Windows.Forms.Button btnLoadDefault;
        private System.Windows.Forms.ToolStripMenuItem sFUToolStripMenuItem;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.RadioButton rb50;
        private System.Windows.Forms.Label lbl107cmSFU;
        private System.Windows.Forms.Label lblLocationTime;
        private System.Windows.Forms.Label lblLocation;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStripMenuItem saveSettingsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem loadSettingsToolStripMenuItem;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Button btnComments;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.RadioButton rbMyFreq;
        private System.Windows.Forms.TextBox tbMyFreq;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        public System.Windows.Forms.NumericUpDown nudAntCircuitLoss;
        public System.Windows.Forms.NumericUpDown nudTa;
        public System.Windows.Forms.NumericUpDown nudAntennaGain;
        public System.Windows.Forms.NumericUpDown nudCoax3;
        public System.Windows.Forms.NumericUpDown nudCoax2;
        public System.Windows.Forms.NumericUpDown nudGainLNA2;
        public System.Windows.Forms.NumericUpDown nudGainLNA1;
        public System.Windows.Forms.NumericUpDown nudNFRX;
        public System.Windows.Forms.NumericUpDown nudNFLNA2;
        public System.Windows.Forms.NumericUpDown nudNFLNA1;
        public System.Windows.Forms.NumericUpDown nudCoax1;
        private System.Windows.Forms.ToolStripMenuItem measureNoiseToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem twoStationEchoesToolStripMenuItem1;
        private System.Windows.Forms.GroupBox gbTaFromYSun;
        private System.Windows.Forms.Button btnTaFromYSun;
        public System.Windows.Forms.NumericUpDown nudYSunMeasured;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox cbCrosscheck;
        private System.Windows.Forms.Label lblTLossCoax1;
        private System.Windows.Forms.Label lblTLossCoax2;
        private System.Windows.Forms.Label lblTLossCoax3;
        private System.Windows.Forms.Label lblAntCircuitLoss;
        private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
        private System.Windows.Forms.Label lblNFKLNA1;
        private System.Windows.Forms.Label lblNFKLNA2;
        private System.Windows.Forms.Label lblNFKLNARX;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblSunEl;
        private System.Windows.Forms.Label lblSunAz;
        private System.Windows.Forms.Timer timSunPosition;
    }
}
