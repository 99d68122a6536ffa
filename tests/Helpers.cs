// Shared test helpers: start the main window in a temp folder with its own settings file, reach
// private members, pump the message loop, answer modal dialogs, and independent formulas.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SimpleCalc.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SimpleCalc.Tests
{
	/// <summary>The program as Program.Main starts it, with test settings applied before Show().</summary>
	sealed class App : IDisposable
	{
		public static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;
		public static readonly string Dir = Path.Combine(Path.GetTempPath(), "SimpleCalc.Tests");
		public static readonly string FluxUrl = new Uri(Path.Combine(Bin, "flux.json")).AbsoluteUri;
		public readonly Form1 Main;
		readonly Timer guard = new Timer { Interval = 10000 };
		readonly List<string> closed = new List<string>();

		public App(Action<Settings> setup = null, bool fresh = true)
		{
			if (fresh)
			{
				File.Delete(Path.Combine(Bin, "SimpleCalc.cfg"));
				if (Directory.Exists(Dir))
					Directory.Delete(Dir, true);
			}
			Directory.CreateDirectory(Dir);
			Environment.CurrentDirectory = Dir;
			// A dialog that stays open from one tick to the next is closed, so a fault does not hang a test;
			// Dispose then fails the test with that dialog's caption and text.
			Form[] seen = { };
			guard.Tick += (s, e) =>
			{
				foreach (var f in seen.Where(f => f.Modal))
				{
					closed.Add(f.Text + ": " + f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f));
					f.DialogResult = DialogResult.Cancel;
				}
				seen = Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray();
			};
			guard.Start();
			Main = new Form1();
			if (fresh)
				Settings.Default.SFUUrl = FluxUrl;
			setup?.Invoke(Settings.Default);
			Settings.Default.Save();
			Main.Show();
			X.Pump();
		}

		public T F<T>(string name) => Main.F<T>(name);

		public void Dispose()
		{
			guard.Dispose();
			X.Answers.ForEach(t => t.Dispose());
			X.Answers.Clear();
			var noise = F<Form>("noiseMeasureForm");
			if (noise.F<object>("waveIn") != null)
			{
				noise.Call("deinitSound");
				X.Pump(700);
			}
			foreach (var n in new[] { "sfuDlg", "noiseMeasureForm", "echoForm", "commentsDlg" })
				F<Form>(n).Dispose();
			Main.Dispose();
			X.Pump();
			// The file menus create this folder; an empty one is left from the tests alone.
			try
			{
				Directory.Delete(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\SimpleCalc");
			}
			catch (IOException)
			{
			}
			Assert.True(closed.Count == 0, "Unexpected dialog closed: " + string.Join("; ", closed));
		}
	}

	static class X
	{
		const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		public static readonly List<Timer> Answers = new List<Timer>();

		public static T F<T>(this object o, string name)
		{
			for (var t = o.GetType(); ; t = t.BaseType)
			{
				var f = t.GetField(name, All);
				if (f != null)
					return (T)f.GetValue(o);
			}
		}

		public static void Set(this object o, string name, object value) => o.GetType().GetField(name, All).SetValue(o, value);

		public static object Call(this object o, string name, params object[] args)
		{
			var m = o.GetType().GetMethod(name, All);
			return m.Invoke(o, m.GetParameters().Length == 2 && args.Length == 0 ? new object[] { o, EventArgs.Empty } : args);
		}

		/// <summary>The number at the start of a result label ("12.34 dB", "56.7°").</summary>
		public static double Num(this Control c) => double.Parse(c.Text.Split(' ', '°')[0], CultureInfo.InvariantCulture);

		public static double Num(this object o, string label) => o.F<Control>(label).Num();

		public static void Pump(int ms = 50)
		{
			var end = DateTime.Now.AddMilliseconds(ms);
			do
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(5);
			}
			while (DateTime.Now < end);
		}

		public static bool WaitFor(Func<bool> ok, int ms = 5000)
		{
			var end = DateTime.Now.AddMilliseconds(ms);
			while (!ok() && DateTime.Now < end)
				Pump(20);
			return ok();
		}

		/// <summary>
		/// Answers the next modal dialogs in turn and returns their captions: a DialogResult closes a
		/// message box with it, a string types that file name into a file dialog and presses Save/Open,
		/// an Action&lt;Form&gt; works the dialog itself.
		/// </summary>
		public static List<string> Answer(params object[] replies)
		{
			var captions = new List<string>();
			var left = new Queue<object>(replies);
			Form last = null;
			var timer = new Timer { Interval = 50 };
			Answers.Add(timer);
			timer.Tick += (s, e) =>
			{
				var d = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && f != last);
				if (d == null)
					return;
				last = d;
				captions.Add(d.Text);
				var r = left.Dequeue();
				if (left.Count == 0)
					timer.Dispose();
				if (r is string path)
				{
					var fd = d.F<FileDialog>("owner");
					fd.F<ComboBox>("fileNameComboBox").Text = path;
					fd.F<Button>("openSaveButton").PerformClick();
				}
				else if (r is Action<Form> work)
					work(d);
				else
					d.DialogResult = (DialogResult)r;
			};
			timer.Start();
			return captions;
		}

		public static void Near(double expected, double actual, double tolerance = 0.006) => Assert.InRange(actual, expected - tolerance, expected + tolerance);

		public static double Lin(double dB) => Math.Pow(10, dB / 10);

		public static double DB(double lin) => 10 * Math.Log10(lin);

		/// <summary>Noise factor of a chain of (noise figure dB, gain dB) stages by Friis' formula.</summary>
		public static double Friis(params double[] stages)
		{
			double f = 0, g = 1;
			for (int i = 0; i < stages.Length; i += 2)
			{
				f += (Lin(stages[i]) - (i == 0 ? 0 : 1)) / g;
				g *= Lin(stages[i + 1]);
			}
			return f;
		}

		/// <summary>Julian date now (UT).</summary>
		public static double JD => DateTime.UtcNow.ToOADate() + 2415018.5;

		public static double Rad(double deg) => deg * Math.PI / 180;
	}
}
