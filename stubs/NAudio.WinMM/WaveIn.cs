// Stand-in for NAudio.WinMM's sound input (WaveIn, WaveInCapabilities, WaveInEvent). The sound
// card is replaced by the 16-bit PCM .wav files in the folder named by SIMPLECALC_SOUND_DIR:
// each file is a device (sorted by name, -1 is the first), played back at real-time pace.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace NAudio.Wave
{
	public class WaveInCapabilities
	{
		public string ProductName { get; internal set; }
		public int Channels { get; internal set; }
	}

	public static class WaveIn
	{
		static string[] Files()
		{
			string dir = Environment.GetEnvironmentVariable("SIMPLECALC_SOUND_DIR");
			if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir))
				return new string[0];
			string[] files = Directory.GetFiles(dir, "*.wav");
			Array.Sort(files, StringComparer.Ordinal);
			return files;
		}

		// Like Windows without a sound card, an unknown device number throws.
		internal static string DeviceFile(int n)
		{
			string[] files = Files();
			if (files.Length == 0 || n < -1 || n >= files.Length)
				throw new InvalidOperationException("No sound input device " + n);
			return files[Math.Max(n, 0)];
		}

		public static int DeviceCount
		{
			get { return Files().Length; }
		}

		public static WaveInCapabilities GetCapabilities(int n)
		{
			string file = DeviceFile(n);
			using (var reader = new WaveFileReader(file))
				return new WaveInCapabilities { ProductName = Path.GetFileNameWithoutExtension(file), Channels = reader.WaveFormat.Channels };
		}
	}

	public class WaveInEvent : IDisposable
	{
		ManualResetEvent stop;

		public int DeviceNumber { get; set; }
		public WaveFormat WaveFormat { get; set; } = new WaveFormat(8000, 16, 1);
		public int BufferMilliseconds { get; set; } = 100;
		public event EventHandler<WaveInEventArgs> DataAvailable;

		public void StartRecording()
		{
			var reader = new WaveFileReader(WaveIn.DeviceFile(DeviceNumber));
			if (reader.WaveFormat.SampleRate != WaveFormat.SampleRate || reader.WaveFormat.Channels != WaveFormat.Channels)
			{
				reader.Dispose();
				throw new InvalidOperationException("Sound input device does not support " + WaveFormat);
			}
			var stopped = stop = new ManualResetEvent(false);
			new Thread(() => Record(reader, stopped, WaveFormat, BufferMilliseconds)) { IsBackground = true }.Start();
		}

		// Delivers one buffer every bufferMilliseconds, looping at the end of the file.
		void Record(WaveFileReader reader, ManualResetEvent stopped, WaveFormat format, int bufferMilliseconds)
		{
			int bytes = format.AverageBytesPerSecond * bufferMilliseconds / 1000;
			bytes -= bytes % format.BlockAlign;
			var clock = Stopwatch.StartNew();
			using (reader)
				for (long sent = 1 ; !stopped.WaitOne((int)Math.Max(0, sent * bufferMilliseconds - clock.ElapsedMilliseconds)) ; sent++)
				{
					var buffer = new byte[bytes];
					for (int n = 0 ; n < bytes && reader.Length > 0 ; )
					{
						int read = reader.Read(buffer, n, bytes - n);
						n += read;
						if (read == 0)
							reader.Position = 0;
					}
					DataAvailable?.Invoke(this, new WaveInEventArgs(buffer, bytes));
				}
		}

		public void StopRecording()
		{
			stop?.Set();
		}

		public void Dispose()
		{
			StopRecording();
		}
	}
}
