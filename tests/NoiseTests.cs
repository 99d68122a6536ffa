using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using SimpleCalc.Properties;
using Xunit;

namespace SimpleCalc.Tests
{
	public class NoiseTests
	{
		// Sound devices: a_loud has a full-scale 1 kHz sine on the left and a tenth of it on the right.
		const short Loud = 32767, Tenth = 3277, Quiet = 328;

		static App Start(string device = "a_loud")
		{
			string dir = Path.Combine(Path.GetTempPath(), "SimpleCalc.Sound");
			Directory.CreateDirectory(dir);
			Wav(Path.Combine(dir, "a_loud.wav"), Loud, Tenth);
			Wav(Path.Combine(dir, "b_quiet.wav"), Quiet, Quiet);
			Environment.SetEnvironmentVariable("SIMPLECALC_SOUND_DIR", dir);
			// SignalScroll -100 puts 0 dB in the middle of the 10 dB/div chart; at 60° N the Sun stays low (azimuth well defined).
			var app = new App(s => { s.SoundDevice = device; s.SignalGraphAverage = 2; s.SignalScroll = -100; s.ObserverLattitude = 60; s.ObserverLongitude = 10; });
			app.Main.Call("measureNoiseToolStripMenuItem_Click");
			return app;
		}

		/// <summary>One second of 16-bit 44.1 kHz stereo: whole cycles in every 500 ms buffer.</summary>
		static void Wav(string path, short left, short right)
		{
			using (var w = new BinaryWriter(File.Create(path)))
			{
				w.Write(Encoding.ASCII.GetBytes("RIFF"));
				w.Write(36 + 44100 * 4);
				w.Write(Encoding.ASCII.GetBytes("WAVEfmt "));
				foreach (int v in new[] { 16, 2 << 16 | 1, 44100, 44100 * 4, 16 << 16 | 4 })
					w.Write(v);
				w.Write(Encoding.ASCII.GetBytes("data"));
				w.Write(44100 * 4);
				for (int i = 0; i < 44100; i++)
				{
					double s = Math.Sin(2 * Math.PI * 1000 * i / 44100);
					w.Write((short)Math.Round(left * s));
					w.Write((short)Math.Round(right * s));
				}
			}
		}

		/// <summary>RMS of a sine of this amplitude against full scale, in dB.</summary>
		static double Level(short amplitude) => 20 * Math.Log10(amplitude / Math.Sqrt(2) / 32768);

		static bool Shows(Form n, string label, double value) => X.WaitFor(() =>
			double.TryParse(n.F<Label>(label).Text, NumberStyles.Float, CultureInfo.InvariantCulture, out double v) && Math.Abs(v - value) < 0.006);

		[Fact]
		public void ReadsTheChosenDeviceAndChannel()
		{
			using (var app = Start())
			{
				var n = app.F<Form>("noiseMeasureForm");
				Assert.True(Shows(n, "lblNoise2", Level(Loud)));
				n.F<Button>("btnStore").PerformClick();
				n.F<RadioButton>("rbRightChannel").PerformClick();
				Assert.True(Shows(n, "lblNoise2", Level(Tenth)));
				Assert.True(Shows(n, "lblDelta", Level(Tenth) - Level(Loud)));
				n.F<ComboBox>("cbSoundInput").SelectedItem = "b_quiet";
				n.Call("cbSoundInput_SelectionChangeCommitted");
				Assert.True(Shows(n, "lblNoise2", Level(Quiet)));
				Assert.Equal("b_quiet", Settings.Default.SoundDevice);
			}
		}

		[Fact]
		public void PauseAndRunWithoutTheSavedDevice()
		{
			using (var app = Start("gone"))
			{
				var pause = app.F<Form>("noiseMeasureForm").F<Button>("btnPause");
				pause.PerformClick();
				pause.PerformClick();
				Assert.Equal("Pause", pause.Text);
			}
		}

		[Fact]
		public void PauseRunMarkersPersistentLineAndClear()
		{
			using (var app = Start())
			{
				var n = app.F<Form>("noiseMeasureForm");
				var chart = n.F<Chart>("chartSignal");
				Func<int> points = () => n.F<Series>("seriesSignal").Points.Count;
				Assert.True(X.WaitFor(() => points() >= 2));

				// Left click on a plotted point marks it with the Moon and Sun az/el of its time.
				chart.Refresh();
				var hit = Point.Empty;
				for (int x = 0; x < chart.Width && hit.IsEmpty; x++)
					for (int y = 0; y < chart.Height && hit.IsEmpty; y++)
						if (chart.HitTest(x, y).ChartElementType == ChartElementType.DataPoint)
							hit = new Point(x, y);
				var pt = (DataPoint)chart.HitTest(hit.X, hit.Y).Object;
				n.Call("chartSignal_MouseClick", chart, new MouseEventArgs(MouseButtons.Left, 1, hit.X, hit.Y, 0));
				Assert.Equal(MarkerStyle.Star4, pt.MarkerStyle);
				string sun = pt.Label.Split('\n')[3];
				var (az, el) = MainWindowTests.Sun(60, 10);
				Assert.StartsWith("Moon: ", pt.Label.Split('\n')[2]);
				X.Near(az, double.Parse(sun.Substring(5).Split('/')[0], CultureInfo.InvariantCulture), 1.5);
				X.Near(el, double.Parse(sun.Split('/')[1], CultureInfo.InvariantCulture), 1.5);

				var pause = n.F<Button>("btnPause");
				pause.PerformClick();
				int shown = points();
				X.Pump(1200);
				Assert.Equal("Run", pause.Text);
				Assert.Equal(shown, points());
				int held = n.F<Series>("pauseSignal").Points.Count;
				Assert.True(held >= 2);
				pause.PerformClick();
				Assert.Equal(shown + held, points());
				// Held points keep their time, which a click on them reads back.
				Assert.StartsWith("date=", n.F<Series>("seriesSignal").Points[points() - 1].CustomProperties);

				// The persistent line goes at the level under the pointer where the context menu opened.
				var axis = chart.ChartAreas[0].AxisY;
				n.Set("lastMousePoint", new Point(10, chart.Height / 2));
				n.Call("placePersistentLineToolStripMenuItem_Click");
				Assert.InRange(Settings.Default.NoisePersistentLine, axis.Minimum, axis.Maximum);
				Assert.Equal(Settings.Default.NoisePersistentLine, axis.StripLines[0].IntervalOffset);
				n.Call("clearPersistentLineToolStripMenuItem_Click");
				Assert.Equal(-9999, Settings.Default.NoisePersistentLine);

				n.Call("clearDataToolStripMenuItem_Click");
				Assert.Equal(0, points());

				Clipboard.SetText("x");
				n.Call("OnClick", EventArgs.Empty);
				Assert.True(Clipboard.ContainsImage());
			}
		}
	}
}
