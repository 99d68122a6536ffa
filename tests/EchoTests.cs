/*
 * Tests for the two-station echo window, opened from the main window and checked against path loss
 * and noise worked out here on their own. Each test runs inside an App, which starts the main
 * window in an empty temp folder with fresh settings and fails the test if a stray dialog had to
 * be closed. The first test compares the result labels with the radar equation, a thermal noise
 * figure and the Moon's current distance. The second covers the edited marker in the title, saving
 * and restoring the home station settings, copying them from the main window, and the .sta file.
 */
using System;
using System.IO;
using System.Windows.Forms;
using SimpleCalc.Properties;
using Xunit;

namespace SimpleCalc.Tests
{
	public class EchoTests
	{
		/// <summary>
		/// Calls the private menu handler through reflection, then reads the dialog from the main
		/// window's echoForm field, so the test works on the same dialog object that the main
		/// window keeps.
		/// </summary>
		static EchoDlg Open(App app)
		{
			app.Main.Call("twoStationEchoesToolStripMenuItem_Click");
			return app.F<EchoDlg>("echoForm");
		}

		/// <summary>Radar equation: Pr/Pt = G^2 lambda^2 sigma / ((4 pi)^3 d^4), the Moon a sphere of reflectivity 0.065.</summary>
		static double PathLoss(double MHz, double km)
		{
			// lambda is in metres (144 MHz gives about 2.08 m), r is the Moon's radius in metres,
			// and sigma is 0.065 of the Moon's disc area.
			double lambda = 299.792458 / MHz, r = 1.738e6, sigma = 0.065 * Math.PI * r * r;
			// km becomes metres before the fourth power, and the ratio is inverted, so the loss
			// comes out as a positive dB figure.
			return X.DB(Math.Pow(4 * Math.PI, 3) * Math.Pow(km * 1000, 4) / (lambda * lambda * sigma));
		}

		/// <summary>Low-precision geocentric Moon distance in km (main terms of Meeus, ch. 47).</summary>
		static double MoonKm()
		{
			// t counts Julian centuries from JD 2451545, and d, m and mm are angles that grow
			// linearly with t, converted to radians for the cosine terms.
			double t = (X.JD - 2451545) / 36525;
			double d = X.Rad(297.8501921 + 445267.1114034 * t), m = X.Rad(357.5291092 + 35999.0502909 * t), mm = X.Rad(134.9633964 + 477198.8675055 * t);
			// The cosine terms shift the distance around a constant, with the largest single term
			// worth about 20905 km either way.
			return 385000.56 - 20905.355 * Math.Cos(mm) - 3699.111 * Math.Cos(2 * d - mm) - 2955.968 * Math.Cos(2 * d) - 569.925 * Math.Cos(2 * mm)
				+ 246.158 * Math.Cos(2 * d - 2 * mm) - 204.586 * Math.Cos(2 * d - m) - 170.733 * Math.Cos(2 * d + mm) - 152.138 * Math.Cos(2 * d - m - mm);
		}

		[Fact]
		public void EchoResultsFollowTheRadarEquation()
		{
			// These settings are applied before the window is shown: a DX station of 1000 W with
			// 30 dBi, and a fixed distance of 420000 km.
			using (var app = new App(s => { s.PowerDX = 1000; s.AntGainDX = 30; s.MoonDistance = 420000; }))
			{
				// The band is chosen on the main window before the dialog opens, which is why
				// PathLoss is called with 144 MHz.
				app.Main.F<RadioButton>("rb144").PerformClick();
				var e = Open(app);
				double le = PathLoss(144, 420000);
				X.Near(le, e.Num("lblPathLoss"), 0.01);
				// Home's defaults: 400 W, 24.6 dBi, 0.6 dB coax, LNA 0.27 dB / 37 dB, 2.5 dB coax, 15 dB receiver, Ta 40 K, 2500 Hz.
				double noise = X.DB(1.380649e-23 * (40 + (X.Friis(0.6, -0.6, 0.27, 37, 2.5, -2.5, 15, 0) - 1) * 290) * 2500);
				// Own echo is home power in dBW (400 W is 26.02 dBW), plus the home antenna gain
				// twice (out and back), minus path loss and noise.
				X.Near(X.DB(400) + 2 * 24.6 - le - noise, e.Num("lblOwnEchoHome"), 0.01);
				// The DX signal heard at home counts each antenna once: 30 dBW from 1000 W, plus
				// 24.6 and 30 dBi.
				X.Near(X.DB(1000) + 24.6 + 30 - le - noise, e.Num("lblHomeHearsDX"), 0.01);
				// 250 Hz lowers the noise by 10 dB; no bandwidth chosen counts as 2500 Hz.
				var bw = e.F<ComboBox>("cbBWHome");
				bw.SelectedIndex = 3;
				// Noise scales with bandwidth, 10·log10(2500/250) = 10 dB, so the echo margin
				// rises by exactly 10 dB.
				X.Near(X.DB(400) + 2 * 24.6 - le - noise + 10, e.Num("lblOwnEchoHome"), 0.01);
				bw.SelectedIndex = -1;
				X.Near(X.DB(400) + 2 * 24.6 - le - noise, e.Num("lblOwnEchoHome"), 0.01);

				e.F<Button>("btnCurrentMoonDistance").PerformClick();
				double km = (double)e.F<NumericUpDown>("nudMoonDistance").Value;
				// The program's distance is from the observer, within an Earth radius of the centre's (420000 km is never real).
				X.Near(MoonKm(), km, 7000);
				// The path loss label follows the new distance box, so it matches PathLoss worked
				// out for that same km.
				X.Near(PathLoss(144, km), e.Num("lblPathLoss"), 0.01);
			}
		}

