/*
 * Tests for the main calculator window, each running inside a fresh App and reaching private
 * controls and handlers through reflection. Results are checked against formulas worked out here:
 * Friis cascade noise, system temperature, G/T, Sun noise Y, and the Sun's azimuth and elevation.
 * Other tests cover settings that must survive a restart, the .cas file round trip, the comment
 * marker in the title, Ta worked back from a measured Y-Sun, the settings dialog's locator, and
 * the tool windows, about box and clipboard. Modal dialogs are answered in advance with X.Answer,
 * whose returned caption list shows which dialogs appeared.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SimpleCalc.Properties;
using Xunit;

namespace SimpleCalc.Tests
{
	public class MainWindowTests
	{
		/// <summary>
		/// These numeric inputs take part in the .cas round trip. They are filled with distinct
		/// values, 0.37 + 0.25·i, so that two fields swapped on load would fail the check.
		/// </summary>
		static readonly string[] Inputs = { "nudAntennaGain", "nudCoax1", "nudCoax2", "nudCoax3", "nudNFLNA1", "nudNFLNA2", "nudGainLNA1", "nudGainLNA2", "nudNFRX", "nudTa", "nudAntCircuitLoss" };

		[Fact]
		public void ResultsFollowInputsAndBandsPickTheirSfu()
		{
			// With splines turned off, the flux between two stations follows the log-log line that
			// the expected sfu below assumes.
			using (var app = new App(s => s.SFUUseSplines = false))
			{
				var m = app.Main;
				m.nudCoax1.Value = 0.3m;
				m.nudNFLNA1.Value = 0.4m;
				m.nudGainLNA1.Value = 20m;
				m.nudCoax2.Value = 1.5m;
				m.nudNFLNA2.Value = 1.2m;
				m.nudGainLNA2.Value = 15m;
				m.nudCoax3.Value = 3m;
				m.nudNFRX.Value = 8m;
				m.nudTa.Value = 50m;
				m.nudAntCircuitLoss.Value = 0.2m;
				m.nudAntennaGain.Value = 21m;
				m.F<RadioButton>("rb1296").PerformClick();

				// Learmonth: 60 SFU at 610 MHz, 90 at 1415 MHz; a straight line in log-log between them.
				double sfu = Math.Exp(Math.Log(60) + Math.Log(1.296 / 0.61) / Math.Log(1.415 / 0.61) * Math.Log(90.0 / 60));
				X.Near(sfu, (double)m.F<NumericUpDown>("nudSFU").Value, 1e-6);
				// Each coax is a stage whose noise figure equals its loss and whose gain is minus
				// that loss; the receiver is the last stage, with 0 dB gain.
				double f = X.Friis(0.3, -0.3, 0.4, 20, 1.5, -1.5, 1.2, 15, 3, -3, 8, 0);
				// The antenna circuit loss L = 0.2 dB adds (L-1)·290 K, and the receiver's
				// temperature, referred through that loss, is multiplied by L.
				double tsys = 50 + (X.Lin(0.2) - 1) * 290 + X.Lin(0.2) * (f - 1) * 290;
				X.Near(X.DB(f), m.Num("lblRxTKNF"), 0.0006);
				X.Near((f - 1) * 290, m.Num("lblRxTKK"));
				X.Near(tsys, m.Num("lblEffT"));
				// The effective temperature is shown again as a noise figure: 10·log10(T/290 + 1).
				X.Near(X.DB(tsys / 290 + 1), m.Num("lblEffDB"));
				// G/T takes the linear value of 21.2 dB, which is antenna gain plus circuit loss,
				// the same sum used in TaFromMeasuredYSun.
				X.Near(X.DB(X.Lin(21.2) / tsys), m.Num("lblGT"));
				X.Near(SunY(sfu, 1.296, X.Lin(21.2) / tsys), m.Num("lblSunDB"), 0.01);

				m.nudTa.Value = 80m;
				// Ta enters tsys directly, so raising it by 30 K raises the effective temperature
				// by exactly 30 K.
				X.Near(tsys + 30, m.Num("lblEffT"));
			}
		}

		/// <summary>Sun noise Y in dB: 1 + S * G/T * lambda^2 / (8 pi k), one polarisation of the flux.</summary>
		static double SunY(double sfu, double GHz, double gOverT)
		{
			// At 1.296 GHz lambda is about 0.231 m. 1e-22 turns SFU into W/m²/Hz, and 8πk comes
			// from the effective area Gλ²/4π with half the flux in one polarisation.
			double lambda = 0.299792458 / GHz;
			return X.DB(1 + sfu * 1e-22 * gOverT * lambda * lambda / (8 * Math.PI * 1.380649e-23));
		}

		[Fact]
		public void CounterSavedValuesAndGeometrySurviveARestart()
		{
			var where = new Point(37, 41);
			var size = new Size(1400, 800);
			using (var app = new App())
			{
				var m = app.Main;
				// Count is 1 on a fresh start and 2 after a restart, so it counts the program's
				// starts.
				Assert.Equal(1, Settings.Default.Count);
				m.nudTa.Value = 77m;
				Assert.EndsWith(" *", m.Text);
				m.F<Button>("btnSave").PerformClick();
				Assert.False(m.Text.EndsWith("*"));
				m.nudTa.Value = 99m;
				// No keeps the unsaved 99; the following Yes restores 77, and the single caption
				// shows that only one warning appeared.
				X.Answer(DialogResult.No);
				m.F<Button>("btnLoadDefault").PerformClick();
				Assert.Equal(99m, m.nudTa.Value);
				var asked = X.Answer(DialogResult.Yes);
				m.F<Button>("btnLoadDefault").PerformClick();
				Assert.Equal(new[] { "Warning" }, asked);
				Assert.Equal(77m, m.nudTa.Value);
				Assert.False(m.Text.EndsWith("*"));
				m.Location = where;
				m.Size = size;
				X.Pump();
			}
			// fresh: false keeps the settings file and folder, so this start reads what the first
			// run saved, including the window's location and size.
			using (var app = new App(fresh: false))
			{
				Assert.Equal(2, Settings.Default.Count);
				Assert.Equal(77m, app.Main.nudTa.Value);
				Assert.Equal(where, app.Main.Location);
				Assert.Equal(size, app.Main.Size);
			}
		}

		[Fact]
		public void CasFileRoundTripRestoresInputsBandAndComment()
		{
			using (var app = new App())
			{
				var m = app.Main;
				var comments = app.F<CommentsForm>("commentsDlg");
				string cas = Path.Combine(App.Dir, "a.cas"), bad = Path.Combine(App.Dir, "bad.cas");
				m.F<RadioButton>("rb1296").PerformClick();
				// A custom MHz and a two-line comment are written to the file along with the band
				// and every input.
				m.F<TextBox>("tbMyFreq").Text = "12345";
				for (int i = 0; i < Inputs.Length; i++)
					m.F<NumericUpDown>(Inputs[i]).Value = 0.37m + i * 0.25m;
				comments.setText("line 1\nline 2");
				var saved = X.Answer(cas, DialogResult.OK);
				m.F<ToolStripMenuItem>("saveSettingsToolStripMenuItem").PerformClick();
				Assert.Equal("Success", saved[1]);
				// A file that cannot be written is reported, not claimed saved (a.cas is no folder).
				var failed = X.Answer(Path.Combine(cas, "b.cas"), DialogResult.OK);
				m.F<ToolStripMenuItem>("saveSettingsToolStripMenuItem").PerformClick();
				Assert.Equal("Error", failed[1]);

				// Another custom MHz than the file's must not take over the file's band.
				m.F<TextBox>("tbMyFreq").Text = "3000";
				m.F<RadioButton>("rbMyFreq").PerformClick();
				m.F<RadioButton>("rb144").PerformClick();
				foreach (var n in Inputs)
					m.F<NumericUpDown>(n).Value = 2m;
				comments.setText("other");
				var loaded = X.Answer(cas, DialogResult.OK);
				m.F<ToolStripMenuItem>("loadSettingsToolStripMenuItem").PerformClick();
				Assert.Equal("Success", loaded[1]);
				for (int i = 0; i < Inputs.Length; i++)
					Assert.Equal(0.37m + i * 0.25m, m.F<NumericUpDown>(Inputs[i]).Value);
				Assert.True(m.F<RadioButton>("rb1296").Checked);
				Assert.Equal("line 1\nline 2", comments.getText());
				// Nor while the custom band is chosen.
				m.F<RadioButton>("rbMyFreq").PerformClick();
				m.F<TextBox>("tbMyFreq").Text = "3000";
				X.Answer(cas, DialogResult.OK);
				m.F<ToolStripMenuItem>("loadSettingsToolStripMenuItem").PerformClick();
				Assert.True(m.F<RadioButton>("rb1296").Checked);

				// A copy cut to its first five lines must be refused with Error.
				File.WriteAllLines(bad, File.ReadAllLines(cas).Take(5));
				var refused = X.Answer(bad, DialogResult.OK);
				m.F<ToolStripMenuItem>("loadSettingsToolStripMenuItem").PerformClick();
				Assert.Equal("Error", refused[1]);
			}
		}

		[Fact]
		public void CommentEditsMarkTheTitleUntilSaved()
		{
			using (var app = new App())
			{
				var m = app.Main;
				var comments = app.F<CommentsForm>("commentsDlg");
				m.F<Button>("btnComments").PerformClick();
				Assert.True(comments.Visible);
				comments.F<RichTextBox>("rtbComments").Text = "new feed";
				// WaitFor allows up to 1 s for the marker to appear after typing into the comment
				// box.
				Assert.True(X.WaitFor(() => m.Text.EndsWith(" *"), 1000));
				m.F<Button>("btnSave").PerformClick();
				// Pumping gives the save time to clear the marker; Reload then proves that the
				// comment reached the settings file.
				X.Pump(300);
				Assert.False(m.Text.EndsWith("*"));
				Settings.Default.Reload();
				Assert.Equal("new feed", Settings.Default.TextComment);
			}
		}

		[Fact]
		public void TaFromMeasuredYSun()
		{
			using (var app = new App(s => s.SFUUseSplines = false))
			{
				var m = app.Main;
				m.F<RadioButton>("rb1296").PerformClick();
				m.F<CheckBox>("cbCrosscheck").Checked = true;
				// With the crosscheck on, the measured Y box starts at the computed Sun Y.
				X.Near(m.Num("lblSunDB"), (double)m.nudYSunMeasured.Value);
				double ta = (double)m.nudTa.Value, tsys = m.Num("lblEffT"), sfu = (double)m.F<NumericUpDown>("nudSFU").Value;
				double g = X.Lin((double)(m.nudAntennaGain.Value + m.nudAntCircuitLoss.Value)), lambda = 0.299792458 / 1.296;
				// The measured Y gives the system temperature (sun temperature / (Y - 1)); less the receiver's share it is Ta.
				double sunT = sfu * 1e-22 * g * lambda * lambda / (8 * Math.PI * 1.380649e-23);

				m.nudYSunMeasured.Value = 1.5m;
				var asked = X.Answer(DialogResult.Yes);
				m.F<Button>("btnTaFromYSun").PerformClick();
				Assert.Equal(new[] { "New Ta calculated" }, asked);
				// Y = 1.5 dB is 1.4125 linear, so tsys = sunT/0.4125; taking away the receiver's
				// share (tsys − ta) leaves the new Ta.
				X.Near(sunT / (X.Lin(1.5) - 1) - (tsys - ta), (double)m.nudTa.Value, 0.01);
				Assert.Equal("Measured Y-Sun level:", m.F<Label>("lblExpectedYSun").Text);

				decimal kept = m.nudTa.Value;
				// A Y of 40 dB is refused with an Error dialog, and Ta stays unchanged.
				m.nudYSunMeasured.Value = 40m;
				asked = X.Answer(DialogResult.OK);
				m.F<Button>("btnTaFromYSun").PerformClick();
				Assert.Equal(new[] { "Error" }, asked);
				Assert.Equal(kept, m.nudTa.Value);

				m.nudYSunMeasured.Value = 2m;
				// Answering No keeps Ta and also turns the crosscheck off.
				X.Answer(DialogResult.No);
				m.F<Button>("btnTaFromYSun").PerformClick();
				Assert.Equal(kept, m.nudTa.Value);
				Assert.False(m.F<CheckBox>("cbCrosscheck").Checked);
			}
		}

		[Fact]
		public void SunAzimuthAndElevationForTheObserver()
		{
			using (var app = new App(s => { s.ObserverLattitude = -34.0; s.ObserverLongitude = 151.0; }))
			{
				// The timer's handler is called directly, so the labels show the current position
				// without waiting for a tick.
				app.Main.Call("timSunPosition_Tick");
				var (az, el) = Sun(-34.0, 151.0);
				X.Near(el, app.Main.Num("lblSunEl"), 1);
				// IEEERemainder wraps the azimuth difference into ±180°, so 359° against 1° counts
				// as 2° apart.
				X.Near(0, Math.IEEERemainder(app.Main.Num("lblSunAz") - az, 360), 1);
			}
		}

		/// <summary>Low-precision Sun position (Astronomical Almanac), azimuth from north through east.</summary>
		public static (double az, double el) Sun(double lat, double lon)
		{
			// n counts days from JD 2451545; the angles are converted to radians for the
			// trigonometry.
			double n = X.JD - 2451545.0, g = X.Rad(357.528 + 0.9856003 * n);
			double l = X.Rad(280.460 + 0.9856474 * n + 1.915 * Math.Sin(g) + 0.020 * Math.Sin(2 * g)), e = X.Rad(23.439 - 4e-7 * n);
			// Atan2 keeps the right ascension in the correct quadrant, where a plain arctangent
			// would lose it.
			double ra = Math.Atan2(Math.Cos(e) * Math.Sin(l), Math.Cos(l)), dec = Math.Asin(Math.Sin(e) * Math.Sin(l));
			// h is the sidereal angle plus east longitude minus ra, all in radians.
			double h = X.Rad(280.46061837 + 360.98564736629 * n + lon) - ra, p = X.Rad(lat);
			double el = Math.Asin(Math.Sin(p) * Math.Sin(dec) + Math.Cos(p) * Math.Cos(dec) * Math.Cos(h));
			double az = Math.Atan2(-Math.Cos(dec) * Math.Sin(h), Math.Sin(dec) * Math.Cos(p) - Math.Cos(dec) * Math.Sin(p) * Math.Cos(h));
			// Adding 360 and taking the remainder turns the atan2 range of ±180° into 0 to 360°.
			return ((az * 180 / Math.PI + 360) % 360, el * 180 / Math.PI);
		}

		[Fact]
		public void SettingsDialogJoinsLocatorAndLatLonAndOnlyOkSaves()
		{
			using (var app = new App())
			{
				decimal lat = 0, lon = 0;
				string locator = null;
				X.Answer((Action<Form>)(d =>
				{
					d.F<TextBox>("tbLocator").Text = "JO65ab";
					lat = d.F<NumericUpDown>("nudLat").Value;
					lon = d.F<NumericUpDown>("nudLon").Value;
					d.F<Button>("btnCancel").PerformClick();
				}));
				app.Main.Call("settingsToolStripMenuItem_Click");
				// Centre of JO65ab: 12°00'-12°05' E, 55°02.5'-55°05' N.
				X.Near(55.0625, (double)lat, 1e-4);
				X.Near(12.0417, (double)lon, 1e-4);
				// Reloading after Cancel shows that nothing was saved, since the latitude is still
				// 0.
				Settings.Default.Reload();
				Assert.Equal(0, Settings.Default.ObserverLattitude);

				X.Answer((Action<Form>)(d =>
				{
					d.F<NumericUpDown>("nudLat").Value = 41.7148m;
					d.F<NumericUpDown>("nudLon").Value = -72.7273m;
					locator = d.F<TextBox>("tbLocator").Text;
					d.F<Button>("btnOK").PerformClick();
				}));
				// Typing latitude and longitude fills in the locator FN31pr, and OK stores both
				// values in the settings.
				app.Main.Call("settingsToolStripMenuItem_Click");
				Assert.Equal("FN31pr", locator);
				Settings.Default.Reload();
				Assert.Equal(41.7148, Settings.Default.ObserverLattitude);
				Assert.Equal(-72.7273, Settings.Default.ObserverLongitude);
			}
		}

		[Fact]
		public void ToolWindowsHideWhenClosedButCloseWhenWindowsShutsDown()
		{
			using (var app = new App())
			{
				foreach (var n in new[] { "sfuDlg", "noiseMeasureForm", "echoForm", "commentsDlg" })
				{
					var closing = new FormClosingEventArgs(CloseReason.UserClosing, false);
					// OnFormClosing is called directly. A user close is cancelled so the window
					// only hides, while a Windows shutdown is allowed through.
					app.F<Form>(n).Call("OnFormClosing", closing);
					Assert.True(closing.Cancel, n);
					closing = new FormClosingEventArgs(CloseReason.WindowsShutDown, false);
					app.F<Form>(n).Call("OnFormClosing", closing);
					Assert.False(closing.Cancel, n);
				}
			}
		}

		[Fact]
		public void AboutBoxShowsTheVersion()
		{
			using (var app = new App())
			{
				string text = null;
				X.Answer((Action<Form>)(d =>
				{
					text = d.F<Label>("lblVersion").Text;
					d.F<Button>("btnOK").PerformClick();
				}));
				app.Main.Call("aboutToolStripMenuItem_Click");
				// ToString(3) gives major.minor.build, with no revision part.
				Assert.Equal("Version " + typeof(Form1).Assembly.GetName().Version.ToString(3), text);
			}
		}

		[Fact]
		public void ClickOnTheMainWindowCopiesAnImage()
		{
			// Under Mono/Xvfb the clipboard reports an image but cannot hand it back (GetImage is null).
			using (var app = new App())
			{
				// Putting text on the clipboard first makes sure it holds no image before the
				// click.
				Clipboard.SetText("x");
				Assert.False(Clipboard.ContainsImage());
				app.Main.Call("OnClick", EventArgs.Empty);
				Assert.True(Clipboard.ContainsImage());
			}
		}
	}
}
