namespace SimpleCalc
{
    partial class EchoDlg
    {
        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveHomeSettingsToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveDXSettingsToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadHomeSettingsFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadDXSettingsFromFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.nudAntennaGainHome = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.nudAntCircuitLossHome = new System.Windows.Forms.NumericUpDown();
            this.lblAntCircuitLossHome = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.nudTaHome = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.nudCoax1Home = new System.Windows.Forms.NumericUpDown();
            this.lblTLossCoax1Home = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.nudNFLNA1Home = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.nudGainLNA1Home = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.nudCoax2Home = new System.Windows.Forms.NumericUpDown();
            this.lblTLossCoax2Home = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.nudNFLNA2Home = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.nudGainLNA2Home = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.nudCoax3Home = new System.Windows.Forms.NumericUpDown();
            this.lblTLossCoax3Home = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.nudNFRXHome = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.nudPowerHome = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.cbBWHome = new System.Windows.Forms.ComboBox();
            this.lblSysSensHome = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblRxTKNFHome = new System.Windows.Forms.Label();
            this.lblRxTKKHome = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblEffDBHome = new System.Windows.Forms.Label();
            this.lblEffTHome = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.lblPwrdBWHome = new System.Windows.Forms.Label();
            this.lblEIRPHome = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblOwnEchoHome = new System.Windows.Forms.Label();
            this.btnGetMaindataHome = new System.Windows.Forms.Button();
            this.btnLoadDefaultHome = new System.Windows.Forms.Button();
            this.btnSaveHome = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.nudAntennaGainDX = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.nudAntCircuitLossDX = new System.Windows.Forms.NumericUpDown();
            this.lblAntCircuitLossDX = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.nudTaDX = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.nudCoax1DX = new System.Windows.Forms.NumericUpDown();
            this.lblTLossCoax1DX = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.nudNFLNA1DX = new System.Windows.Forms.NumericUpDown();
            this.label22 = new System.Windows.Forms.Label();
            this.nudGainLNA1DX = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.nudCoax2DX = new System.Windows.Forms.NumericUpDown();
            this.lblTLossCoax2DX = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.nudNFLNA2DX = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.nudGainLNA2DX = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.nudCoax3DX = new System.Windows.Forms.NumericUpDown();
            this.lblTLossCoax3DX = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.nudNFRXDX = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.nudPowerDX = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.cbBWDX = new System.Windows.Forms.ComboBox();
            this.lblSysSensDX = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lblRxTKNFDX = new System.Windows.Forms.Label();
            this.lblRxTKKDX = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.lblEffDBDX = new System.Windows.Forms.Label();
            this.lblEffTDX = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.lblPwrdBWDX = new System.Windows.Forms.Label();
            this.lblEIRPDX = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.lblOwnEchoDX = new System.Windows.Forms.Label();
            this.btnGetMaindataDX = new System.Windows.Forms.Button();
            this.btnLoadDefaultDX = new System.Windows.Forms.Button();
            this.btnSaveDX = new System.Windows.Forms.Button();
            this.label35 = new System.Windows.Forms.Label();
            this.lblFreq = new System.Windows.Forms.Label();
            this.lblPathLoss = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.nudMoonDistance = new System.Windows.Forms.NumericUpDown();
            this.btnCurrentMoonDistance = new System.Windows.Forms.Button();
            this.label36 = new System.Windows.Forms.Label();
            this.nudDegradation = new System.Windows.Forms.NumericUpDown();
            this.label31 = new System.Windows.Forms.Label();
            this.lblHomeHearsDX = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lblDXHearsHome = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAntennaGainHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAntCircuitLossHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTaHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax1Home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFLNA1Home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGainLNA1Home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax2Home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFLNA2Home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGainLNA2Home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax3Home)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFRXHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPowerHome)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAntennaGainDX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAntCircuitLossDX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTaDX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax1DX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFLNA1DX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGainLNA1DX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax2DX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFLNA2DX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGainLNA2DX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax3DX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFRXDX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPowerDX)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMoonDistance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDegradation)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1355, 24);
            this.menuStrip1.TabIndex = 104;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveHomeSettingsToFileToolStripMenuItem,
            this.saveDXSettingsToFileToolStripMenuItem,
            this.loadHomeSettingsFromFileToolStripMenuItem,
            this.loadDXSettingsFromFileToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveHomeSettingsToFileToolStripMenuItem
            // 
            this.saveHomeSettingsToFileToolStripMenuItem.Name = "saveHomeSettingsToFileToolStripMenuItem";
            this.saveHomeSettingsToFileToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.saveHomeSettingsToFileToolStripMenuItem.Text = "Save Home settings to file..";
            this.saveHomeSettingsToFileToolStripMenuItem.Click += new System.EventHandler(this.saveHomeSettingsToFileToolStripMenuItem_Click);
            // 
            // saveDXSettingsToFileToolStripMenuItem
            // 
            this.saveDXSettingsToFileToolStripMenuItem.Name = "saveDXSettingsToFileToolStripMenuItem";
            this.saveDXSettingsToFileToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.saveDXSettingsToFileToolStripMenuItem.Text = "Save DX settings to file..";
            this.saveDXSettingsToFileToolStripMenuItem.Click += new System.EventHandler(this.saveDXSettingsToFileToolStripMenuItem_Click);
            // 
            // loadHomeSettingsFromFileToolStripMenuItem
            // 
            this.loadHomeSettingsFromFileToolStripMenuItem.Name = "loadHomeSettingsFromFileToolStripMenuItem";
            this.loadHomeSettingsFromFileToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.loadHomeSettingsFromFileToolStripMenuItem.Text = "Load Home settings from file..";
            this.loadHomeSettingsFromFileToolStripMenuItem.Click += new System.EventHandler(this.loadHomeSettingsFromFileToolStripMenuItem_Click);
            // 
            // loadDXSettingsFromFileToolStripMenuItem
            // 
            this.loadDXSettingsFromFileToolStripMenuItem.Name = "loadDXSettingsFromFileToolStripMenuItem";
            this.loadDXSettingsFromFileToolStripMenuItem.Size = new System.Drawing.Size(246, 22);
            this.loadDXSettingsFromFileToolStripMenuItem.Text = "Load DX settings from file..";
            this.loadDXSettingsFromFileToolStripMenuItem.Click += new System.EventHandler(this.loadDXSettingsFromFileToolStripMenuItem_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.lblFreq);
            this.groupBox1.Controls.Add(this.lblPathLoss);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.nudMoonDistance);
            this.groupBox1.Controls.Add(this.btnCurrentMoonDistance);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.nudDegradation);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.lblHomeHearsDX);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.lblDXHearsHome);
            this.groupBox1.Location = new System.Drawing.Point(1097, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(248, 345);
            this.groupBox1.TabIndex = 105;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Both stations";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(12, 34);
            this.label37.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label37.Name = "label37";
            this.label37.TabIndex = 0;
            this.label37.Text = "Home station";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 70);
            this.label11.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label11.Name = "label11";
            this.label11.TabIndex = 1;
            this.label11.Text = "Antenna gain (dBi):";
            this.toolTip1.SetToolTip(this.label11, "Antenna gain in dBi (dBi = dBd + 2.15)");
            // 
            // nudAntennaGainHome
            // 
            this.nudAntennaGainHome.DecimalPlaces = 2;
            this.nudAntennaGainHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudAntennaGainHome.Location = new System.Drawing.Point(215, 66);
            this.nudAntennaGainHome.Margin = new System.Windows.Forms.Padding(4);
            this.nudAntennaGainHome.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudAntennaGainHome.Name = "nudAntennaGainHome";
            this.nudAntennaGainHome.Size = new System.Drawing.Size(90, 26);
            this.nudAntennaGainHome.TabIndex = 2;
            this.nudAntennaGainHome.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudAntennaGainHome, "Antenna gain in dBi (dBi = dBd + 2.15)");
            this.nudAntennaGainHome.ValueChanged += new System.EventHandler(this.nudControlsHome_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 103);
            this.label18.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label18.Name = "label18";
            this.label18.TabIndex = 3;
            this.label18.Text = "Antenna circuit loss (dB):";
            this.toolTip1.SetToolTip(this.label18, "Ohmic losses in antenna");
            // 
            // nudAntCircuitLossHome
            // 
            this.nudAntCircuitLossHome.DecimalPlaces = 2;
            this.nudAntCircuitLossHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudAntCircuitLossHome.Location = new System.Drawing.Point(215, 99);
            this.nudAntCircuitLossHome.Margin = new System.Windows.Forms.Padding(4);
            this.nudAntCircuitLossHome.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudAntCircuitLossHome.Name = "nudAntCircuitLossHome";
            this.nudAntCircuitLossHome.Size = new System.Drawing.Size(90, 26);
            this.nudAntCircuitLossHome.TabIndex = 4;
            this.nudAntCircuitLossHome.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudAntCircuitLossHome, "Ohmic losses in antenna");
            this.nudAntCircuitLossHome.ValueChanged += new System.EventHandler(this.nudControlsHome_ValueChanged);
            // 
            // lblAntCircuitLossHome
            // 
            this.lblAntCircuitLossHome.BackColor = System.Drawing.Color.LightYellow;
            this.lblAntCircuitLossHome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAntCircuitLossHome.Location = new System.Drawing.Point(312, 100);
            this.lblAntCircuitLossHome.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblAntCircuitLossHome.Name = "lblAntCircuitLossHome";
            this.lblAntCircuitLossHome.Size = new System.Drawing.Size(110, 23);
            this.lblAntCircuitLossHome.TabIndex = 5;
            this.lblAntCircuitLossHome.Text = "--";
            this.lblAntCircuitLossHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblAntCircuitLossHome, "Noise temperature of the loss (physical temperature 290 K)");
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 136);
            this.label17.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label17.Name = "label17";
            this.label17.TabIndex = 6;
            this.label17.Text = "Ta (K):";
            this.toolTip1.SetToolTip(this.label17, "Antenna noise temperature");
            // 
            // nudTaHome
            // 
            this.nudTaHome.DecimalPlaces = 2;
            this.nudTaHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTaHome.Location = new System.Drawing.Point(215, 132);
            this.nudTaHome.Margin = new System.Windows.Forms.Padding(4);
            this.nudTaHome.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudTaHome.Name = "nudTaHome";
            this.nudTaHome.Size = new System.Drawing.Size(90, 26);
            this.nudTaHome.TabIndex = 7;
            this.nudTaHome.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudTaHome, "Antenna noise temperature");
            this.nudTaHome.ValueChanged += new System.EventHandler(this.nudControlsHome_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 169);
            this.label4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label4.Name = "label4";
            this.label4.TabIndex = 8;
            this.label4.Text = "Coax 1 loss (dB):";
            this.toolTip1.SetToolTip(this.label4, "Transmission line loss between antenna and first preamplifier (LNA)");
            // 
            // nudCoax1Home
            // 
            this.nudCoax1Home.DecimalPlaces = 2;
            this.nudCoax1Home.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCoax1Home.Location = new System.Drawing.Point(215, 165);
            this.nudCoax1Home.Margin = new System.Windows.Forms.Padding(4);
            this.nudCoax1Home.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudCoax1Home.Name = "nudCoax1Home";
            this.nudCoax1Home.Size = new System.Drawing.Size(90, 26);
            this.nudCoax1Home.TabIndex = 9;
            this.nudCoax1Home.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudCoax1Home, "Transmission line loss between antenna and first preamplifier (LNA)");
            this.nudCoax1Home.ValueChanged += new System.EventHandler(this.nudControlsHome_ValueChanged);
            // 
            // lblTLossCoax1Home
            // 
            this.lblTLossCoax1Home.BackColor = System.Drawing.Color.LightYellow;
            this.lblTLossCoax1Home.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTLossCoax1Home.Location = new System.Drawing.Point(312, 166);
            this.lblTLossCoax1Home.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTLossCoax1Home.Name = "lblTLossCoax1Home";
            this.lblTLossCoax1Home.Size = new System.Drawing.Size(110, 23);
            this.lblTLossCoax1Home.TabIndex = 10;
            this.lblTLossCoax1Home.Text = "--";
            this.lblTLossCoax1Home.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblTLossCoax1Home, "Noise temperature of the loss (physical temperature 290 K)");
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 202);
            this.label12.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label12.Name = "label12";
            this.label12.TabIndex = 11;
            this.label12.Text = "LNA1 NF (dB):";
            // 
            // nudNFLNA1Home
            // 
            this.nudNFLNA1Home.DecimalPlaces = 2;
            this.nudNFLNA1Home.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudNFLNA1Home.Location = new System.Drawing.Point(215, 198);
            this.nudNFLNA1Home.Margin = new System.Windows.Forms.Padding(4);
            this.nudNFLNA1Home.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudNFLNA1Home.Name = "nudNFLNA1Home";
            this.nudNFLNA1Home.Size = new System.Drawing.Size(90, 26);
            this.nudNFLNA1Home.TabIndex = 12;
            this.nudNFLNA1Home.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudNFLNA1Home.ValueChanged += new System.EventHandler(this.nudControlsHome_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 235);
            this.label10.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label10.Name = "label10";
            this.label10.TabIndex = 13;
            this.label10.Text = "LNA1 gain (dB):";
            // 
            // nudGainLNA1Home
            // 
            this.nudGainLNA1Home.DecimalPlaces = 2;
            this.nudGainLNA1Home.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudGainLNA1Home.Location = new System.Drawing.Point(215, 231);
            this.nudGainLNA1Home.Margin = new System.Windows.Forms.Padding(4);
            this.nudGainLNA1Home.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudGainLNA1Home.Name = "nudGainLNA1Home";
            this.nudGainLNA1Home.Size = new System.Drawing.Size(90, 26);
            this.nudGainLNA1Home.TabIndex = 14;
            this.nudGainLNA1Home.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudGainLNA1Home.ValueChanged += new System.EventHandler(this.nudControlsHome_ValueChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 268);
            this.label5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label5.Name = "label5";
            this.label5.TabIndex = 15;
            this.label5.Text = "Coax 2 loss (dB):";
            this.toolTip1.SetToolTip(this.label5, "Transmission line loss between first and second preamplifier (LNA)");
            // 
            // nudCoax2Home
            // 
            this.nudCoax2Home.DecimalPlaces = 2;
            this.nudCoax2Home.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCoax2Home.Location = new System.Drawing.Point(215, 264);
            this.nudCoax2Home.Margin = new System.Windows.Forms.Padding(4);
            this.nudCoax2Home.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudCoax2Home.Name = "nudCoax2Home";
            this.nudCoax2Home.Size = new System.Drawing.Size(90, 26);
            this.nudCoax2Home.TabIndex = 16;
            this.nudCoax2Home.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudCoax2Home, "Transmission line loss between first and second preamplifier (LNA)");
            this.nudCoax2Home.ValueChanged += new System.EventHandler(this.nudControlsHome_ValueChanged);
            // 
            // lblTLossCoax2Home
            // 
            this.lblTLossCoax2Home.BackColor = System.Drawing.Color.LightYellow;
            this.lblTLossCoax2Home.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTLossCoax2Home.Location = new System.Drawing.Point(312, 265);
            this.lblTLossCoax2Home.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTLossCoax2Home.Name = "lblTLossCoax2Home";
            this.lblTLossCoax2Home.Size = new System.Drawing.Size(110, 23);
            this.lblTLossCoax2Home.TabIndex = 17;
            this.lblTLossCoax2Home.Text = "--";
            this.lblTLossCoax2Home.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblTLossCoax2Home, "Noise temperature of the loss (physical temperature 290 K)");
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 301);
            this.label13.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label13.Name = "label13";
            this.label13.TabIndex = 18;
            this.label13.Text = "LNA2 NF (dB):";
            // 
            // nudNFLNA2Home
            // 
            this.nudNFLNA2Home.DecimalPlaces = 2;
            this.nudNFLNA2Home.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudNFLNA2Home.Location = new System.Drawing.Point(215, 297);
            this.nudNFLNA2Home.Margin = new System.Windows.Forms.Padding(4);
            this.nudNFLNA2Home.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudNFLNA2Home.Name = "nudNFLNA2Home";
            this.nudNFLNA2Home.Size = new System.Drawing.Size(90, 26);
            this.nudNFLNA2Home.TabIndex = 19;
            this.nudNFLNA2Home.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudNFLNA2Home.ValueChanged += new System.EventHandler(this.nudControlsHome_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 334);
            this.label14.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label14.Name = "label14";
            this.label14.TabIndex = 20;
            this.label14.Text = "LNA2 gain (dB):";
            // 
            // nudGainLNA2Home
            // 
            this.nudGainLNA2Home.DecimalPlaces = 2;
            this.nudGainLNA2Home.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudGainLNA2Home.Location = new System.Drawing.Point(215, 330);
            this.nudGainLNA2Home.Margin = new System.Windows.Forms.Padding(4);
            this.nudGainLNA2Home.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudGainLNA2Home.Name = "nudGainLNA2Home";
            this.nudGainLNA2Home.Size = new System.Drawing.Size(90, 26);
            this.nudGainLNA2Home.TabIndex = 21;
            this.nudGainLNA2Home.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudGainLNA2Home.ValueChanged += new System.EventHandler(this.nudControlsHome_ValueChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 367);
            this.label6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label6.Name = "label6";
            this.label6.TabIndex = 22;
            this.label6.Text = "Coax 3 loss (dB):";
            this.toolTip1.SetToolTip(this.label6, "Transmission line loss between second preamplifier (LNA) and receiver");
            // 
            // nudCoax3Home
            // 
            this.nudCoax3Home.DecimalPlaces = 2;
            this.nudCoax3Home.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCoax3Home.Location = new System.Drawing.Point(215, 363);
            this.nudCoax3Home.Margin = new System.Windows.Forms.Padding(4);
            this.nudCoax3Home.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudCoax3Home.Name = "nudCoax3Home";
            this.nudCoax3Home.Size = new System.Drawing.Size(90, 26);
            this.nudCoax3Home.TabIndex = 23;
            this.nudCoax3Home.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudCoax3Home, "Transmission line loss between second preamplifier (LNA) and receiver");
            this.nudCoax3Home.ValueChanged += new System.EventHandler(this.nudControlsHome_ValueChanged);
            // 
            // lblTLossCoax3Home
            // 
            this.lblTLossCoax3Home.BackColor = System.Drawing.Color.LightYellow;
            this.lblTLossCoax3Home.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTLossCoax3Home.Location = new System.Drawing.Point(312, 364);
            this.lblTLossCoax3Home.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTLossCoax3Home.Name = "lblTLossCoax3Home";
            this.lblTLossCoax3Home.Size = new System.Drawing.Size(110, 23);
            this.lblTLossCoax3Home.TabIndex = 24;
            this.lblTLossCoax3Home.Text = "--";
            this.lblTLossCoax3Home.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblTLossCoax3Home, "Noise temperature of the loss (physical temperature 290 K)");
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(12, 400);
            this.label15.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label15.Name = "label15";
            this.label15.TabIndex = 25;
            this.label15.Text = "Receiver NF (dB):";
            // 
            // nudNFRXHome
            // 
            this.nudNFRXHome.DecimalPlaces = 2;
            this.nudNFRXHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudNFRXHome.Location = new System.Drawing.Point(215, 396);
            this.nudNFRXHome.Margin = new System.Windows.Forms.Padding(4);
            this.nudNFRXHome.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudNFRXHome.Name = "nudNFRXHome";
            this.nudNFRXHome.Size = new System.Drawing.Size(90, 26);
            this.nudNFRXHome.TabIndex = 26;
            this.nudNFRXHome.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudNFRXHome.ValueChanged += new System.EventHandler(this.nudControlsHome_ValueChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 433);
            this.label26.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label26.Name = "label26";
            this.label26.TabIndex = 27;
            this.label26.Text = "TX power (W):";
            this.toolTip1.SetToolTip(this.label26, "Transmitter power in W");
            // 
            // nudPowerHome
            // 
            this.nudPowerHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudPowerHome.Location = new System.Drawing.Point(215, 429);
            this.nudPowerHome.Margin = new System.Windows.Forms.Padding(4);
            this.nudPowerHome.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudPowerHome.Name = "nudPowerHome";
            this.nudPowerHome.Size = new System.Drawing.Size(90, 26);
            this.nudPowerHome.TabIndex = 28;
            this.nudPowerHome.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPowerHome.ValueChanged += new System.EventHandler(this.nudControlsHome_ValueChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(12, 466);
            this.label25.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label25.Name = "label25";
            this.label25.TabIndex = 29;
            this.label25.Text = "Bandwidth / sensitivity:";
            this.toolTip1.SetToolTip(this.label25, "Receiver bandwidth and the system sensitivity (noise power) in that bandwidth");
            // 
            // cbBWHome
            // 
            this.cbBWHome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBWHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBWHome.FormattingEnabled = true;
            this.cbBWHome.Items.AddRange(new object[] {
            "2500 Hz",
            "1200 Hz",
            "500 Hz",
            "250 Hz",
            "125 Hz",
            "50 Hz",
            "25 Hz",
            "10 Hz"});
            this.cbBWHome.Location = new System.Drawing.Point(215, 462);
            this.cbBWHome.Name = "cbBWHome";
            this.cbBWHome.Size = new System.Drawing.Size(90, 28);
            this.cbBWHome.TabIndex = 30;
            this.cbBWHome.SelectedIndexChanged += new System.EventHandler(this.cbBWControlHome_SelectedIndexChanged);
            // 
            // lblSysSensHome
            // 
            this.lblSysSensHome.BackColor = System.Drawing.Color.LightYellow;
            this.lblSysSensHome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSysSensHome.Location = new System.Drawing.Point(312, 463);
            this.lblSysSensHome.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblSysSensHome.Name = "lblSysSensHome";
            this.lblSysSensHome.Size = new System.Drawing.Size(110, 23);
            this.lblSysSensHome.TabIndex = 31;
            this.lblSysSensHome.Text = "--";
            this.lblSysSensHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblSysSensHome, "System sensitivity (noise power kTB) in the selected bandwidth");
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(12, 509);
            this.label23.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label23.Name = "label23";
            this.label23.TabIndex = 32;
            this.label23.Text = "Receiver NF / temperature:";
            this.toolTip1.SetToolTip(this.label23, "Noise figure from antenna connector to receiver");
            // 
            // lblRxTKNFHome
            // 
            this.lblRxTKNFHome.BackColor = System.Drawing.Color.LightYellow;
            this.lblRxTKNFHome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRxTKNFHome.Location = new System.Drawing.Point(312, 506);
            this.lblRxTKNFHome.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblRxTKNFHome.Name = "lblRxTKNFHome";
            this.lblRxTKNFHome.Size = new System.Drawing.Size(110, 23);
            this.lblRxTKNFHome.TabIndex = 33;
            this.lblRxTKNFHome.Text = "--";
            this.lblRxTKNFHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRxTKKHome
            // 
            this.lblRxTKKHome.BackColor = System.Drawing.Color.LightYellow;
            this.lblRxTKKHome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRxTKKHome.Location = new System.Drawing.Point(427, 506);
            this.lblRxTKKHome.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblRxTKKHome.Name = "lblRxTKKHome";
            this.lblRxTKKHome.Size = new System.Drawing.Size(110, 23);
            this.lblRxTKKHome.TabIndex = 34;
            this.lblRxTKKHome.Text = "--";
            this.lblRxTKKHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(12, 542);
            this.label24.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label24.Name = "label24";
            this.label24.TabIndex = 35;
            this.label24.Text = "Overall NF / temperature:";
            this.toolTip1.SetToolTip(this.label24, "Effective noise temperature including antenna ohmic losses and Ta");
            // 
            // lblEffDBHome
            // 
            this.lblEffDBHome.BackColor = System.Drawing.Color.LightYellow;
            this.lblEffDBHome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEffDBHome.Location = new System.Drawing.Point(312, 539);
            this.lblEffDBHome.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblEffDBHome.Name = "lblEffDBHome";
            this.lblEffDBHome.Size = new System.Drawing.Size(110, 23);
            this.lblEffDBHome.TabIndex = 36;
            this.lblEffDBHome.Text = "--";
            this.lblEffDBHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEffTHome
            // 
            this.lblEffTHome.BackColor = System.Drawing.Color.LightYellow;
            this.lblEffTHome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEffTHome.Location = new System.Drawing.Point(427, 539);
            this.lblEffTHome.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblEffTHome.Name = "lblEffTHome";
            this.lblEffTHome.Size = new System.Drawing.Size(110, 23);
            this.lblEffTHome.TabIndex = 37;
            this.lblEffTHome.Text = "--";
            this.lblEffTHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(12, 575);
            this.label38.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label38.Name = "label38";
            this.label38.TabIndex = 38;
            this.label38.Text = "Power after loss / EIRP:";
            this.toolTip1.SetToolTip(this.label38, "Transmitter power after the antenna circuit loss, and the EIRP");
            // 
            // lblPwrdBWHome
            // 
            this.lblPwrdBWHome.BackColor = System.Drawing.Color.LightYellow;
            this.lblPwrdBWHome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPwrdBWHome.Location = new System.Drawing.Point(312, 572);
            this.lblPwrdBWHome.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPwrdBWHome.Name = "lblPwrdBWHome";
            this.lblPwrdBWHome.Size = new System.Drawing.Size(110, 23);
            this.lblPwrdBWHome.TabIndex = 39;
            this.lblPwrdBWHome.Text = "--";
            this.lblPwrdBWHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEIRPHome
            // 
            this.lblEIRPHome.BackColor = System.Drawing.Color.LightYellow;
            this.lblEIRPHome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEIRPHome.Location = new System.Drawing.Point(427, 572);
            this.lblEIRPHome.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblEIRPHome.Name = "lblEIRPHome";
            this.lblEIRPHome.Size = new System.Drawing.Size(110, 23);
            this.lblEIRPHome.TabIndex = 40;
            this.lblEIRPHome.Text = "--";
            this.lblEIRPHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(12, 608);
            this.label32.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label32.Name = "label32";
            this.label32.TabIndex = 41;
            this.label32.Text = "Own echo (S/N):";
            this.toolTip1.SetToolTip(this.label32, "Signal to noise ratio of the own echo in the selected bandwidth");
            // 
            // lblOwnEchoHome
            // 
            this.lblOwnEchoHome.BackColor = System.Drawing.Color.LightYellow;
            this.lblOwnEchoHome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOwnEchoHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnEchoHome.Location = new System.Drawing.Point(312, 604);
            this.lblOwnEchoHome.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblOwnEchoHome.Name = "lblOwnEchoHome";
            this.lblOwnEchoHome.Size = new System.Drawing.Size(110, 28);
            this.lblOwnEchoHome.TabIndex = 42;
            this.lblOwnEchoHome.Text = "--";
            this.lblOwnEchoHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnGetMaindataHome
            // 
            this.btnGetMaindataHome.Location = new System.Drawing.Point(12, 650);
            this.btnGetMaindataHome.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetMaindataHome.Name = "btnGetMaindataHome";
            this.btnGetMaindataHome.Size = new System.Drawing.Size(170, 44);
            this.btnGetMaindataHome.TabIndex = 43;
            this.btnGetMaindataHome.Text = "Copy from main window";
            this.toolTip1.SetToolTip(this.btnGetMaindataHome, "Copy the receive and antenna parameters from the main window");
            this.btnGetMaindataHome.UseVisualStyleBackColor = true;
            this.btnGetMaindataHome.Click += new System.EventHandler(this.btnGetMaindataHome_Click);
            // 
            // btnLoadDefaultHome
            // 
            this.btnLoadDefaultHome.Location = new System.Drawing.Point(190, 650);
            this.btnLoadDefaultHome.Margin = new System.Windows.Forms.Padding(4);
            this.btnLoadDefaultHome.Name = "btnLoadDefaultHome";
            this.btnLoadDefaultHome.Size = new System.Drawing.Size(170, 44);
            this.btnLoadDefaultHome.TabIndex = 44;
            this.btnLoadDefaultHome.Text = "Load default values";
            this.btnLoadDefaultHome.UseVisualStyleBackColor = true;
            this.btnLoadDefaultHome.Click += new System.EventHandler(this.btnLoadDefaultHome_Click);
            // 
            // btnSaveHome
            // 
            this.btnSaveHome.Location = new System.Drawing.Point(368, 650);
            this.btnSaveHome.Margin = new System.Windows.Forms.Padding(4);
            this.btnSaveHome.Name = "btnSaveHome";
            this.btnSaveHome.Size = new System.Drawing.Size(170, 44);
            this.btnSaveHome.TabIndex = 45;
            this.btnSaveHome.Text = "Save values as default";
            this.btnSaveHome.UseVisualStyleBackColor = true;
            this.btnSaveHome.Click += new System.EventHandler(this.btnSaveHome_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.Location = new System.Drawing.Point(557, 34);
            this.label39.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label39.Name = "label39";
            this.label39.TabIndex = 46;
            this.label39.Text = "DX station";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(557, 70);
            this.label1.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label1.Name = "label1";
            this.label1.TabIndex = 47;
            this.label1.Text = "Antenna gain (dBi):";
            this.toolTip1.SetToolTip(this.label1, "Antenna gain in dBi (dBi = dBd + 2.15)");
            // 
            // nudAntennaGainDX
            // 
            this.nudAntennaGainDX.DecimalPlaces = 2;
            this.nudAntennaGainDX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudAntennaGainDX.Location = new System.Drawing.Point(760, 66);
            this.nudAntennaGainDX.Margin = new System.Windows.Forms.Padding(4);
            this.nudAntennaGainDX.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nudAntennaGainDX.Name = "nudAntennaGainDX";
            this.nudAntennaGainDX.Size = new System.Drawing.Size(90, 26);
            this.nudAntennaGainDX.TabIndex = 48;
            this.nudAntennaGainDX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudAntennaGainDX, "Antenna gain in dBi (dBi = dBd + 2.15)");
            this.nudAntennaGainDX.ValueChanged += new System.EventHandler(this.nudControlsDX_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(557, 103);
            this.label3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label3.Name = "label3";
            this.label3.TabIndex = 49;
            this.label3.Text = "Antenna circuit loss (dB):";
            this.toolTip1.SetToolTip(this.label3, "Ohmic losses in antenna");
            // 
            // nudAntCircuitLossDX
            // 
            this.nudAntCircuitLossDX.DecimalPlaces = 2;
            this.nudAntCircuitLossDX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudAntCircuitLossDX.Location = new System.Drawing.Point(760, 99);
            this.nudAntCircuitLossDX.Margin = new System.Windows.Forms.Padding(4);
            this.nudAntCircuitLossDX.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.nudAntCircuitLossDX.Name = "nudAntCircuitLossDX";
            this.nudAntCircuitLossDX.Size = new System.Drawing.Size(90, 26);
            this.nudAntCircuitLossDX.TabIndex = 50;
            this.nudAntCircuitLossDX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudAntCircuitLossDX, "Ohmic losses in antenna");
            this.nudAntCircuitLossDX.ValueChanged += new System.EventHandler(this.nudControlsDX_ValueChanged);
            // 
            // lblAntCircuitLossDX
            // 
            this.lblAntCircuitLossDX.BackColor = System.Drawing.Color.LightYellow;
            this.lblAntCircuitLossDX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAntCircuitLossDX.Location = new System.Drawing.Point(857, 100);
            this.lblAntCircuitLossDX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblAntCircuitLossDX.Name = "lblAntCircuitLossDX";
            this.lblAntCircuitLossDX.Size = new System.Drawing.Size(110, 23);
            this.lblAntCircuitLossDX.TabIndex = 51;
            this.lblAntCircuitLossDX.Text = "--";
            this.lblAntCircuitLossDX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblAntCircuitLossDX, "Noise temperature of the loss (physical temperature 290 K)");
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(557, 136);
            this.label2.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label2.Name = "label2";
            this.label2.TabIndex = 52;
            this.label2.Text = "Ta (K):";
            this.toolTip1.SetToolTip(this.label2, "Antenna noise temperature");
            // 
            // nudTaDX
            // 
            this.nudTaDX.DecimalPlaces = 2;
            this.nudTaDX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudTaDX.Location = new System.Drawing.Point(760, 132);
            this.nudTaDX.Margin = new System.Windows.Forms.Padding(4);
            this.nudTaDX.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.nudTaDX.Name = "nudTaDX";
            this.nudTaDX.Size = new System.Drawing.Size(90, 26);
            this.nudTaDX.TabIndex = 53;
            this.nudTaDX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudTaDX, "Antenna noise temperature");
            this.nudTaDX.ValueChanged += new System.EventHandler(this.nudControlsDX_ValueChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(557, 169);
            this.label9.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label9.Name = "label9";
            this.label9.TabIndex = 54;
            this.label9.Text = "Coax 1 loss (dB):";
            this.toolTip1.SetToolTip(this.label9, "Transmission line loss between antenna and first preamplifier (LNA)");
            // 
            // nudCoax1DX
            // 
            this.nudCoax1DX.DecimalPlaces = 2;
            this.nudCoax1DX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCoax1DX.Location = new System.Drawing.Point(760, 165);
            this.nudCoax1DX.Margin = new System.Windows.Forms.Padding(4);
            this.nudCoax1DX.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudCoax1DX.Name = "nudCoax1DX";
            this.nudCoax1DX.Size = new System.Drawing.Size(90, 26);
            this.nudCoax1DX.TabIndex = 55;
            this.nudCoax1DX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudCoax1DX, "Transmission line loss between antenna and first preamplifier (LNA)");
            this.nudCoax1DX.ValueChanged += new System.EventHandler(this.nudControlsDX_ValueChanged);
            // 
            // lblTLossCoax1DX
            // 
            this.lblTLossCoax1DX.BackColor = System.Drawing.Color.LightYellow;
            this.lblTLossCoax1DX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTLossCoax1DX.Location = new System.Drawing.Point(857, 166);
            this.lblTLossCoax1DX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTLossCoax1DX.Name = "lblTLossCoax1DX";
            this.lblTLossCoax1DX.Size = new System.Drawing.Size(110, 23);
            this.lblTLossCoax1DX.TabIndex = 56;
            this.lblTLossCoax1DX.Text = "--";
            this.lblTLossCoax1DX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblTLossCoax1DX, "Noise temperature of the loss (physical temperature 290 K)");
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(557, 202);
            this.label21.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label21.Name = "label21";
            this.label21.TabIndex = 57;
            this.label21.Text = "LNA1 NF (dB):";
            // 
            // nudNFLNA1DX
            // 
            this.nudNFLNA1DX.DecimalPlaces = 2;
            this.nudNFLNA1DX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudNFLNA1DX.Location = new System.Drawing.Point(760, 198);
            this.nudNFLNA1DX.Margin = new System.Windows.Forms.Padding(4);
            this.nudNFLNA1DX.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudNFLNA1DX.Name = "nudNFLNA1DX";
            this.nudNFLNA1DX.Size = new System.Drawing.Size(90, 26);
            this.nudNFLNA1DX.TabIndex = 58;
            this.nudNFLNA1DX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudNFLNA1DX.ValueChanged += new System.EventHandler(this.nudControlsDX_ValueChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(557, 235);
            this.label22.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label22.Name = "label22";
            this.label22.TabIndex = 59;
            this.label22.Text = "LNA1 gain (dB):";
            // 
            // nudGainLNA1DX
            // 
            this.nudGainLNA1DX.DecimalPlaces = 2;
            this.nudGainLNA1DX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudGainLNA1DX.Location = new System.Drawing.Point(760, 231);
            this.nudGainLNA1DX.Margin = new System.Windows.Forms.Padding(4);
            this.nudGainLNA1DX.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudGainLNA1DX.Name = "nudGainLNA1DX";
            this.nudGainLNA1DX.Size = new System.Drawing.Size(90, 26);
            this.nudGainLNA1DX.TabIndex = 60;
            this.nudGainLNA1DX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudGainLNA1DX.ValueChanged += new System.EventHandler(this.nudControlsDX_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(557, 268);
            this.label8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label8.Name = "label8";
            this.label8.TabIndex = 61;
            this.label8.Text = "Coax 2 loss (dB):";
            this.toolTip1.SetToolTip(this.label8, "Transmission line loss between first and second preamplifier (LNA)");
            // 
            // nudCoax2DX
            // 
            this.nudCoax2DX.DecimalPlaces = 2;
            this.nudCoax2DX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCoax2DX.Location = new System.Drawing.Point(760, 264);
            this.nudCoax2DX.Margin = new System.Windows.Forms.Padding(4);
            this.nudCoax2DX.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudCoax2DX.Name = "nudCoax2DX";
            this.nudCoax2DX.Size = new System.Drawing.Size(90, 26);
            this.nudCoax2DX.TabIndex = 62;
            this.nudCoax2DX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudCoax2DX, "Transmission line loss between first and second preamplifier (LNA)");
            this.nudCoax2DX.ValueChanged += new System.EventHandler(this.nudControlsDX_ValueChanged);
            // 
            // lblTLossCoax2DX
            // 
            this.lblTLossCoax2DX.BackColor = System.Drawing.Color.LightYellow;
            this.lblTLossCoax2DX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTLossCoax2DX.Location = new System.Drawing.Point(857, 265);
            this.lblTLossCoax2DX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTLossCoax2DX.Name = "lblTLossCoax2DX";
            this.lblTLossCoax2DX.Size = new System.Drawing.Size(110, 23);
            this.lblTLossCoax2DX.TabIndex = 63;
            this.lblTLossCoax2DX.Text = "--";
            this.lblTLossCoax2DX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblTLossCoax2DX, "Noise temperature of the loss (physical temperature 290 K)");
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(557, 301);
            this.label19.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label19.Name = "label19";
            this.label19.TabIndex = 64;
            this.label19.Text = "LNA2 NF (dB):";
            // 
            // nudNFLNA2DX
            // 
            this.nudNFLNA2DX.DecimalPlaces = 2;
            this.nudNFLNA2DX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudNFLNA2DX.Location = new System.Drawing.Point(760, 297);
            this.nudNFLNA2DX.Margin = new System.Windows.Forms.Padding(4);
            this.nudNFLNA2DX.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudNFLNA2DX.Name = "nudNFLNA2DX";
            this.nudNFLNA2DX.Size = new System.Drawing.Size(90, 26);
            this.nudNFLNA2DX.TabIndex = 65;
            this.nudNFLNA2DX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudNFLNA2DX.ValueChanged += new System.EventHandler(this.nudControlsDX_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(557, 334);
            this.label20.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label20.Name = "label20";
            this.label20.TabIndex = 66;
            this.label20.Text = "LNA2 gain (dB):";
            // 
            // nudGainLNA2DX
            // 
            this.nudGainLNA2DX.DecimalPlaces = 2;
            this.nudGainLNA2DX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudGainLNA2DX.Location = new System.Drawing.Point(760, 330);
            this.nudGainLNA2DX.Margin = new System.Windows.Forms.Padding(4);
            this.nudGainLNA2DX.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudGainLNA2DX.Name = "nudGainLNA2DX";
            this.nudGainLNA2DX.Size = new System.Drawing.Size(90, 26);
            this.nudGainLNA2DX.TabIndex = 67;
            this.nudGainLNA2DX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudGainLNA2DX.ValueChanged += new System.EventHandler(this.nudControlsDX_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(557, 367);
            this.label7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label7.Name = "label7";
            this.label7.TabIndex = 68;
            this.label7.Text = "Coax 3 loss (dB):";
            this.toolTip1.SetToolTip(this.label7, "Transmission line loss between second preamplifier (LNA) and receiver");
            // 
            // nudCoax3DX
            // 
            this.nudCoax3DX.DecimalPlaces = 2;
            this.nudCoax3DX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudCoax3DX.Location = new System.Drawing.Point(760, 363);
            this.nudCoax3DX.Margin = new System.Windows.Forms.Padding(4);
            this.nudCoax3DX.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudCoax3DX.Name = "nudCoax3DX";
            this.nudCoax3DX.Size = new System.Drawing.Size(90, 26);
            this.nudCoax3DX.TabIndex = 69;
            this.nudCoax3DX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudCoax3DX, "Transmission line loss between second preamplifier (LNA) and receiver");
            this.nudCoax3DX.ValueChanged += new System.EventHandler(this.nudControlsDX_ValueChanged);
            // 
            // lblTLossCoax3DX
            // 
            this.lblTLossCoax3DX.BackColor = System.Drawing.Color.LightYellow;
            this.lblTLossCoax3DX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTLossCoax3DX.Location = new System.Drawing.Point(857, 364);
            this.lblTLossCoax3DX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblTLossCoax3DX.Name = "lblTLossCoax3DX";
            this.lblTLossCoax3DX.Size = new System.Drawing.Size(110, 23);
            this.lblTLossCoax3DX.TabIndex = 70;
            this.lblTLossCoax3DX.Text = "--";
            this.lblTLossCoax3DX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblTLossCoax3DX, "Noise temperature of the loss (physical temperature 290 K)");
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(557, 400);
            this.label16.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label16.Name = "label16";
            this.label16.TabIndex = 71;
            this.label16.Text = "Receiver NF (dB):";
            // 
            // nudNFRXDX
            // 
            this.nudNFRXDX.DecimalPlaces = 2;
            this.nudNFRXDX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudNFRXDX.Location = new System.Drawing.Point(760, 396);
            this.nudNFRXDX.Margin = new System.Windows.Forms.Padding(4);
            this.nudNFRXDX.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nudNFRXDX.Name = "nudNFRXDX";
            this.nudNFRXDX.Size = new System.Drawing.Size(90, 26);
            this.nudNFRXDX.TabIndex = 72;
            this.nudNFRXDX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudNFRXDX.ValueChanged += new System.EventHandler(this.nudControlsDX_ValueChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(557, 433);
            this.label28.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label28.Name = "label28";
            this.label28.TabIndex = 73;
            this.label28.Text = "TX power (W):";
            this.toolTip1.SetToolTip(this.label28, "Transmitter power in W");
            // 
            // nudPowerDX
            // 
            this.nudPowerDX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudPowerDX.Location = new System.Drawing.Point(760, 429);
            this.nudPowerDX.Margin = new System.Windows.Forms.Padding(4);
            this.nudPowerDX.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudPowerDX.Name = "nudPowerDX";
            this.nudPowerDX.Size = new System.Drawing.Size(90, 26);
            this.nudPowerDX.TabIndex = 74;
            this.nudPowerDX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudPowerDX.ValueChanged += new System.EventHandler(this.nudControlsDX_ValueChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(557, 466);
            this.label27.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label27.Name = "label27";
            this.label27.TabIndex = 75;
            this.label27.Text = "Bandwidth / sensitivity:";
            this.toolTip1.SetToolTip(this.label27, "Receiver bandwidth and the system sensitivity (noise power) in that bandwidth");
            // 
            // cbBWDX
            // 
            this.cbBWDX.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBWDX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbBWDX.FormattingEnabled = true;
            this.cbBWDX.Items.AddRange(new object[] {
            "2500 Hz",
            "1200 Hz",
            "500 Hz",
            "250 Hz",
            "125 Hz",
            "50 Hz",
            "25 Hz",
            "10 Hz"});
            this.cbBWDX.Location = new System.Drawing.Point(760, 462);
            this.cbBWDX.Name = "cbBWDX";
            this.cbBWDX.Size = new System.Drawing.Size(90, 28);
            this.cbBWDX.TabIndex = 76;
            this.cbBWDX.SelectedIndexChanged += new System.EventHandler(this.cbBWControlDX_SelectedIndexChanged);
            // 
            // lblSysSensDX
            // 
            this.lblSysSensDX.BackColor = System.Drawing.Color.LightYellow;
            this.lblSysSensDX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSysSensDX.Location = new System.Drawing.Point(857, 463);
            this.lblSysSensDX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblSysSensDX.Name = "lblSysSensDX";
            this.lblSysSensDX.Size = new System.Drawing.Size(110, 23);
            this.lblSysSensDX.TabIndex = 77;
            this.lblSysSensDX.Text = "--";
            this.lblSysSensDX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblSysSensDX, "System sensitivity (noise power kTB) in the selected bandwidth");
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(557, 509);
            this.label29.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label29.Name = "label29";
            this.label29.TabIndex = 78;
            this.label29.Text = "Receiver NF / temperature:";
            this.toolTip1.SetToolTip(this.label29, "Noise figure from antenna connector to receiver");
            // 
            // lblRxTKNFDX
            // 
            this.lblRxTKNFDX.BackColor = System.Drawing.Color.LightYellow;
            this.lblRxTKNFDX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRxTKNFDX.Location = new System.Drawing.Point(857, 506);
            this.lblRxTKNFDX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblRxTKNFDX.Name = "lblRxTKNFDX";
            this.lblRxTKNFDX.Size = new System.Drawing.Size(110, 23);
            this.lblRxTKNFDX.TabIndex = 79;
            this.lblRxTKNFDX.Text = "--";
            this.lblRxTKNFDX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblRxTKKDX
            // 
            this.lblRxTKKDX.BackColor = System.Drawing.Color.LightYellow;
            this.lblRxTKKDX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRxTKKDX.Location = new System.Drawing.Point(972, 506);
            this.lblRxTKKDX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblRxTKKDX.Name = "lblRxTKKDX";
            this.lblRxTKKDX.Size = new System.Drawing.Size(110, 23);
            this.lblRxTKKDX.TabIndex = 80;
            this.lblRxTKKDX.Text = "--";
            this.lblRxTKKDX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(557, 542);
            this.label30.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label30.Name = "label30";
            this.label30.TabIndex = 81;
            this.label30.Text = "Overall NF / temperature:";
            this.toolTip1.SetToolTip(this.label30, "Effective noise temperature including antenna ohmic losses and Ta");
            // 
            // lblEffDBDX
            // 
            this.lblEffDBDX.BackColor = System.Drawing.Color.LightYellow;
            this.lblEffDBDX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEffDBDX.Location = new System.Drawing.Point(857, 539);
            this.lblEffDBDX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblEffDBDX.Name = "lblEffDBDX";
            this.lblEffDBDX.Size = new System.Drawing.Size(110, 23);
            this.lblEffDBDX.TabIndex = 82;
            this.lblEffDBDX.Text = "--";
            this.lblEffDBDX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEffTDX
            // 
            this.lblEffTDX.BackColor = System.Drawing.Color.LightYellow;
            this.lblEffTDX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEffTDX.Location = new System.Drawing.Point(972, 539);
            this.lblEffTDX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblEffTDX.Name = "lblEffTDX";
            this.lblEffTDX.Size = new System.Drawing.Size(110, 23);
            this.lblEffTDX.TabIndex = 83;
            this.lblEffTDX.Text = "--";
            this.lblEffTDX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(557, 575);
            this.label41.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label41.Name = "label41";
            this.label41.TabIndex = 84;
            this.label41.Text = "Power after loss / EIRP:";
            this.toolTip1.SetToolTip(this.label41, "Transmitter power after the antenna circuit loss, and the EIRP");
            // 
            // lblPwrdBWDX
            // 
            this.lblPwrdBWDX.BackColor = System.Drawing.Color.LightYellow;
            this.lblPwrdBWDX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPwrdBWDX.Location = new System.Drawing.Point(857, 572);
            this.lblPwrdBWDX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPwrdBWDX.Name = "lblPwrdBWDX";
            this.lblPwrdBWDX.Size = new System.Drawing.Size(110, 23);
            this.lblPwrdBWDX.TabIndex = 85;
            this.lblPwrdBWDX.Text = "--";
            this.lblPwrdBWDX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEIRPDX
            // 
            this.lblEIRPDX.BackColor = System.Drawing.Color.LightYellow;
            this.lblEIRPDX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEIRPDX.Location = new System.Drawing.Point(972, 572);
            this.lblEIRPDX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblEIRPDX.Name = "lblEIRPDX";
            this.lblEIRPDX.Size = new System.Drawing.Size(110, 23);
            this.lblEIRPDX.TabIndex = 86;
            this.lblEIRPDX.Text = "--";
            this.lblEIRPDX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(557, 608);
            this.label34.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label34.Name = "label34";
            this.label34.TabIndex = 87;
            this.label34.Text = "Own echo (S/N):";
            this.toolTip1.SetToolTip(this.label34, "Signal to noise ratio of the own echo in the selected bandwidth");
            // 
            // lblOwnEchoDX
            // 
            this.lblOwnEchoDX.BackColor = System.Drawing.Color.LightYellow;
            this.lblOwnEchoDX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOwnEchoDX.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOwnEchoDX.Location = new System.Drawing.Point(857, 604);
            this.lblOwnEchoDX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblOwnEchoDX.Name = "lblOwnEchoDX";
            this.lblOwnEchoDX.Size = new System.Drawing.Size(110, 28);
            this.lblOwnEchoDX.TabIndex = 88;
            this.lblOwnEchoDX.Text = "--";
            this.lblOwnEchoDX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnGetMaindataDX
            // 
            this.btnGetMaindataDX.Location = new System.Drawing.Point(557, 650);
            this.btnGetMaindataDX.Margin = new System.Windows.Forms.Padding(4);
            this.btnGetMaindataDX.Name = "btnGetMaindataDX";
            this.btnGetMaindataDX.Size = new System.Drawing.Size(170, 44);
            this.btnGetMaindataDX.TabIndex = 89;
            this.btnGetMaindataDX.Text = "Copy from main window";
            this.toolTip1.SetToolTip(this.btnGetMaindataDX, "Copy the receive and antenna parameters from the main window");
            this.btnGetMaindataDX.UseVisualStyleBackColor = true;
            this.btnGetMaindataDX.Click += new System.EventHandler(this.btnGetMaindataDX_Click);
            // 
            // btnLoadDefaultDX
            // 
            this.btnLoadDefaultDX.Location = new System.Drawing.Point(735, 650);
            this.btnLoadDefaultDX.Margin = new System.Windows.Forms.Padding(4);
            this.btnLoadDefaultDX.Name = "btnLoadDefaultDX";
            this.btnLoadDefaultDX.Size = new System.Drawing.Size(170, 44);
            this.btnLoadDefaultDX.TabIndex = 90;
            this.btnLoadDefaultDX.Text = "Load default values";
            this.btnLoadDefaultDX.UseVisualStyleBackColor = true;
            this.btnLoadDefaultDX.Click += new System.EventHandler(this.btnLoadDefaultDX_Click);
            // 
            // btnSaveDX
            // 
            this.btnSaveDX.Location = new System.Drawing.Point(913, 650);
            this.btnSaveDX.Margin = new System.Windows.Forms.Padding(4);
            this.btnSaveDX.Name = "btnSaveDX";
            this.btnSaveDX.Size = new System.Drawing.Size(170, 44);
            this.btnSaveDX.TabIndex = 91;
            this.btnSaveDX.Text = "Save values as default";
            this.btnSaveDX.UseVisualStyleBackColor = true;
            this.btnSaveDX.Click += new System.EventHandler(this.btnSaveDX_Click);
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(10, 24);
            this.label35.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label35.Name = "label35";
            this.label35.TabIndex = 92;
            this.label35.Text = "Frequency / path loss (dB):";
            // 
            // lblFreq
            // 
            this.lblFreq.BackColor = System.Drawing.Color.LightYellow;
            this.lblFreq.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq.Location = new System.Drawing.Point(10, 46);
            this.lblFreq.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblFreq.Name = "lblFreq";
            this.lblFreq.Size = new System.Drawing.Size(105, 26);
            this.lblFreq.TabIndex = 93;
            this.lblFreq.Text = "--";
            this.lblFreq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPathLoss
            // 
            this.lblPathLoss.BackColor = System.Drawing.Color.LightYellow;
            this.lblPathLoss.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPathLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPathLoss.Location = new System.Drawing.Point(123, 46);
            this.lblPathLoss.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblPathLoss.Name = "lblPathLoss";
            this.lblPathLoss.Size = new System.Drawing.Size(115, 26);
            this.lblPathLoss.TabIndex = 94;
            this.lblPathLoss.Text = "--";
            this.lblPathLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolTip1.SetToolTip(this.lblPathLoss, "Path loss via the Moon (dB)");
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 84);
            this.label40.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label40.Name = "label40";
            this.label40.TabIndex = 95;
            this.label40.Text = "Moon distance (km):";
            // 
            // nudMoonDistance
            // 
            this.nudMoonDistance.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudMoonDistance.Location = new System.Drawing.Point(10, 106);
            this.nudMoonDistance.Margin = new System.Windows.Forms.Padding(4);
            this.nudMoonDistance.Maximum = new decimal(new int[] {
            420000,
            0,
            0,
            0});
            this.nudMoonDistance.Minimum = new decimal(new int[] {
            340000,
            0,
            0,
            0});
            this.nudMoonDistance.Name = "nudMoonDistance";
            this.nudMoonDistance.Size = new System.Drawing.Size(105, 26);
            this.nudMoonDistance.TabIndex = 96;
            this.nudMoonDistance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudMoonDistance, "Distance from the observer to the Moon");
            this.nudMoonDistance.Value = new decimal(new int[] {
            384000,
            0,
            0,
            0});
            this.nudMoonDistance.ValueChanged += new System.EventHandler(this.nudDegradation_ValueChanged);
            // 
            // btnCurrentMoonDistance
            // 
            this.btnCurrentMoonDistance.Location = new System.Drawing.Point(123, 104);
            this.btnCurrentMoonDistance.Margin = new System.Windows.Forms.Padding(4);
            this.btnCurrentMoonDistance.Name = "btnCurrentMoonDistance";
            this.btnCurrentMoonDistance.Size = new System.Drawing.Size(115, 30);
            this.btnCurrentMoonDistance.TabIndex = 97;
            this.btnCurrentMoonDistance.Text = "Current";
            this.toolTip1.SetToolTip(this.btnCurrentMoonDistance, "Set the current Moon distance for the observer location");
            this.btnCurrentMoonDistance.UseVisualStyleBackColor = true;
            this.btnCurrentMoonDistance.Click += new System.EventHandler(this.btnCurrentMoonDistance_Click);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(10, 144);
            this.label36.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label36.Name = "label36";
            this.label36.TabIndex = 98;
            this.label36.Text = "Degradation (dB):";
            // 
            // nudDegradation
            // 
            this.nudDegradation.DecimalPlaces = 1;
            this.nudDegradation.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudDegradation.Location = new System.Drawing.Point(10, 166);
            this.nudDegradation.Margin = new System.Windows.Forms.Padding(4);
            this.nudDegradation.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.nudDegradation.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
            this.nudDegradation.Name = "nudDegradation";
            this.nudDegradation.Size = new System.Drawing.Size(105, 26);
            this.nudDegradation.TabIndex = 99;
            this.nudDegradation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nudDegradation, "Added to all echo results (dB), e.g. a negative value for libration fading or polarisation loss");
            this.nudDegradation.ValueChanged += new System.EventHandler(this.nudDegradation_ValueChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(10, 206);
            this.label31.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label31.Name = "label31";
            this.label31.TabIndex = 100;
            this.label31.Text = "Home hears DX (S/N):";
            // 
            // lblHomeHearsDX
            // 
            this.lblHomeHearsDX.BackColor = System.Drawing.Color.LightYellow;
            this.lblHomeHearsDX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblHomeHearsDX.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeHearsDX.Location = new System.Drawing.Point(10, 228);
            this.lblHomeHearsDX.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblHomeHearsDX.Name = "lblHomeHearsDX";
            this.lblHomeHearsDX.Size = new System.Drawing.Size(228, 35);
            this.lblHomeHearsDX.TabIndex = 101;
            this.lblHomeHearsDX.Text = "--";
            this.lblHomeHearsDX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 274);
            this.label33.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.label33.Name = "label33";
            this.label33.TabIndex = 102;
            this.label33.Text = "DX hears Home (S/N):";
            // 
            // lblDXHearsHome
            // 
            this.lblDXHearsHome.BackColor = System.Drawing.Color.LightYellow;
            this.lblDXHearsHome.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDXHearsHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDXHearsHome.Location = new System.Drawing.Point(10, 296);
            this.lblDXHearsHome.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.lblDXHearsHome.Name = "lblDXHearsHome";
            this.lblDXHearsHome.Size = new System.Drawing.Size(228, 35);
            this.lblDXHearsHome.TabIndex = 103;
            this.lblDXHearsHome.Text = "--";
            this.lblDXHearsHome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // EchoDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1355, 746);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.nudAntennaGainHome);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.nudAntCircuitLossHome);
            this.Controls.Add(this.lblAntCircuitLossHome);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.nudTaHome);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.nudCoax1Home);
            this.Controls.Add(this.lblTLossCoax1Home);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.nudNFLNA1Home);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.nudGainLNA1Home);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.nudCoax2Home);
            this.Controls.Add(this.lblTLossCoax2Home);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.nudNFLNA2Home);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.nudGainLNA2Home);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.nudCoax3Home);
            this.Controls.Add(this.lblTLossCoax3Home);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.nudNFRXHome);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.nudPowerHome);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.cbBWHome);
            this.Controls.Add(this.lblSysSensHome);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.lblRxTKNFHome);
            this.Controls.Add(this.lblRxTKKHome);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lblEffDBHome);
            this.Controls.Add(this.lblEffTHome);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.lblPwrdBWHome);
            this.Controls.Add(this.lblEIRPHome);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lblOwnEchoHome);
            this.Controls.Add(this.btnGetMaindataHome);
            this.Controls.Add(this.btnLoadDefaultHome);
            this.Controls.Add(this.btnSaveHome);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.nudAntennaGainDX);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.nudAntCircuitLossDX);
            this.Controls.Add(this.lblAntCircuitLossDX);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.nudTaDX);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.nudCoax1DX);
            this.Controls.Add(this.lblTLossCoax1DX);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.nudNFLNA1DX);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.nudGainLNA1DX);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.nudCoax2DX);
            this.Controls.Add(this.lblTLossCoax2DX);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.nudNFLNA2DX);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.nudGainLNA2DX);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.nudCoax3DX);
            this.Controls.Add(this.lblTLossCoax3DX);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.nudNFRXDX);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.nudPowerDX);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.cbBWDX);
            this.Controls.Add(this.lblSysSensDX);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.lblRxTKNFDX);
            this.Controls.Add(this.lblRxTKKDX);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.lblEffDBDX);
            this.Controls.Add(this.lblEffTDX);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.lblPwrdBWDX);
            this.Controls.Add(this.lblEIRPDX);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lblOwnEchoDX);
            this.Controls.Add(this.btnGetMaindataDX);
            this.Controls.Add(this.btnLoadDefaultDX);
            this.Controls.Add(this.btnSaveDX);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "EchoDlg";
            this.Text = "Two station performance and echoes";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.EchoDlg_FormClosing);
            this.Load += new System.EventHandler(this.EchoDlg_Load);
            this.LocationChanged += new System.EventHandler(this.EchoDlg_LocationChanged);
            this.SizeChanged += new System.EventHandler(this.EchoDlg_SizeChanged);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudAntennaGainHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAntCircuitLossHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTaHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax1Home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFLNA1Home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGainLNA1Home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax2Home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFLNA2Home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGainLNA2Home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax3Home)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFRXHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPowerHome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAntennaGainDX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudAntCircuitLossDX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudTaDX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax1DX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFLNA1DX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGainLNA1DX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax2DX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFLNA2DX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudGainLNA2DX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudCoax3DX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudNFRXDX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudPowerDX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudMoonDistance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDegradation)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