		[Fact]
		public void HomeEditsSaveLoadCopyAndStaFile()
		{
			using (var app = new App())
			{
				var m = app.Main;
				var e = Open(app);
				var ta = e.F<NumericUpDown>("nudTaHome");
				var save = e.F<Button>("btnSaveHome");
				Assert.Equal("Two station performance and echoes - /", e.Text);
				// Editing a home value puts "*" before the "/" in the title, and saving clears it.
				ta.Value = 77m;
				Assert.Equal("Two station performance and echoes - */", e.Text);
				save.PerformClick();
				Assert.False(save.Enabled);
				Assert.EndsWith(" /", e.Text);
				// Reload reads the settings file again, which shows that the save really wrote 77.
				Settings.Default.Reload();
				Assert.Equal(77, Settings.Default.TaHome);

				ta.Value = 88m;
				// Yes answers the confirmation, so loading the defaults throws away 88 and
				// restores the saved 77.
				X.Answer(DialogResult.Yes);
				e.F<Button>("btnLoadDefaultHome").PerformClick();
				Assert.Equal(77m, ta.Value);

				m.nudTa.Value = 123m;
				m.nudNFRX.Value = 6m;
				// Cancel leaves the home values alone; only OK copies Ta and the receiver noise
				// figure from the main window and marks home as edited.
				X.Answer(DialogResult.Cancel);
				e.F<Button>("btnGetMaindataHome").PerformClick();
				Assert.Equal(77m, ta.Value);
				X.Answer(DialogResult.OK);
				e.F<Button>("btnGetMaindataHome").PerformClick();
				Assert.Equal(123m, ta.Value);
				Assert.Equal(6m, e.F<NumericUpDown>("nudNFRXHome").Value);
				Assert.EndsWith("*/", e.Text);

				string sta = Path.Combine(App.Dir, "home.sta"), echo = e.F<Label>("lblOwnEchoHome").Text;
				// asked[0] is the file dialog's caption and asked[1] is the message box's caption
				// after the save.
				var asked = X.Answer(sta, DialogResult.OK);
				e.F<ToolStripMenuItem>("saveHomeSettingsToFileToolStripMenuItem").PerformClick();
				Assert.Equal("Success", asked[1]);
				// home.sta is a file and cannot be a folder, so this write fails and is reported
				// as Error.
				asked = X.Answer(Path.Combine(sta, "x.sta"), DialogResult.OK);
				e.F<ToolStripMenuItem>("saveHomeSettingsToFileToolStripMenuItem").PerformClick();
				Assert.Equal("Error", asked[1]);
				ta.Value = 55m;
				e.F<NumericUpDown>("nudNFRXHome").Value = 9m;
				asked = X.Answer(sta, DialogResult.OK);
				e.F<ToolStripMenuItem>("loadHomeSettingsFromFileToolStripMenuItem").PerformClick();
				Assert.Equal("Success", asked[1]);
				Assert.Equal(123m, ta.Value);
				// Getting the same echo text back shows that loading the file restores the inputs
				// behind that result.
				Assert.Equal(echo, e.F<Label>("lblOwnEchoHome").Text);
			}
		}
	}
}
