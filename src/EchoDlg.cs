/*
 * Models the receive chains of two radio stations, "Home" and "DX", from numeric inputs in dB and
 * kelvin. From these it derives cascaded noise figure, system noise temperature and noise-limited
 * sensitivity, and shows each result in labels. calculateNFHome and calculateNFDX write TsysHome
 * and TsysDX, which calculateSystemSensitivityHome and calculateSystemSensitivityDX then read, so
 * the noise step must run first. Inputs and window geometry persist in application settings.
 * EchoDlg_Load fills the controls from those settings, records the modified flags, sets initDone
 * and only then calls recalcAll.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Drawing;
using Newtonsoft.Json;

namespace SimpleCalc
{
    public partial class EchoDlg : Form
    {
        /// <summary>
        /// Stays false until EchoDlg_Load has filled every control. Until then saveWindow writes
        /// nothing and isChangedParamHome reports false, so the events raised during construction
        /// and loading cannot overwrite the stored geometry.
        /// </summary>
        bool initDone;
        /// <summary>
        /// Frequency in MHz as shown by lblFreq. It is 0 until newFrequencySelected is first
        /// called.
        /// </summary>
        double currentFrequency;
        Form1 parentForm;

        private System.ComponentModel.IContainer components;
        private MenuStrip menuStrip1;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem fileToolStripMenuItem;
        private Label label11;
        private NumericUpDown nudAntennaGainHome;
        private Label label18;
        private NumericUpDown nudAntCircuitLossHome;
        private Label label17;
        private NumericUpDown nudTaHome;
        private NumericUpDown nudAntennaGainDX;
        private Label label1;
        private NumericUpDown nudTaDX;
        private Label label2;
        private NumericUpDown nudAntCircuitLossDX;
        private Label label3;
        private NumericUpDown nudCoax1Home;
        private Label label4;
        private Label label5;
        private NumericUpDown nudCoax2Home;
        private Label label6;
        private NumericUpDown nudCoax3Home;
        private Label label7;
        private NumericUpDown nudCoax3DX;
        private Label label8;
        private NumericUpDown nudCoax2DX;
        private Label label9;
        private NumericUpDown nudCoax1DX;
        private NumericUpDown nudGainLNA1Home;
        private Label label10;
        private NumericUpDown nudNFLNA1Home;
        private Label label12;
        private Label label13;
        private NumericUpDown nudNFLNA2Home;
        private Label label14;
        private NumericUpDown nudGainLNA2Home;
        private Label label15;
        private NumericUpDown nudNFRXHome;
        private NumericUpDown nudNFRXDX;
        private Label label16;
        private Label label19;
        private NumericUpDown nudNFLNA2DX;
        private Label label20;
        private NumericUpDown nudGainLNA2DX;
        private Label label21;
        private NumericUpDown nudNFLNA1DX;
        private Label label22;
        private NumericUpDown nudGainLNA1DX;
        private ToolTip toolTip1;
        private Label lblEffDBHome;
        private Label lblRxTKNFHome;
        private Label label23;
        private Label lblEffTHome;
        private Label lblRxTKKHome;
        private Label label24;
        private Label lblRxTKKDX;
        private Label lblEffTDX;
        private Label lblRxTKNFDX;
        private Label lblEffDBDX;
        private Label label29;
        private Label label30;
        private Label label25;
        private ComboBox cbBWHome;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label lblOwnEchoDX;
        private Label label31;
        private Label lblHomeHearsDX;
        private Label label33;
        private Label lblDXHearsHome;
        private Label label32;
        private Label label34;
        private NumericUpDown nudPowerHome;
        private NumericUpDown nudPowerDX;
        private ComboBox cbBWDX;
        private Label lblOwnEchoHome;
        private Label lblFreq;
        private Label label35;
        private Label lblSysSensHome;
        private Label label37;
        private Label lblSysSensDX;
        private GroupBox groupBox1;
        private Label label36;
        private NumericUpDown nudDegradation;
        private Label label39;
        private Label lblPathLoss;
        private Button btnGetMaindataHome;
        private Button btnGetMaindataDX;
        private Button btnLoadDefaultHome;
        private Button btnSaveHome;
        private Button btnSaveDX;
        private Button btnLoadDefaultDX;
        private ToolStripMenuItem saveHomeSettingsToFileToolStripMenuItem;
        private ToolStripMenuItem saveDXSettingsToFileToolStripMenuItem;
        private ToolStripMenuItem loadHomeSettingsFromFileToolStripMenuItem;
        private ToolStripMenuItem loadDXSettingsFromFileToolStripMenuItem;
        private SaveFileDialog saveFileDialog1;
        private OpenFileDialog openFileDialog1;
        private Label lblTLossCoax1Home;
        private Label lblTLossCoax2Home;
        private Label lblTLossCoax3Home;
        private Label lblTLossCoax3DX;
        private Label lblTLossCoax2DX;
        private Label lblTLossCoax1DX;
        private Label lblAntCircuitLossHome;
        private Label lblAntCircuitLossDX;
        private Label lblPwrdBWHome;
        private Label lblPwrdBWDX;
        private Label label38;
        private Label lblEIRPHome;
        private Label lblEIRPDX;
        private Label label41;
        private Label label40;
        private NumericUpDown nudMoonDistance;
        private Button btnCurrentMoonDistance;

        /// <summary>
        /// The increments are set after InitializeComponent because the controls do not exist
        /// before it. Gains, losses, noise figures and temperatures step by 0.01, power by 1 and
        /// degradation by 0.1.
        /// </summary>
        public EchoDlg(Form1 parent)
        {
            parentForm = parent;

            InitializeComponent();

            nudCoax1Home.Increment = 0.01M;
            nudCoax2Home.Increment = 0.01M;
            nudCoax3Home.Increment = 0.01M;

            nudNFLNA1Home.Increment = 0.01M;
            nudGainLNA1Home.Increment = 0.01M;
            nudNFLNA2Home.Increment = 0.01M;
            nudGainLNA2Home.Increment = 0.01M;
            nudNFRXHome.Increment = 0.01M;
            nudAntCircuitLossHome.Increment = 0.01M;
            nudAntennaGainHome.Increment = 0.01M;
            nudTaHome.Increment = 0.01M;

            nudPowerHome.Increment = 1M;

            nudCoax1DX.Increment = 0.01M;
            nudCoax2DX.Increment = 0.01M;
            nudCoax3DX.Increment = 0.01M;

            nudNFLNA1DX.Increment = 0.01M;
            nudGainLNA1DX.Increment = 0.01M;
            nudNFLNA2DX.Increment = 0.01M;
            nudGainLNA2DX.Increment = 0.01M;
            nudNFRXDX.Increment = 0.01M;
            nudAntCircuitLossDX.Increment = 0.01M;
            nudAntennaGainDX.Increment = 0.01M;
            nudTaDX.Increment = 0.01M;

            nudPowerDX.Increment = 1M;

            nudDegradation.Increment = 0.1M;
        }

        /// <summary>
        /// Entry point for the owner to push a new frequency into the dialog.
        /// </summary>
        public void newFrequencySelected(double frequency)
        {
            currentFrequency = frequency;

            // "F0" rounds to whole MHz in the current culture, so 1296.4 is shown as "1296 MHz".
            lblFreq.Text = frequency.ToString("F0") + " MHz";

            // Runs the home controls' value-changed handler directly, with null event arguments,
            // as if a home control had changed.
            nudControlsHome_ValueChanged(this, null);
        }
        /// <summary>
        /// Restores the stored geometry, fills both stations from settings, takes the change flags,
        /// titles the form, marks initialisation done, then recalculates.
        /// </summary>
        private void EchoDlg_Load(object sender, EventArgs e)
        {
            try
            {
                // Location is set before WindowState so that a maximised form restores to the
                // stored normal position. If any stored geometry value throws, the empty catch
                // leaves the designer defaults in place.
                if (Properties.Settings.Default.EchoMaximized)
                {
                    this.Location = Properties.Settings.Default.EchoMainLocation;
                    this.WindowState = FormWindowState.Maximized;
                    this.Size = Properties.Settings.Default.EchoMainSize;
                }
                else if (Properties.Settings.Default.EchoMinimized)
                {
                    this.Location = Properties.Settings.Default.EchoMainLocation;
                    this.WindowState = FormWindowState.Minimized;
                    this.Size = Properties.Settings.Default.EchoMainSize;
                }
                else
                {
                    this.Location = Properties.Settings.Default.EchoMainLocation;
                    this.Size = Properties.Settings.Default.EchoMainSize;
                }

                // A form stored as minimised reopens in the normal state, keeping the restored
                // location and size.
                if (this.WindowState == FormWindowState.Minimized)
                {
                    this.WindowState = FormWindowState.Normal;
                }
            }
            catch (Exception) { }

            // Setting control values here raises their ValueChanged events while initDone is still
            // false.
            setControlsFromPropertiesHome();
            setControlsFromPropertiesDX();

            // initDone is still false at this point, so isChangedParamHome returns false here.
            // isChangedParamDX has no such check and compares the controls with the settings.
            modifiedHome = isChangedParamHome();
            modifiedDX = isChangedParamDX();

            setTitle();

            // Set before recalcAll, so saveWindow and isChangedParamHome behave normally from here
            // on.
            initDone = true;

            recalcAll();
        }

        /// <summary>
        /// Besides the home inputs, this also restores the two shared values, degradation and moon
        /// distance; the DX loader does not touch them. NumericUpDown.Value throws
        /// ArgumentOutOfRangeException if a stored value lies outside the control's
        /// Minimum..Maximum, and so does an invalid SelectedIndex.
        /// </summary>
        void setControlsFromPropertiesHome()
        {
            lblFreq.Text = currentFrequency.ToString("F0") + " MHz";

            nudDegradation.Value = (decimal)Properties.Settings.Default.Degradation;
            // MoonDistance is an int setting, so it converts to decimal implicitly without a cast.
            nudMoonDistance.Value = Properties.Settings.Default.MoonDistance;
            cbBWHome.SelectedIndex = Properties.Settings.Default.BWHome;

            nudPowerHome.Value = (decimal)Properties.Settings.Default.PowerHome;
            nudAntennaGainHome.Value = (decimal)Properties.Settings.Default.AntGainHome;

            nudCoax1Home.Value = (decimal)Properties.Settings.Default.LossCoax1Home;
            nudCoax2Home.Value = (decimal)Properties.Settings.Default.LossCoax2Home;
            nudCoax3Home.Value = (decimal)Properties.Settings.Default.LossCoax3Home;

            nudNFLNA1Home.Value = (decimal)Properties.Settings.Default.NFLNA1Home;
            nudNFLNA2Home.Value = (decimal)Properties.Settings.Default.NFLNA2Home;
            nudGainLNA1Home.Value = (decimal)Properties.Settings.Default.GainLNA1Home;
            nudGainLNA2Home.Value = (decimal)Properties.Settings.Default.GainLNA2Home;
            nudNFRXHome.Value = (decimal)Properties.Settings.Default.NFRXHome;
            nudTaHome.Value = (decimal)Properties.Settings.Default.TaHome;
            nudAntCircuitLossHome.Value = (decimal)Properties.Settings.Default.AntCircuitLossHome;
        }

        /// <summary>
        /// DX counterpart of setControlsFromPropertiesHome, limited to the DX inputs and the
        /// frequency label.
        /// </summary>
        void setControlsFromPropertiesDX()
        {
            lblFreq.Text = currentFrequency.ToString("F0") + " MHz";

            cbBWDX.SelectedIndex = Properties.Settings.Default.BWDX;

            nudPowerDX.Value = (decimal)Properties.Settings.Default.PowerDX;
            nudAntennaGainDX.Value = (decimal)Properties.Settings.Default.AntGainDX;

            nudCoax1DX.Value = (decimal)Properties.Settings.Default.LossCoax1DX;
            nudCoax2DX.Value = (decimal)Properties.Settings.Default.LossCoax2DX;
            nudCoax3DX.Value = (decimal)Properties.Settings.Default.LossCoax3DX;

            nudNFLNA1DX.Value = (decimal)Properties.Settings.Default.NFLNA1DX;
            nudNFLNA2DX.Value = (decimal)Properties.Settings.Default.NFLNA2DX;
            nudGainLNA1DX.Value = (decimal)Properties.Settings.Default.GainLNA1DX;
            nudGainLNA2DX.Value = (decimal)Properties.Settings.Default.GainLNA2DX;
            nudNFRXDX.Value = (decimal)Properties.Settings.Default.NFRXDX;
            nudTaDX.Value = (decimal)Properties.Settings.Default.TaDX;
            nudAntCircuitLossDX.Value = (decimal)Properties.Settings.Default.AntCircuitLossDX;
        }

        /// <summary>
        /// Copies the home inputs into settings using the same decimal-to-double casts that
        /// isChangedParamHome compares against. Right after this call that comparison finds no
        /// difference. Degradation and moon distance are not written here.
        /// </summary>
        void saveParamHome()
        {
            Properties.Settings.Default.BWHome = cbBWHome.SelectedIndex;

            Properties.Settings.Default.PowerHome = (double)nudPowerHome.Value;
            Properties.Settings.Default.AntGainHome = (double)nudAntennaGainHome.Value;

            Properties.Settings.Default.LossCoax1Home = (double)nudCoax1Home.Value;
            Properties.Settings.Default.LossCoax2Home = (double)nudCoax2Home.Value;
            Properties.Settings.Default.LossCoax3Home = (double)nudCoax3Home.Value;

            Properties.Settings.Default.NFLNA1Home = (double)nudNFLNA1Home.Value;
            Properties.Settings.Default.NFLNA2Home = (double)nudNFLNA2Home.Value;
            Properties.Settings.Default.GainLNA1Home = (double)nudGainLNA1Home.Value;
            Properties.Settings.Default.GainLNA2Home = (double)nudGainLNA2Home.Value;
            Properties.Settings.Default.NFRXHome = (double)nudNFRXHome.Value;
            Properties.Settings.Default.TaHome = (double)nudTaHome.Value;
            Properties.Settings.Default.AntCircuitLossHome = (double)nudAntCircuitLossHome.Value;

            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Public flag first set in EchoDlg_Load from isChangedParamHome.
        /// </summary>
        public bool modifiedHome = false;
        /// <summary>
        /// True as soon as any one home control differs from its stored setting. The exact double
        /// comparison works because both sides come from the same (double) cast of a decimal. It
        /// always returns false before initDone is set.
        /// </summary>
        public bool isChangedParamHome()
        {
            if (!initDone)
            {
                return false;
            }

            return (Properties.Settings.Default.BWHome != cbBWHome.SelectedIndex ||

                Properties.Settings.Default.PowerHome != (double)nudPowerHome.Value ||
                Properties.Settings.Default.AntGainHome != (double)nudAntennaGainHome.Value ||

                Properties.Settings.Default.LossCoax1Home != (double)nudCoax1Home.Value ||
                Properties.Settings.Default.LossCoax2Home != (double)nudCoax2Home.Value ||
                Properties.Settings.Default.LossCoax3Home != (double)nudCoax3Home.Value ||

                Properties.Settings.Default.NFLNA1Home != (double)nudNFLNA1Home.Value ||
                Properties.Settings.Default.NFLNA2Home != (double)nudNFLNA2Home.Value ||
                Properties.Settings.Default.GainLNA1Home != (double)nudGainLNA1Home.Value ||
                Properties.Settings.Default.GainLNA2Home != (double)nudGainLNA2Home.Value ||
                Properties.Settings.Default.NFRXHome != (double)nudNFRXHome.Value ||
                Properties.Settings.Default.TaHome != (double)nudTaHome.Value ||
                Properties.Settings.Default.AntCircuitLossHome != (double)nudAntCircuitLossHome.Value);
        }

        /// <summary>
        /// DX counterpart of saveParamHome; the shared degradation and moon distance values are not
        /// saved here either.
        /// </summary>
        void saveParamDX()
        {
            Properties.Settings.Default.BWDX = cbBWDX.SelectedIndex;

            Properties.Settings.Default.PowerDX = (double)nudPowerDX.Value;
            Properties.Settings.Default.AntGainDX = (double)nudAntennaGainDX.Value;

            Properties.Settings.Default.LossCoax1DX = (double)nudCoax1DX.Value;
            Properties.Settings.Default.LossCoax2DX = (double)nudCoax2DX.Value;
            Properties.Settings.Default.LossCoax3DX = (double)nudCoax3DX.Value;

            Properties.Settings.Default.NFLNA1DX = (double)nudNFLNA1DX.Value;
            Properties.Settings.Default.NFLNA2DX = (double)nudNFLNA2DX.Value;
            Properties.Settings.Default.GainLNA1DX = (double)nudGainLNA1DX.Value;
            Properties.Settings.Default.GainLNA2DX = (double)nudGainLNA2DX.Value;
            Properties.Settings.Default.NFRXDX = (double)nudNFRXDX.Value;
            Properties.Settings.Default.TaDX = (double)nudTaDX.Value;
            Properties.Settings.Default.AntCircuitLossDX = (double)nudAntCircuitLossDX.Value;

            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Public flag first set in EchoDlg_Load from isChangedParamDX.
        /// </summary>
        public bool modifiedDX = false;
        /// <summary>
        /// Same comparison as isChangedParamHome over the DX controls, but without the initDone
        /// check, so it gives a real answer even during loading.
        /// </summary>
        public bool isChangedParamDX()
        {
            return (Properties.Settings.Default.BWDX != cbBWDX.SelectedIndex ||

                Properties.Settings.Default.PowerDX != (double)nudPowerDX.Value ||
                Properties.Settings.Default.AntGainDX != (double)nudAntennaGainDX.Value ||

                Properties.Settings.Default.LossCoax1DX != (double)nudCoax1DX.Value ||
                Properties.Settings.Default.LossCoax2DX != (double)nudCoax2DX.Value ||
                Properties.Settings.Default.LossCoax3DX != (double)nudCoax3DX.Value ||

                Properties.Settings.Default.NFLNA1DX != (double)nudNFLNA1DX.Value ||
                Properties.Settings.Default.NFLNA2DX != (double)nudNFLNA2DX.Value ||
                Properties.Settings.Default.GainLNA1DX != (double)nudGainLNA1DX.Value ||
                Properties.Settings.Default.GainLNA2DX != (double)nudGainLNA2DX.Value ||
                Properties.Settings.Default.NFRXDX != (double)nudNFRXDX.Value ||
                Properties.Settings.Default.TaDX != (double)nudTaDX.Value ||
                Properties.Settings.Default.AntCircuitLossDX != (double)nudAntCircuitLossDX.Value);
        }

        /// <summary>
        /// Stores geometry for EchoDlg_Load to restore. When maximised or minimised, RestoreBounds
        /// supplies the normal-state position and size rather than the full-screen or minimised
        /// placement. Every call writes the settings to disk.
        /// </summary>
        void saveWindow()
        {
            if (!initDone)
            {
                return;
            }

            if (this.WindowState == FormWindowState.Maximized)
            {
                Properties.Settings.Default.EchoMainLocation = this.RestoreBounds.Location;
                Properties.Settings.Default.EchoMainSize = this.RestoreBounds.Size;
                Properties.Settings.Default.EchoMaximized = true;
                Properties.Settings.Default.EchoMinimized = false;
            }
            else if (this.WindowState == FormWindowState.Normal)
            {
                Properties.Settings.Default.EchoMainLocation = this.Location;
                Properties.Settings.Default.EchoMainSize = this.Size;
                Properties.Settings.Default.EchoMaximized = false;
                Properties.Settings.Default.EchoMinimized = false;
            }
            else
            {
                // This branch covers FormWindowState.Minimized, the only other state.
                Properties.Settings.Default.EchoMainLocation = this.RestoreBounds.Location;
                Properties.Settings.Default.EchoMainSize = this.RestoreBounds.Size;
                Properties.Settings.Default.EchoMaximized = false;
                Properties.Settings.Default.EchoMinimized = true;
            }
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// LocationChanged and SizeChanged fire repeatedly while the user drags or resizes, and
        /// each event saves the settings through saveWindow.
        /// </summary>
        private void EchoDlg_LocationChanged(object sender, EventArgs e)
        {
            saveWindow();
        }

        private void EchoDlg_SizeChanged(object sender, EventArgs e)
        {
            saveWindow();
        }

        /// <summary>
        /// Closing by the user is cancelled and the form is hidden, so the instance and its state
        /// survive for the owner to show again; any other reason (application exit, Windows
        /// shutdown) lets it close. Degradation and moon distance are saved only here, not by the
        /// per-station save methods.
        /// </summary>
        private void EchoDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            Properties.Settings.Default.Degradation = (double)nudDegradation.Value;
            Properties.Settings.Default.MoonDistance = (int)nudMoonDistance.Value;
            Properties.Settings.Default.Save();

            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.Hide();
                e.Cancel = true;
            }
        }

        /// <summary>
        /// TsysHome and TsysDX are system noise temperatures in kelvin; sysSensHome and sysSensDX
        /// are noise powers in dBW. The noise and sensitivity methods use them to pass results to
        /// each other.
        /// </summary>
        double TsysHome = 0, TsysDX = 0;
        double sysSensHome = 0, sysSensDX = 0;

        /// <summary>
        /// Converts a noise figure or loss in dB to an equivalent noise temperature,
        /// Tref·(10^(dB/10) − 1). Example: 1 dB at 290 K gives 290·(1.2589 − 1) ≈ 75.1 K, and 0 dB
        /// gives 0 K.
        /// </summary>
        double dBtoK(double dB, double Tref)
        {
            return Tref * (Math.Pow(10, dB / 10) - 1);
        }

        /// <summary>
        /// Same conversion with Tref = 1, returning the noise factor minus one. Example: 3 dB gives
        /// about 0.995.
        /// </summary>
        double dBtoK(double dB)
        {
            return Math.Pow(10, dB / 10) - 1;
        }

        /// <summary>
        /// Inverse of dBtoK(dB, Tref). Example: 75.1 K at 290 K gives 10·log10(1.259) ≈ 1.0 dB. A k
        /// below −Tref makes the log argument negative, and the result is NaN.
        /// </summary>
        double KtoDb(double k, double Tref)
        {
            return 10.0 * Math.Log10(k / Tref + 1);
        }

        /// <summary>
        /// Cascades the home receive chain with the Friis formula: LNA1, coax 2, LNA2, coax 3, then
        /// the receiver. Each cable is treated as an attenuator at 290 K, with noise factor L and
        /// gain 1/L. The result then feeds the system noise temperature in TsysHome.
        /// </summary>
        void calculateNFHome()
        {
            double LossCoax1 = (double)nudCoax1Home.Value; // coax loss at LNA input
            double NFLNA1 = (double)nudNFLNA1Home.Value; // dB
            double GainLNA1 = (double)nudGainLNA1Home.Value; // dB
            double LossCoax2 = (double)nudCoax2Home.Value; // coax loss between LNAs
            double NFLNA2 = (double)nudNFLNA2Home.Value; // dB
            double GainLNA2 = (double)nudGainLNA2Home.Value; // dB
            double LossCoax3 = (double)nudCoax3Home.Value; // coax loss between LNA and receiver
            double NFRX = (double)nudNFRXHome.Value; // db (Receiver NF value)
            double TRef = 290;

            // Linear noise factor F = F1 + (L2−1)/G1 + (F2−1)/(G1/L2) + (L3−1)/(G1·G2/L2) +
            // (FRX−1)/(G1·G2/(L2·L3)). Since C# evaluates left to right, "* 1 / x" divides by x.
            // Example: NF1 0.5 dB (1.122), G1 20 dB (100), NFRX 6 dB (3.981), all others 0 dB: F =
            // 1.122 + 2.981/100 = 1.152, which is 0.61 dB.
            double NF2LNArxTKdB = 10 * Math.Log10(
                                Math.Pow(10, 0.1 * NFLNA1) +
                                ((Math.Pow(10, 0.1 * LossCoax2) - 1) / Math.Pow(10, 0.1 * GainLNA1)) +
                                ((Math.Pow(10, 0.1 * NFLNA2) - 1) / (Math.Pow(10, 0.1 * GainLNA1) * 1 / Math.Pow(10, 0.1 * LossCoax2))) +
                                ((Math.Pow(10, 0.1 * LossCoax3) - 1) / (Math.Pow(10, 0.1 * GainLNA1) * 1 / Math.Pow(10, 0.1 * LossCoax2) * Math.Pow(10, 0.1 * GainLNA2))) +
                                ((Math.Pow(10, 0.1 * NFRX) - 1) / (Math.Pow(10, 0.1 * GainLNA1) * 1 / Math.Pow(10, 0.1 * LossCoax2) * Math.Pow(10, 0.1 * GainLNA2) * 1 / Math.Pow(10, 0.1 * LossCoax3)))
                                );
                                        
            // Coax 1 comes before LNA1, so its loss multiplies the whole noise factor, which is
            // the same as adding it in dB. Example: 0.61 + 0.2 = 0.81 dB.
            double NF2LNArxTKdBLoss = NF2LNArxTKdB + LossCoax1;

            double rxTKT = dBtoK(NF2LNArxTKdBLoss, TRef);

            // Uses the en-US culture so the separator is always a point. The F3 labels further
            // down use the current culture, so their separator can differ.
            lblRxTKNFHome.Text = NF2LNArxTKdBLoss.ToString("F2", CultureInfo.CreateSpecificCulture("en-US")) + " dB";
            lblRxTKKHome.Text = rxTKT.ToString("F2", CultureInfo.CreateSpecificCulture("en-US")) + " K";

            // A 0 dB term, so Math.Pow(10, gainLoss / 10) multiplies by exactly 1.
            double gainLoss = 0;
            double NLNAdB = NF2LNArxTKdBLoss;

            // Tsys = Ta + (Lant·F − 1)·290, with the antenna-circuit loss in front of the chain.
            // Example: Ta 20 K, loss 0.1 dB (1.0233), chain 0.81 dB (1.2050): (1.2331 − 1)·290 ≈
            // 67.6 K, so Tsys ≈ 87.6 K.
            TsysHome = (double)nudTaHome.Value + (Math.Pow(10, (double)nudAntCircuitLossHome.Value / 10) * Math.Pow(10, gainLoss / 10) * Math.Pow(10, NLNAdB / 10) - 1) * TRef;

            // Expresses Tsys as an equivalent noise figure at 290 K. Example: 87.6 K gives
            // 10·log10(1.302) ≈ 1.15 dB.
            double TsysHomeDb = KtoDb(TsysHome, TRef);

            lblEffDBHome.Text = TsysHomeDb.ToString("F2", CultureInfo.CreateSpecificCulture("en-US")) + " dB";
            lblEffTHome.Text = TsysHome.ToString("F2", CultureInfo.CreateSpecificCulture("en-US")) + " K";
            // Each loss on its own as a noise temperature at 290 K. Example: 0.2 dB gives
            // 290·(1.0471 − 1) ≈ 13.67 K.
            lblTLossCoax1Home.Text = dBtoK((double)nudCoax1Home.Value, TRef).ToString("F3") + " K";
            lblTLossCoax2Home.Text = dBtoK((double)nudCoax2Home.Value, TRef).ToString("F3") + " K";
            lblTLossCoax3Home.Text = dBtoK((double)nudCoax3Home.Value, TRef).ToString("F3") + " K";
            lblAntCircuitLossHome.Text = dBtoK((double)nudAntCircuitLossHome.Value, TRef).ToString("F3") + " K";

        }

        /// <summary>
        /// Mirrors calculateNFHome line for line over the DX controls, and writes TsysDX and the DX
        /// labels. A formula change has to be made in both methods.
        /// </summary>
        void calculateNFDX()
        {
            double LossCoax1 = (double)nudCoax1DX.Value; // coax loss at LNA input
            double NFLNA1 = (double)nudNFLNA1DX.Value; // dB
            double GainLNA1 = (double)nudGainLNA1DX.Value; // dB
            double LossCoax2 = (double)nudCoax2DX.Value; // coax loss between LNAs
            double NFLNA2 = (double)nudNFLNA2DX.Value; // dB
            double GainLNA2 = (double)nudGainLNA2DX.Value; // dB
            double LossCoax3 = (double)nudCoax3DX.Value; // coax loss between LNA and receiver
            double NFRX = (double)nudNFRXDX.Value; // db (Receiver NF value)
            double TRef = 290;

            double NF2LNArxTKdB = 10 * Math.Log10(
                                Math.Pow(10, 0.1 * NFLNA1) +
                                ((Math.Pow(10, 0.1 * LossCoax2) - 1) / Math.Pow(10, 0.1 * GainLNA1)) +
                                ((Math.Pow(10, 0.1 * NFLNA2) - 1) / (Math.Pow(10, 0.1 * GainLNA1) * 1 / Math.Pow(10, 0.1 * LossCoax2))) +
                                ((Math.Pow(10, 0.1 * LossCoax3) - 1) / (Math.Pow(10, 0.1 * GainLNA1) * 1 / Math.Pow(10, 0.1 * LossCoax2) * Math.Pow(10, 0.1 * GainLNA2))) +
                                ((Math.Pow(10, 0.1 * NFRX) - 1) / (Math.Pow(10, 0.1 * GainLNA1) * 1 / Math.Pow(10, 0.1 * LossCoax2) * Math.Pow(10, 0.1 * GainLNA2) * 1 / Math.Pow(10, 0.1 * LossCoax3)))
                                );

            double NF2LNArxTKdBLoss = NF2LNArxTKdB + LossCoax1;

            double rxTKT = dBtoK(NF2LNArxTKdBLoss, TRef);

            lblRxTKNFDX.Text = NF2LNArxTKdBLoss.ToString("F2", CultureInfo.CreateSpecificCulture("en-US")) + " dB";
            lblRxTKKDX.Text = rxTKT.ToString("F2", CultureInfo.CreateSpecificCulture("en-US")) + " K";

            double gainLoss = 0;
            double NLNAdB = NF2LNArxTKdBLoss;

            TsysDX = (double)nudTaDX.Value + (Math.Pow(10, (double)nudAntCircuitLossDX.Value / 10) * Math.Pow(10, gainLoss / 10) * Math.Pow(10, NLNAdB / 10) - 1) * TRef;

            double TsysDXDB = KtoDb(TsysDX, TRef);

            lblEffDBDX.Text = TsysDXDB.ToString("F2", CultureInfo.CreateSpecificCulture("en-US")) + " dB";
            lblEffTDX.Text = TsysDX.ToString("F2", CultureInfo.CreateSpecificCulture("en-US")) + " K";
            lblTLossCoax1DX.Text = dBtoK((double)nudCoax1DX.Value, TRef).ToString("F3") + " K";
            lblTLossCoax2DX.Text = dBtoK((double)nudCoax2DX.Value, TRef).ToString("F3") + " K";
            lblTLossCoax3DX.Text = dBtoK((double)nudCoax3DX.Value, TRef).ToString("F3") + " K";
            lblAntCircuitLossDX.Text = dBtoK((double)nudAntCircuitLossDX.Value, TRef).ToString("F3") + " K";
        }

        /// <summary>
        /// Maps the bandwidth combo index to Hz, so index 3 gives 250. Any index outside 0–7,
        /// including −1 when nothing is selected, falls back to 2500 Hz, the same as index 0.
        /// </summary>
        double getBW(int index)
        {
            switch (index)
            {
                case 0:
                    return 2500;
                case 1:
                    return 1200;
                case 2:
                    return 500;
                case 3:
                    return 250;
                case 4:
                    return 125;
                case 5:
                    return 50;
                case 6:
                    return 25;
                case 7:
                    return 10;
                default:
                    return 2500;
            }
        }

        /// <summary>
        /// Thermal noise floor k·Tsys·B in dBW, using 1.38e-23 J/K for Boltzmann's constant; it
        /// needs calculateNFHome to have set TsysHome first. Example: 87.6 K at 2500 Hz gives
        /// 3.02e-18 W, which is −175.2 dBW or −145.2 dBm. A Tsys of 0 gives −Infinity.
        /// </summary>
        void calculateSystemSensitivityHome()
        {
            // system sensitivity for the selected bandwidth
            sysSensHome = 10 * Math.Log10(1.38e-23 * TsysHome * getBW(cbBWHome.SelectedIndex));

            // Adding 30 converts dBW to dBm.
            lblSysSensHome.Text = (sysSensHome+30).ToString("F2") + " dBm";
        }

        /// <summary>
        /// DX counterpart, reading TsysDX and cbBWDX.
        /// </summary>
        void calculateSystemSensitivityDX()
        {
            // system sensitivity for the selected bandwidth
            sysSensDX = 10 * Math.Log10(1.38e-23 * TsysDX * getBW(cbBWDX.SelectedIndex));

            // Adding 30 converts dBW to dBm. sysSensDX itself stays in dBW.
            lblSysSensDX.Text = (sysSensDX+30).ToString("F2") + " dBm";
        }

        /// <summary>
        /// Watts to dBW relative to 1 W: 100 W gives 20 dBW. A value of 0 W gives −Infinity.
        /// </summary>
        double wTodBW(double W)
        {
            return 10*Math.Log10(W/1.0);
        }

        /// <summary>
        /// Inverse of wTodBW: 20 dBW gives 100 W.
        /// </summary>
        double dBWToW(double dbw)
        {
            return Math.Pow(10, dbw * 0.1);
        }
    }
}
