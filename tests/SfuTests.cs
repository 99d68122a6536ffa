/*
 * Drives the SFU dialog and the main window through the menu, the station buttons, the own-data
 * inputs and the spline checkbox. It asserts label text, the computed SFU value and the saved
 * settings. The first test also checks that the own-data choice survives into a second App. The
 * last test checks what a failed fetch does, both while the program runs and at startup.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using SimpleCalc.Properties;
using Xunit;

namespace SimpleCalc.Tests
{
	public class SfuTests
	{
		/// <summary>
		/// Order matters: the Enabled array in the log-log test is matched to these names position
		/// by position.
		/// </summary>
		static string[] Bands = { "rb50", "rb144", "rb222", "rb432", "rb900", "rb1296", "rb2304", "rb3456", "rb5760", "rb10368" };

		/// <summary>
		/// Callers cast this decimal to double so Assert.Equal can compare to 6 decimal places.
		/// </summary>
		static decimal Sfu(App app) => app.F<NumericUpDown>("nudSFU").Value;

		static string Text(object o, string name) => o.F<Control>(name).Text;

		[Fact]
		public void StationsUseButtonsAndOwnDataFeedTheMainWindow()
		{
			using (var app = new App())
			{
				var m = app.Main;
				var d = app.F<SFUDlg>("sfuDlg");
				m.Call("sFUToolStripMenuItem_Click");
				Assert.Equal(new[] { "05:00", "20", "40", "60", "90", "120", "150", "220", "540" },
					new[] { "lblUTC1", "lbl245_1", "lbl410_1", "lbl610_1", "lbl1415_1", "lbl2695_1", "lbl4995_1", "lbl8800_1", "lbl15400_1" }.Select(n => Text(d, n)));
				// A station with no value for a frequency shows "--" in its cell.
				Assert.Equal(new[] { "125", "--" }, new[] { "lbl2695_2", "lbl610_3" }.Select(n => Text(d, n)));
				// A report from the previous UTC day carries a "-1 d" suffix, and the main window
				// then shows the earlier date.
				Assert.Equal("23:00 (-1 d)", Text(d, "lblUTC6"));
				Assert.Equal("In use", Text(d, "btnUse1"));
				Assert.Equal("W. Aust - Learmonth", Text(m, "lblLocation"));
				Assert.Equal("2026-12-12 05:00", Text(m, "lblLocationTime"));
				Assert.Equal("SFU 10.7 cm: 120", Text(m, "lbl107cmSFU"));
				// The spline passes through the station values.
				m.F<RadioButton>("rbMyFreq").PerformClick();
				m.F<TextBox>("tbMyFreq").Text = "2695";
				Assert.Equal(120.0, (double)Sfu(app), 6);

				d.F<Button>("btnUse6").PerformClick();
				Assert.Equal(new[] { "Hawaii - Palehua", "2026-12-11 23:00", "SFU 10.7 cm: 130" }, new[] { "lblLocation", "lblLocationTime", "lbl107cmSFU" }.Select(n => Text(m, n)));
				Assert.Equal(130.0, (double)Sfu(app), 6);
				// btnUse6 is saved as index 5, so saved indexes are zero-based while button names
				// count from 1.
				Assert.Equal(5, Settings.Default.currentLocationIndex);
				// Penticton's last three reports are rows 4, 5 and 7; an older fourth one is dropped.
				d.F<Button>("btnUse4").PerformClick();
				Assert.Equal(140.0, (double)Sfu(app), 6);
				d.F<Button>("btnUse7").PerformClick();
				Assert.Equal("Can. BC - Penticton", Text(m, "lblLocation"));
				Assert.Equal(142.0, (double)Sfu(app), 6);

				d.F<NumericUpDown>("nudOwn2695").Value = 111m;
				d.F<Button>("btnUseOwn").PerformClick();
				Assert.Equal(new[] { "Your data", " -- " }, new[] { "lblLocation", "lblLocationTime" }.Select(n => Text(m, n)));
				Assert.Equal(111.0, (double)Sfu(app), 6);
				// Changing the own value after selecting own data updates the main SFU without
				// another click.
				d.F<NumericUpDown>("nudOwn2695").Value = 115m;
				Assert.Equal(115.0, (double)Sfu(app), 6);
				// Reload rereads the stored settings, so 115 proves the change was saved and not
				// just held in memory.
				Settings.Default.Reload();
				Assert.Equal(115, Settings.Default.SFUOwn2695);
				// Own data keeps its label when the interpolation changes and after a restart.
				d.F<CheckBox>("cbSplines").Checked = false;
				Assert.Equal("Your data", Text(m, "lblLocation"));
				d.F<CheckBox>("cbSplines").Checked = true;
			}
			using (var app = new App(fresh: false))
				Assert.Equal("Your data", Text(app.Main, "lblLocation"));
		}

		[Fact]
		public void LogLogInterpolationAndBandsWithoutData()
		{
			using (var app = new App())
			{
				var m = app.Main;
				var d = app.F<SFUDlg>("sfuDlg");
				m.Call("sFUToolStripMenuItem_Click");
				d.F<CheckBox>("cbSplines").Checked = false;
				Assert.False(Settings.Default.SFUUseSplines);
				// For 50 MHz the exponent is log 2 / log(410/245), about 1.35, so the expected
				// value is about 2.36 SFU.
				m.F<RadioButton>("rb50").PerformClick();
				// Below 245 MHz the 245/410 MHz line (20 and 40 SFU) is extended.
				Assert.Equal(20 * Math.Pow(0.05 / 0.245, Math.Log(2) / Math.Log(0.41 / 0.245)), (double)Sfu(app), 6);
				m.F<RadioButton>("rbMyFreq").PerformClick();
				m.F<TextBox>("tbMyFreq").Text = "3456";
				// 3456 MHz lies between 2695 MHz (120) and 4995 MHz (150), so the exponent is
				// about 0.36 and the value is about 131.3.
				Assert.Equal(120 * Math.Pow(3.456 / 2.695, Math.Log(150.0 / 120) / Math.Log(4.995 / 2.695)), (double)Sfu(app), 6);
				m.F<TextBox>("tbMyFreq").Text = "15400";
				// 15400 MHz is the highest station frequency, so its value 540 is returned
				// exactly.
				Assert.Equal(540.0, (double)Sfu(app), 6);

				// Sagamore Hill has no 610 MHz value: the bands that need it get -1 and are disabled.
				m.F<RadioButton>("rb432").PerformClick();
				d.F<Button>("btnUse3").PerformClick();
				// 432 MHz lies between 410 and 610 MHz, and 900 and 1296 MHz lie between 610 and
				// 1415 MHz, so each of these three needs the missing value.
				Assert.Equal(new[] { true, true, true, false, false, false, true, true, true, true }, Bands.Select(b => m.F<RadioButton>(b).Enabled));
				Assert.Equal(0m, Sfu(app));
				// The argument is in GHz, as in the formulas above, so 0.5 means 500 MHz, which
				// also needs 610 MHz.
				Assert.Equal(-1, d.calculateSFUForFrequency(0.5));
				// A spline leaves the missing station out instead.
				d.F<CheckBox>("cbSplines").Checked = true;
				Assert.True(m.F<RadioButton>("rb432").Enabled);
				Assert.InRange((double)Sfu(app), 24, 94);
			}
		}

		[Fact]
		public void FailedFetchKeepsTheLastDataAndNoDataDisablesBands()
		{
			using (var app = new App())
			{
				var d = app.F<SFUDlg>("sfuDlg");
				Settings.Default.SFUUrl = App.FluxUrl + ".missing";
				d.Call("btnFetch_Click");
				string status = d.F<ToolStripStatusLabel>("toolStripStatusLabel1").Text;
				Assert.StartsWith("Fetch failed", status);
				// The band buttons checked next stay enabled because the earlier data is kept.
				Assert.EndsWith("using the kept SFU data of 2026-12-12", status);
				Assert.True(Bands.All(b => app.Main.F<RadioButton>(b).Enabled));
			}
			// The failing URL must already be in effect at startup, since this App reports no
			// data.
			using (var app = new App(s => s.SFUUrl = App.FluxUrl + ".missing"))
			{
				Assert.True(app.Main.Visible);
				Assert.EndsWith("no SFU data", app.F<SFUDlg>("sfuDlg").F<ToolStripStatusLabel>("toolStripStatusLabel1").Text);
				Assert.True(Bands.All(b => !app.Main.F<RadioButton>(b).Enabled));
			}
		}
	}
}
