namespace SimpleCalc
{
    partial class SFUDlg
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
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            this.chartSFU = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblHeadStation = new System.Windows.Forms.Label();
            this.lblHeadUTC = new System.Windows.Forms.Label();
            this.lblHead245 = new System.Windows.Forms.Label();
            this.lblHead410 = new System.Windows.Forms.Label();
            this.lblHead610 = new System.Windows.Forms.Label();
            this.lblHead1415 = new System.Windows.Forms.Label();
            this.lblHead2695 = new System.Windows.Forms.Label();
            this.lblHead4995 = new System.Windows.Forms.Label();
            this.lblHead8800 = new System.Windows.Forms.Label();
            this.lblHead15400 = new System.Windows.Forms.Label();
            this.btnUse1 = new System.Windows.Forms.Button();
            this.lblName1 = new System.Windows.Forms.Label();
            this.lblUTC1 = new System.Windows.Forms.Label();
            this.lbl245_1 = new System.Windows.Forms.Label();
            this.lbl410_1 = new System.Windows.Forms.Label();
            this.lbl610_1 = new System.Windows.Forms.Label();
            this.lbl1415_1 = new System.Windows.Forms.Label();
            this.lbl2695_1 = new System.Windows.Forms.Label();
            this.lbl4995_1 = new System.Windows.Forms.Label();
            this.lbl8800_1 = new System.Windows.Forms.Label();
            this.lbl15400_1 = new System.Windows.Forms.Label();
            this.btnUse2 = new System.Windows.Forms.Button();
            this.lblName2 = new System.Windows.Forms.Label();
            this.lblUTC2 = new System.Windows.Forms.Label();
            this.lbl245_2 = new System.Windows.Forms.Label();
            this.lbl410_2 = new System.Windows.Forms.Label();
            this.lbl610_2 = new System.Windows.Forms.Label();
            this.lbl1415_2 = new System.Windows.Forms.Label();
            this.lbl2695_2 = new System.Windows.Forms.Label();
            this.lbl4995_2 = new System.Windows.Forms.Label();
            this.lbl8800_2 = new System.Windows.Forms.Label();
            this.lbl15400_2 = new System.Windows.Forms.Label();
            this.btnUse3 = new System.Windows.Forms.Button();
            this.lblName3 = new System.Windows.Forms.Label();
            this.lblUTC3 = new System.Windows.Forms.Label();
            this.lbl245_3 = new System.Windows.Forms.Label();
            this.lbl410_3 = new System.Windows.Forms.Label();
            this.lbl610_3 = new System.Windows.Forms.Label();
            this.lbl1415_3 = new System.Windows.Forms.Label();
            this.lbl2695_3 = new System.Windows.Forms.Label();
            this.lbl4995_3 = new System.Windows.Forms.Label();
            this.lbl8800_3 = new System.Windows.Forms.Label();
            this.lbl15400_3 = new System.Windows.Forms.Label();
            this.btnUse4 = new System.Windows.Forms.Button();
            this.lblName4 = new System.Windows.Forms.Label();
            this.lblUTC4 = new System.Windows.Forms.Label();
            this.lbl245_4 = new System.Windows.Forms.Label();
            this.lbl410_4 = new System.Windows.Forms.Label();
            this.lbl610_4 = new System.Windows.Forms.Label();
            this.lbl1415_4 = new System.Windows.Forms.Label();
            this.lbl2695_4 = new System.Windows.Forms.Label();
            this.lbl4995_4 = new System.Windows.Forms.Label();
            this.lbl8800_4 = new System.Windows.Forms.Label();
            this.lbl15400_4 = new System.Windows.Forms.Label();
            this.btnUse5 = new System.Windows.Forms.Button();
            this.lblName5 = new System.Windows.Forms.Label();
            this.lblUTC5 = new System.Windows.Forms.Label();
            this.lbl245_5 = new System.Windows.Forms.Label();
            this.lbl410_5 = new System.Windows.Forms.Label();
            this.lbl610_5 = new System.Windows.Forms.Label();
            this.lbl1415_5 = new System.Windows.Forms.Label();
            this.lbl2695_5 = new System.Windows.Forms.Label();
            this.lbl4995_5 = new System.Windows.Forms.Label();
            this.lbl8800_5 = new System.Windows.Forms.Label();
            this.lbl15400_5 = new System.Windows.Forms.Label();
            this.btnUse6 = new System.Windows.Forms.Button();
            this.lblName6 = new System.Windows.Forms.Label();
            this.lblUTC6 = new System.Windows.Forms.Label();
            this.lbl245_6 = new System.Windows.Forms.Label();
            this.lbl410_6 = new System.Windows.Forms.Label();
            this.lbl610_6 = new System.Windows.Forms.Label();
            this.lbl1415_6 = new System.Windows.Forms.Label();
            this.lbl2695_6 = new System.Windows.Forms.Label();
            this.lbl4995_6 = new System.Windows.Forms.Label();
            this.lbl8800_6 = new System.Windows.Forms.Label();
            this.lbl15400_6 = new System.Windows.Forms.Label();
            this.btnUse7 = new System.Windows.Forms.Button();
            this.lblName7 = new System.Windows.Forms.Label();
            this.lblUTC7 = new System.Windows.Forms.Label();
            this.lbl245_7 = new System.Windows.Forms.Label();
            this.lbl410_7 = new System.Windows.Forms.Label();
            this.lbl610_7 = new System.Windows.Forms.Label();
            this.lbl1415_7 = new System.Windows.Forms.Label();
            this.lbl2695_7 = new System.Windows.Forms.Label();
            this.lbl4995_7 = new System.Windows.Forms.Label();
            this.lbl8800_7 = new System.Windows.Forms.Label();
            this.lbl15400_7 = new System.Windows.Forms.Label();
            this.btnUseOwn = new System.Windows.Forms.Button();
            this.lblNameOwn = new System.Windows.Forms.Label();
            this.nudOwn245 = new System.Windows.Forms.NumericUpDown();
            this.nudOwn410 = new System.Windows.Forms.NumericUpDown();
            this.nudOwn610 = new System.Windows.Forms.NumericUpDown();
            this.nudOwn1415 = new System.Windows.Forms.NumericUpDown();
            this.nudOwn2695 = new System.Windows.Forms.NumericUpDown();
            this.nudOwn4995 = new System.Windows.Forms.NumericUpDown();
            this.nudOwn8800 = new System.Windows.Forms.NumericUpDown();
            this.nudOwn15400 = new System.Windows.Forms.NumericUpDown();
            this.cbSplines = new System.Windows.Forms.CheckBox();
            this.btnFetch = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.chartSFU)).BeginInit();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn245)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn410)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn610)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn1415)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn2695)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn4995)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn8800)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn15400)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // chartSFU
            // 
            chartArea1.Name = "ChartArea1";
            this.chartSFU.ChartAreas.Add(chartArea1);
            this.chartSFU.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            this.chartSFU.Legends.Add(legend1);
            this.chartSFU.Location = new System.Drawing.Point(0, 230);
            this.chartSFU.Name = "chartSFU";
            this.chartSFU.Size = new System.Drawing.Size(794, 210);
            this.chartSFU.TabIndex = 1;
            this.chartSFU.Text = "chartSFU";
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblHeadStation);
            this.pnlTop.Controls.Add(this.lblHeadUTC);
            this.pnlTop.Controls.Add(this.lblHead245);
            this.pnlTop.Controls.Add(this.lblHead410);
            this.pnlTop.Controls.Add(this.lblHead610);
            this.pnlTop.Controls.Add(this.lblHead1415);
            this.pnlTop.Controls.Add(this.lblHead2695);
            this.pnlTop.Controls.Add(this.lblHead4995);
            this.pnlTop.Controls.Add(this.lblHead8800);
            this.pnlTop.Controls.Add(this.lblHead15400);
            this.pnlTop.Controls.Add(this.btnUse1);
            this.pnlTop.Controls.Add(this.lblName1);
            this.pnlTop.Controls.Add(this.lblUTC1);
            this.pnlTop.Controls.Add(this.lbl245_1);
            this.pnlTop.Controls.Add(this.lbl410_1);
            this.pnlTop.Controls.Add(this.lbl610_1);
            this.pnlTop.Controls.Add(this.lbl1415_1);
            this.pnlTop.Controls.Add(this.lbl2695_1);
            this.pnlTop.Controls.Add(this.lbl4995_1);
            this.pnlTop.Controls.Add(this.lbl8800_1);
            this.pnlTop.Controls.Add(this.lbl15400_1);
            this.pnlTop.Controls.Add(this.btnUse2);
            this.pnlTop.Controls.Add(this.lblName2);
            this.pnlTop.Controls.Add(this.lblUTC2);
            this.pnlTop.Controls.Add(this.lbl245_2);
            this.pnlTop.Controls.Add(this.lbl410_2);
            this.pnlTop.Controls.Add(this.lbl610_2);
            this.pnlTop.Controls.Add(this.lbl1415_2);
            this.pnlTop.Controls.Add(this.lbl2695_2);
            this.pnlTop.Controls.Add(this.lbl4995_2);
            this.pnlTop.Controls.Add(this.lbl8800_2);
            this.pnlTop.Controls.Add(this.lbl15400_2);
            this.pnlTop.Controls.Add(this.btnUse3);
            this.pnlTop.Controls.Add(this.lblName3);
            this.pnlTop.Controls.Add(this.lblUTC3);
            this.pnlTop.Controls.Add(this.lbl245_3);
            this.pnlTop.Controls.Add(this.lbl410_3);
            this.pnlTop.Controls.Add(this.lbl610_3);
            this.pnlTop.Controls.Add(this.lbl1415_3);
            this.pnlTop.Controls.Add(this.lbl2695_3);
            this.pnlTop.Controls.Add(this.lbl4995_3);
            this.pnlTop.Controls.Add(this.lbl8800_3);
            this.pnlTop.Controls.Add(this.lbl15400_3);
            this.pnlTop.Controls.Add(this.btnUse4);
            this.pnlTop.Controls.Add(this.lblName4);
            this.pnlTop.Controls.Add(this.lblUTC4);
            this.pnlTop.Controls.Add(this.lbl245_4);
            this.pnlTop.Controls.Add(this.lbl410_4);
            this.pnlTop.Controls.Add(this.lbl610_4);
            this.pnlTop.Controls.Add(this.lbl1415_4);
            this.pnlTop.Controls.Add(this.lbl2695_4);
            this.pnlTop.Controls.Add(this.lbl4995_4);
            this.pnlTop.Controls.Add(this.lbl8800_4);
            this.pnlTop.Controls.Add(this.lbl15400_4);
            this.pnlTop.Controls.Add(this.btnUse5);
            this.pnlTop.Controls.Add(this.lblName5);
            this.pnlTop.Controls.Add(this.lblUTC5);
            this.pnlTop.Controls.Add(this.lbl245_5);
            this.pnlTop.Controls.Add(this.lbl410_5);
            this.pnlTop.Controls.Add(this.lbl610_5);
            this.pnlTop.Controls.Add(this.lbl1415_5);
            this.pnlTop.Controls.Add(this.lbl2695_5);
            this.pnlTop.Controls.Add(this.lbl4995_5);
            this.pnlTop.Controls.Add(this.lbl8800_5);
            this.pnlTop.Controls.Add(this.lbl15400_5);
            this.pnlTop.Controls.Add(this.btnUse6);
            this.pnlTop.Controls.Add(this.lblName6);
            this.pnlTop.Controls.Add(this.lblUTC6);
            this.pnlTop.Controls.Add(this.lbl245_6);
            this.pnlTop.Controls.Add(this.lbl410_6);
            this.pnlTop.Controls.Add(this.lbl610_6);
            this.pnlTop.Controls.Add(this.lbl1415_6);
            this.pnlTop.Controls.Add(this.lbl2695_6);
            this.pnlTop.Controls.Add(this.lbl4995_6);
            this.pnlTop.Controls.Add(this.lbl8800_6);
            this.pnlTop.Controls.Add(this.lbl15400_6);
            this.pnlTop.Controls.Add(this.btnUse7);
            this.pnlTop.Controls.Add(this.lblName7);
            this.pnlTop.Controls.Add(this.lblUTC7);
            this.pnlTop.Controls.Add(this.lbl245_7);
            this.pnlTop.Controls.Add(this.lbl410_7);
            this.pnlTop.Controls.Add(this.lbl610_7);
            this.pnlTop.Controls.Add(this.lbl1415_7);
            this.pnlTop.Controls.Add(this.lbl2695_7);
            this.pnlTop.Controls.Add(this.lbl4995_7);
            this.pnlTop.Controls.Add(this.lbl8800_7);
            this.pnlTop.Controls.Add(this.lbl15400_7);
            this.pnlTop.Controls.Add(this.btnUseOwn);
            this.pnlTop.Controls.Add(this.lblNameOwn);
            this.pnlTop.Controls.Add(this.nudOwn245);
            this.pnlTop.Controls.Add(this.nudOwn410);
            this.pnlTop.Controls.Add(this.nudOwn610);
            this.pnlTop.Controls.Add(this.nudOwn1415);
            this.pnlTop.Controls.Add(this.nudOwn2695);
            this.pnlTop.Controls.Add(this.nudOwn4995);
            this.pnlTop.Controls.Add(this.nudOwn8800);
            this.pnlTop.Controls.Add(this.nudOwn15400);
            this.pnlTop.Controls.Add(this.cbSplines);
            this.pnlTop.Controls.Add(this.btnFetch);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(794, 230);
            this.pnlTop.TabIndex = 0;
            // 
            // lblHeadStation
            // 
            this.lblHeadStation.Location = new System.Drawing.Point(60, 6);
            this.lblHeadStation.Name = "lblHeadStation";
            this.lblHeadStation.Size = new System.Drawing.Size(90, 15);
            this.lblHeadStation.TabIndex = 0;
            this.lblHeadStation.Text = "Station";
            // 
            // lblHeadUTC
            // 
            this.lblHeadUTC.Location = new System.Drawing.Point(152, 6);
            this.lblHeadUTC.Name = "lblHeadUTC";
            this.lblHeadUTC.Size = new System.Drawing.Size(70, 15);
            this.lblHeadUTC.TabIndex = 1;
            this.lblHeadUTC.Text = "UTC";
            // 
            // lblHead245
            // 
            this.lblHead245.Location = new System.Drawing.Point(226, 6);
            this.lblHead245.Name = "lblHead245";
            this.lblHead245.Size = new System.Drawing.Size(54, 15);
            this.lblHead245.TabIndex = 2;
            this.lblHead245.Text = "245 MHz";
            // 
            // lblHead410
            // 
            this.lblHead410.Location = new System.Drawing.Point(284, 6);
            this.lblHead410.Name = "lblHead410";
            this.lblHead410.Size = new System.Drawing.Size(54, 15);
            this.lblHead410.TabIndex = 3;
            this.lblHead410.Text = "410 MHz";
            // 
            // lblHead610
            // 
            this.lblHead610.Location = new System.Drawing.Point(342, 6);
            this.lblHead610.Name = "lblHead610";
            this.lblHead610.Size = new System.Drawing.Size(54, 15);
            this.lblHead610.TabIndex = 4;
            this.lblHead610.Text = "610 MHz";
            // 
            // lblHead1415
            // 
            this.lblHead1415.Location = new System.Drawing.Point(400, 6);
            this.lblHead1415.Name = "lblHead1415";
            this.lblHead1415.Size = new System.Drawing.Size(54, 15);
            this.lblHead1415.TabIndex = 5;
            this.lblHead1415.Text = "1415 MHz";
            // 
            // lblHead2695
            // 
            this.lblHead2695.Location = new System.Drawing.Point(458, 6);
            this.lblHead2695.Name = "lblHead2695";
            this.lblHead2695.Size = new System.Drawing.Size(54, 15);
            this.lblHead2695.TabIndex = 6;
            this.lblHead2695.Text = "2695 MHz";
            // 
            // lblHead4995
            // 
            this.lblHead4995.Location = new System.Drawing.Point(516, 6);
            this.lblHead4995.Name = "lblHead4995";
            this.lblHead4995.Size = new System.Drawing.Size(54, 15);
            this.lblHead4995.TabIndex = 7;
            this.lblHead4995.Text = "4995 MHz";
            // 
            // lblHead8800
            // 
            this.lblHead8800.Location = new System.Drawing.Point(574, 6);
            this.lblHead8800.Name = "lblHead8800";
            this.lblHead8800.Size = new System.Drawing.Size(54, 15);
            this.lblHead8800.TabIndex = 8;
            this.lblHead8800.Text = "8800 MHz";
            // 
            // lblHead15400
            // 
            this.lblHead15400.Location = new System.Drawing.Point(632, 6);
            this.lblHead15400.Name = "lblHead15400";
            this.lblHead15400.Size = new System.Drawing.Size(54, 15);
            this.lblHead15400.TabIndex = 9;
            this.lblHead15400.Text = "15400 MHz";
            // 
            // btnUse1
            // 
            this.btnUse1.Location = new System.Drawing.Point(4, 24);
            this.btnUse1.Name = "btnUse1";
            this.btnUse1.Size = new System.Drawing.Size(50, 21);
            this.btnUse1.TabIndex = 10;
            this.btnUse1.Text = "Use";
            this.btnUse1.UseVisualStyleBackColor = true;
            this.btnUse1.Click += new System.EventHandler(this.btnUse_Click);
            // 
            // lblName1
            // 
            this.lblName1.Location = new System.Drawing.Point(60, 28);
            this.lblName1.Name = "lblName1";
            this.lblName1.Size = new System.Drawing.Size(90, 15);
            this.lblName1.TabIndex = 11;
            this.lblName1.Text = "Learmonth";
            // 
            // lblUTC1
            // 
            this.lblUTC1.Location = new System.Drawing.Point(152, 28);
            this.lblUTC1.Name = "lblUTC1";
            this.lblUTC1.Size = new System.Drawing.Size(70, 15);
            this.lblUTC1.TabIndex = 12;
            this.lblUTC1.Text = "--";
            // 
            // lbl245_1
            // 
            this.lbl245_1.Location = new System.Drawing.Point(226, 28);
            this.lbl245_1.Name = "lbl245_1";
            this.lbl245_1.Size = new System.Drawing.Size(54, 15);
            this.lbl245_1.TabIndex = 13;
            this.lbl245_1.Text = "--";
            // 
            // lbl410_1
            // 
            this.lbl410_1.Location = new System.Drawing.Point(284, 28);
            this.lbl410_1.Name = "lbl410_1";
            this.lbl410_1.Size = new System.Drawing.Size(54, 15);
            this.lbl410_1.TabIndex = 14;
            this.lbl410_1.Text = "--";
            // 
            // lbl610_1
            // 
            this.lbl610_1.Location = new System.Drawing.Point(342, 28);
            this.lbl610_1.Name = "lbl610_1";
            this.lbl610_1.Size = new System.Drawing.Size(54, 15);
            this.lbl610_1.TabIndex = 15;
            this.lbl610_1.Text = "--";
            // 
            // lbl1415_1
            // 
            this.lbl1415_1.Location = new System.Drawing.Point(400, 28);
            this.lbl1415_1.Name = "lbl1415_1";
            this.lbl1415_1.Size = new System.Drawing.Size(54, 15);
            this.lbl1415_1.TabIndex = 16;
            this.lbl1415_1.Text = "--";
            // 
            // lbl2695_1
            // 
            this.lbl2695_1.Location = new System.Drawing.Point(458, 28);
            this.lbl2695_1.Name = "lbl2695_1";
            this.lbl2695_1.Size = new System.Drawing.Size(54, 15);
            this.lbl2695_1.TabIndex = 17;
            this.lbl2695_1.Text = "--";
            // 
            // lbl4995_1
            // 
            this.lbl4995_1.Location = new System.Drawing.Point(516, 28);
            this.lbl4995_1.Name = "lbl4995_1";
            this.lbl4995_1.Size = new System.Drawing.Size(54, 15);
            this.lbl4995_1.TabIndex = 18;
            this.lbl4995_1.Text = "--";
            // 
            // lbl8800_1
            // 
            this.lbl8800_1.Location = new System.Drawing.Point(574, 28);
            this.lbl8800_1.Name = "lbl8800_1";
            this.lbl8800_1.Size = new System.Drawing.Size(54, 15);
            this.lbl8800_1.TabIndex = 19;
            this.lbl8800_1.Text = "--";
            // 
            // lbl15400_1
            // 
            this.lbl15400_1.Location = new System.Drawing.Point(632, 28);
            this.lbl15400_1.Name = "lbl15400_1";
            this.lbl15400_1.Size = new System.Drawing.Size(54, 15);
            this.lbl15400_1.TabIndex = 20;
            this.lbl15400_1.Text = "--";
            // 
            // btnUse2
            // 
            this.btnUse2.Location = new System.Drawing.Point(4, 46);
            this.btnUse2.Name = "btnUse2";
            this.btnUse2.Size = new System.Drawing.Size(50, 21);
            this.btnUse2.TabIndex = 21;
            this.btnUse2.Text = "Use";
            this.btnUse2.UseVisualStyleBackColor = true;
            this.btnUse2.Click += new System.EventHandler(this.btnUse_Click);
            // 
            // lblName2
            // 
            this.lblName2.Location = new System.Drawing.Point(60, 50);
            this.lblName2.Name = "lblName2";
            this.lblName2.Size = new System.Drawing.Size(90, 15);
            this.lblName2.TabIndex = 22;
            this.lblName2.Text = "San Vito";
            // 
            // lblUTC2
            // 
            this.lblUTC2.Location = new System.Drawing.Point(152, 50);
            this.lblUTC2.Name = "lblUTC2";
            this.lblUTC2.Size = new System.Drawing.Size(70, 15);
            this.lblUTC2.TabIndex = 23;
            this.lblUTC2.Text = "--";
            // 
            // lbl245_2
            // 
            this.lbl245_2.Location = new System.Drawing.Point(226, 50);
            this.lbl245_2.Name = "lbl245_2";
            this.lbl245_2.Size = new System.Drawing.Size(54, 15);
            this.lbl245_2.TabIndex = 24;
            this.lbl245_2.Text = "--";
            // 
            // lbl410_2
            // 
            this.lbl410_2.Location = new System.Drawing.Point(284, 50);
            this.lbl410_2.Name = "lbl410_2";
            this.lbl410_2.Size = new System.Drawing.Size(54, 15);
            this.lbl410_2.TabIndex = 25;
            this.lbl410_2.Text = "--";
            // 
            // lbl610_2
            // 
            this.lbl610_2.Location = new System.Drawing.Point(342, 50);
            this.lbl610_2.Name = "lbl610_2";
            this.lbl610_2.Size = new System.Drawing.Size(54, 15);
            this.lbl610_2.TabIndex = 26;
            this.lbl610_2.Text = "--";
            // 
            // lbl1415_2
            // 
            this.lbl1415_2.Location = new System.Drawing.Point(400, 50);
            this.lbl1415_2.Name = "lbl1415_2";
            this.lbl1415_2.Size = new System.Drawing.Size(54, 15);
            this.lbl1415_2.TabIndex = 27;
            this.lbl1415_2.Text = "--";
            // 
            // lbl2695_2
            // 
            this.lbl2695_2.Location = new System.Drawing.Point(458, 50);
            this.lbl2695_2.Name = "lbl2695_2";
            this.lbl2695_2.Size = new System.Drawing.Size(54, 15);
            this.lbl2695_2.TabIndex = 28;
            this.lbl2695_2.Text = "--";
            // 
            // lbl4995_2
            // 
            this.lbl4995_2.Location = new System.Drawing.Point(516, 50);
            this.lbl4995_2.Name = "lbl4995_2";
            this.lbl4995_2.Size = new System.Drawing.Size(54, 15);
            this.lbl4995_2.TabIndex = 29;
            this.lbl4995_2.Text = "--";
            // 
            // lbl8800_2
            // 
            this.lbl8800_2.Location = new System.Drawing.Point(574, 50);
            this.lbl8800_2.Name = "lbl8800_2";
            this.lbl8800_2.Size = new System.Drawing.Size(54, 15);
            this.lbl8800_2.TabIndex = 30;
            this.lbl8800_2.Text = "--";
            // 
            // lbl15400_2
            // 
            this.lbl15400_2.Location = new System.Drawing.Point(632, 50);
            this.lbl15400_2.Name = "lbl15400_2";
            this.lbl15400_2.Size = new System.Drawing.Size(54, 15);
            this.lbl15400_2.TabIndex = 31;
            this.lbl15400_2.Text = "--";
            // 
            // btnUse3
            // 
            this.btnUse3.Location = new System.Drawing.Point(4, 68);
            this.btnUse3.Name = "btnUse3";
            this.btnUse3.Size = new System.Drawing.Size(50, 21);
            this.btnUse3.TabIndex = 32;
            this.btnUse3.Text = "Use";
            this.btnUse3.UseVisualStyleBackColor = true;
            this.btnUse3.Click += new System.EventHandler(this.btnUse_Click);
            // 
            // lblName3
            // 
            this.lblName3.Location = new System.Drawing.Point(60, 72);
            this.lblName3.Name = "lblName3";
            this.lblName3.Size = new System.Drawing.Size(90, 15);
            this.lblName3.TabIndex = 33;
            this.lblName3.Text = "Sagamore Hill";
            // 
            // lblUTC3
            // 
            this.lblUTC3.Location = new System.Drawing.Point(152, 72);
            this.lblUTC3.Name = "lblUTC3";
            this.lblUTC3.Size = new System.Drawing.Size(70, 15);
            this.lblUTC3.TabIndex = 34;
            this.lblUTC3.Text = "--";
            // 
            // lbl245_3
            // 
            this.lbl245_3.Location = new System.Drawing.Point(226, 72);
            this.lbl245_3.Name = "lbl245_3";
            this.lbl245_3.Size = new System.Drawing.Size(54, 15);
            this.lbl245_3.TabIndex = 35;
            this.lbl245_3.Text = "--";
            // 
            // lbl410_3
            // 
            this.lbl410_3.Location = new System.Drawing.Point(284, 72);
            this.lbl410_3.Name = "lbl410_3";
            this.lbl410_3.Size = new System.Drawing.Size(54, 15);
            this.lbl410_3.TabIndex = 36;
            this.lbl410_3.Text = "--";
            // 
            // lbl610_3
            // 
            this.lbl610_3.Location = new System.Drawing.Point(342, 72);
            this.lbl610_3.Name = "lbl610_3";
            this.lbl610_3.Size = new System.Drawing.Size(54, 15);
            this.lbl610_3.TabIndex = 37;
            this.lbl610_3.Text = "--";
            // 
            // lbl1415_3
            // 
            this.lbl1415_3.Location = new System.Drawing.Point(400, 72);
            this.lbl1415_3.Name = "lbl1415_3";
            this.lbl1415_3.Size = new System.Drawing.Size(54, 15);
            this.lbl1415_3.TabIndex = 38;
            this.lbl1415_3.Text = "--";
            // 
            // lbl2695_3
            // 
            this.lbl2695_3.Location = new System.Drawing.Point(458, 72);
            this.lbl2695_3.Name = "lbl2695_3";
            this.lbl2695_3.Size = new System.Drawing.Size(54, 15);
            this.lbl2695_3.TabIndex = 39;
            this.lbl2695_3.Text = "--";
            // 
            // lbl4995_3
            // 
            this.lbl4995_3.Location = new System.Drawing.Point(516, 72);
            this.lbl4995_3.Name = "lbl4995_3";
            this.lbl4995_3.Size = new System.Drawing.Size(54, 15);
            this.lbl4995_3.TabIndex = 40;
            this.lbl4995_3.Text = "--";
            // 
            // lbl8800_3
            // 
            this.lbl8800_3.Location = new System.Drawing.Point(574, 72);
            this.lbl8800_3.Name = "lbl8800_3";
            this.lbl8800_3.Size = new System.Drawing.Size(54, 15);
            this.lbl8800_3.TabIndex = 41;
            this.lbl8800_3.Text = "--";
            // 
            // lbl15400_3
            // 
            this.lbl15400_3.Location = new System.Drawing.Point(632, 72);
            this.lbl15400_3.Name = "lbl15400_3";
            this.lbl15400_3.Size = new System.Drawing.Size(54, 15);
            this.lbl15400_3.TabIndex = 42;
            this.lbl15400_3.Text = "--";
            // 
            // btnUse4
            // 
            this.btnUse4.Location = new System.Drawing.Point(4, 90);
            this.btnUse4.Name = "btnUse4";
            this.btnUse4.Size = new System.Drawing.Size(50, 21);
            this.btnUse4.TabIndex = 43;
            this.btnUse4.Text = "Use";
            this.btnUse4.UseVisualStyleBackColor = true;
            this.btnUse4.Click += new System.EventHandler(this.btnUse_Click);
            // 
            // lblName4
            // 
            this.lblName4.Location = new System.Drawing.Point(60, 94);
            this.lblName4.Name = "lblName4";
            this.lblName4.Size = new System.Drawing.Size(90, 15);
            this.lblName4.TabIndex = 44;
            this.lblName4.Text = "Penticton";
            // 
            // lblUTC4
            // 
            this.lblUTC4.Location = new System.Drawing.Point(152, 94);
            this.lblUTC4.Name = "lblUTC4";
            this.lblUTC4.Size = new System.Drawing.Size(70, 15);
            this.lblUTC4.TabIndex = 45;
            this.lblUTC4.Text = "--";
            // 
            // lbl245_4
            // 
            this.lbl245_4.Location = new System.Drawing.Point(226, 94);
            this.lbl245_4.Name = "lbl245_4";
            this.lbl245_4.Size = new System.Drawing.Size(54, 15);
            this.lbl245_4.TabIndex = 46;
            this.lbl245_4.Text = "--";
            // 
            // lbl410_4
            // 
            this.lbl410_4.Location = new System.Drawing.Point(284, 94);
            this.lbl410_4.Name = "lbl410_4";
            this.lbl410_4.Size = new System.Drawing.Size(54, 15);
            this.lbl410_4.TabIndex = 47;
            this.lbl410_4.Text = "--";
            // 
            // lbl610_4
            // 
            this.lbl610_4.Location = new System.Drawing.Point(342, 94);
            this.lbl610_4.Name = "lbl610_4";
            this.lbl610_4.Size = new System.Drawing.Size(54, 15);
            this.lbl610_4.TabIndex = 48;
            this.lbl610_4.Text = "--";
            // 
            // lbl1415_4
            // 
            this.lbl1415_4.Location = new System.Drawing.Point(400, 94);
            this.lbl1415_4.Name = "lbl1415_4";
            this.lbl1415_4.Size = new System.Drawing.Size(54, 15);
            this.lbl1415_4.TabIndex = 49;
            this.lbl1415_4.Text = "--";
            // 
            // lbl2695_4
            // 
            this.lbl2695_4.Location = new System.Drawing.Point(458, 94);
            this.lbl2695_4.Name = "lbl2695_4";
            this.lbl2695_4.Size = new System.Drawing.Size(54, 15);
            this.lbl2695_4.TabIndex = 50;
            this.lbl2695_4.Text = "--";
            // 
            // lbl4995_4
            // 
            this.lbl4995_4.Location = new System.Drawing.Point(516, 94);
            this.lbl4995_4.Name = "lbl4995_4";
            this.lbl4995_4.Size = new System.Drawing.Size(54, 15);
            this.lbl4995_4.TabIndex = 51;
            this.lbl4995_4.Text = "--";
            // 
            // lbl8800_4
            // 
            this.lbl8800_4.Location = new System.Drawing.Point(574, 94);
            this.lbl8800_4.Name = "lbl8800_4";
            this.lbl8800_4.Size = new System.Drawing.Size(54, 15);
            this.lbl8800_4.TabIndex = 52;
            this.lbl8800_4.Text = "--";
            // 
            // lbl15400_4
            // 
            this.lbl15400_4.Location = new System.Drawing.Point(632, 94);
            this.lbl15400_4.Name = "lbl15400_4";
            this.lbl15400_4.Size = new System.Drawing.Size(54, 15);
            this.lbl15400_4.TabIndex = 53;
            this.lbl15400_4.Text = "--";
            // 
            // btnUse5
            // 
            this.btnUse5.Location = new System.Drawing.Point(4, 112);
            this.btnUse5.Name = "btnUse5";
            this.btnUse5.Size = new System.Drawing.Size(50, 21);
            this.btnUse5.TabIndex = 54;
            this.btnUse5.Text = "Use";
            this.btnUse5.UseVisualStyleBackColor = true;
            this.btnUse5.Click += new System.EventHandler(this.btnUse_Click);
            // 
            // lblName5
            // 
            this.lblName5.Location = new System.Drawing.Point(60, 116);
            this.lblName5.Name = "lblName5";
            this.lblName5.Size = new System.Drawing.Size(90, 15);
            this.lblName5.TabIndex = 55;
            this.lblName5.Text = "Penticton";
            // 
            // lblUTC5
            // 
            this.lblUTC5.Location = new System.Drawing.Point(152, 116);
            this.lblUTC5.Name = "lblUTC5";
            this.lblUTC5.Size = new System.Drawing.Size(70, 15);
            this.lblUTC5.TabIndex = 56;
            this.lblUTC5.Text = "--";
            // 
            // lbl245_5
            // 
            this.lbl245_5.Location = new System.Drawing.Point(226, 116);
            this.lbl245_5.Name = "lbl245_5";
            this.lbl245_5.Size = new System.Drawing.Size(54, 15);
            this.lbl245_5.TabIndex = 57;
            this.lbl245_5.Text = "--";
            // 
            // lbl410_5
            // 
            this.lbl410_5.Location = new System.Drawing.Point(284, 116);
            this.lbl410_5.Name = "lbl410_5";
            this.lbl410_5.Size = new System.Drawing.Size(54, 15);
            this.lbl410_5.TabIndex = 58;
            this.lbl410_5.Text = "--";
            // 
            // lbl610_5
            // 
            this.lbl610_5.Location = new System.Drawing.Point(342, 116);
            this.lbl610_5.Name = "lbl610_5";
            this.lbl610_5.Size = new System.Drawing.Size(54, 15);
            this.lbl610_5.TabIndex = 59;
            this.lbl610_5.Text = "--";
            // 
            // lbl1415_5
            // 
            this.lbl1415_5.Location = new System.Drawing.Point(400, 116);
            this.lbl1415_5.Name = "lbl1415_5";
            this.lbl1415_5.Size = new System.Drawing.Size(54, 15);
            this.lbl1415_5.TabIndex = 60;
            this.lbl1415_5.Text = "--";
            // 
            // lbl2695_5
            // 
            this.lbl2695_5.Location = new System.Drawing.Point(458, 116);
            this.lbl2695_5.Name = "lbl2695_5";
            this.lbl2695_5.Size = new System.Drawing.Size(54, 15);
            this.lbl2695_5.TabIndex = 61;
            this.lbl2695_5.Text = "--";
            // 
            // lbl4995_5
            // 
            this.lbl4995_5.Location = new System.Drawing.Point(516, 116);
            this.lbl4995_5.Name = "lbl4995_5";
            this.lbl4995_5.Size = new System.Drawing.Size(54, 15);
            this.lbl4995_5.TabIndex = 62;
            this.lbl4995_5.Text = "--";
            // 
            // lbl8800_5
            // 
            this.lbl8800_5.Location = new System.Drawing.Point(574, 116);
            this.lbl8800_5.Name = "lbl8800_5";
            this.lbl8800_5.Size = new System.Drawing.Size(54, 15);
            this.lbl8800_5.TabIndex = 63;
            this.lbl8800_5.Text = "--";
            // 
            // lbl15400_5
            // 
            this.lbl15400_5.Location = new System.Drawing.Point(632, 116);
            this.lbl15400_5.Name = "lbl15400_5";
            this.lbl15400_5.Size = new System.Drawing.Size(54, 15);
            this.lbl15400_5.TabIndex = 64;
            this.lbl15400_5.Text = "--";
            // 
            // btnUse6
            // 
            this.btnUse6.Location = new System.Drawing.Point(4, 134);
            this.btnUse6.Name = "btnUse6";
            this.btnUse6.Size = new System.Drawing.Size(50, 21);
            this.btnUse6.TabIndex = 65;
            this.btnUse6.Text = "Use";
            this.btnUse6.UseVisualStyleBackColor = true;
            this.btnUse6.Click += new System.EventHandler(this.btnUse_Click);
            // 
            // lblName6
            // 
            this.lblName6.Location = new System.Drawing.Point(60, 138);
            this.lblName6.Name = "lblName6";
            this.lblName6.Size = new System.Drawing.Size(90, 15);
            this.lblName6.TabIndex = 66;
            this.lblName6.Text = "Palehua";
            // 
            // lblUTC6
            // 
            this.lblUTC6.Location = new System.Drawing.Point(152, 138);
            this.lblUTC6.Name = "lblUTC6";
            this.lblUTC6.Size = new System.Drawing.Size(70, 15);
            this.lblUTC6.TabIndex = 67;
            this.lblUTC6.Text = "--";
            // 
            // lbl245_6
            // 
            this.lbl245_6.Location = new System.Drawing.Point(226, 138);
            this.lbl245_6.Name = "lbl245_6";
            this.lbl245_6.Size = new System.Drawing.Size(54, 15);
            this.lbl245_6.TabIndex = 68;
            this.lbl245_6.Text = "--";
            // 
            // lbl410_6
            // 
            this.lbl410_6.Location = new System.Drawing.Point(284, 138);
            this.lbl410_6.Name = "lbl410_6";
            this.lbl410_6.Size = new System.Drawing.Size(54, 15);
            this.lbl410_6.TabIndex = 69;
            this.lbl410_6.Text = "--";
            // 
            // lbl610_6
            // 
            this.lbl610_6.Location = new System.Drawing.Point(342, 138);
            this.lbl610_6.Name = "lbl610_6";
            this.lbl610_6.Size = new System.Drawing.Size(54, 15);
            this.lbl610_6.TabIndex = 70;
            this.lbl610_6.Text = "--";
            // 
            // lbl1415_6
            // 
            this.lbl1415_6.Location = new System.Drawing.Point(400, 138);
            this.lbl1415_6.Name = "lbl1415_6";
            this.lbl1415_6.Size = new System.Drawing.Size(54, 15);
            this.lbl1415_6.TabIndex = 71;
            this.lbl1415_6.Text = "--";
            // 
            // lbl2695_6
            // 
            this.lbl2695_6.Location = new System.Drawing.Point(458, 138);
            this.lbl2695_6.Name = "lbl2695_6";
            this.lbl2695_6.Size = new System.Drawing.Size(54, 15);
            this.lbl2695_6.TabIndex = 72;
            this.lbl2695_6.Text = "--";
            // 
            // lbl4995_6
            // 
            this.lbl4995_6.Location = new System.Drawing.Point(516, 138);
            this.lbl4995_6.Name = "lbl4995_6";
            this.lbl4995_6.Size = new System.Drawing.Size(54, 15);
            this.lbl4995_6.TabIndex = 73;
            this.lbl4995_6.Text = "--";
            // 
            // lbl8800_6
            // 
            this.lbl8800_6.Location = new System.Drawing.Point(574, 138);
            this.lbl8800_6.Name = "lbl8800_6";
            this.lbl8800_6.Size = new System.Drawing.Size(54, 15);
            this.lbl8800_6.TabIndex = 74;
            this.lbl8800_6.Text = "--";
            // 
            // lbl15400_6
            // 
            this.lbl15400_6.Location = new System.Drawing.Point(632, 138);
            this.lbl15400_6.Name = "lbl15400_6";
            this.lbl15400_6.Size = new System.Drawing.Size(54, 15);
            this.lbl15400_6.TabIndex = 75;
            this.lbl15400_6.Text = "--";
            // 
            // btnUse7
            // 
            this.btnUse7.Location = new System.Drawing.Point(4, 156);
            this.btnUse7.Name = "btnUse7";
            this.btnUse7.Size = new System.Drawing.Size(50, 21);
            this.btnUse7.TabIndex = 76;
            this.btnUse7.Text = "Use";
            this.btnUse7.UseVisualStyleBackColor = true;
            this.btnUse7.Click += new System.EventHandler(this.btnUse_Click);
            // 
            // lblName7
            // 
            this.lblName7.Location = new System.Drawing.Point(60, 160);
            this.lblName7.Name = "lblName7";
            this.lblName7.Size = new System.Drawing.Size(90, 15);
            this.lblName7.TabIndex = 77;
            this.lblName7.Text = "Penticton";
            // 
            // lblUTC7
            // 
            this.lblUTC7.Location = new System.Drawing.Point(152, 160);
            this.lblUTC7.Name = "lblUTC7";
            this.lblUTC7.Size = new System.Drawing.Size(70, 15);
            this.lblUTC7.TabIndex = 78;
            this.lblUTC7.Text = "--";
            // 
            // lbl245_7
            // 
            this.lbl245_7.Location = new System.Drawing.Point(226, 160);
            this.lbl245_7.Name = "lbl245_7";
            this.lbl245_7.Size = new System.Drawing.Size(54, 15);
            this.lbl245_7.TabIndex = 79;
            this.lbl245_7.Text = "--";
            // 
            // lbl410_7
            // 
            this.lbl410_7.Location = new System.Drawing.Point(284, 160);
            this.lbl410_7.Name = "lbl410_7";
            this.lbl410_7.Size = new System.Drawing.Size(54, 15);
            this.lbl410_7.TabIndex = 80;
            this.lbl410_7.Text = "--";
            // 
            // lbl610_7
            // 
            this.lbl610_7.Location = new System.Drawing.Point(342, 160);
            this.lbl610_7.Name = "lbl610_7";
            this.lbl610_7.Size = new System.Drawing.Size(54, 15);
            this.lbl610_7.TabIndex = 81;
            this.lbl610_7.Text = "--";
            // 
            // lbl1415_7
            // 
            this.lbl1415_7.Location = new System.Drawing.Point(400, 160);
            this.lbl1415_7.Name = "lbl1415_7";
            this.lbl1415_7.Size = new System.Drawing.Size(54, 15);
            this.lbl1415_7.TabIndex = 82;
            this.lbl1415_7.Text = "--";
            // 
            // lbl2695_7
            // 
            this.lbl2695_7.Location = new System.Drawing.Point(458, 160);
            this.lbl2695_7.Name = "lbl2695_7";
            this.lbl2695_7.Size = new System.Drawing.Size(54, 15);
            this.lbl2695_7.TabIndex = 83;
            this.lbl2695_7.Text = "--";
            // 
            // lbl4995_7
            // 
            this.lbl4995_7.Location = new System.Drawing.Point(516, 160);
            this.lbl4995_7.Name = "lbl4995_7";
            this.lbl4995_7.Size = new System.Drawing.Size(54, 15);
            this.lbl4995_7.TabIndex = 84;
            this.lbl4995_7.Text = "--";
            // 
            // lbl8800_7
            // 
            this.lbl8800_7.Location = new System.Drawing.Point(574, 160);
            this.lbl8800_7.Name = "lbl8800_7";
            this.lbl8800_7.Size = new System.Drawing.Size(54, 15);
            this.lbl8800_7.TabIndex = 85;
            this.lbl8800_7.Text = "--";
            // 
            // lbl15400_7
            // 
            this.lbl15400_7.Location = new System.Drawing.Point(632, 160);
            this.lbl15400_7.Name = "lbl15400_7";
            this.lbl15400_7.Size = new System.Drawing.Size(54, 15);
            this.lbl15400_7.TabIndex = 86;
            this.lbl15400_7.Text = "--";
            // 
            // btnUseOwn
            // 
            this.btnUseOwn.Location = new System.Drawing.Point(4, 178);
            this.btnUseOwn.Name = "btnUseOwn";
            this.btnUseOwn.Size = new System.Drawing.Size(50, 21);
            this.btnUseOwn.TabIndex = 87;
            this.btnUseOwn.Text = "Use";
            this.btnUseOwn.UseVisualStyleBackColor = true;
            this.btnUseOwn.Click += new System.EventHandler(this.btnUse_Click);
            // 
            // lblNameOwn
            // 
            this.lblNameOwn.Location = new System.Drawing.Point(60, 182);
            this.lblNameOwn.Name = "lblNameOwn";
            this.lblNameOwn.Size = new System.Drawing.Size(90, 15);
            this.lblNameOwn.TabIndex = 88;
            this.lblNameOwn.Text = "Own data";
            // 
            // nudOwn245
            // 
            this.nudOwn245.Location = new System.Drawing.Point(226, 178);
            this.nudOwn245.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudOwn245.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudOwn245.Name = "nudOwn245";
            this.nudOwn245.Size = new System.Drawing.Size(54, 20);
            this.nudOwn245.TabIndex = 89;
            this.nudOwn245.ValueChanged += new System.EventHandler(this.nudOwn_ValueChanged);
            // 
            // nudOwn410
            // 
            this.nudOwn410.Location = new System.Drawing.Point(284, 178);
            this.nudOwn410.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudOwn410.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudOwn410.Name = "nudOwn410";
            this.nudOwn410.Size = new System.Drawing.Size(54, 20);
            this.nudOwn410.TabIndex = 90;
            this.nudOwn410.ValueChanged += new System.EventHandler(this.nudOwn_ValueChanged);
            // 
            // nudOwn610
            // 
            this.nudOwn610.Location = new System.Drawing.Point(342, 178);
            this.nudOwn610.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudOwn610.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudOwn610.Name = "nudOwn610";
            this.nudOwn610.Size = new System.Drawing.Size(54, 20);
            this.nudOwn610.TabIndex = 91;
            this.nudOwn610.ValueChanged += new System.EventHandler(this.nudOwn_ValueChanged);
            // 
            // nudOwn1415
            // 
            this.nudOwn1415.Location = new System.Drawing.Point(400, 178);
            this.nudOwn1415.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudOwn1415.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudOwn1415.Name = "nudOwn1415";
            this.nudOwn1415.Size = new System.Drawing.Size(54, 20);
            this.nudOwn1415.TabIndex = 92;
            this.nudOwn1415.ValueChanged += new System.EventHandler(this.nudOwn_ValueChanged);
            // 
            // nudOwn2695
            // 
            this.nudOwn2695.Location = new System.Drawing.Point(458, 178);
            this.nudOwn2695.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudOwn2695.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudOwn2695.Name = "nudOwn2695";
            this.nudOwn2695.Size = new System.Drawing.Size(54, 20);
            this.nudOwn2695.TabIndex = 93;
            this.nudOwn2695.ValueChanged += new System.EventHandler(this.nudOwn_ValueChanged);
            // 
            // nudOwn4995
            // 
            this.nudOwn4995.Location = new System.Drawing.Point(516, 178);
            this.nudOwn4995.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudOwn4995.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudOwn4995.Name = "nudOwn4995";
            this.nudOwn4995.Size = new System.Drawing.Size(54, 20);
            this.nudOwn4995.TabIndex = 94;
            this.nudOwn4995.ValueChanged += new System.EventHandler(this.nudOwn_ValueChanged);
            // 
            // nudOwn8800
            // 
            this.nudOwn8800.Location = new System.Drawing.Point(574, 178);
            this.nudOwn8800.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudOwn8800.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudOwn8800.Name = "nudOwn8800";
            this.nudOwn8800.Size = new System.Drawing.Size(54, 20);
            this.nudOwn8800.TabIndex = 95;
            this.nudOwn8800.ValueChanged += new System.EventHandler(this.nudOwn_ValueChanged);
            // 
            // nudOwn15400
            // 
            this.nudOwn15400.Location = new System.Drawing.Point(632, 178);
            this.nudOwn15400.Maximum = new decimal(new int[] {
            100000,
            0,
            0,
            0});
            this.nudOwn15400.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.nudOwn15400.Name = "nudOwn15400";
            this.nudOwn15400.Size = new System.Drawing.Size(54, 20);
            this.nudOwn15400.TabIndex = 96;
            this.nudOwn15400.ValueChanged += new System.EventHandler(this.nudOwn_ValueChanged);
            // 
            // btnFetch
            // 
            this.btnFetch.Location = new System.Drawing.Point(4, 202);
            this.btnFetch.Name = "btnFetch";
            this.btnFetch.Size = new System.Drawing.Size(146, 23);
            this.btnFetch.TabIndex = 97;
            this.btnFetch.Text = "Fetch SFU data again";
            this.btnFetch.UseVisualStyleBackColor = true;
            this.btnFetch.Click += new System.EventHandler(this.btnFetch_Click);
            // 
            // cbSplines
            // 
            this.cbSplines.Location = new System.Drawing.Point(160, 203);
            this.cbSplines.Name = "cbSplines";
            this.cbSplines.Size = new System.Drawing.Size(300, 21);
            this.cbSplines.TabIndex = 98;
            this.cbSplines.Text = "Interpolate with a spline through all values";
            this.cbSplines.UseVisualStyleBackColor = true;
            this.cbSplines.CheckedChanged += new System.EventHandler(this.cbSplines_CheckedChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 440);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(794, 22);
            this.statusStrip1.TabIndex = 2;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            // 
            // SFUDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(794, 462);
            this.Controls.Add(this.chartSFU);
            this.Controls.Add(this.pnlTop);
            this.Controls.Add(this.statusStrip1);
            this.Name = "SFUDlg";
            this.Text = "SFU data";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SFUDlg_FormClosing);
            this.Load += new System.EventHandler(this.SFUDlg_Load);
            this.LocationChanged += new System.EventHandler(this.SFUDlg_LocationChanged);
            this.SizeChanged += new System.EventHandler(this.SFUDlg_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.chartSFU)).EndInit();
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn245)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn410)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn610)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn1415)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn2695)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn4995)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn8800)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudOwn15400)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataVisualization.Charting.Chart chartSFU;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblHeadStation;
        private System.Windows.Forms.Label lblHeadUTC;
        private System.Windows.Forms.Label lblHead245;
        private System.Windows.Forms.Label lblHead410;
        private System.Windows.Forms.Label lblHead610;
        private System.Windows.Forms.Label lblHead1415;
        private System.Windows.Forms.Label lblHead2695;
        private System.Windows.Forms.Label lblHead4995;
        private System.Windows.Forms.Label lblHead8800;
        private System.Windows.Forms.Label lblHead15400;
        private System.Windows.Forms.Button btnUse1;
        private System.Windows.Forms.Label lblName1;
        private System.Windows.Forms.Label lblUTC1;
        private System.Windows.Forms.Label lbl245_1;
        private System.Windows.Forms.Label lbl410_1;
        private System.Windows.Forms.Label lbl610_1;
        private System.Windows.Forms.Label lbl1415_1;
        private System.Windows.Forms.Label lbl2695_1;
        private System.Windows.Forms.Label lbl4995_1;
        private System.Windows.Forms.Label lbl8800_1;
        private System.Windows.Forms.Label lbl15400_1;
        private System.Windows.Forms.Button btnUse2;
        private System.Windows.Forms.Label lblName2;
        private System.Windows.Forms.Label lblUTC2;
        private System.Windows.Forms.Label lbl245_2;
        private System.Windows.Forms.Label lbl410_2;
        private System.Windows.Forms.Label lbl610_2;
        private System.Windows.Forms.Label lbl1415_2;
        private System.Windows.Forms.Label lbl2695_2;
        private System.Windows.Forms.Label lbl4995_2;
        private System.Windows.Forms.Label lbl8800_2;
        private System.Windows.Forms.Label lbl15400_2;
        private System.Windows.Forms.Button btnUse3;
        private System.Windows.Forms.Label lblName3;
        private System.Windows.Forms.Label lblUTC3;
        private System.Windows.Forms.Label lbl245_3;
        private System.Windows.Forms.Label lbl410_3;
        private System.Windows.Forms.Label lbl610_3;
        private System.Windows.Forms.Label lbl1415_3;
        private System.Windows.Forms.Label lbl2695_3;
        private System.Windows.Forms.Label lbl4995_3;
        private System.Windows.Forms.Label lbl8800_3;
        private System.Windows.Forms.Label lbl15400_3;
        private System.Windows.Forms.Button btnUse4;
        private System.Windows.Forms.Label lblName4;
        private System.Windows.Forms.Label lblUTC4;
        private System.Windows.Forms.Label lbl245_4;
        private System.Windows.Forms.Label lbl410_4;
        private System.Windows.Forms.Label lbl610_4;
        private System.Windows.Forms.Label lbl1415_4;
        private System.Windows.Forms.Label lbl2695_4;
        private System.Windows.Forms.Label lbl4995_4;
        private System.Windows.Forms.Label lbl8800_4;
        private System.Windows.Forms.Label lbl15400_4;
        private System.Windows.Forms.Button btnUse5;
        private System.Windows.Forms.Label lblName5;
        private System.Windows.Forms.Label lblUTC5;
        private System.Windows.Forms.Label lbl245_5;
        private System.Windows.Forms.Label lbl410_5;
        private System.Windows.Forms.Label lbl610_5;
        private System.Windows.Forms.Label lbl1415_5;
        private System.Windows.Forms.Label lbl2695_5;
        private System.Windows.Forms.Label lbl4995_5;
        private System.Windows.Forms.Label lbl8800_5;
        private System.Windows.Forms.Label lbl15400_5;
        private System.Windows.Forms.Button btnUse6;
        private System.Windows.Forms.Label lblName6;
        private System.Windows.Forms.Label lblUTC6;
        private System.Windows.Forms.Label lbl245_6;
        private System.Windows.Forms.Label lbl410_6;
        private System.Windows.Forms.Label lbl610_6;
        private System.Windows.Forms.Label lbl1415_6;
        private System.Windows.Forms.Label lbl2695_6;
        private System.Windows.Forms.Label lbl4995_6;
        private System.Windows.Forms.Label lbl8800_6;
        private System.Windows.Forms.Label lbl15400_6;
        private System.Windows.Forms.Button btnUse7;
        private System.Windows.Forms.Label lblName7;
        private System.Windows.Forms.Label lblUTC7;
        private System.Windows.Forms.Label lbl245_7;
        private System.Windows.Forms.Label lbl410_7;
        private System.Windows.Forms.Label lbl610_7;
        private System.Windows.Forms.Label lbl1415_7;
        private System.Windows.Forms.Label lbl2695_7;
        private System.Windows.Forms.Label lbl4995_7;
        private System.Windows.Forms.Label lbl8800_7;
        private System.Windows.Forms.Label lbl15400_7;
        private System.Windows.Forms.Button btnUseOwn;
        private System.Windows.Forms.Label lblNameOwn;
        private System.Windows.Forms.NumericUpDown nudOwn245;
        private System.Windows.Forms.NumericUpDown nudOwn410;
        private System.Windows.Forms.NumericUpDown nudOwn610;
        private System.Windows.Forms.NumericUpDown nudOwn1415;
        private System.Windows.Forms.NumericUpDown nudOwn2695;
        private System.Windows.Forms.NumericUpDown nudOwn4995;
        private System.Windows.Forms.NumericUpDown nudOwn8800;
        private System.Windows.Forms.NumericUpDown nudOwn15400;
        private System.Windows.Forms.CheckBox cbSplines;
        private System.Windows.Forms.Button btnFetch;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
    }
}
