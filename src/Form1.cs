/*
 * Main calculator window. It chains the receive-path inputs (antenna gain and ohmic loss, three
 * line losses, two preamplifiers and the receiver) into a cascaded noise figure, then a system
 * temperature, G/T and an expected sun-noise Y-factor. The shared fields freq, ToK and SunNoise
 * carry results from nud_ValueChanged to the band, crosscheck and Ta-from-Y-sun handlers. Band SFU
 * values arrive from SFUDlg through onNewBandSpecificSFU. Nothing is calculated until the first
 * such event clears setCulture. Inputs persist through Settings.Default (a portable settings file)
 * and through .cas text files, and a one-second timer shows the sun's current azimuth and
 * elevation.
 */
using CosineKitty;
using SimpleCalc.Properties;
using System;
using System.Configuration;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;



namespace SimpleCalc
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// True when the on-screen inputs, frequency or comment differ from the stored defaults. It
		/// is recomputed by isParamsChanged and drives the title asterisk, the Save button and the
		/// exit prompt.
		/// </summary>
		bool modified;
		/// <summary>
		/// Set only at the end of Form1_Load, so saveWindow ignores the move and resize events
		/// raised while the stored window bounds are being applied.
		/// </summary>
		bool initDone = false;
		/// <summary>
		/// Child windows are created once in Form1_Load and then only shown or hidden, so their
		/// state lasts for the whole session.
		/// </summary>
		private SFUDlg sfuDlg;
		private NoiseMeasureForm noiseMeasureForm;
		private EchoDlg echoForm;
		private CommentsForm commentsDlg;
		/// <summary>
		/// Null until SFUDlg first raises its event. Band handlers skip SFU updates while it is
		/// null. A band value of -1.0 marks a band with no data.
		/// </summary>
		private BandSpecificSFU bandSpecificSFU;

		/// <summary>
		/// Computed once in the constructor and shared by the sun-noise formula and btnTaFromYSun,
		/// which both divide by it times freq squared.
		/// </summary>
		double vladimirConstant;
		/// <summary>
		/// Total system temperature in kelvin from the last nud_ValueChanged run. btnTaFromYSun
		/// subtracts the Ta that was then on screen from it.
		/// </summary>
		double ToK;
		/// <summary>
		/// Selected frequency in GHz. It is compared with exact literals such as 0.432, which works
		/// because it is only ever assigned the same literals, a parsed value or a stored value.
		/// </summary>
		double freq = 0.432;
		/// <summary>
		/// Stays true until the first SFU event runs. While true, nud_ValueChanged returns at once,
		/// so every ValueChanged fired during start-up and loading does no work.
		/// </summary>
		bool setCulture = true;
		/// <summary>
		/// Last computed Y-sun in dB, copied into the measured field when the crosscheck is
		/// switched on.
		/// </summary>
		double SunNoise;

		public Form1()
		{
			// Evaluated before InitializeComponent so that the constant is ready for any handler.
			vladimirConstant = (3.469949404468876E-22 / Math.Pow(0.299792458, 2.0)) / 1E-22;

			InitializeComponent();
			string filename = "";
			// The first element is the program path, so a length of 2 means exactly one user
			// argument, which names the settings file; otherwise SimpleCalc.cfg is used.
			string[] args = Environment.GetCommandLineArgs();
			if (args.Length == 2)
			{
				filename = args[1];
			}
			else
			{
				filename = "SimpleCalc.cfg";
			}
			PortableSettingsProvider.SettingsFileName = filename;
			PortableSettingsProviderBase.AllRoaming = true;
			// The provider must be applied before anything reads Settings.Default, or values would
			// come from the default store instead of the chosen file.
			PortableSettingsProvider.ApplyProvider(new ApplicationSettingsBase[]
			{
				Settings.Default
			});
			// Counts program starts and writes the file at once.
			Settings.Default.Count++;
			Settings.Default.Save();

			// In the decimal int-array form, the fourth element's upper bits hold the scale: 65536
			// gives scale 1, so the step is 0.1; 131072 gives scale 2, so the steps below are
			// 0.01.
			nudSFU.Increment = new Decimal(new int[]
				{
					1,
					0,
					0,
					65536
				});
			nudCoax1.Increment = new Decimal(new int[]
				{
					1,
					0,
					0,
					131072
				});
			nudCoax2.Increment = new Decimal(new int[]
				{
					1,
					0,
					0,
					131072
				});
			nudCoax3.Increment = new Decimal(new int[]
				{
					1,
					0,
					0,
					131072
				});
			nudNFLNA1.Increment = new Decimal(new int[]
				{
					1,
					0,
					0,
					131072
				});
			nudGainLNA1.Increment = new Decimal(new int[]
				{
					1,
					0,
					0,
					131072
				});
			nudNFLNA2.Increment = new Decimal(new int[]
				{
					1,
					0,
					0,
					131072
				});
			nudGainLNA2.Increment = new Decimal(new int[]
				{
					1,
					0,
					0,
					131072
				});
			nudNFRX.Increment = new Decimal(new int[]
				{
					1,
					0,
					0,
					131072
				});
			nudAntCircuitLoss.Increment = new Decimal(new int[]
				{
					1,
					0,
					0,
					131072
				});
			nudAntennaGain.Increment = new Decimal(new int[]
				{
					1,
					0,
					0,
					131072
				});
			nudTa.Increment = new Decimal(new int[]
				{
					1,
					0,
					0,
					131072
				});
			nudYSunMeasured.Increment = new Decimal(new Int32[]
				{ 1,
					0,
					0,
					131072
				});
		}

		/// <summary>
		/// Receives new band SFU data from SFUDlg. The work is marshalled with Invoke because the
		/// event may come from a thread other than the UI thread.
		/// </summary>
		public void onNewBandSpecificSFU(object sender, SFUDlg.NewBandSpecificSFUEventParams args)
		{
			bandSpecificSFU = args.bandSpecificSFU;
			Invoke(new MethodInvoker(delegate ()
			{
				// Runs on the first event only: each listed control is stepped up and back once,
				// then setCulture is cleared so that calculations start. nudSFU and
				// nudYSunMeasured are not stepped.
				if (setCulture)
				{
					nudAntennaGain.UpButton();
					nudAntennaGain.DownButton();
					nudAntCircuitLoss.UpButton();
					nudAntCircuitLoss.DownButton();
					nudTa.UpButton();
					nudTa.DownButton();
					nudCoax1.UpButton();
					nudCoax1.DownButton();
					nudCoax2.UpButton();
					nudCoax2.DownButton();
					nudCoax3.UpButton();
					nudCoax3.DownButton();
					nudNFLNA1.UpButton();
					nudNFLNA1.DownButton();
					nudNFLNA2.UpButton();
					nudNFLNA2.DownButton();
					nudNFRX.UpButton();
					nudNFRX.DownButton();
					nudGainLNA1.UpButton();
					nudGainLNA1.DownButton();
					nudGainLNA2.UpButton();
					nudGainLNA2.DownButton();
					setCulture = false;
				}
				// The location, time and 10.7 cm labels are updated only when datetime differs
				// from "0001-01-01".
				if (bandSpecificSFU.datetime != "0001-01-01")
				{
					lblLocation.Text = bandSpecificSFU.location;
					lblLocationTime.Text = bandSpecificSFU.datetime;
					lbl107cmSFU.Text = "SFU 10.7 cm: " + bandSpecificSFU.SFU2695.ToString();
				}

				// A band can be picked only when its SFU value is not the -1.0 marker.
				rb50.Enabled = (bandSpecificSFU.SFU50 != -1.0) ? true : false;
				rb144.Enabled = (bandSpecificSFU.SFU144 != -1.0) ? true : false;
				rb222.Enabled = (bandSpecificSFU.SFU222 != -1.0) ? true : false;
				rb432.Enabled = (bandSpecificSFU.SFU432 != -1.0) ? true : false;
				rb900.Enabled = (bandSpecificSFU.SFU900 != -1.0) ? true : false;
				rb1296.Enabled = (bandSpecificSFU.SFU1296 != -1.0) ? true : false;
				rb2304.Enabled = (bandSpecificSFU.SFU2304 != -1.0) ? true : false;
				rb3456.Enabled = (bandSpecificSFU.SFU3456 != -1.0) ? true : false;
				rb5760.Enabled = (bandSpecificSFU.SFU5760 != -1.0) ? true : false;
				rb10368.Enabled = (bandSpecificSFU.SFU10368 != -1.0) ? true : false;

				// A checked band that has just lost its data gets SFU 0 first. The band assignment
				// below then fails on -1, because -1 is below the control's default Minimum of 0,
				// and the exception is only logged, so 0 stays.
				if ((rb50.Enabled == false) && (rb50.Checked == true))
				{
					nudSFU.Value = 0;
				}
				if ((rb144.Enabled == false) && (rb144.Checked == true))
				{
					nudSFU.Value = 0;
				}
				if ((rb222.Enabled == false) && (rb222.Checked == true))
				{
					nudSFU.Value = 0;
				}
				if ((rb432.Enabled == false) && (rb432.Checked == true))
				{
					nudSFU.Value = 0;
				}
				if ((rb900.Enabled == false) && (rb900.Checked == true))
				{
					nudSFU.Value = 0;
				}
				if ((rb1296.Enabled == false) && (rb1296.Checked == true))
				{
					nudSFU.Value = 0;
				}
				if ((rb2304.Enabled == false) && (rb2304.Checked == true))
				{
					nudSFU.Value = 0;
				}
				if ((rb3456.Enabled == false) && (rb3456.Checked == true))
				{
					nudSFU.Value = 0;
				}
				if ((rb5760.Enabled == false) && (rb5760.Checked == true))
				{
					nudSFU.Value = 0;
				}
				if ((rb10368.Enabled == false) && (rb10368.Checked == true))
				{
					nudSFU.Value = 0;
				}

				try
				{
					// Picks the SFU for the current band, using the same exact-literal matching as
					// setFreqRB.
					if (freq == 0.05)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU50;
					}
					else if (freq == 0.144)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU144;
					}
					else if (freq == 0.222)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU222;
					}
					else if (freq == 0.432)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU432;
					}
					else if (freq == 0.9)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU900;
					}
					else if (freq == 1.296)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU1296;
					}
					else if (freq == 2.304)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU2304;
					}
					else if (freq == 3.456)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU3456;
					}
					else if (freq == 5.76)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU5760;
					}
					else if (freq == 10.368)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU10368;
					}
					else
					{
						// Custom frequency: the text box holds whole MHz and freq holds GHz, e.g.
						// "10368" gives 10.368. If parsing fails, freqMHz stays 0 and freq becomes
						// 0.
						int.TryParse(tbMyFreq.Text, out int freqMHz);
						freq = freqMHz / 1000.0;
						nudSFU.Value = (decimal)sfuDlg.calculateSFUForFrequency(freq);
					}
				}
				catch(Exception ex)
				{
					Console.WriteLine(ex.ToString());
				}

				// Recomputes with the new SFU. This is also the first full calculation after
				// start-up, because setCulture is now false.
				nud_ValueChanged(this, null);
			}));
		}

		/// <summary>
		/// Converts a noise figure or loss in dB to an equivalent noise temperature: Tref ×
		/// (10^(dB/10) − 1). For example, 0.3 dB at 290 K gives 290 × 0.0715 ≈ 20.7 K.
		/// </summary>
		private double dBtoK(double dB, double Tref)
		{
			return (Tref * (Math.Pow(10.0, (dB / 10.0)) - 1.0));
		}
		/// <summary>
		/// Same conversion without Tref: it returns the excess linear ratio 10^(dB/10) − 1.
		/// </summary>
		private double dBtoK(double dB)
		{
			return (Math.Pow(10.0, (dB / 10.0)) - 1.0);
		}
		/// <summary>
		/// Inverse of dBtoK(dB, Tref). For example, 20.7 K at 290 K gives 10·log10(1.0715) ≈ 0.3
		/// dB.
		/// </summary>
		private double KtoDb(double k, double Tref)
		{
			return 10.0 * Math.Log10((k / Tref) + 1.0);
		}


		/// <summary>
		/// Reads the product version of the running assembly. It is used in the title and as the
		/// first line of saved .cas files.
		/// </summary>
		string getVersion()
		{
			return FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).ProductVersion;
		}
		/// <summary>
		/// The Save button is enabled and green only while modified is true, and the title gains "
		/// *" at the same time.
		/// </summary>
		private void setTitle()
		{
			string title = $"SimpleCalc - Cascaded noise figure and sun noise calculator. By MIVODEX V.{getVersion()}";

			if (modified)
				title = title + " *";
			Text = title;
			if (modified)
			{
				btnSave.BackColor = Color.LightGreen;
				btnSave.Enabled = true;
			}
			else
			{
				btnSave.BackColor = Color.LightGray;
				btnSave.Enabled = false;
			}
		}

		/// <summary>
		/// Central recalculation. It is wired to every numeric control and also called directly
		/// after bulk changes. It reads all inputs, updates every result label and refreshes the
		/// modified state.
		/// </summary>
		private void nud_ValueChanged(object sender, EventArgs e)
		{
			if (setCulture)
				return;
			double NFLNA1;
			double GLNA1;

			double NFLNA2;
			double GLNA2;

			double NFrx;

			double coax1;
			double coax2;
			double coax3;
			double To = 290.0;

			coax1 = (double)nudCoax1.Value;
			NFLNA1 = (double)nudNFLNA1.Value;
			GLNA1 = (double)nudGainLNA1.Value;
			coax2 = (double)nudCoax2.Value;
			NFLNA2 = (double)nudNFLNA2.Value;
			GLNA2 = (double)nudGainLNA2.Value;
			coax3 = (double)nudCoax3.Value;
			NFrx = (double)nudNFRX.Value;

			// Friis cascade in linear terms: F1 + (L2−1)/G1 + (F2−1)/(G1/L2) + (L3−1)/(G1·G2/L2) +
			// (Frx−1)/(G1·G2/(L2·L3)). Each line loss acts as a stage with noise factor L and gain
			// 1/L. An LNA2 with 0 dB NF and 0 dB gain adds nothing. Example: NF1 0.3, G1 38, no
			// coax2 or LNA2, coax3 2.5, NFrx 15 gives 1.0715 + 0.0001 + 0.0086 ≈ 1.0803, about
			// 0.335 dB.
			double NF_total = 10.0 * Math.Log10(
			   Math.Pow(10.0, 0.1 * NFLNA1) +
			  (Math.Pow(10.0, 0.1 * coax2) - 1.0) / Math.Pow(10.0, 0.1 * GLNA1) +
			  (Math.Pow(10.0, 0.1 * NFLNA2) - 1.0) / (Math.Pow(10.0, 0.1 * GLNA1) / Math.Pow(10.0, 0.1 * coax2)) +
			  (Math.Pow(10.0, 0.1 * coax3) - 1.0) / (Math.Pow(10.0, 0.1 * GLNA1) / Math.Pow(10.0, 0.1 * coax2) * Math.Pow(10.0, 0.1 * GLNA2)) +
			  (Math.Pow(10.0, 0.1 * NFrx) - 1.0) / (Math.Pow(10.0, 0.1 * GLNA1) / Math.Pow(10.0, 0.1 * coax2) * Math.Pow(10.0, 0.1 * GLNA2) / Math.Pow(10.0, 0.1 * coax3)));


			// The line before the first preamplifier has a noise figure equal to its loss, so it
			// adds directly in dB. With 0.25 dB the example becomes about 0.585 dB, or 290 ×
			// (10^0.0585 − 1) ≈ 41.8 K.
			NF_total = NF_total + coax1;

			double RxToDB = NF_total;
			double RxToK = dBtoK(NF_total, To);

			lblRxTKNF.Text = NF_total.ToString("F3", new CultureInfo("en-US").NumberFormat) + " dB";
			lblRxTKK.Text = RxToK.ToString("F2", new CultureInfo("en-US").NumberFormat) + " K";

			// CircuitLoss and nfTotalStart are both 0, so their factor in the ToK formula below is
			// 1.
			double CircuitLoss = 0.0;


			double nfTotalStart = 0;
			double nfTotal = RxToDB;
			double AntHPGain = (double)nudAntennaGain.Value;
			double SFUX = (double)nudSFU.Value;
			double ExtNoiseTa = (double)nudTa.Value;
			double AntCircuitLoss = (double)nudAntCircuitLoss.Value;

			//Antenna System Temperature taking into account ohmic losses followed by NF
			ToK = ExtNoiseTa + ((Math.Pow(10.0, 0.1 * AntCircuitLoss) * Math.Pow(10.0, 0.1 * (CircuitLoss+nfTotalStart)) * Math.Pow(10.0, 0.1 * nfTotal)) - 1) * To;
			// ToK = Ta + (Lant·F − 1)·290. With Ta 40 K, antenna loss 0.08 dB and the 0.585 dB
			// example, 10^0.0665 ≈ 1.165, so ToK ≈ 40 + 47.9 = 87.9 K and ToDB ≈ 1.15 dB.
			double ToDB = KtoDb(ToK, To);

			// Calculate Gain over temperature
			double GT = AntHPGain + (AntCircuitLoss) - 10.0 * Math.Log10(ToK);

			// Sun noise calculation
			SunNoise = 10.0 * Math.Log10((1.0 + (SFUX /
				(vladimirConstant * (Math.Pow((freq), (2.0))) / (Math.Pow(10.0, (GT / 10.0)))))));

			// G/T adds the antenna ohmic loss back onto the entered gain. Y-sun is 10·log10(1 +
			// SFU·10^(GT/10)/(vladimirConstant·f²)). Example: gain 24.6 dBi gives GT = 24.6 + 0.08
			// − 19.44 ≈ 5.24; SFU 58 at 0.432 GHz then gives 1 + 193.8/7.21 ≈ 27.9, about 14.46
			// dB.
			Console.WriteLine("Sunnoise=" + SunNoise.ToString("F3"));

			lblEffDB.Text = ToDB.ToString("F2", new CultureInfo("en-US").NumberFormat) + " dB";
			lblEffT.Text = ToK.ToString("F2", new CultureInfo("en-US").NumberFormat) + " K";
			lblGT.Text = GT.ToString("F2", new CultureInfo("en-US").NumberFormat) + " dB(K^-1)";
			lblSunDB.Text = SunNoise.ToString("F2", new CultureInfo("en-US").NumberFormat) + " dB";
			// These temperature labels format with the thread culture, which Form1_Load sets to
			// en-US, rather than an explicit culture.
			lblTLossCoax1.Text = dBtoK((double)nudCoax1.Value, To).ToString("F3") + " K";
			lblTLossCoax2.Text = dBtoK((double)nudCoax2.Value, To).ToString("F3") + " K";
			lblTLossCoax3.Text = dBtoK((double)nudCoax3.Value, To).ToString("F3") + " K";
			lblAntCircuitLoss.Text = dBtoK((double)nudAntCircuitLoss.Value, To).ToString("F3") + " K";

			lblNFKLNA1.Text = dBtoK((double)nudNFLNA1.Value, To).ToString("F3") + " K";
			lblNFKLNA2.Text = dBtoK((double)nudNFLNA2.Value, To).ToString("F3") + " K";
			lblNFKLNARX.Text = dBtoK((double)nudNFRX.Value, To).ToString("F3") + " K";

			// Any recalculation puts back the "Expected" wording that btnTaFromYSun may have
			// switched to "Measured".
			lblExpectedYSun.Text = "Expected Y-Sun level:";
			lblExpectedYSun.ForeColor = Color.Empty;

			modified = isParamsChanged();
			setTitle();
		}

		/// <summary>
		/// The culture is forced to en-US so that implicit number formatting matches the en-US
		/// parsing used throughout.
		/// </summary>
		private void Form1_Load(object sender, EventArgs e)
		{
			var culture = new CultureInfo("en-US");
			System.Threading.Thread.CurrentThread.CurrentCulture = culture;
			System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
			try
			{
				if (Settings.Default.Maximized)
				{
					Location = Settings.Default.MainLocation;
					WindowState = FormWindowState.Maximized;
					Size = Settings.Default.MainSize;
				}
				else if (Settings.Default.Minimized)
				{
					Location = Settings.Default.MainLocation;
					WindowState = FormWindowState.Minimized;
					Size = Settings.Default.MainSize;
				}
				else
				{
					Location = Settings.Default.MainLocation;
					Size = Settings.Default.MainSize;
				}
				// A window saved as minimized is reopened normal, keeping its saved location and
				// size.
				if (WindowState == FormWindowState.Minimized)
				{
					WindowState = FormWindowState.Normal;
				}
			}
			catch (Exception)
			{
			}
			sfuDlg = new SFUDlg();
			// The handler is subscribed before updatedata is called, so a result raised during
			// that call is not missed.
			sfuDlg.eventNewBandSpecificSFU += new System.EventHandler<SFUDlg.NewBandSpecificSFUEventParams>(onNewBandSpecificSFU);
			sfuDlg.updatedata();
			noiseMeasureForm = new NoiseMeasureForm();


			echoForm = new EchoDlg(this);
			commentsDlg = new CommentsForm();

			cbCrosscheck.Checked = false;
			// Setting Checked to false when it is already false raises no event, so the handler is
			// called directly to hide the crosscheck group and reset the colours.
			cbCrosscheck_CheckedChanged(this, null);
			setControlsFromProperties();
			modified = false;
			setTitle();
			// initDone is set last, so saveWindow ignores the location and size changes made
			// above.
			initDone = true;
		}

		/// <summary>
		/// Copies the stored defaults into the controls. Each assignment can fire nud_ValueChanged,
		/// and checking a band radio runs rbBand_CheckedChanged. That handler may replace the
		/// stored SFU with the band's value once band data exists.
		/// </summary>
		private void setControlsFromProperties()
		{
			nudSFU.Value = (decimal)Settings.Default.SFU;
			nudAntennaGain.Value = (decimal)Settings.Default.AntGain;
			nudCoax1.Value = (decimal)Settings.Default.LossCoax1;
			nudCoax2.Value = (decimal)Settings.Default.LossCoax2;
			nudCoax3.Value = (decimal)Settings.Default.LossCoax3;
			nudNFLNA1.Value = (decimal)Settings.Default.NFLNA1;
			nudNFLNA2.Value = (decimal)Settings.Default.NFLNA2;
			nudGainLNA1.Value = (decimal)Settings.Default.GainLNA1;
			nudGainLNA2.Value = (decimal)Settings.Default.GainLNA2;
			nudNFRX.Value = (decimal)Settings.Default.NFRX;
			nudTa.Value = (decimal)Settings.Default.Ta;
			nudAntCircuitLoss.Value = (decimal)Settings.Default.AntCircuitLoss;
			// When the custom band is already checked, this assignment also recomputes freq and
			// SFU through tbMyFreq_TextChanged.
			tbMyFreq.Text = Settings.Default.MyFrequency.ToString();
			setFreqRB(Settings.Default.SunnoiseFreq);
			nud_ValueChanged(this, null);
			commentsDlg.setText(Settings.Default.TextComment);
		}
		/// <summary>
		/// Compares each control, cast to double, with its stored value by exact equality. This
		/// holds because saveParams stores the very same casts. The frequency and the comment text
		/// are compared as well.
		/// </summary>
		private bool isParamsChanged()
		{
			if((Settings.Default.SFU != (double)nudSFU.Value) ||
				(Settings.Default.AntGain != (double)nudAntennaGain.Value) ||
				(Settings.Default.LossCoax1 != (double)nudCoax1.Value) ||
				(Settings.Default.LossCoax2 != (double)nudCoax2.Value) ||
				(Settings.Default.LossCoax3 != (double)nudCoax3.Value) ||
				(Settings.Default.NFLNA1 != (double)nudNFLNA1.Value) ||
				(Settings.Default.NFLNA2 != (double)nudNFLNA2.Value) ||
				(Settings.Default.GainLNA1 != (double)nudGainLNA1.Value) ||
				(Settings.Default.GainLNA2 != (double)nudGainLNA2.Value) ||
				(Settings.Default.NFRX != (double)nudNFRX.Value) ||
				(Settings.Default.Ta != (double)nudTa.Value) ||
				(Settings.Default.AntCircuitLoss != (double)nudAntCircuitLoss.Value) ||
				(Settings.Default.SunnoiseFreq != freq) ||
				(Settings.Default.TextComment != commentsDlg.getText()))
			{
				return true;
			}
			return false;
		}
		/// <summary>
		/// Writes every input to Settings.Default and saves the file. Clearing commentsDlg.dirty
		/// stops timer1 from flagging the comment again.
		/// </summary>
		private void saveParams()
		{
			Settings.Default.SFU = (double)nudSFU.Value;
			Settings.Default.AntGain = (double)nudAntennaGain.Value;
			Settings.Default.LossCoax1 = (double)nudCoax1.Value;
			Settings.Default.LossCoax2 = (double)nudCoax2.Value;
			Settings.Default.LossCoax3 = (double)nudCoax3.Value;
			Settings.Default.NFLNA1 = (double)nudNFLNA1.Value;
			Settings.Default.NFLNA2 = (double)nudNFLNA2.Value;
			Settings.Default.GainLNA1 = (double)nudGainLNA1.Value;
			Settings.Default.GainLNA2 = (double)nudGainLNA2.Value;
			Settings.Default.NFRX = (double)nudNFRX.Value;
			Settings.Default.Ta = (double)nudTa.Value;
			Settings.Default.AntCircuitLoss = (double)nudAntCircuitLoss.Value;
			Settings.Default.SunnoiseFreq = freq;
			Settings.Default.TextComment = commentsDlg.getText();
			commentsDlg.dirty = false;
			// If the custom frequency text is not an integer, the previously stored MyFrequency is
			// kept.
			try
			{
				Settings.Default.MyFrequency = Int32.Parse(tbMyFreq.Text);
			}
			catch
			{

			}
			

			Settings.Default.Save();
			modified = isParamsChanged();
			setTitle();
		}
		/// <summary>
		/// Selects the radio for a frequency in GHz. Any value that is not one of the fixed band
		/// literals selects the custom radio. Checking a radio that is already checked raises no
		/// CheckedChanged.
		/// </summary>
		private void setFreqRB(double freq)
		{
			if (freq == 0.05)
			{
				rb50.Checked = true;
			}
			else if (freq == 0.144)
			{
				rb144.Checked = true;
			}
			else if (freq == 0.222)
			{
				rb222.Checked = true;
			}
			else if (freq == 0.432)
			{
				rb432.Checked = true;
			}
			else if (freq == 0.9)
			{
				rb900.Checked = true;
			}
			else if (freq == 1.296)
			{
				rb1296.Checked = true;
			}
			else if (freq == 2.304)
			{
				rb2304.Checked = true;
			}
			else if (freq == 3.456)
			{
				rb3456.Checked = true;
			}
			else if (freq == 5.76)
			{
				rb5760.Checked = true;
			}
			else if (freq == 10.368)
			{
				rb10368.Checked = true;
			}
			else
			{
				rbMyFreq.Checked = true;
			}

		}
		private void btnSave_Click(object sender, EventArgs e)
		{
			saveParams();
		}

		/// <summary>
		/// Every band radio shares this handler. A switch raises it twice, once for the button that
		/// lost the check and once for the one that gained it, so the unchecking call returns
		/// early.
		/// </summary>
		private void rbBand_CheckedChanged(object sender, EventArgs e)
		{
			RadioButton rb = sender as RadioButton;

			// Ensure that the RadioButton.Checked property
			// changed to true.
			if (rb != null)
			{
				if (!rb.Checked)
				{
					return;
				}
			}
			tbMyFreq.Enabled = (sender == rbMyFreq);
			try
			{
				if (sender == rb50)
				{
					freq = 0.05;
					// Before the first SFU event only freq changes. A band whose value is the -1
					// marker throws on the decimal assignment and is only logged, so nudSFU keeps
					// its value.
					if (bandSpecificSFU != null)
					{ 
						nudSFU.Value = (decimal)bandSpecificSFU.SFU50;
					}
					
				}
				else if (sender == rb144)
				{
					freq = 0.144;
					if (bandSpecificSFU != null)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU144;
					}
				}
				else if (sender == rb222)
				{
					freq = 0.222;
					if (bandSpecificSFU != null)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU222;
					}
				}
				else if (sender == rb432)
				{
					freq = 0.432;
					if (bandSpecificSFU != null)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU432;
					}
				}
				else if (sender == rb900)
				{
					freq = 0.9;
					if (bandSpecificSFU != null)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU900;
					}
				}
				else if (sender == rb1296)
				{
					freq = 1.296;
					if (bandSpecificSFU != null)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU1296;
					}
				}
				else if (sender == rb2304)
				{
					freq = 2.304;
					if (bandSpecificSFU != null)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU2304;
					}
				}
				else if (sender == rb3456)
				{
					freq = 3.456;
					if (bandSpecificSFU != null)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU3456;
					}
				}
				else if (sender == rb5760)
				{

					freq = 5.76;
					if (bandSpecificSFU != null)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU5760;
					}
				}
				else if (sender == rb10368)
				{
					freq = 10.368;
					if (bandSpecificSFU != null)
					{
						nudSFU.Value = (decimal)bandSpecificSFU.SFU10368;
					}
				}
				else if (sender == rbMyFreq)
				{
					try
					{
						// The custom entry is parsed as en-US MHz and divided by 1000 to get GHz.
						// If parsing fails, a message is shown and freq keeps its previous value.
						double freqMHz = Double.Parse(tbMyFreq.Text, new CultureInfo("en-US").NumberFormat);
						freq = freqMHz / 1000.0;
						nudSFU.Value = (decimal)sfuDlg.calculateSFUForFrequency(freq);
					}
					catch
					{
						MessageBox.Show("Error in value", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
			}
			catch (Exception ex)
			{
				Console.WriteLine(ex.ToString());
			}

			nud_ValueChanged(this, null);

			// The echo window receives the frequency in MHz after the main results have been
			// recomputed.
			echoForm.newFrequencySelected(freq * 1000.0);
		}

		private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
		{
			AboutBox1 aboutBox = new AboutBox1();
			aboutBox.ShowDialog();
		}

		private void exitToolStripMenuItem_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// Stores the window placement and saves the file on every move or resize. When maximized
		/// or minimized, RestoreBounds keeps the normal bounds, so a restore returns to the last
		/// normal placement.
		/// </summary>
		private void saveWindow()
		{
			if (initDone == false) return;

			if (WindowState == FormWindowState.Maximized)
			{
				Settings.Default.MainLocation = this.RestoreBounds.Location;
				Settings.Default.MainSize = this.RestoreBounds.Size;
				Settings.Default.Maximized = true;
				Settings.Default.Minimized = false;
			}
			else if (WindowState == FormWindowState.Normal)
			{
				Settings.Default.MainLocation = this.Location;
				Settings.Default.MainSize = this.Size;
				Settings.Default.Maximized = false;
				Settings.Default.Minimized = false;
			}
			else
			{
				Settings.Default.MainLocation = this.RestoreBounds.Location;
				Settings.Default.MainSize = this.RestoreBounds.Size;
				Settings.Default.Maximized = false;
				Settings.Default.Minimized = true;
			}
			Settings.Default.Save();
		}

		/// <summary>
		/// Asks before exit when the echo window, this window or the comments have unsaved changes.
		/// Answering No cancels the close, and the window state is then not saved.
		/// </summary>
		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			if(echoForm.modifiedHome || echoForm.modifiedDX || this.modified || commentsDlg.dirty)
			{
				DialogResult result = MessageBox.Show("You have changed some values in one of the windows that have not yet been saved, are you sure you want to exit the application without saving these?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
				if (result != DialogResult.Yes)
				{
					e.Cancel = true;
					return;
				}
			}
			sfuDlg.Hide();
			noiseMeasureForm.Hide();
			echoForm.Hide();

			saveWindow();
		}

		private void Form1_LocationChanged(object sender, EventArgs e)
		{
			saveWindow();
		}

		private void Form1_SizeChanged(object sender, EventArgs e)
		{
			saveWindow();
		}

		private void btnLoadDefault_Click(object sender, EventArgs e)
		{
			// Reload discards in-memory changes to Settings.Default and rereads the settings file.
			// The controls are then refilled and the modified state is recomputed.
			DialogResult result = MessageBox.Show("Do you want to load the default values?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
			if (result == DialogResult.Yes)
			{
				Settings.Default.Reload();
				setControlsFromProperties();
				modified = isParamsChanged();
				setTitle();
			}
		}

		/// <summary>
		/// The same toggle is used for each child window: hide it if visible, otherwise show and
		/// focus it. The instance is never recreated.
		/// </summary>
		private void sFUToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (sfuDlg.Visible)
			{
				sfuDlg.Hide();
			}
			else
			{
				sfuDlg.Show();
				sfuDlg.Focus();
			}


		}




		/// <summary>
		/// Writes a .cas text file with one value per line: version, SFU, antenna gain, three coax
		/// losses, NF1, NF2, gain 1, gain 2, receiver NF, Ta, antenna loss, freq (F3), comment,
		/// custom frequency. The load handler reads lines in this same order.
		/// </summary>
		private void saveSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			saveFileDialog1.Filter = "cas files (*.cas)|*.cas|All files (*.*)|*.*";
			saveFileDialog1.FilterIndex = 0;

			string myDocs = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

			System.IO.Directory.CreateDirectory(myDocs + "\\SimpleCalc");
			string InitDir = myDocs + "\\SimpleCalc";

			saveFileDialog1.InitialDirectory = InitDir;
			saveFileDialog1.FileName = "SimpleCalc - Main window -";
			saveFileDialog1.FileName += System.DateTime.Now.ToString(" - yyyy-MM-dd") + " " + System.DateTime.Now.ToString("HH.mm.ss");
			if (saveFileDialog1.ShowDialog() == DialogResult.OK)
			{
				try
				{
					using (var tw = new StreamWriter(saveFileDialog1.FileName))
					{
						tw.WriteLine(getVersion());
						tw.WriteLine(nudSFU.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
						tw.WriteLine(nudAntennaGain.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
						tw.WriteLine(nudCoax1.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
						tw.WriteLine(nudCoax2.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
						tw.WriteLine(nudCoax3.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
						// With en-US, "F" gives two decimals, the same as "F2" on the other lines.
						tw.WriteLine(nudNFLNA1.Value.ToString("F", new CultureInfo("en-US").NumberFormat));
						tw.WriteLine(nudNFLNA2.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
						tw.WriteLine(nudGainLNA1.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
						tw.WriteLine(nudGainLNA2.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
						tw.WriteLine(nudNFRX.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
						tw.WriteLine(nudTa.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
						tw.WriteLine(nudAntCircuitLoss.Value.ToString("F2", new CultureInfo("en-US").NumberFormat));
						tw.WriteLine(freq.ToString("F3", new CultureInfo("en-US").NumberFormat));
						// Line breaks in the comment become '¨' and '^' so that the comment fits
						// on one line. Loading reverses this, so a comment that already contains
						// those characters comes back with line breaks in their place.
						string comment = commentsDlg.getText().Replace('\n', '¨');
						comment = comment.Replace('\r', '^');
						tw.WriteLine(comment);
						tw.WriteLine(tbMyFreq.Text);
					}
					MessageBox.Show("Settings has been saved", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				catch (Exception)
				{
					MessageBox.Show("Could not save settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}

		/// <summary>
		/// Reads a .cas file in the saved order and skips the version line. A value outside a
		/// control's range throws part way through, and the controls already set keep their new
		/// values. A file too short to reach the comment line fails at the Replace call.
		/// </summary>
		private void loadSettingsToolStripMenuItem_Click(object sender, EventArgs e)
		{

			openFileDialog1.Filter = "cas files (*.cas)|*.cas|All files (*.*)|*.*";
			openFileDialog1.FilterIndex = 0;
			string myDocs = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);

			System.IO.Directory.CreateDirectory(myDocs + "\\SimpleCalc");
			string InitDir = myDocs + "\\SimpleCalc";

			openFileDialog1.InitialDirectory = InitDir;
			openFileDialog1.FileName = "";
			if (openFileDialog1.ShowDialog() == DialogResult.OK)
			{

				TextReader tr = null;
				try
				{
					tr = new StreamReader(openFileDialog1.FileName);
					tr.ReadLine();
					nudSFU.Value = Convert.ToDecimal(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					nudAntennaGain.Value = Convert.ToDecimal(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					nudCoax1.Value = Convert.ToDecimal(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					nudCoax2.Value = Convert.ToDecimal(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					nudCoax3.Value = Convert.ToDecimal(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					nudNFLNA1.Value = Convert.ToDecimal(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					nudNFLNA2.Value = Convert.ToDecimal(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					nudGainLNA1.Value = Convert.ToDecimal(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					nudGainLNA2.Value = Convert.ToDecimal(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					nudNFRX.Value = Convert.ToDecimal(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					nudTa.Value = Convert.ToDecimal(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					nudAntCircuitLoss.Value = Convert.ToDecimal(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					freq = Convert.ToDouble(tr.ReadLine(), new CultureInfo("en-US").NumberFormat);
					// Kept apart: with the custom band chosen, setting tbMyFreq below replaces freq.
					double fileFreq = freq;
					string comment = tr.ReadLine().Replace('¨', '\n');
					comment = comment.Replace('^', '\r');

					// The comment is set before the custom-frequency line, and both before
					// setFreqRB, so isParamsChanged sees the loaded comment.
					commentsDlg.setText(comment);
					tbMyFreq.Text = tr.ReadLine();

					tr.Close();

					// If this checks a fixed band that was not already checked,
					// rbBand_CheckedChanged replaces the loaded SFU with the band's current value,
					// once band data exists.
					setFreqRB(fileFreq);

					nud_ValueChanged(this, null);
					modified = isParamsChanged();
					setTitle();
					MessageBox.Show("Settings has been loaded", "Success", MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
				catch (Exception)
				{
					MessageBox.Show("Could not load settings", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
					tr?.Close();
				}

			}
		}

		private void btnComments_Click(object sender, EventArgs e)
		{
			if (commentsDlg.Visible)
			{
				commentsDlg.Hide();
			}
			else
			{
				commentsDlg.Show();
				commentsDlg.Focus();
			}

		}

		/// <summary>
		/// Polls the comments window's dirty flag, at the default 100 ms interval since none is
		/// set. It only refreshes when the form is not already marked modified.
		/// </summary>
		private void timer1_Tick(object sender, EventArgs e)
		{
			if (commentsDlg.dirty && !modified)
			{
				modified = isParamsChanged();
				setTitle();
			}
		}

		/// <summary>
		/// Removes commas and dots so that the entry is whole MHz. Changing Text inside this
		/// handler raises it again, and the caret is moved to the end because reassigning Text
		/// resets it.
		/// </summary>
		private void tbMyFreq_TextChanged(object sender, EventArgs e)
		{
			if (tbMyFreq.Text.Length == 0) return;
			tbMyFreq.Text = tbMyFreq.Text.Replace(",", "");
			tbMyFreq.Text = tbMyFreq.Text.Replace(".", "");
			tbMyFreq.SelectionStart = tbMyFreq.Text.Length;
			tbMyFreq.SelectionLength = 0; 
			// Text set by loading settings while a fixed band is chosen changes neither freq nor SFU.
			if (!rbMyFreq.Checked) return;

			try
			{
				// Non-numeric text shows an error and leaves freq and SFU unchanged.
				double freqMHz = Double.Parse(tbMyFreq.Text, new CultureInfo("en-US").NumberFormat);
				freq = freqMHz / 1000.0;
				nudSFU.Value = (decimal)sfuDlg.calculateSFUForFrequency(freq);
			}
			catch
			{
				MessageBox.Show("Error in value", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}


		private void measureNoiseToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (noiseMeasureForm.Visible)
			{
				noiseMeasureForm.Hide();
			}
			else
			{
				noiseMeasureForm.Show();
				noiseMeasureForm.Focus();
			}

		}

		/// <summary>
		/// A click on the form background copies an image of the whole window to the clipboard. Its
		/// size includes the border, because Width and Height are used.
		/// </summary>
		private void Form1_Click(object sender, EventArgs e)
		{
			Bitmap bm = new Bitmap(this.Width, this.Height);
			this.DrawToBitmap(bm, new System.Drawing.Rectangle(0, 0, this.Width, this.Height));

			System.Windows.Forms.Clipboard.SetImage(bm);
		}

		private void twoStationEchoesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (echoForm.Visible)
			{
				echoForm.Hide();
			}
			else
			{
				echoForm.Show();
				echoForm.Focus();
			}
		}

		/// <summary>
		/// Shows or hides the crosscheck group and turns the results and Ta red while it is active.
		/// On enabling, the measured field is preset to the current computed Y-sun.
		/// </summary>
		private void cbCrosscheck_CheckedChanged(object sender, EventArgs e)
		{
			gbTaFromYSun.Visible = cbCrosscheck.Checked;
			cbCrosscheck.ForeColor = (cbCrosscheck.Checked == true) ? Color.Red : Color.Empty;
			lblRxTKNF.ForeColor = (cbCrosscheck.Checked == true) ? Color.Red : Color.Empty;
			lblRxTKK.ForeColor = (cbCrosscheck.Checked == true) ? Color.Red : Color.Empty;
			lblEffDB.ForeColor = (cbCrosscheck.Checked == true) ? Color.Red : Color.Empty;
			lblEffT.ForeColor = (cbCrosscheck.Checked == true) ? Color.Red : Color.Empty;
			lblGT.ForeColor = (cbCrosscheck.Checked == true) ? Color.Red : Color.Empty;
			lblSunDB.ForeColor = (cbCrosscheck.Checked == true) ? Color.Red : Color.Empty;
			nudTa.ForeColor = (cbCrosscheck.Checked == true) ? Color.Red : Color.Empty;
			if (cbCrosscheck.Checked)
			{
				nudYSunMeasured.Value = (decimal)SunNoise;
			}
		}

		/// <summary>
		/// Inverts the Y-sun formula: Y − 1 = SFU·10^((G+Lant)/10)/(vladimirConstant·f²·ToK).
		/// Solving for ToK and subtracting ToK − Ta gives a new Ta. This relies on ToK from the
		/// last recalculation; with the worked numbers above, a measured 14.46 dB returns about 40
		/// K.
		/// </summary>
		private void btnTaFromYSun_Click(object sender, EventArgs e)
		{
			// (SFU * gz) / (vladimir * F^2) / (10^(YSun/10) - 1) - eta = Ta - means G is not affected by Ta, because the antenna HPA is already included in the calculation

			double gain = (double)nudAntennaGain.Value;
			double SFUX = (double)nudSFU.Value;
			double measuredYSun = (double)nudYSunMeasured.Value;
			double Ta = (double)nudTa.Value;
			double AntCircuitLoss = (double)nudAntCircuitLoss.Value;

			double TaCalc =	(
				Math.Pow(10.0, 0.1 * (gain+AntCircuitLoss)) *
				(SFUX) / (vladimirConstant * (freq * freq))
				/ (Math.Pow(10.0, (measuredYSun / 10.0)) - 1)
				) - (ToK-Ta);

			if (TaCalc <= 0)
			{
				MessageBox.Show("The new Ta has been calculated to be negative! One or more of the numbers used must be in error. Please correct and retry", "Error",MessageBoxButtons.OK);
				return;
			}
			if (MessageBox.Show(
				"1) Attention! A new Ta value has been calculated based on the measured Y-Sun level.\n\n" +
				"2) The original entered Ta value was " + Ta.ToString("F2") +
				" K, the new calculated value based on the measured Y-Sun is " + TaCalc.ToString("F2") +
				" K.\n\n" +
				"3) This might be due to wrong numbers entered for NF/gain/losses/SFU, errors in measuring Y-sun etc.\n\n" +
				"4) If you are sure all the entered values are correct, it might indicate that the Ta value originally entered was not correct\n\n" +
				"5) The antenna temperature, Ta, is the convolution of the antenna pattern and the brightness temperature of the sky and ground.\n\n\n" +
				"Note: Changing the input parameters of the system (except Ta) is equivalent to building a new system; if the value of the SFU input remains the same, then the measured Y-sun for the new system should change.\n\n" +
				"Do you want to use this value as the new Ta?",
				"New Ta calculated",
				MessageBoxButtons.YesNo,MessageBoxIcon.Question
				) == DialogResult.Yes)
			{
				// Setting nudTa triggers a recalculation, which puts back the "Expected" wording.
				// The label is therefore changed to "Measured" afterwards.
				nudTa.Value = (decimal)TaCalc;
				lblExpectedYSun.Text = "Measured Y-Sun level:";
				lblExpectedYSun.ForeColor = (cbCrosscheck.Checked == true) ? Color.Red : Color.Empty;
			}
			else
			{
				// Declining turns the crosscheck off and restores the normal colours.
				cbCrosscheck.Checked = false;
				cbCrosscheck_CheckedChanged(this, null);
			}
		}

		private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			SettingsDlg settingFrm = new SettingsDlg();
			settingFrm.ShowDialog();

		}


		/// <summary>
		/// Uses the Astronomy Engine. It builds an observer from the stored latitude, longitude and
		/// altitude and finds the body's of-date equatorial position with aberration correction. It
		/// then converts that to horizon azimuth and altitude in degrees for the current UTC time,
		/// with normal refraction applied.
		/// </summary>
		private void getBody(Body body, out double az, out double el)
		{
			Observer observer = new Observer(
				Settings.Default.ObserverLattitude,
				Settings.Default.ObserverLongitude,
				Settings.Default.ObserverAltitude);

			AstroTime time = new AstroTime(DateTime.UtcNow);

			Equatorial eq = Astronomy.Equator(
				body, time, observer,
				EquatorEpoch.OfDate, Aberration.Corrected);

			Topocentric sky = Astronomy.Horizon(
				time, observer,
				eq.ra, eq.dec,
				Refraction.Normal);

			az = sky.azimuth;
			el = sky.altitude;
		}


		/// <summary>
		/// Runs every 1000 ms to refresh the sun azimuth and elevation labels.
		/// </summary>
		private void timSunPosition_Tick(object sender, EventArgs e)
		{
			double sunAz = 0.0;
			double sunEl = 0.0;

			getBody(Body.Sun, out sunAz, out sunEl);
			lblSunAz.Text = sunAz.ToString("F2", new CultureInfo("en-US").NumberFormat) + "°";
			lblSunEl.Text = sunEl.ToString("F2", new CultureInfo("en-US").NumberFormat) + "°";

		}
	}
}
