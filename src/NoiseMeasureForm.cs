/*
 * Measures the RMS level of one channel of a sound input and plots it in dB as a scrolling line
 * chart. initSound opens the device named in the settings at 44.1 kHz, 16-bit stereo, with 500 ms
 * buffers. Each buffer reaches WaveIn_DataAvailable, which computes a DC-corrected RMS level,
 * passes it through filterNoise and hands it to the UI thread through Invoke. On the UI thread the
 * value is appended to seriesSignal, or to pauseSignal while paused, and then the Y axis, the
 * persistent strip line and the labels are refreshed. Window placement, device, channel, scale and
 * reference values are kept in the application settings; Load restores them and must finish before
 * saveWindow starts writing them back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using CosineKitty;
using NAudio.Wave;
using NAudio.Dsp;

namespace SimpleCalc
	{
	public class NoiseMeasureForm: Form
		{
        /// <summary>
        /// Receives each new dB reading, and its result becomes currentNoiseLevel; its order comes
        /// from the Average box, with a minimum of 2.
        /// </summary>
        Filter filterNoise = new Filter();
        Filter filterCrest = new Filter();
        WaveInEvent waveIn;
        Series seriesSignal = new Series();
        int sampleX;
        /// <summary>
        /// Latest filtered level in dB, written by the capture handler and read by the Delta label,
        /// the strip line text and the Store button.
        /// </summary>
        double currentNoiseLevel;
        /// <summary>
        /// Reference level for the Delta label; it is persisted so the delta survives a restart.
        /// </summary>
        double storedNoise;
        /// <summary>
        /// Holds readings that arrive while paused; it is never added to the chart, and
        /// btnPause_Click moves its points into seriesSignal on resume.
        /// </summary>
        Series pauseSignal = new Series();

        /// <summary>
        /// Client position of the last right-click on the chart, used when placing the persistent
        /// line.
        /// </summary>
        Point lastMousePoint = new Point(0,0);
        /// <summary>
        /// A single strip line object that is cleared and re-added on every refresh rather than
        /// recreated.
        /// </summary>
        StripLine stripLinePersistent = new StripLine();

        /// <summary>
        /// Resolution index last applied by changeYScaleSignalGraph; a mismatch means the dB/div
        /// choice changed and the scroll position must be recentred.
        /// </summary>
        int oldResolutionIndex;
        /// <summary>
        /// Data point under the cursor when the context menu opened, or null.
        /// </summary>
        DataPoint ctxDataPoint;
        bool paused;
        /// <summary>
        /// Stays false until NoiseMeasureForm_Load has restored everything, so that saveWindow
        /// ignores the moves and resizes that Load itself causes.
        /// </summary>
        bool initDone = false;

        private IContainer components;
        private SplitContainer spcRightLower;
        private InvertedScrollBar vsbSignalScroll;
        private Button btnStore;
        private Label lblDelta;
        private Label lblNoise2;
        private Label label17;
        private Label label15;
        private Label label14;
        private ComboBox cbResolution;
        private Chart chartSignal;
        private ComboBox cbSoundInput;
        private Button btnSoundRefresh;
        private TextBox tbSignalGraphTimespan;
        private Label label1;
        private TextBox tbAverage;
        private Label label2;
        private ContextMenuStrip ctxMenu;
        private ToolStripMenuItem clearMarkersToolStripMenuItem;
        private ToolStripMenuItem clearDataToolStripMenuItem;
        private ToolStripMenuItem placeMarkerToolStripMenuItem;
        private ToolStripMenuItem placePersistentLineToolStripMenuItem;
        private ToolStripMenuItem clearPersistentLineToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private Button btnPause;
        private ToolTip toolTip1;
        private RadioButton rbRightChannel;
        private RadioButton rbLeftChannel;

        public NoiseMeasureForm()
            {
            InitializeComponent();
            }


        /// <summary>
        /// Scrolling down resets zoom on both axes. Scrolling up zooms the X axis to half its
        /// visible width, centred on the cursor: a view of 0 to 100 with the cursor at 40 becomes
        /// 15 to 65. Any exception from the chart is swallowed.
        /// </summary>
        private void chartSignal_MouseWheel(object sender, MouseEventArgs e)
            {   try
                {
                // Reset any zoom we've made
                if (e.Delta < 0)
                    {
                    chartSignal.ChartAreas[0].AxisX.ScaleView.ZoomReset();
                    chartSignal.ChartAreas[0].AxisY.ScaleView.ZoomReset();
                    }

                // If i scroll up => do a zoom in
                if (e.Delta > 0)
                    {
                    double xMin = chartSignal.ChartAreas[0].AxisX.ScaleView.ViewMinimum;
                    double xMax = chartSignal.ChartAreas[0].AxisX.ScaleView.ViewMaximum;
                    double yMin = chartSignal.ChartAreas[0].AxisY.ScaleView.ViewMinimum;
                    double yMax = chartSignal.ChartAreas[0].AxisY.ScaleView.ViewMaximum;

                    // PixelPositionToValue turns the cursor pixel into an axis value; a quarter of
                    // the visible span on each side gives a window half as wide.
                    double posXStart = chartSignal.ChartAreas[0].AxisX.PixelPositionToValue(e.Location.X) - (xMax - xMin) / 4;
                    double posXFinish = chartSignal.ChartAreas[0].AxisX.PixelPositionToValue(e.Location.X) + (xMax - xMin) / 4;
                    double posYStart = chartSignal.ChartAreas[0].AxisY.PixelPositionToValue(e.Location.Y) - (yMax - yMin) / 4;
                    double posYFinish = chartSignal.ChartAreas[0].AxisY.PixelPositionToValue(e.Location.Y) + (yMax - yMin) / 4;

                    chartSignal.ChartAreas[0].AxisX.ScaleView.Zoom(posXStart, posXFinish);
                    }
                }
            catch (Exception)
                {
                }
            }

        /// <summary>
        /// Restores window placement and saved options, fills the device list and starts capture.
        /// Setting the text boxes and combo box here fires their change handlers, so the order of
        /// these steps matters.
        /// </summary>
        private void NoiseMeasureForm_Load(object sender, EventArgs e)
            {
            try
                {
                if (Properties.Settings.Default.NoiseMeasureMaximized)
                    {
                    Location = Properties.Settings.Default.NoiseMeasureMainLocation;
                    WindowState = FormWindowState.Maximized;
                    Size = Properties.Settings.Default.NoiseMeasureMainSize;
                    }
                else if (Properties.Settings.Default.NoiseMeasureMinimized)
                    {
                    Location = Properties.Settings.Default.NoiseMeasureMainLocation;
                    WindowState = FormWindowState.Minimized;
                    Size = Properties.Settings.Default.NoiseMeasureMainSize;
                    }
                else
                    {
                    Location = Properties.Settings.Default.NoiseMeasureMainLocation;
                    Size = Properties.Settings.Default.NoiseMeasureMainSize;
                    }

                // The form is never left minimized on open, although the minimized flag stays
                // stored.
                if (WindowState == FormWindowState.Minimized)
                    {
                    WindowState = FormWindowState.Normal;
                    }
                }
            catch (Exception)
                {
                }
            // The wheel handler is attached here; InitializeComponent wires the chart's other
            // mouse events.
            chartSignal.MouseWheel += new MouseEventHandler(this.chartSignal_MouseWheel);
            storedNoise = Properties.Settings.Default.storedNoise;
            tbSignalGraphTimespan.Text = Properties.Settings.Default.SignalGraphTimespan.ToString();
            filterNoise.order = Properties.Settings.Default.SignalGraphAverage;
            filterCrest.order = Properties.Settings.Default.SignalGraphAverage;
            tbAverage.Text = Properties.Settings.Default.SignalGraphAverage.ToString();
            // The chart is built before the resolution is set, because setting SelectedIndex fires
            // cbResolution_SelectedIndexChanged, which reads seriesSignal and rescales
            // chartSignal.
            initChart();

            rbLeftChannel.Checked = Properties.Settings.Default.LeftChannel;
            rbRightChannel.Checked = !rbLeftChannel.Checked;
            // If the stored index is not 0, the handler sees a change from oldResolutionIndex
            // (still 0) and recentres the scroll bar; the next line then puts back the saved
            // scroll value.
            cbResolution.SelectedIndex = Properties.Settings.Default.SignalResolution;
            vsbSignalScroll.Value = Properties.Settings.Default.SignalScroll;
            // Recording the index here stops the first capture buffer from recentring the scroll
            // bar again.
            oldResolutionIndex = cbResolution.SelectedIndex;
            btnSoundRefresh_Click(sender, EventArgs.Empty);
            initSound();
            // From here on, moves and resizes are written to the settings.
            initDone = true;
            }
            
        private void NoiseMeasureForm_LocationChanged(object sender, EventArgs e)
            {
            saveWindow();
            }

        private void NoiseMeasureForm_SizeChanged(object sender, EventArgs e)
            {
            saveWindow();
            }

        /// <summary>
        /// Persists the window's normal bounds and its maximized or minimized state on every move
        /// or resize.
        /// </summary>
        private void saveWindow()
            {
            // Without this guard, Load's assignment to Location would save the designer Size over
            // the stored one before Load reads that stored Size.
            if (!initDone)
                {
                return;
                }
            // RestoreBounds holds the un-maximized bounds, so the next restore brings back the
            // normal size rather than the full screen.
            if (WindowState == FormWindowState.Maximized)
                {
                Properties.Settings.Default.NoiseMeasureMainLocation = RestoreBounds.Location;
                Properties.Settings.Default.NoiseMeasureMainSize = RestoreBounds.Size;
                Properties.Settings.Default.NoiseMeasureMaximized = true;
                Properties.Settings.Default.NoiseMeasureMinimized = false;
                }
            else if (WindowState == FormWindowState.Normal)
                {
                Properties.Settings.Default.NoiseMeasureMainLocation = Location;
                Properties.Settings.Default.NoiseMeasureMainSize = Size;
                Properties.Settings.Default.NoiseMeasureMaximized = false;
                Properties.Settings.Default.NoiseMeasureMinimized = false;
                }
            else
                {
                Properties.Settings.Default.NoiseMeasureMainLocation = RestoreBounds.Location;
                Properties.Settings.Default.NoiseMeasureMainSize = RestoreBounds.Size;
                Properties.Settings.Default.NoiseMeasureMaximized = false;
                Properties.Settings.Default.NoiseMeasureMinimized = true;
                }
            Properties.Settings.Default.Save();
            }

        /// <summary>
        /// Closing by the user only hides the form, so the audio capture and the plotted data
        /// survive until it is shown again.
        /// </summary>
        private void NoiseMeasureForm_FormClosing(object sender, FormClosingEventArgs e)
            {
            if (e.CloseReason == CloseReason.UserClosing)
                {
                Hide();
                e.Cancel = true;
                }
            }

        private void NoiseMeasureForm_Click(object sender, System.EventArgs e)
            {// Copy a screenshot of the form's current appearance to the clipboard.
            Bitmap bm = new Bitmap(this.Width, this.Height);
            this.DrawToBitmap(bm, new Rectangle(0, 0, this.Width, this.Height));
            Clipboard.SetImage(bm);
            }

        /// <summary>
        /// Stops and releases the capture device. The handler is detached before Dispose so no
        /// further buffer reaches it, and the field is nulled so a repeat call, such as from
        /// Dispose, does nothing.
        /// </summary>
        void deinitSound()
            {
            if (waveIn != null)
                {
                waveIn.StopRecording();
                waveIn.DataAvailable -= WaveIn_DataAvailable;
                waveIn.Dispose();
                waveIn = null;
                }
            }

        /// <summary>
        /// Looks up the device whose product name matches the saved SoundDevice and starts
        /// recording from it. If none matches, waveIn stays null and nothing is captured.
        /// </summary>
        void initSound()
            {
            // -2 marks "not found", because -1 is a valid NAudio device number (the default
            // mapper) and is included in the search.
            int waveInDevice = -2;

            Console.WriteLine("Trying to find [" + Properties.Settings.Default.SoundDevice + "] device..");
            for(int n = -1 ; n < WaveIn.DeviceCount ; n++)
                {
                var caps = WaveIn.GetCapabilities(n);

                if (caps.ProductName == Properties.Settings.Default.SoundDevice)
                    {
                    Console.WriteLine("[" + caps.ProductName + "] was found");
                    waveInDevice = n;
                    break;
                    }
                }

            if (waveInDevice == -2)
                {
                Console.WriteLine("Did not find " + Properties.Settings.Default.SoundDevice + " in sounddevices");
                return;
                }

            // The format must stay 16-bit, because WaveIn_DataAvailable reads samples two bytes at
            // a time; the 500 ms buffer length sets how many points per second are plotted.
            waveIn = new WaveInEvent
                {
                DeviceNumber = waveInDevice, // indicates which microphone to use
                WaveFormat = new NAudio.Wave.WaveFormat(44100,16,2),
                BufferMilliseconds = 500
                };

            // If recording fails to start, a message is shown and waveIn stays assigned, so
            // deinitSound still releases it later.
            try
                {
                waveIn.DataAvailable += WaveIn_DataAvailable;
                waveIn.StartRecording();
                }           
            catch(Exception)
                {
                MessageBox.Show("Could not start recording from \"" + Properties.Settings.Default.SoundDevice + "\"", "Error");
                }
            }
        
        /// <summary>
        /// Sets the Y axis to ten divisions of the selected dB/div, with the scroll bar's
        /// InvertedValue as the bottom division's upper edge. The grid, label format and scroll
        /// step are set to match.
        /// </summary>
        void changeYScaleSignalGraph(object chart)
            {
            double maxValueSeries = double.MinValue;
            double minValueSeries = double.MaxValue;
            Chart chartObj = (Chart)chart;
            double minX = chartObj.ChartAreas[0].AxisX.Minimum;
            double maxX = chartObj.ChartAreas[0].AxisX.Maximum;
            for (int loop1 = 0 ; loop1 < chartObj.Series.Count() ; loop1++)
                {
                foreach (var point in chartObj.Series[loop1].Points)
                    {
                    if ((point.XValue >= minX) && (point.XValue <= maxX))
                        {
                        minValueSeries = Math.Min(minValueSeries, point.YValues[0]);
                        maxValueSeries = Math.Max(maxValueSeries, point.YValues[0]);
                        }
                    }
                }

            // Middle of the axis as currently shown, used to keep the view in place when the
            // resolution changes.
            double middlePos = (chartObj.ChartAreas[0].AxisY.Minimum + chartObj.ChartAreas[0].AxisY.Maximum) / 2.0;
            double mult = 10.0;
            // mult is the dB per division for each combo box entry; every case also sets the
            // major, minor and label intervals and the scroll bar step.
            switch(cbResolution.SelectedIndex)
                {
                case 0: // 10 dB
                    mult = 10;
                    vsbSignalScroll.LargeChange =10;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.MajorGrid.Interval =10;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.LabelStyle.Format = "{#.#} dB";
                    chartSignal.ChartAreas["ChartArea1"].AxisY.Interval = 10;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.MinorGrid.Interval = 2;
					break;
				case 1: // 3 dB
                    mult = 3;
                    vsbSignalScroll.LargeChange =10;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.LabelStyle.Format = "{#.#} dB";
                    chartSignal.ChartAreas["ChartArea1"].AxisY.MajorGrid.Interval = 3;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.Interval = 3;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.MinorGrid.Interval = 1;
					break;
                case 2:
                    mult = 2;
                    vsbSignalScroll.LargeChange =5;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.LabelStyle.Format = "{#.#} dB";
                    chartSignal.ChartAreas["ChartArea1"].AxisY.MajorGrid.Interval = 2;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.Interval = 2;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.MinorGrid.Interval = 0.5;
					break;
                case 3:
                    mult = 1.0;
                    vsbSignalScroll.LargeChange =5;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.LabelStyle.Format = "{#.#} dB";
                    chartSignal.ChartAreas["ChartArea1"].AxisY.MajorGrid.Interval = 1;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.Interval = 1;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.MinorGrid.Interval = 0.2;
					break;
                case 4:
                    mult = 0.5;
                    vsbSignalScroll.LargeChange =2;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.LabelStyle.Format = "{#.0#} dB";
                    chartSignal.ChartAreas["ChartArea1"].AxisY.MajorGrid.Interval = mult;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.Interval = mult;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.MinorGrid.Interval = 0.1;
					break;
                case 5:
                    mult = 0.1;
                    vsbSignalScroll.LargeChange =2;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.LabelStyle.Format = "{#.0#} dB";
                    chartSignal.ChartAreas["ChartArea1"].AxisY.MajorGrid.Interval = mult;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.Interval = mult;
                    chartSignal.ChartAreas["ChartArea1"].AxisY.MinorGrid.Interval = 0.02;
					break;
                }
            // After a resolution change, the scroll bar is centred on the old middle. For example,
            // an axis of -60 to -45 has a middle of -52.5, and the cast truncates it to -52.
            if (oldResolutionIndex != cbResolution.SelectedIndex)
                {
                oldResolutionIndex = cbResolution.SelectedIndex;
                try
                    {
                    // Restore previous position of scrollbar
                    vsbSignalScroll.InvertedValue = (int)middlePos;
                    }
                catch
                    {
                    }
                }
            // With InvertedValue -50 and mult 3, the axis runs from -35 down to -65, which is ten
            // divisions of 3 dB.
            double newMaxY = vsbSignalScroll.InvertedValue + 5 * mult;
			chartObj.ChartAreas[0].AxisY.Maximum = newMaxY;
			chartObj.ChartAreas[0].AxisY.Minimum = chartObj.ChartAreas[0].AxisY.Maximum -(10*mult);
			}

        /// <summary>
        /// Removes every series and annotation and builds a fresh signal series, so all plotted
        /// data is discarded. It is used on load, on clear and whenever the graph width changes.
        /// </summary>
        void initChart()
            {
            chartSignal.Series.Clear();
            chartSignal.Annotations.Clear();

            seriesSignal.XValueType = ChartValueType.String;
            seriesSignal.IsValueShownAsLabel = true;
            seriesSignal.IsXValueIndexed = true;
            // Add returns a new series that replaces the field; the settings that follow apply to
            // the series the chart actually draws.
            seriesSignal = chartSignal.Series.Add("Signal level");
            chartSignal.Titles[0].Text = "Signal Level";
            seriesSignal.ChartType = SeriesChartType.Line;
            seriesSignal.XValueType = ChartValueType.String;
            seriesSignal.IsValueShownAsLabel = false;
            seriesSignal.IsXValueIndexed = true;
            seriesSignal.BorderWidth = 1;
            seriesSignal.Color = Color.Red;
            seriesSignal.LabelFormat = "F1";
            // Point markers are drawn only for graphs of 90 seconds or less, where points are far
            // enough apart to be seen.
            if (Properties.Settings.Default.SignalGraphTimespan <= 90)
				{
				seriesSignal.MarkerStyle = MarkerStyle.Circle; 
				seriesSignal.MarkerColor = Color.Green;
				seriesSignal.MarkerSize = 5;
				seriesSignal.MarkerStep = 1;
				}

            chartSignal.ChartAreas["ChartArea1"].AxisX.TitleFont = new System.Drawing.Font("Arial", 14F);
            chartSignal.ChartAreas["ChartArea1"].AxisX.Title = "Time";
            chartSignal.ChartAreas["ChartArea1"].AxisX.MinorTickMark.Enabled = true;
            chartSignal.ChartAreas["ChartArea1"].AxisX.ScaleView.SizeType = System.Windows.Forms.DataVisualization.Charting.DateTimeIntervalType.Number;
            // X values are indexed, so this interval counts points: 60 points is 30 seconds at two
            // buffers per second.
            chartSignal.ChartAreas["ChartArea1"].AxisX.Interval = 60;

            chartSignal.ChartAreas["ChartArea1"].AxisY.TitleFont = new System.Drawing.Font("Arial", 14F);
            chartSignal.ChartAreas["ChartArea1"].AxisY.Title = "Level";
           
            chartSignal.ChartAreas["ChartArea1"].AxisY.MajorGrid.Enabled = true;
            chartSignal.ChartAreas["ChartArea1"].AxisY.MinorGrid.Enabled = true;
            chartSignal.ChartAreas["ChartArea1"].AxisY.MinorGrid.LineDashStyle = ChartDashStyle.Dash;
            chartSignal.ChartAreas["ChartArea1"].AxisY.MinorGrid.LineColor = Color.LightGray;
            chartSignal.ChartAreas["ChartArea1"].AxisY.MinorGrid.Interval = chartSignal.ChartAreas["ChartArea1"].AxisY.MajorGrid.Interval / 2;
            chartSignal.ChartAreas["ChartArea1"].BorderWidth = 0;

            // Starting range; the first capture buffer replaces it with the one from
            // changeYScaleSignalGraph.
            chartSignal.ChartAreas["ChartArea1"].AxisY.Maximum = -45;
            chartSignal.ChartAreas["ChartArea1"].AxisY.Minimum = -60;

            // -9999 is the value stored when no persistent line is set.
            if (Properties.Settings.Default.NoisePersistentLine != -9999.0)
                {
                addPersistentStripline(Properties.Settings.Default.NoisePersistentLine);
                }
            }
        
        /// <summary>
        /// Runs for every filled capture buffer. It reduces one channel to a single dB level, then
        /// updates the chart and labels on the UI thread.
        /// </summary>
        public void WaveIn_DataAvailable(object sender, WaveInEventArgs a)
            {
            // The device that sent this buffer: deinitSound may clear the field meanwhile.
            WaveInEvent waveIn = (WaveInEvent)sender;
            int bytesPerSample = 2;
            int channels = waveIn.WaveFormat.Channels;
            // A 500 ms stereo 16-bit buffer has 88200 bytes, so samples = 88200 / 2 / 2 = 22050
            // frames.
            int samples = a.Buffer.Length / bytesPerSample / channels;
            short[] bufferLeft = new short[samples];
            short[] bufferRight = new short[samples];

            for (int loop = 0 ; loop < samples ; loop++)
                {
                int index = loop * bytesPerSample * channels;
                bufferLeft[loop] = BitConverter.ToInt16(a.Buffer, index);
                bufferRight[loop] = BitConverter.ToInt16(a.Buffer, index + bytesPerSample);
                }

            // WaveBuffer gives a view of the same bytes as 16-bit samples, where left and right
            // alternate.
            WaveBuffer waveBuffer = new WaveBuffer(a.Buffer);
            int increment = waveIn.WaveFormat.Channels == 2 ? 2 : 1;
            int maxVal = 0;
            int sum = 0;
            double ampVal;
            long sumSquare = 0;
            // Starts at 0 for the left channel or 1 for the right and steps over the other
            // channel. The channel setting is read on every buffer, so a change in the radio
            // buttons applies to the next one.
            for (int index = !Properties.Settings.Default.LeftChannel ? 1 : 0 ; index < a.BytesRecorded / bytesPerSample ; index += increment)
                {
                short data = waveBuffer.ShortBuffer[index];
                // -32768 has no positive 16-bit counterpart, so it is capped at 32767.
                int absVal = data == -32768 ? 32767 : Math.Abs((int)data);
                if (absVal > maxVal)
                    {
                    maxVal = data;
                    }
                // Squares are summed in a long; each square is at most 32768² = 1,073,741,824.
                sumSquare += data * data;
                sum += data;
                }
            // Number of samples visited: for 88200 bytes in stereo, 88200 / (2 × 2) = 22050.
            int cnt = (a.BytesRecorded / (increment * bytesPerSample));
            // The mean sample is the DC offset, which is taken off the RMS below.
            ampVal = (double)sum / cnt;
            double crest = (maxVal - ampVal) / 32768.0;
            if (ampVal < 0)
                ampVal = -ampVal;
            double rms = (double)sumSquare / cnt;
            // The root mean square minus the DC offset, scaled so that full scale is 1. An RMS of
            // 3277 with no offset gives about 0.1, which becomes -20 dB below.
            rms = (Math.Sqrt(rms) - ampVal) / 32768.0;
            double crestdB = crest / rms;

            // The floor avoids Log10 of zero. It also agrees with the formula at the threshold,
            // since 20·log10(0.000001) = -120.
            if (rms < 0.000001)
                {
                rms = -120.0;
                }
            else
                {
                // Convert from RMS to Db
                rms = 20.0 * Math.Log10(rms);
                }

            currentNoiseLevel = filterNoise.filter(rms);
            // Window size in points: 1000 / 500 = 2 buffers per second, times a 60-second width,
            // gives 120 points. This is integer division.
            int maxPoints = 1000/waveIn.BufferMilliseconds * Properties.Settings.Default.SignalGraphTimespan;
            sampleX++;
            // Invoke runs the chart work on the UI thread and makes the capture thread wait until
            // it is done.
            this.Invoke(new MethodInvoker(
                () =>
                    {
                    DateTime myTimeNow = DateTime.Now;
                    string label = myTimeNow.ToString("HH:mm:ss");
                    if (!paused)
                        {
                        // Old points are dropped only while running; pauseSignal grows without
                        // limit until resume.
                        while (seriesSignal.Points.Count > maxPoints)
                            {
                            seriesSignal.Points.RemoveAt(0);
                            }
                        DataPoint newPoint = new DataPoint();
                        // The "date=" prefix is exactly what chartSignal_MouseClick strips with
                        // Remove(0,5) before parsing the time back with DateTime.Parse.
                        newPoint.CustomProperties = "date="+DateTime.Now.ToString();
                        newPoint.SetValueXY(label,currentNoiseLevel);
     	                seriesSignal.Points.Add(newPoint);
                        Console.WriteLine("Adding X=" + label + ", Y=" + currentNoiseLevel.ToString("F2"));
                        }
                    else
                        {
						// Add to the paused series
                        DataPoint newPoint = new DataPoint();
                        newPoint.SetValueXY(label,currentNoiseLevel);
                        newPoint.CustomProperties = "date="+DateTime.Now.ToString();
                        pauseSignal.Points.Add(newPoint);
                        Console.WriteLine("Pause:: Adding X=" + label + ", Y=" + currentNoiseLevel.ToString("F2",new CultureInfo("en-US").NumberFormat));
                        }
                    // Rescaling on every buffer makes scroll bar moves take effect within half a
                    // second. The strip line is rebuilt because its width depends on the axis span
                    // and its text on the current level.
                    changeYScaleSignalGraph(chartSignal);
                    lblNoise2.Text = currentNoiseLevel.ToString("F2",new CultureInfo("en-US").NumberFormat);
                    addPersistentStripline(Properties.Settings.Default.NoisePersistentLine);
                    lblDelta.Text = (currentNoiseLevel - storedNoise).ToString("F2",new CultureInfo("en-US").NumberFormat);
                    }
                ));
            }

        /// <summary>
        /// Makes the current level the zero for the Delta label and persists it.
        /// </summary>
        private void btnStore_Click(object sender, EventArgs e)
            {
            storedNoise = currentNoiseLevel;
            Properties.Settings.Default.storedNoise = storedNoise;
            Properties.Settings.Default.Save();
            }

        /// <summary>
        /// Saves the chosen device name, drops the plotted points and restarts capture on the new
        /// device.
        /// </summary>
        private void cbSoundInput_SelectionChangeCommitted(object sender, EventArgs e)
            {
            Properties.Settings.Default.SoundDevice = (string)cbSoundInput.SelectedItem;
            Properties.Settings.Default.Save();
            seriesSignal.Points.Clear();
            deinitSound();
            initSound();
            }

        /// <summary>
        /// Persists the new dB/div index and rescales at once rather than waiting for the next
        /// buffer.
        /// </summary>
        private void cbResolution_SelectedIndexChanged(object sender, EventArgs e)
            {
            Properties.Settings.Default.SignalResolution = cbResolution.SelectedIndex;
            Properties.Settings.Default.Save();
            double average = 0;
            for (int loop = 0 ; loop < seriesSignal.Points.Count ; loop++)
                {
                average += seriesSignal.Points[loop].YValues[0];
                }
            average /= seriesSignal.Points.Count;
            changeYScaleSignalGraph(chartSignal);
            addPersistentStripline(Properties.Settings.Default.NoisePersistentLine);
            }

        /// <summary>
        /// Lists every capture device, starting at number -1, so item i corresponds to device i -
        /// 1. The saved device is preselected, or the first entry if that name is gone.
        /// </summary>
        private void btnSoundRefresh_Click(object sender, EventArgs e)
            {
            cbSoundInput.Items.Clear();
            for(int n = -1 ; n < WaveIn.DeviceCount ; n++)
                {
                var caps = WaveIn.GetCapabilities(n);

                cbSoundInput.Items.Add(caps.ProductName);
                Console.WriteLine(string.Format("{0}: {1}", n, caps.ProductName) + ", channels=" + caps.Channels);
                }
            if (cbSoundInput.Items.Count > 0)
                {
                // FindStringExact returns -1 when the name is not listed, which the next check
                // replaces with 0.
                cbSoundInput.SelectedIndex = cbSoundInput.FindStringExact(Properties.Settings.Default.SoundDevice);
                if (cbSoundInput.SelectedIndex == -1)
                    {
                    cbSoundInput.SelectedIndex = 0;
                    }
                }
            }

        /// <summary>
        /// Any text that Convert.ToInt32 rejects, including an empty box, shows an error and leaves
        /// the setting unchanged. Widths under 5 seconds are raised to 5, and initChart then clears
        /// the plotted data.
        /// </summary>
        private void tbSignalGraphTimespan_TextChanged(object sender, EventArgs e)
            {   try
                {
                Properties.Settings.Default.SignalGraphTimespan = Convert.ToInt32(tbSignalGraphTimespan.Text);
                if (Properties.Settings.Default.SignalGraphTimespan < 5)
                    {
                    Properties.Settings.Default.SignalGraphTimespan = 5;
                    }
                initChart();
                }
            catch(Exception)
                {
                MessageBox.Show("Error in \"Signal graph width\" value", "Error in data");
                }
            }

        /// <summary>
        /// Sets the averaging length for both filters, with a minimum of 2; non-numeric text shows
        /// an error instead.
        /// </summary>
        private void tbAverage_TextChanged(object sender, EventArgs e)
            {   try
                {
                Properties.Settings.Default.SignalGraphAverage = Convert.ToInt32(tbAverage.Text);
                if (Properties.Settings.Default.SignalGraphAverage < 2)
                    {
                    Properties.Settings.Default.SignalGraphAverage = 2;
                    }
                filterNoise.order = Properties.Settings.Default.SignalGraphAverage;
                filterCrest.order = Properties.Settings.Default.SignalGraphAverage;
                }
            catch(Exception)
                {
                MessageBox.Show("Error in \"Average\" value", "Error in data");
                }
            }

        /// <summary>
        /// Saves the scroll position when the form is hidden, which includes the user closing it.
        /// </summary>
        private void NoiseMeasureForm_VisibleChanged(object sender, EventArgs e)
            {
            if (Visible == false) 
                {
                // Save current scroll position
                Properties.Settings.Default.SignalScroll = vsbSignalScroll.Value;
                Properties.Settings.Default.Save();
                }
            }

        /// <summary>
        /// Gives the azimuth and altitude of a body, in degrees, as seen from the observer position
        /// in the settings at the given time. It uses equator-of-date coordinates with aberration
        /// correction and normal refraction.
        /// </summary>
        void getBody(Body body, DateTime when, out double az, out double el)
            {
            var observer = new Observer(
                Properties.Settings.Default.ObserverLattitude,
                Properties.Settings.Default.ObserverLongitude,
                Properties.Settings.Default.ObserverAltitude);

            var astroTime = new AstroTime(when);

            // Get the body's position at the given time as seen by the observer.
            var equatorial = Astronomy.Equator(body, astroTime, observer, EquatorEpoch.OfDate, Aberration.Corrected);

            // Convert the body's position from equatorial to horizontal coordinates.
            var horizontal = Astronomy.Horizon(astroTime, observer, equatorial.ra, equatorial.dec, Refraction.Normal);

            // Report results.
            az = horizontal.azimuth;
            el = horizontal.altitude;
            }

        /// <summary>
        /// A left click on a point marks it and labels it with its level, its time and the Moon and
        /// Sun positions for that moment. A left click on such a label removes the mark again.
        /// </summary>
        private void chartSignal_MouseClick(object sender, MouseEventArgs e)
            {
            HitTestResult result = chartSignal.HitTest(e.X, e.Y);
            Console.WriteLine("X=" + e.X.ToString() + ", Y=" + e.Y.ToString());
            if (e.Button == MouseButtons.Left)
                {
                if (result.ChartElementType == ChartElementType.DataPoint)
                    {
                    // Left click on a datapoint
                    DataPoint pt = result.Object as DataPoint;
                    if (pt != null)
                        {
                        pt.IsValueShownAsLabel = true;
                        pt.MarkerStyle = MarkerStyle.Star4;
                        pt.MarkerSize = 15;
                        // Remove(0,5) strips the "date=" prefix added when the point was created.
                        DateTime pointTime = DateTime.Parse(pt.CustomProperties.Remove(0,5));
                        getBody(Body.Moon, pointTime, out double az, out double el);
                        string moon = "Moon: " + az.ToString("F1",new CultureInfo("en-US")) + "/" + el.ToString("F1",new CultureInfo("en-US"));
                        getBody(Body.Sun, pointTime, out az, out el);
                        string sun = "Sun: " + az.ToString("F1",new CultureInfo("en-US")) + "/" + el.ToString("F1",new CultureInfo("en-US"));
                        // Each body is shown as azimuth/altitude with one decimal.
                        pt.Label = pt.YValues[0].ToString("F2") + " dB" + "\n" + pt.AxisLabel + "\n" + moon + "\n" + sun;
                        }
                    }
                else if (result.ChartElementType == ChartElementType.DataPointLabel)
                    {
                    // Left click on a datapoint label
                    DataPoint pt = result.Object as DataPoint;
                    if (pt != null)
                        {
                        // The marker is reset to the same style initChart gives the series for
                        // this width.
                        if (Properties.Settings.Default.SignalGraphTimespan <= 90)
							{
							pt.MarkerStyle = MarkerStyle.Circle;
							pt.MarkerSize = 5;
							}
						else
							{
							pt.MarkerStyle = MarkerStyle.None;
							}
                        pt.IsValueShownAsLabel = false;
                        pt.Label = "";
                        }
                    }
                }
            }

        private void ctxMenu_Opening(object sender, System.ComponentModel.CancelEventArgs e)
            {
            // Get client coordinates relative to the control.
            Point clientPoint = chartSignal.PointToClient(Control.MousePosition);
            // Kept for placePersistentLineToolStripMenuItem_Click, which converts this Y pixel to
            // a dB value.
            lastMousePoint.X = clientPoint.X;
            lastMousePoint.Y = clientPoint.Y;
            Console.WriteLine("X=" + lastMousePoint.X.ToString() + ", Y=" + lastMousePoint.Y.ToString());
            ctxDataPoint = chartSignal.HitTest(clientPoint.X, clientPoint.Y).Object as DataPoint;
            // "Place a marker" is enabled only when the right-click landed on a data point. The
            // point is remembered for the click handler.
            placeMarkerToolStripMenuItem.Enabled = (ctxDataPoint != null);
            }

        /// <summary>
        /// Marks the point found when the menu opened, with its level and time but no Sun or Moon
        /// positions.
        /// </summary>
        private void placeMarkerToolStripMenuItem_Click(object sender, EventArgs e)
            {
            if (ctxDataPoint != null)
                {
                ctxDataPoint.IsValueShownAsLabel = true;
                ctxDataPoint.MarkerStyle = MarkerStyle.Star4;
                ctxDataPoint.MarkerSize = 15;
                ctxDataPoint.Label = ctxDataPoint.YValues[0].ToString("F2") + " dB\n" + ctxDataPoint.AxisLabel;
                }
            }

        /// <summary>
        /// Resets every point's marker and label to the default style for the current graph width.
        /// </summary>
        private void clearMarkersToolStripMenuItem_Click(object sender, EventArgs e)
            {
            foreach (var point in seriesSignal.Points)
                {
                if (Properties.Settings.Default.SignalGraphTimespan <= 90)
					{
					point.MarkerStyle = MarkerStyle.Circle;
					point.MarkerSize = 5;
					}
				else
					{
					point.MarkerStyle = MarkerStyle.None;
					}
                point.IsValueShownAsLabel = false;
                point.Label = "";
                }
            }

        /// <summary>
        /// Resumes running, discards readings buffered while paused and rebuilds the chart without
        /// data.
        /// </summary>
        private void clearDataToolStripMenuItem_Click(object sender, EventArgs e)
            {
            paused = false;
            btnPause.Text = " Pause";
            pauseSignal.Points.Clear();
            initChart();
            }

        /// <summary>
        /// Draws the reference line at value dB. Any existing strip line is removed first, so at
        /// most one is shown.
        /// </summary>
        private void addPersistentStripline(double value)
            {
            if (chartSignal.ChartAreas[0].AxisY.StripLines.Count != 0)
                {
                chartSignal.ChartAreas[0].AxisY.StripLines.Clear();
                }
            // An interval of 0 draws a single strip at IntervalOffset rather than a repeating
            // pattern.
            stripLinePersistent.Interval = 0;
            stripLinePersistent.StripWidth = 0.1;
            // The strip is 1/200 of the axis span thick: 30 dB of axis (3 dB/div) gives 0.15 dB.
            stripLinePersistent.StripWidth = Math.Abs(chartSignal.ChartAreas[0].AxisY.Maximum - chartSignal.ChartAreas[0].AxisY.Minimum) / 200.0;
            stripLinePersistent.BackHatchStyle = ChartHatchStyle.DashedHorizontal;
            stripLinePersistent.IntervalOffset = value;
            // The text shows the line level and the current level relative to it, for example
            // "-50.0 dB/+2.3 dB" when the current level is -47.7.
            stripLinePersistent.Text = stripLinePersistent.IntervalOffset.ToString("F1",new CultureInfo("en-US").NumberFormat) + " dB" + "/" + (currentNoiseLevel - value).ToString("+0.0;-0.0",new CultureInfo("en-US").NumberFormat) + " dB";
            stripLinePersistent.ForeColor = Color.DarkBlue;
            stripLinePersistent.BackColor = Color.DarkBlue;
            stripLinePersistent.TextLineAlignment = StringAlignment.Far;
            stripLinePersistent.TextAlignment = StringAlignment.Center;
            stripLinePersistent.Font = new System.Drawing.Font(stripLinePersistent.Font.Name, 16F);
            chartSignal.ChartAreas[0].AxisY.StripLines.Add(stripLinePersistent);
            }

        /// <summary>
        /// Places the reference line at the dB value of the right-click position and persists it.
        /// </summary>
        private void placePersistentLineToolStripMenuItem_Click(object sender, EventArgs e)
            {
            double value = chartSignal.ChartAreas[0].AxisY.PixelPositionToValue(lastMousePoint.Y);
            Properties.Settings.Default.NoisePersistentLine = value;
            Properties.Settings.Default.Save();
            addPersistentStripline(Properties.Settings.Default.NoisePersistentLine);
            }

        /// <summary>
        /// Stores -9999, which initChart treats as no line, and redraws the strip line at that
        /// offset.
        /// </summary>
        private void clearPersistentLineToolStripMenuItem_Click(object sender, EventArgs e)
            {
            Properties.Settings.Default.NoisePersistentLine = -9999.0;
            Properties.Settings.Default.Save();
            addPersistentStripline(Properties.Settings.Default.NoisePersistentLine);
            }

        /// <summary>
        /// Toggles pause. On resume, buffered readings are appended so the graph continues without
        /// a gap in data.
        /// </summary>
        private void btnPause_Click(object sender, EventArgs e)
            {
            paused = !paused;
            if (paused == true)
                {
                btnPause.Text = "Run";
                }
            else
                {
                btnPause.Text = "Pause";
                if (pauseSignal.Points.Count > 0)
                    {
                    Console.WriteLine("Adding " + pauseSignal.Points.Count.ToString() + " datapoints");
                    }
                // Uses the same window size as WaveIn_DataAvailable. It trims old points first so
                // that the live points plus the buffered paused points fit.
                // With no device found there is no waveIn; initSound's 500 ms buffers are assumed.
                int maxPoints = 1000/(waveIn?.BufferMilliseconds ?? 500) * Properties.Settings.Default.SignalGraphTimespan;
                try
                    {
                    // Exceptions from the trimming are swallowed so that the transfer below still
                    // runs.
                    while ((seriesSignal.Points.Count + pauseSignal.Points.Count) > maxPoints)
                        {
                        seriesSignal.Points.RemoveAt(0);
                        }
                    }
                catch
                    {
                    }
                // Moves the paused readings over in arrival order, with their "date=" property.
                while(pauseSignal.Points.Count > 0)
                    {
                    // Trims again while moving, in case the series is still above the window.
                    if (seriesSignal.Points.Count > maxPoints)
                        {
                        seriesSignal.Points.RemoveAt(0);
                        }
                    seriesSignal.Points.Add(pauseSignal.Points[0]);
                    pauseSignal.Points.RemoveAt(0);
                    }
                }
            }

        /// <summary>
        /// Shows the level and time label of the hovered point; Series[0] is the only series that
        /// initChart creates.
        /// </summary>
        private void chartSignal_GetToolTipText(object sender, ToolTipEventArgs e)
            {
            switch(e.HitTestResult.ChartElementType)
                {
                case ChartElementType.DataPoint:
                    {
                    e.Text = chartSignal.Series[0].Points[e.HitTestResult.PointIndex].YValues[0].ToString("F2", new CultureInfo("en-US").NumberFormat) + " dB" + "\n" +
                        chartSignal.Series[0].Points[e.HitTestResult.PointIndex].AxisLabel;
                    }
                    break;
                }
            }

        /// <summary>
        /// Both radio buttons share this handler, and it reads only rbLeftChannel, so either event
        /// stores the same value.
        /// </summary>
        private void rbLeftChannel_CheckedChanged(object sender, EventArgs e)
            {
            Properties.Settings.Default.LeftChannel = rbLeftChannel.Checked;
            Properties.Settings.Default.Save();
            }

        /// <summary>
        /// Stops capture before releasing the designer components, so no buffer handler runs
        /// against a disposed form.
        /// </summary>
        protected override void Dispose(bool disposing)
            {
            if (disposing)
                {
                deinitSound();
                }
            if (disposing && (components != null))
                {
                components.Dispose();
                }
            base.Dispose(disposing);
            }

        /// <summary>
        /// Creates the controls and wires their events. The chart area name "ChartArea1" and the
        /// dB/div entries must match the indices and names used in changeYScaleSignalGraph and
        /// initChart.
        /// </summary>
        private void InitializeComponent()
            {
            this.components = new System.ComponentModel.Container();
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Title title1 = new Title();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(NoiseMeasureForm));
            this.spcRightLower = new SplitContainer();
            this.btnPause = new Button();
            this.tbAverage = new TextBox();
            this.tbSignalGraphTimespan = new TextBox();
            this.cbSoundInput = new ComboBox();
            this.vsbSignalScroll = new InvertedScrollBar();
            this.btnSoundRefresh = new Button();
            this.btnStore = new Button();
            this.lblDelta = new Label();
            this.lblNoise2 = new Label();
            this.label17 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.label15 = new Label();
            this.label14 = new Label();
            this.cbResolution = new ComboBox();
            this.chartSignal = new Chart();
            this.ctxMenu = new ContextMenuStrip(this.components);
            this.placeMarkerToolStripMenuItem = new ToolStripMenuItem();
            this.clearMarkersToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.placePersistentLineToolStripMenuItem = new ToolStripMenuItem();
            this.clearPersistentLineToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.clearDataToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.toolTip1 = new ToolTip(this.components);
            this.rbLeftChannel = new RadioButton();
            this.rbRightChannel = new RadioButton();
            ((ISupportInitialize)(this.spcRightLower)).BeginInit();
            this.spcRightLower.Panel1.SuspendLayout();
            this.spcRightLower.Panel2.SuspendLayout();
            this.spcRightLower.SuspendLayout();
            ((ISupportInitialize)(this.chartSignal)).BeginInit();
            this.ctxMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcRightLower
            // 
            this.spcRightLower.Dock = DockStyle.Fill;
            this.spcRightLower.FixedPanel = FixedPanel.Panel1;
            this.spcRightLower.IsSplitterFixed = true;
            this.spcRightLower.Location = new Point(0, 0);
            this.spcRightLower.Name = "spcRightLower";
            this.spcRightLower.Panel1.BackColor = Color.FromArgb(253, 243, 237);
            this.spcRightLower.Panel1.Controls.Add(this.rbRightChannel);
            this.spcRightLower.Panel1.Controls.Add(this.rbLeftChannel);
            this.spcRightLower.Panel1.Controls.Add(this.btnPause);
            this.spcRightLower.Panel1.Controls.Add(this.tbAverage);
            this.spcRightLower.Panel1.Controls.Add(this.tbSignalGraphTimespan);
            this.spcRightLower.Panel1.Controls.Add(this.cbSoundInput);
            this.spcRightLower.Panel1.Controls.Add(this.vsbSignalScroll);
            this.spcRightLower.Panel1.Controls.Add(this.btnSoundRefresh);
            this.spcRightLower.Panel1.Controls.Add(this.btnStore);
            this.spcRightLower.Panel1.Controls.Add(this.lblDelta);
            this.spcRightLower.Panel1.Controls.Add(this.lblNoise2);
            this.spcRightLower.Panel1.Controls.Add(this.label17);
            this.spcRightLower.Panel1.Controls.Add(this.label2);
            this.spcRightLower.Panel1.Controls.Add(this.label1);
            this.spcRightLower.Panel1.Controls.Add(this.label15);
            this.spcRightLower.Panel1.Controls.Add(this.label14);
            this.spcRightLower.Panel1.Controls.Add(this.cbResolution);
            this.spcRightLower.Panel1MinSize = 100;
            this.spcRightLower.Panel2.Controls.Add(this.chartSignal);
            this.spcRightLower.Size = new Size(527, 397);
            this.spcRightLower.SplitterDistance = 100;
            this.spcRightLower.TabIndex = 1;
            // 
            // btnPause
            // 
            this.btnPause.Location = new Point(5, 365);
            this.btnPause.Name = "btnPause";
            this.btnPause.Size = new Size(73, 23);
            this.btnPause.TabIndex = 6;
            this.btnPause.Text = "Pause";
            this.toolTip1.SetToolTip(this.btnPause, "Pause the graph");
            this.btnPause.UseVisualStyleBackColor = true;
            this.btnPause.Click += new EventHandler(this.btnPause_Click);
            // 
            // tbAverage
            // 
            this.tbAverage.Location = new Point(6, 207);
            this.tbAverage.Name = "tbAverage";
            this.tbAverage.Size = new Size(72, 22);
            this.tbAverage.TabIndex = 3;
            this.tbAverage.TextAlign = HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbAverage, "Number of samples to average (sliding window)");
            this.tbAverage.TextChanged += new EventHandler(this.tbAverage_TextChanged);
            // 
            // tbSignalGraphTimespan
            // 
            this.tbSignalGraphTimespan.Location = new Point(7, 251);
            this.tbSignalGraphTimespan.Name = "tbSignalGraphTimespan";
            this.tbSignalGraphTimespan.Size = new Size(72, 22);
            this.tbSignalGraphTimespan.TabIndex = 4;
            this.tbSignalGraphTimespan.TextAlign = HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.tbSignalGraphTimespan, "Width of the graph in seconds");
            this.tbSignalGraphTimespan.TextChanged += new EventHandler(this.tbSignalGraphTimespan_TextChanged);
            // 
            // cbSoundInput
            // 
            this.cbSoundInput.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbSoundInput.DropDownWidth = 250;
            this.cbSoundInput.FormattingEnabled = true;
            this.cbSoundInput.Location = new Point(6, 8);
            this.cbSoundInput.Name = "cbSoundInput";
            this.cbSoundInput.Size = new Size(72, 24);
            this.cbSoundInput.TabIndex = 0;
            this.toolTip1.SetToolTip(this.cbSoundInput, "Select the soundcard interface for Audio from the radio");
            this.cbSoundInput.SelectionChangeCommitted += new EventHandler(this.cbSoundInput_SelectionChangeCommitted);
            // 
            // vsbSignalScroll
            // 
            this.vsbSignalScroll.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left));
            this.vsbSignalScroll.InvertedValue = 0;
            this.vsbSignalScroll.Location = new Point(83, 0);
            this.vsbSignalScroll.Maximum = 30;
            this.vsbSignalScroll.Minimum = -130;
            this.vsbSignalScroll.Name = "vsbSignalScroll";
            this.vsbSignalScroll.Size = new Size(20, 397);
            this.vsbSignalScroll.TabIndex = 7;
            this.toolTip1.SetToolTip(this.vsbSignalScroll, "Scroll the graph in Y direction");
            this.vsbSignalScroll.Value = -100;
            // 
            // btnSoundRefresh
            // 
            this.btnSoundRefresh.Location = new Point(6, 38);
            this.btnSoundRefresh.Name = "btnSoundRefresh";
            this.btnSoundRefresh.Size = new Size(72, 23);
            this.btnSoundRefresh.TabIndex = 1;
            this.btnSoundRefresh.Text = "Refresh";
            this.toolTip1.SetToolTip(this.btnSoundRefresh, "Refresh the list of soundcards available");
            this.btnSoundRefresh.UseVisualStyleBackColor = true;
            this.btnSoundRefresh.Click += new EventHandler(this.btnSoundRefresh_Click);
            // 
            // btnStore
            // 
            this.btnStore.Location = new Point(6, 277);
            this.btnStore.Name = "btnStore";
            this.btnStore.Size = new Size(73, 23);
            this.btnStore.TabIndex = 5;
            this.btnStore.Text = "Delta = 0";
            this.toolTip1.SetToolTip(this.btnStore, "Get the current reading and make that the current offset");
            this.btnStore.UseVisualStyleBackColor = true;
            this.btnStore.Click += new EventHandler(this.btnStore_Click);
            // 
            // lblDelta
            // 
            this.lblDelta.BorderStyle = BorderStyle.FixedSingle;
            this.lblDelta.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblDelta.Location = new Point(6, 325);
            this.lblDelta.Name = "lblDelta";
            this.lblDelta.Size = new Size(73, 28);
            this.lblDelta.TabIndex = 3;
            this.lblDelta.Text = "--";
            this.lblDelta.TextAlign = ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.lblDelta, "Offset from when \"Delta = 0\" button was pressed");
            // 
            // lblNoise2
            // 
            this.lblNoise2.BorderStyle = BorderStyle.FixedSingle;
            this.lblNoise2.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblNoise2.Location = new Point(6, 156);
            this.lblNoise2.Name = "lblNoise2";
            this.lblNoise2.Size = new Size(73, 28);
            this.lblNoise2.TabIndex = 3;
            this.lblNoise2.Text = "--";
            this.lblNoise2.TextAlign = ContentAlignment.MiddleRight;
            this.toolTip1.SetToolTip(this.lblNoise2, "The current, filtered, RMS noise level in dB");
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(10, 307);
            this.label17.Name = "label17";
            this.label17.Size = new Size(67, 16);
            this.label17.TabIndex = 1;
            this.label17.Text = "Delta(dB):";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(9, 188);
            this.label2.Name = "label2";
            this.label2.Size = new Size(62, 16);
            this.label2.TabIndex = 1;
            this.label2.Text = "Average:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(10, 232);
            this.label1.Name = "label1";
            this.label1.Size = new Size(59, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "Width(s):";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(9, 138);
            this.label15.Name = "label15";
            this.label15.Size = new Size(68, 16);
            this.label15.TabIndex = 1;
            this.label15.Text = "Level(dB):";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new Point(14, 91);
            this.label14.Name = "label14";
            this.label14.Size = new Size(51, 16);
            this.label14.TabIndex = 1;
            this.label14.Text = "dB/Div:";
            // 
            // cbResolution
            // 
            this.cbResolution.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbResolution.FormattingEnabled = true;
            this.cbResolution.Items.AddRange(new object[] {
            "10 dB",
            "3 dB",
            "2 dB",
            "1 dB",
            "0.5 dB",
            "0.1 dB"});
            this.cbResolution.Location = new Point(6, 110);
            this.cbResolution.Name = "cbResolution";
            this.cbResolution.Size = new Size(73, 24);
            this.cbResolution.TabIndex = 2;
            this.toolTip1.SetToolTip(this.cbResolution, "Select dB per division in the graph");
            this.cbResolution.SelectedIndexChanged += new EventHandler(this.cbResolution_SelectedIndexChanged);
            // 
            // chartSignal
            // 
            this.chartSignal.BackColor = Color.FromArgb(253, 243, 237);
            chartArea1.AxisY.MajorGrid.LineColor = Color.IndianRed;
            chartArea1.AxisY.MinorGrid.Interval = 4D;
            chartArea1.BackColor = Color.FromArgb(253, 243, 237);
            chartArea1.Name = "ChartArea1";
            this.chartSignal.ChartAreas.Add(chartArea1);
            this.chartSignal.ContextMenuStrip = this.ctxMenu;
            this.chartSignal.Dock = DockStyle.Fill;
            legend1.Enabled = false;
            legend1.Name = "Legend1";
            this.chartSignal.Legends.Add(legend1);
            this.chartSignal.Location = new Point(0, 0);
            this.chartSignal.Margin = new Padding(0);
            this.chartSignal.Name = "chartSignal";
            this.chartSignal.Size = new Size(423, 397);
            this.chartSignal.TabIndex = 5;
            this.chartSignal.Text = "chartSignal";
            title1.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            title1.Name = "Title1";
            this.chartSignal.Titles.Add(title1);
            this.chartSignal.GetToolTipText += new EventHandler<ToolTipEventArgs>(this.chartSignal_GetToolTipText);
            this.chartSignal.MouseClick += new MouseEventHandler(this.chartSignal_MouseClick);
            // 
            // ctxMenu
            // 
            this.ctxMenu.Items.AddRange(new ToolStripItem[] {
            this.placeMarkerToolStripMenuItem,
            this.clearMarkersToolStripMenuItem,
            this.toolStripSeparator1,
            this.placePersistentLineToolStripMenuItem,
            this.clearPersistentLineToolStripMenuItem,
            this.toolStripSeparator3,
            this.clearDataToolStripMenuItem});
            this.ctxMenu.Name = "ctxMenu";
            this.ctxMenu.Size = new Size(179, 126);
            this.ctxMenu.Opening += new CancelEventHandler(this.ctxMenu_Opening);
            // 
            // placeMarkerToolStripMenuItem
            // 
            this.placeMarkerToolStripMenuItem.Name = "placeMarkerToolStripMenuItem";
            this.placeMarkerToolStripMenuItem.Size = new Size(178, 22);
            this.placeMarkerToolStripMenuItem.Text = "Place a marker";
            this.placeMarkerToolStripMenuItem.Click += new EventHandler(this.placeMarkerToolStripMenuItem_Click);
            // 
            // clearMarkersToolStripMenuItem
            // 
            this.clearMarkersToolStripMenuItem.Name = "clearMarkersToolStripMenuItem";
            this.clearMarkersToolStripMenuItem.Size = new Size(178, 22);
            this.clearMarkersToolStripMenuItem.Text = "Clear all markers";
            this.clearMarkersToolStripMenuItem.Click += new EventHandler(this.clearMarkersToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(175, 6);
            // 
            // placePersistentLineToolStripMenuItem
            // 
            this.placePersistentLineToolStripMenuItem.Name = "placePersistentLineToolStripMenuItem";
            this.placePersistentLineToolStripMenuItem.Size = new Size(178, 22);
            this.placePersistentLineToolStripMenuItem.Text = "Place persistent line";
            this.placePersistentLineToolStripMenuItem.Click += new EventHandler(this.placePersistentLineToolStripMenuItem_Click);
            // 
            // clearPersistentLineToolStripMenuItem
            // 
            this.clearPersistentLineToolStripMenuItem.Name = "clearPersistentLineToolStripMenuItem";
            this.clearPersistentLineToolStripMenuItem.Size = new Size(178, 22);
            this.clearPersistentLineToolStripMenuItem.Text = "Clear persistent line";
            this.clearPersistentLineToolStripMenuItem.Click += new EventHandler(this.clearPersistentLineToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(175, 6);
            // 
            // clearDataToolStripMenuItem
            // 
            this.clearDataToolStripMenuItem.Name = "clearDataToolStripMenuItem";
            this.clearDataToolStripMenuItem.Size = new Size(178, 22);
            this.clearDataToolStripMenuItem.Text = "Clear all data";
            this.clearDataToolStripMenuItem.Click += new EventHandler(this.clearDataToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(177, 6);
            // 
            // rbLeftChannel
            // 
            this.rbLeftChannel.AutoSize = true;
            this.rbLeftChannel.Location = new Point(8, 68);
            this.rbLeftChannel.Name = "rbLeftChannel";
            this.rbLeftChannel.Size = new Size(32, 20);
            this.rbLeftChannel.TabIndex = 8;
            this.rbLeftChannel.TabStop = true;
            this.rbLeftChannel.Text = "L";
            this.toolTip1.SetToolTip(this.rbLeftChannel, "Select which channel to use from soundcard");
            this.rbLeftChannel.UseVisualStyleBackColor = true;
            this.rbLeftChannel.CheckedChanged += new EventHandler(this.rbLeftChannel_CheckedChanged);
            // 
            // rbRightChannel
            // 
            this.rbRightChannel.AutoSize = true;
            this.rbRightChannel.Location = new Point(45, 68);
            this.rbRightChannel.Name = "rbRightChannel";
            this.rbRightChannel.Size = new Size(35, 20);
            this.rbRightChannel.TabIndex = 8;
            this.rbRightChannel.TabStop = true;
            this.rbRightChannel.Text = "R";
            this.toolTip1.SetToolTip(this.rbRightChannel, "Select which channel to use from soundcard");
            this.rbRightChannel.UseVisualStyleBackColor = true;
            this.rbRightChannel.CheckedChanged += new EventHandler(this.rbLeftChannel_CheckedChanged);
            // 
            // NoiseMeasureForm
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(253, 243, 237);
            this.ClientSize = new Size(527, 397);
            this.Controls.Add(this.spcRightLower);
            this.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new Padding(4);
            this.MinimumSize = new Size(543, 436);
            this.Name = "NoiseMeasureForm";
            this.Text = "Measure RMS noise";
            this.FormClosing += new FormClosingEventHandler(this.NoiseMeasureForm_FormClosing);
            this.Load += new EventHandler(this.NoiseMeasureForm_Load);
            this.LocationChanged += new EventHandler(this.NoiseMeasureForm_LocationChanged);
            this.SizeChanged += new EventHandler(this.NoiseMeasureForm_SizeChanged);
            this.VisibleChanged += new EventHandler(this.NoiseMeasureForm_VisibleChanged);
            this.Click += new EventHandler(this.NoiseMeasureForm_Click);
            this.spcRightLower.Panel1.ResumeLayout(false);
            this.spcRightLower.Panel1.PerformLayout();
            this.spcRightLower.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.spcRightLower)).EndInit();
            this.spcRightLower.ResumeLayout(false);
            ((ISupportInitialize)(this.chartSignal)).EndInit();
            this.ctxMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            }
        }
    }
