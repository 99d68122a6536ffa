/*
 * Fetches solar radio flux reports, shows each station's eight measured values in a grid and on a
 * log-log chart, and derives flux estimates for ten fixed frequencies from 50 MHz to 10368 MHz
 * from one chosen source. updatedata loads the JSON. parseSFU spreads the reports over slots 0-6
 * of an SFUData whose slot 7 holds the user's own values. btnUse_Click picks the slot, fills
 * bandSpecificSFU through calculateSFUAtFreq and calls updateControls, which redraws the grid and
 * chart and raises eventNewBandSpecificSFU. currentSFU, currentLocationIndex, useSplines and
 * bandSpecificSFU are shared by these steps, and the choice, options, own values and window
 * geometry are kept in application settings. Throughout, -1 marks a missing value, and the change
 * handlers do nothing until Load sets initDone.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Drawing;
using System.Windows.Forms;
using MathExtended.Interpolations;
using System.Windows.Forms.DataVisualization.Charting;
using Newtonsoft.Json;


namespace SimpleCalc
{
    public partial class SFUDlg : Form
    {
        /// <summary>
        /// Eight location slots: 0-6 are filled from the station reports and 7 from the own values.
        /// The field is null until updatedata runs, and calculateSFUAtFreq returns 0 while it is
        /// null.
        /// </summary>
        SFUData currentSFU;
        /// <summary>
        /// Slot in use: 0-6 for a station and 7 for own data. It is restored from settings here and
        /// written back by btnUse_Click.
        /// </summary>
        int currentLocationIndex = Properties.Settings.Default.currentLocationIndex;
        /// <summary>
        /// Chooses between the spline through all points and the two-point log-log interpolation in
        /// calculateSFUAtFreq.
        /// </summary>
        bool useSplines = Properties.Settings.Default.SFUUseSplines;
        /// <summary>
        /// Estimates handed to subscribers. btnUse_Click overwrites its fields, and updatedata
        /// replaces it with an object whose bands are all -1 when no data exists at all.
        /// </summary>
        BandSpecificSFU bandSpecificSFU = new BandSpecificSFU();
        /// <summary>
        /// Both series fields are replaced by new series from chartSFU.Series.Add on every
        /// createChart.
        /// </summary>
        Series seriesBandspecificSFU = new Series();
        Series seriesMeasuredSFU = new Series();
        /// <summary>
        /// Set at the end of SFUDlg_Load. Until then the value-changed and window handlers return
        /// at once, so designer and restore events neither save settings nor recompute.
        /// </summary>
        bool initDone;
        Label[][] rowLabels;
        Button[] useButtons;

        /// <summary>
        /// Raised at the end of each updateControls with the current bandSpecificSFU: after a
        /// fetch, a location choice, an own-value edit or a spline toggle.
        /// </summary>
        public event EventHandler<NewBandSpecificSFUEventParams> eventNewBandSpecificSFU;

        public SFUDlg()
        {
            // Must run first, because the label and button arrays below hold designer controls
            // that are still null before it.
            InitializeComponent();

            // One row per location index 0-6: the time label, then the eight values from 245 MHz
            // to 15400 MHz.
            rowLabels = new Label[][] {
                new Label[] { lblUTC1, lbl245_1, lbl410_1, lbl610_1, lbl1415_1, lbl2695_1, lbl4995_1, lbl8800_1, lbl15400_1 },
                new Label[] { lblUTC2, lbl245_2, lbl410_2, lbl610_2, lbl1415_2, lbl2695_2, lbl4995_2, lbl8800_2, lbl15400_2 },
                new Label[] { lblUTC3, lbl245_3, lbl410_3, lbl610_3, lbl1415_3, lbl2695_3, lbl4995_3, lbl8800_3, lbl15400_3 },
                new Label[] { lblUTC4, lbl245_4, lbl410_4, lbl610_4, lbl1415_4, lbl2695_4, lbl4995_4, lbl8800_4, lbl15400_4 },
                new Label[] { lblUTC5, lbl245_5, lbl410_5, lbl610_5, lbl1415_5, lbl2695_5, lbl4995_5, lbl8800_5, lbl15400_5 },
                new Label[] { lblUTC6, lbl245_6, lbl410_6, lbl610_6, lbl1415_6, lbl2695_6, lbl4995_6, lbl8800_6, lbl15400_6 },
                new Label[] { lblUTC7, lbl245_7, lbl410_7, lbl610_7, lbl1415_7, lbl2695_7, lbl4995_7, lbl8800_7, lbl15400_7 } };
            // Ordered like the location slots, so updateControls can mark button i for slot i;
            // btnUseOwn sits at 7.
            useButtons = new Button[] { btnUse1, btnUse2, btnUse3, btnUse4, btnUse5, btnUse6, btnUse7, btnUseOwn };

            // The handlers do nothing until Load has run (initDone), so filling the controls here
            // saves and recomputes nothing.
            nudOwn245.Value = (decimal)Properties.Settings.Default.SFUOwn245;
            nudOwn410.Value = (decimal)Properties.Settings.Default.SFUOwn410;
            nudOwn610.Value = (decimal)Properties.Settings.Default.SFUOwn610;
            nudOwn1415.Value = (decimal)Properties.Settings.Default.SFUOwn1415;
            nudOwn2695.Value = (decimal)Properties.Settings.Default.SFUOwn2695;
            nudOwn4995.Value = (decimal)Properties.Settings.Default.SFUOwn4995;
            nudOwn8800.Value = (decimal)Properties.Settings.Default.SFUOwn8800;
            nudOwn15400.Value = (decimal)Properties.Settings.Default.SFUOwn15400;
            // Shows the stored spline option when the window opens, without triggering a
            // recompute.
            cbSplines.Checked = useSplines;
        }

        /// <summary>
        /// Fetches the solar radio flux reports from the SFUUrl setting. On failure the data kept
        /// from the last good fetch is used, or, with none, data whose station values are all -1.
        /// Then the stored location is applied, which fills the rows and the chart and publishes
        /// the band values.
        /// </summary>
        public void updatedata()
        {
            // Any failure in the request, the read, the JSON parse or parseSFU lands in the catch,
            // which falls back to the kept copy.
            try
            {
                var request = WebRequest.Create(Properties.Settings.Default.SFUUrl);
                // 15000 ms, so an unreachable server fails the fetch after 15 seconds.
                request.Timeout = 15000;
                string json;
                using (var response = request.GetResponse())
                using (var reader = new StreamReader(response.GetResponseStream()))
                    json = reader.ReadToEnd();

                currentSFU = parseSFU(JsonConvert.DeserializeObject<jsonSFU[]>(json));
                // The parsed result is kept as JSON in settings, and the catch below deserializes
                // this copy when a later fetch fails.
                Properties.Settings.Default.CurrentSFU = JsonConvert.SerializeObject(currentSFU);
                Properties.Settings.Default.Save();
                // timestamp is the date of the newest report, as set in parseSFU.
                toolStripStatusLabel1.Text = "SFU data of " + currentSFU.timestamp.ToString("yyyy-MM-dd") + " fetched";
                toolStripProgressBar1.Value = 100;
                toolStripProgressBar1.SetState(1);
            }
            catch (Exception ex)
            {
                // An empty setting deserializes to null.
                currentSFU = JsonConvert.DeserializeObject<SFUData>(Properties.Settings.Default.CurrentSFU);
                // The status line carries the exception text and says whether a kept copy exists.
                toolStripStatusLabel1.Text = "Fetch failed (" + ex.Message + "), " +
                    (currentSFU == null ? "no SFU data" : "using the kept SFU data of " + currentSFU.timestamp.ToString("yyyy-MM-dd"));
                if (currentSFU == null)
                {
                    // Slot 7 is left null here because it is filled with the own values right
                    // after the try/catch.
                    currentSFU = new SFUData { locations = new SFUData.Location[8] };
                    for (int i = 0; i < 7; i++)
                        currentSFU.locations[i] = emptyLocation();
                }
                toolStripProgressBar1.Value = 100;
                toolStripProgressBar1.SetState(2);
            }
            // Runs on both paths, so slot 7 follows the current settings even when the kept copy
            // carried older own values.
            currentSFU.locations[7] = ownLocation();
            // With no data at all (and own data not in use) every band is marked missing (-1), and
            // the date "0001-01-01" tells the main window to leave its source labels as they are.
            if (currentSFU.timestamp == default(DateTime) && currentLocationIndex != 7)
            {
                // btnUse_Click is skipped on this path, so the stored location choice is not saved
                // again. The chart then shows every band at the axis floor and no measured points.
                bandSpecificSFU = new BandSpecificSFU { SFU50 = -1, SFU144 = -1, SFU222 = -1, SFU432 = -1, SFU900 = -1,
                    SFU1296 = -1, SFU2304 = -1, SFU3456 = -1, SFU5760 = -1, SFU10368 = -1, SFU2695 = -1, datetime = "0001-01-01" };
                updateControls();
                return;
            }
            // Own data in use keeps its "Your data" label, which btnUse_Click sets only for btnUseOwn.
            btnUse_Click(currentLocationIndex == 7 ? btnUseOwn : null, EventArgs.Empty);
        }

        /// <summary>
        /// Sorts the station reports by time and places them: Learmonth 0, San Vito 1, Sagamore
        /// Hill 2, Palehua 5, Penticton's last three reports 3, 4 and 6. A later report of the same
        /// station replaces an earlier one.
        /// </summary>
        SFUData parseSFU(jsonSFU[] reports)
        {
            // Slots start as missing (-1), so stations absent from the reports show as -- in the
            // grid. Slot 7 stays null for updatedata to fill.
            var sfuData = new SFUData { locations = new SFUData.Location[8] };
            for (int i = 0; i < 7; i++)
                sfuData.locations[i] = emptyLocation();

            // Ordered by the time_tag text, so a later report of a station overwrites an earlier
            // one in the loop below. An empty array makes the index on the next line throw, which
            // updatedata treats as a failed fetch.
            var sorted = reports.OrderBy(r => r.time_tag).ToArray();
            sfuData.timestamp = DateTime.Parse(sorted[sorted.Length - 1].time_tag, CultureInfo.InvariantCulture).Date;
            var penticton = sorted.Where(r => r.common_name == "Penticton").ToArray();
            int[] pentictonIndex = { 3, 4, 6 };
            foreach (var report in sorted)
            {
                int index;
                switch (report.common_name)
                {
                    case "Learmonth": index = 0; break;
                    case "San Vito": index = 1; break;
                    case "Sagamore Hill": index = 2; break;
                    case "Palehua": index = 5; break;
                    case "Penticton":
                        // n is the report's position among the last three Penticton reports. With
                        // five reports the offset is 2, so positions 0-4 give n = -2, -1, 0, 1, 2:
                        // the first two are skipped and the rest go to slots 3, 4 and 6. With two
                        // reports n is 0 and 1, which leaves slot 6 empty.
                        int n = Array.IndexOf(penticton, report) - Math.Max(0, penticton.Length - 3);
                        if (n < 0)
                            continue;
                        index = pentictonIndex[n];
                        break;
                    // Reports from any other station are skipped.
                    default: continue;
                }

                // Parsed with the invariant culture, like the timestamp, so the result does not
                // depend on the machine's locale.
                var time = DateTime.Parse(report.time_tag, CultureInfo.InvariantCulture);
                var location = emptyLocation();
                location.valid = true;
                location.UTC = time.ToString("HH:mm", CultureInfo.InvariantCulture);
                // Flags a report dated the day before the newest report. The grid shows it as (-1
                // d), and btnUse_Click dates it one day earlier. Reports older than that are not
                // flagged.
                location.fromYesterday = time.Date == sfuData.timestamp.AddDays(-1);
                // Frequencies not listed below are ignored, and a frequency repeated within one
                // report keeps its last flux.
                foreach (var detail in report.details)
                {
                    switch (detail.frequency)
                    {
                        case 245: location.SFU245 = detail.flux; break;
                        case 410: location.SFU410 = detail.flux; break;
                        case 610: location.SFU610 = detail.flux; break;
                        case 1415: location.SFU1415 = detail.flux; break;
                        case 2695:
                        case 2800: location.SFU2695 = detail.flux; break;   // Penticton's 10.7 cm
                        case 4995: location.SFU4995 = detail.flux; break;
                        case 8800: location.SFU8800 = detail.flux; break;
                        case 15400: location.SFU15400 = detail.flux; break;
                    }
                }
                // Whole slot replaced, so values from an earlier report of the same station do not
                // mix with this one.
                sfuData.locations[index] = location;
            }
            return sfuData;
        }

        /// <summary>
        /// A slot with every value -1 and no time; valid keeps its default.
        /// </summary>
        SFUData.Location emptyLocation()
        {
            return new SFUData.Location { UTC = "", SFU245 = -1, SFU410 = -1, SFU610 = -1, SFU1415 = -1,
                SFU2695 = -1, SFU4995 = -1, SFU8800 = -1, SFU15400 = -1 };
        }

        /// <summary>
        /// Slot 7 built from the stored own values. Its empty UTC leaves the time text blank.
        /// </summary>
        SFUData.Location ownLocation()
        {
            return new SFUData.Location
            {
                valid = true,
                UTC = "",
                SFU245 = Properties.Settings.Default.SFUOwn245,
                SFU410 = Properties.Settings.Default.SFUOwn410,
                SFU610 = Properties.Settings.Default.SFUOwn610,
                SFU1415 = Properties.Settings.Default.SFUOwn1415,
                SFU2695 = Properties.Settings.Default.SFUOwn2695,
                SFU4995 = Properties.Settings.Default.SFUOwn4995,
                SFU8800 = Properties.Settings.Default.SFUOwn8800,
                SFU15400 = Properties.Settings.Default.SFUOwn15400
            };
        }

        /// <summary>
        /// Public estimate for any frequency in GHz (0.144 for 144 MHz) from the slot in use, by
        /// the same rule as the band values. It returns 0 with no data yet, -1 when a needed point
        /// is missing in two-point mode, and otherwise a result clamped so that values below 1
        /// become 1.
        /// </summary>
        public double calculateSFUForFrequency(double GHz)
        {
            return calculateSFUAtFreq(currentSFU, GHz, currentLocationIndex);
        }

        /// <summary>
        /// Fills the station rows (-- for a missing value), marks the location in use, redraws the
        /// chart and publishes bandSpecificSFU.
        /// </summary>
        private void updateControls()
        {
            // Only slots 0-6 have grid rows; the own values are edited in the numeric boxes
            // instead.
            for (int i = 0; i < 7; i++)
            {
                var l = currentSFU.locations[i];
                double[] values = { l.SFU245, l.SFU410, l.SFU610, l.SFU1415, l.SFU2695, l.SFU4995, l.SFU8800, l.SFU15400 };
                // Time text, with (-1 d) appended for a report from the day before the newest one.
                rowLabels[i][0].Text = l.UTC + (l.fromYesterday ? " (-1 d)" : "");
                // A -1 value shows as --. Other values use the current culture's number format.
                for (int k = 0; k < 8; k++)
                    rowLabels[i][k + 1].Text = values[k] == -1 ? "--" : values[k].ToString();
            }
            // The button at currentLocationIndex reads In use and the rest read Use.
            for (int i = 0; i < 8; i++)
                useButtons[i].Text = (i == currentLocationIndex) ? "In use" : "Use";

            // The chart is drawn from bandSpecificSFU, so that object must already hold the new
            // estimates when this runs.
            createChart();
            // The ?. skips the call when nobody has subscribed.
            eventNewBandSpecificSFU?.Invoke(this, new NewBandSpecificSFUEventParams { bandSpecificSFU = bandSpecificSFU });
        }

        private void nudOwn_ValueChanged(object sender, EventArgs e)
        {
            // Skips the assignments made in the constructor.
            if (!initDone)
                return;
            Properties.Settings.Default.SFUOwn245 = (double)nudOwn245.Value;
            Properties.Settings.Default.SFUOwn410 = (double)nudOwn410.Value;
            Properties.Settings.Default.SFUOwn610 = (double)nudOwn610.Value;
            Properties.Settings.Default.SFUOwn1415 = (double)nudOwn1415.Value;
            Properties.Settings.Default.SFUOwn2695 = (double)nudOwn2695.Value;
            Properties.Settings.Default.SFUOwn4995 = (double)nudOwn4995.Value;
            Properties.Settings.Default.SFUOwn8800 = (double)nudOwn8800.Value;
            Properties.Settings.Default.SFUOwn15400 = (double)nudOwn15400.Value;
            // All eight values are saved on any single change, and slot 7 is then rebuilt from
            // these settings.
            Properties.Settings.Default.Save();
            currentSFU.locations[7] = ownLocation();
            // Estimates are recomputed only when own data is in use. Passing btnUseOwn as the
            // sender keeps the Your data label.
            if (currentLocationIndex == 7)
                btnUse_Click(btnUseOwn, e);
        }

        private void cbSplines_CheckedChanged(object sender, EventArgs e)
        {
            if (!initDone)
                return;
            // The option is saved, then the estimates are recomputed for the same slot. For slot
            // 7, btnUseOwn is passed so its label stays Your data.
            useSplines = cbSplines.Checked;
            Properties.Settings.Default.SFUUseSplines = useSplines;
            Properties.Settings.Default.Save();
            btnUse_Click(currentLocationIndex == 7 ? btnUseOwn : null, e);
        }

        private void btnFetch_Click(object sender, EventArgs e)
        {
            updatedata();
        }

        private void SFUDlg_Load(object sender, EventArgs e)
        {
            // Any failure while applying the stored geometry is ignored, and the designer's
            // placement stays.
            try
            {
                // Same restore as the echo window: the stored normal bounds first, then the state.
                this.Location = Properties.Settings.Default.SFUMainLocation;
                if (Properties.Settings.Default.SFUMaximized)
                    this.WindowState = FormWindowState.Maximized;
                this.Size = Properties.Settings.Default.SFUMainSize;
            }
            catch (Exception) { }
            // Set last so that the LocationChanged and SizeChanged events raised by the restore
            // above do not overwrite the stored geometry.
            initDone = true;
        }

        void saveWindow()
        {
            // Location and size events fire during InitializeComponent and Load; the saved
            // geometry must be read before it is overwritten.
            if (!initDone)
            {
                return;
            }

            // In the maximized and minimized states RestoreBounds gives the normal-state bounds,
            // so in each state the stored location and size are the ones to return to.
            if (this.WindowState == FormWindowState.Maximized)
            {
                Properties.Settings.Default.SFUMainLocation = this.RestoreBounds.Location;
                Properties.Settings.Default.SFUMainSize = this.RestoreBounds.Size;
                Properties.Settings.Default.SFUMaximized = true;
                Properties.Settings.Default.SFUMinimized = false;
            }
            else if (this.WindowState == FormWindowState.Normal)
            {
                Properties.Settings.Default.SFUMainLocation = this.Location;
                Properties.Settings.Default.SFUMainSize = this.Size;
                Properties.Settings.Default.SFUMaximized = false;
                Properties.Settings.Default.SFUMinimized = false;
            }
            else
            {
                Properties.Settings.Default.SFUMainLocation = this.RestoreBounds.Location;
                Properties.Settings.Default.SFUMainSize = this.RestoreBounds.Size;
                Properties.Settings.Default.SFUMaximized = false;
                Properties.Settings.Default.SFUMinimized = true;
            }
            // Saved on every move and resize event once initDone is set.
            Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Moves and resizes both go to saveWindow, which ignores them until initDone.
        /// </summary>
        private void SFUDlg_LocationChanged(object sender, EventArgs e)
        {
            saveWindow();
        }

        private void SFUDlg_SizeChanged(object sender, EventArgs e)
        {
            saveWindow();
        }

        /// <summary>
        /// Closing by the user only hides the window, so the data and the subscribers stay.
        /// </summary>
        private void SFUDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Other close reasons, such as the application shutting down, let the form close
            // normally.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                this.Hide();
                e.Cancel = true;
            }
        }

        private void createChart()
        {
            // Removes the previous draw's series, including the boundary line, so the fixed series
            // names can be added again.
            chartSFU.Series.Clear();
            chartSFU.Palette = ChartColorPalette.BrightPastel;
            chartSFU.Legends[0].Font = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
            chartSFU.ChartAreas[0].AxisY.Title = "SFU";
            // Log Y axis from 1 to 1000 SFU. Missing estimates are plotted at 1, the bottom of
            // this axis.
            chartSFU.ChartAreas[0].AxisY.Maximum = 1000;
            chartSFU.ChartAreas[0].AxisY.Minimum = 1;
            chartSFU.ChartAreas[0].AxisY.Interval = 1;
            chartSFU.ChartAreas[0].AxisY.IsLogarithmic = true;
            chartSFU.ChartAreas[0].AxisX.Title = "Frequency";
            // Log X axis from 50 to 30000 MHz, hidden; the band and station annotations label the
            // frequencies instead.
            chartSFU.ChartAreas[0].AxisX.Maximum = 30000;
            chartSFU.ChartAreas[0].AxisX.Minimum = 50;
            chartSFU.ChartAreas[0].AxisX.Interval = 0;
            chartSFU.ChartAreas[0].AxisX.Enabled = AxisEnabled.False;
            chartSFU.ChartAreas[0].AxisX.IsLogarithmic = true;
            chartSFU.ChartAreas[0].AxisX.LabelStyle.Format = "{# MHz}";
            chartSFU.BackColor = SystemColors.Control;
            chartSFU.ChartAreas[0].BackColor = SystemColors.Control;

            // create series for the band specific SFU
            chartSFU.Series.Remove(seriesBandspecificSFU);
            seriesBandspecificSFU = chartSFU.Series.Add("Band specific SFU");
            seriesBandspecificSFU.Color = Color.Orange;
            seriesBandspecificSFU.ChartType = SeriesChartType.Line;
            seriesBandspecificSFU.IsValueShownAsLabel = true;
            seriesBandspecificSFU.BorderWidth = 2;
            seriesBandspecificSFU.LabelFormat = "F1";
            seriesBandspecificSFU.MarkerStep = 1;
            seriesBandspecificSFU.MarkerStyle = MarkerStyle.Circle;
            seriesBandspecificSFU.MarkerSize = 10;

            seriesBandspecificSFU.Points.AddXY(1, 10);                                          // SFU = 10 at 1 MHz
            // A missing band (-1) becomes 1 rather than being left out, which keeps Points[1] to
            // Points[10] matched to the ten bands.
            seriesBandspecificSFU.Points.AddXY(50, bandSpecificSFU.SFU50 > -1 ? bandSpecificSFU.SFU50 : 1);
            seriesBandspecificSFU.Points.AddXY(144, bandSpecificSFU.SFU144 > -1 ? bandSpecificSFU.SFU144 : 1);
            seriesBandspecificSFU.Points.AddXY(222, bandSpecificSFU.SFU222 > -1 ? bandSpecificSFU.SFU222 : 1);
            seriesBandspecificSFU.Points.AddXY(432, bandSpecificSFU.SFU432 > -1 ? bandSpecificSFU.SFU432 : 1);
            seriesBandspecificSFU.Points.AddXY(900, bandSpecificSFU.SFU900 > -1 ? bandSpecificSFU.SFU900 : 1);
            seriesBandspecificSFU.Points.AddXY(1296, bandSpecificSFU.SFU1296 > -1 ? bandSpecificSFU.SFU1296 : 1);
            seriesBandspecificSFU.Points.AddXY(2304, bandSpecificSFU.SFU2304 > -1 ? bandSpecificSFU.SFU2304 : 1);
            seriesBandspecificSFU.Points.AddXY(3456, bandSpecificSFU.SFU3456 > -1 ? bandSpecificSFU.SFU3456 : 1);
            seriesBandspecificSFU.Points.AddXY(5760, bandSpecificSFU.SFU5760 > -1 ? bandSpecificSFU.SFU5760 : 1);
            seriesBandspecificSFU.Points.AddXY(10368, bandSpecificSFU.SFU10368 > -1 ? bandSpecificSFU.SFU10368 : 1);

            // annotations e.g. band name
            chartSFU.Annotations.Clear();
            // Points[0] is the 1 MHz point, so the band points start at index 1.
            AddAnnotationBandSpecific(chartSFU, chartSFU.ChartAreas[0], seriesBandspecificSFU.Points[1], Color.Orange, "50 MHz");
            AddAnnotationBandSpecific(chartSFU, chartSFU.ChartAreas[0], seriesBandspecificSFU.Points[2], Color.Orange, "144 MHz");
            AddAnnotationBandSpecific(chartSFU, chartSFU.ChartAreas[0], seriesBandspecificSFU.Points[3], Color.Orange, "222 MHz");
            AddAnnotationBandSpecific(chartSFU, chartSFU.ChartAreas[0], seriesBandspecificSFU.Points[4], Color.Orange, "432 MHz");
            AddAnnotationBandSpecific(chartSFU, chartSFU.ChartAreas[0], seriesBandspecificSFU.Points[5], Color.Orange, "900 MHz");
            AddAnnotationBandSpecific(chartSFU, chartSFU.ChartAreas[0], seriesBandspecificSFU.Points[6], Color.Orange, "1296 MHz");
            AddAnnotationBandSpecific(chartSFU, chartSFU.ChartAreas[0], seriesBandspecificSFU.Points[7], Color.Orange, "2304 MHz");
            AddAnnotationBandSpecific(chartSFU, chartSFU.ChartAreas[0], seriesBandspecificSFU.Points[8], Color.Orange, "3456 MHz");
            AddAnnotationBandSpecific(chartSFU, chartSFU.ChartAreas[0], seriesBandspecificSFU.Points[9], Color.Orange, "5760 MHz");
            AddAnnotationBandSpecific(chartSFU, chartSFU.ChartAreas[0], seriesBandspecificSFU.Points[10], Color.Orange, "10368 MHz");

            // create series for the measured SFU
            chartSFU.Series.Remove(seriesMeasuredSFU);
            seriesMeasuredSFU = chartSFU.Series.Add("Measured SFU");
            seriesMeasuredSFU.ChartType = SeriesChartType.Line;
            seriesMeasuredSFU.Color = Color.Blue;
            seriesMeasuredSFU.MarkerStep = 1;
            seriesMeasuredSFU.MarkerStyle = MarkerStyle.Circle;
            seriesMeasuredSFU.MarkerSize = 10;

            // i is the index of the next measured point. A skipped (-1) frequency adds no point,
            // so with 245 MHz missing, 410 MHz becomes Points[0].
            var i = 0;
            if (currentSFU.locations[currentLocationIndex].SFU245 != -1)
            {
                seriesMeasuredSFU.Points.AddXY(245, currentSFU.locations[currentLocationIndex].SFU245);
                AddAnnotationSFUSpecific(chartSFU, chartSFU.ChartAreas[0], seriesMeasuredSFU.Points[i], Color.Blue, "245 MHz");
                i++;
            }
            if (currentSFU.locations[currentLocationIndex].SFU410 != -1)
            {
                seriesMeasuredSFU.Points.AddXY(410, currentSFU.locations[currentLocationIndex].SFU410);
                AddAnnotationSFUSpecific(chartSFU, chartSFU.ChartAreas[0], seriesMeasuredSFU.Points[i], Color.Blue, "410 MHz");
                i++;
            }
            if (currentSFU.locations[currentLocationIndex].SFU610 != -1)
            {
                seriesMeasuredSFU.Points.AddXY(610, currentSFU.locations[currentLocationIndex].SFU610);
                AddAnnotationSFUSpecific(chartSFU, chartSFU.ChartAreas[0], seriesMeasuredSFU.Points[i], Color.Blue, "610 MHz");
                i++;
            }
            if (currentSFU.locations[currentLocationIndex].SFU1415 != -1)
            {
                seriesMeasuredSFU.Points.AddXY(1415, currentSFU.locations[currentLocationIndex].SFU1415);
                AddAnnotationSFUSpecific(chartSFU, chartSFU.ChartAreas[0], seriesMeasuredSFU.Points[i], Color.Blue, "1415 MHz");
                i++;
            }
            if (currentSFU.locations[currentLocationIndex].SFU2695 != -1)
            {
                seriesMeasuredSFU.Points.AddXY(2695, currentSFU.locations[currentLocationIndex].SFU2695);
                AddAnnotationSFUSpecific(chartSFU, chartSFU.ChartAreas[0], seriesMeasuredSFU.Points[i], Color.Blue, "2695 MHz");
                i++;
            }
            if (currentSFU.locations[currentLocationIndex].SFU4995 != -1)
            {
                seriesMeasuredSFU.Points.AddXY(4995, currentSFU.locations[currentLocationIndex].SFU4995);
                AddAnnotationSFUSpecific(chartSFU, chartSFU.ChartAreas[0], seriesMeasuredSFU.Points[i], Color.Blue, "4995 MHz");
                i++;
            }
            if (currentSFU.locations[currentLocationIndex].SFU8800 != -1)
            {
                seriesMeasuredSFU.Points.AddXY(8800, currentSFU.locations[currentLocationIndex].SFU8800);
                AddAnnotationSFUSpecific(chartSFU, chartSFU.ChartAreas[0], seriesMeasuredSFU.Points[i], Color.Blue, "8.8 GHz");
                i++;
            }
            if (currentSFU.locations[currentLocationIndex].SFU15400 != -1)
            {
                seriesMeasuredSFU.Points.AddXY(15400, currentSFU.locations[currentLocationIndex].SFU15400);
                AddAnnotationSFUSpecific(chartSFU, chartSFU.ChartAreas[0], seriesMeasuredSFU.Points[i], Color.Blue, "15.4 GHz");
                i++;
            }

            // Vertical line at the X maximum (30000) from Y 1 to 1000.
            Line(new Point((int)chartSFU.ChartAreas[0].AxisX.Maximum, (int)chartSFU.ChartAreas[0].AxisY.Minimum),
                 new Point((int)chartSFU.ChartAreas[0].AxisX.Maximum, (int)chartSFU.ChartAreas[0].AxisY.Maximum));

        }

        private void Line(Point start, Point end)
        {
            // The name line must be free. Series.Clear at the top of createChart removes the
            // previous one, so this is called only once per draw.
            chartSFU.Series.Add("line");
            chartSFU.Series["line"].ChartType = SeriesChartType.Line;
            chartSFU.Series["line"].Color = Color.Black;
            chartSFU.Series["line"].Points.AddXY(start.X, start.Y);
            chartSFU.Series["line"].Points.AddXY(end.X, end.Y);
        }

        /// <summary>
        /// Marks a band estimate with a vertical line and its frequency text, both anchored to the
        /// data point so they follow it.
        /// </summary>
        private void AddAnnotationBandSpecific(Chart chart, ChartArea ca, DataPoint dp, Color col, string text)
        {
            var ax = ca.AxisY;
            var va = new VerticalLineAnnotation
            {
                LineColor = col,
                AnchorDataPoint = dp,
                LineWidth = 1,
                Height = ax.Maximum,                                        // However high the Axis goes, draw the line all the way to the top
                ClipToChartArea = ca.Name
            };

            var ta = new TextAnnotation
            {
                AnchorX = va.AnchorX,
                AnchorY = 2,
                Text = text,
                AnchorDataPoint = dp

            };

            chart.Annotations.Add(va);
            chart.Annotations.Add(ta);
        }

        /// <summary>
        /// Like the band marker but for a measured value. The negative Height makes the line run
        /// the other way from the point, and the text sits at AnchorY 1000 - 400 = 600 with the
        /// axis maximum set in createChart.
        /// </summary>
        private void AddAnnotationSFUSpecific(Chart chart, ChartArea ca, DataPoint dp, Color col, string text)
        {
            var ax = ca.AxisY;
            var va = new VerticalLineAnnotation
            {
                LineColor = col,
                AnchorDataPoint = dp,
                LineWidth = 1,
                Height = -ax.Maximum,                                        // However high the Axis goes, draw the line all the way
                ClipToChartArea = ca.Name
            };

            var ta = new TextAnnotation
            {
                AnchorY = ax.Maximum - 400,
                Text = text,
                AnchorDataPoint = dp

            };

            chart.Annotations.Add(va);
            chart.Annotations.Add(ta);
        }

        /// <summary>
        /// Maps the sender to a slot, saves it, recomputes bandSpecificSFU from that slot and
        /// redraws. Any other sender, including null from updatedata and cbSplines_CheckedChanged,
        /// keeps the current slot.
        /// </summary>
        private void btnUse_Click(object sender, EventArgs e)
        {
            // if user has clicked on a button to specify the location, make sure all data points are copied
            if (sender == btnUse1)           // W Aust - Learmonth
                currentLocationIndex = 0;
            else if (sender == btnUse2)      // S Italy - San Vito
                currentLocationIndex = 1;
            else if (sender == btnUse3)      // USA MA - Sag Hill
                currentLocationIndex = 2;
            else if (sender == btnUse4)      // BC Canada - Penticton
                currentLocationIndex = 3;
            else if (sender == btnUse5)      // BC Canada - Penticton
                currentLocationIndex = 4;
            else if (sender == btnUse6)      // Hawaii - Palehua
                currentLocationIndex = 5;
            else if (sender == btnUse7)      // BC Canada - Penticton
                currentLocationIndex = 6;
            else if (sender == btnUseOwn)    // Own data
                currentLocationIndex = 7;

            Properties.Settings.Default.currentLocationIndex = currentLocationIndex;
            Properties.Settings.Default.Save();

            // update local SFU data
            bandSpecificSFU.SFU50 = calculateSFUAtFreq(currentSFU, 0.05, currentLocationIndex);
            // Frequencies go in as GHz: 0.05 is 50 MHz and 10.368 is 10368 MHz. Each result
            // follows useSplines and the rules in calculateSFUAtFreq.
            bandSpecificSFU.SFU144 = calculateSFUAtFreq(currentSFU, 0.144, currentLocationIndex);
            bandSpecificSFU.SFU222 = calculateSFUAtFreq(currentSFU, 0.222, currentLocationIndex);
            bandSpecificSFU.SFU432 = calculateSFUAtFreq(currentSFU, 0.432, currentLocationIndex);
            bandSpecificSFU.SFU900 = calculateSFUAtFreq(currentSFU, 0.9, currentLocationIndex);
            bandSpecificSFU.SFU1296 = calculateSFUAtFreq(currentSFU, 1.296, currentLocationIndex);
            bandSpecificSFU.SFU2304 = calculateSFUAtFreq(currentSFU, 2.304, currentLocationIndex);
            bandSpecificSFU.SFU3456 = calculateSFUAtFreq(currentSFU, 3.456, currentLocationIndex);
            bandSpecificSFU.SFU5760 = calculateSFUAtFreq(currentSFU, 5.76, currentLocationIndex);
            bandSpecificSFU.SFU10368 = calculateSFUAtFreq(currentSFU, 10.368, currentLocationIndex);

            // The 2695 value is copied from the slot as measured, not interpolated, and stays -1
            // when missing.
            bandSpecificSFU.SFU2695 = currentSFU.locations[currentLocationIndex].SFU2695;
            string place = "";
            string site = "";
            string time = currentSFU.locations[currentLocationIndex].UTC;
            // A report flagged fromYesterday gets timestamp minus one day, so a flagged 23:00
            // report is dated the day before the newest report, followed by 23:00.
            string date = (currentSFU.locations[currentLocationIndex].fromYesterday ? (currentSFU.timestamp - TimeSpan.FromDays(1)) : currentSFU.timestamp).ToString("yyyy-MM-dd");
            bandSpecificSFU.datetime = date + " " + time;

            // Slots 3, 4 and 6 all name Penticton, since parseSFU fills them from its last three
            // reports.
            switch (currentLocationIndex)
            {
                case 0:
                    place = "W. Aust";
                    site = "Learmonth";
                    break;

                case 1:
                    place = "S. Italy";
                    site = "San Vito";
                    break;

                case 2:
                    place = "USA [MA]";
                    site = "Sag Hill";
                    break;

                case 3:
                    place = "Can. BC";
                    site = "Penticton";
                    break;

                case 4:
                    place = "Can. BC";
                    site = "Penticton";
                    break;

                case 5:
                    place = "Hawaii";
                    site = "Palehua";
                    break;

                case 6:
                    place = "Can. BC";
                    site = "Penticton";
                    break;

                case 7:
                    place = "";
                    site = "";
                    // Own data has no time, so the date and time are replaced by --.
                    bandSpecificSFU.datetime = " -- ";
                    break;
            }
            // For slot 7 this gives only the separator, which the next lines replace with Your
            // data when the sender is btnUseOwn.
            bandSpecificSFU.location = place + " - " + site;

            if (sender == btnUseOwn)
                bandSpecificSFU.location = "Your data";

            updateControls();
        }

        /// <summary>
        /// Estimates flux at Fgt GHz from slot indexLocation. It uses either a spline through all
        /// measured points or log-log interpolation between the two neighbouring measured
        /// frequencies.
        /// </summary>
        private double calculateSFUAtFreq(SFUData sfuData, double Fgt, int indexLocation)
        {
            // No data loaded yet, so every band reads 0.
            if (sfuData == null)
                return 0;

            // cubic spline across all available frequency data points
            if (useSplines)
            {
                var sfuSpline = new Interpolation();
                // The spline is pinned at (0 GHz, 0 SFU) in addition to the measured points.
                // Points with -1 are left out, so a missing value never pulls the curve toward -1.
                sfuSpline.Add(0, 0);
                if (sfuData.locations[indexLocation].SFU245 != -1)
                    sfuSpline.Add(0.245, sfuData.locations[indexLocation].SFU245);
                if (sfuData.locations[indexLocation].SFU410 != -1)
                    sfuSpline.Add(0.41, sfuData.locations[indexLocation].SFU410);
                if (sfuData.locations[indexLocation].SFU610 != -1)
                    sfuSpline.Add(0.61, sfuData.locations[indexLocation].SFU610);
                if (sfuData.locations[indexLocation].SFU1415 != -1)
                    sfuSpline.Add(1.415, sfuData.locations[indexLocation].SFU1415);
                if (sfuData.locations[indexLocation].SFU2695 != -1)
                    sfuSpline.Add(2.695, sfuData.locations[indexLocation].SFU2695);
                if (sfuData.locations[indexLocation].SFU4995 != -1)
                    sfuSpline.Add(4.995, sfuData.locations[indexLocation].SFU4995);
                if (sfuData.locations[indexLocation].SFU8800 != -1)
                    sfuSpline.Add(8.8, sfuData.locations[indexLocation].SFU8800);
                if (sfuData.locations[indexLocation].SFU15400 != -1)
                    sfuSpline.Add(15.4, sfuData.locations[indexLocation].SFU15400);

                var sfu = sfuSpline.Spline(Fgt);
                Console.WriteLine("Fgt=" + Fgt.ToString() + " GHz, SFU=" + sfu.ToString());
                // Results below 1 are raised to 1, the floor of the chart's Y axis.
                if (sfu < 1)
                    sfu = 1;
                return sfu;
            }

            // the above code does the cubic interpolation across ALL frequency data points.
            // The below code will use the 2 adjacent frequency points
            // that are closest in frequency to the desired band and interpolate
            // log(SFU) against log(frequency) between them

            double nearFreq;
            double farFreq;
            double nearSFU;
            double farSFU;

            // Below 245 MHz (the 50, 144 and 222 MHz bands) the 245-410 pair is extended downward,
            // and above 15.4 GHz the 8.8-15.4 pair is extended upward.
            if (Fgt < (0.245))
            {
                nearFreq = 0.245;
                farFreq = 0.41;
                nearSFU = sfuData.locations[indexLocation].SFU245;
                farSFU = sfuData.locations[indexLocation].SFU410;
            }
            else if (Fgt > 15.4)
            {
                nearFreq = 8.8;
                farFreq = 15.4;
                nearSFU = sfuData.locations[indexLocation].SFU8800;
                farSFU = sfuData.locations[indexLocation].SFU15400;
            }
            else
            {
                // Brackets are tested in rising order, so a frequency equal to a measured one uses
                // the pair it starts: 0.41 uses 0.41-0.61, while 15.4 is caught by the last pair
                // through <=.
                if (Fgt < (0.41))
                {
                    nearFreq = 0.245;
                    farFreq = 0.41;
                    nearSFU = sfuData.locations[indexLocation].SFU245;
                    farSFU = sfuData.locations[indexLocation].SFU410;
                }
                else if (Fgt < (0.61))
                {
                    nearFreq = 0.41;
                    farFreq = 0.61;
                    nearSFU = sfuData.locations[indexLocation].SFU410;
                    farSFU = sfuData.locations[indexLocation].SFU610;
                }
                else if (Fgt < (1.415))
                {
                    nearFreq = 0.61;
                    farFreq = 1.415;
                    nearSFU = sfuData.locations[indexLocation].SFU610;
                    farSFU = sfuData.locations[indexLocation].SFU1415;
                }
                else if (Fgt < (2.695))
                {
                    nearFreq = 1.415;
                    farFreq = 2.695;
                    nearSFU = sfuData.locations[indexLocation].SFU1415;
                    farSFU = sfuData.locations[indexLocation].SFU2695;
                }
                else if (Fgt < (4.995))
                {
                    nearFreq = 2.695;
                    farFreq = 4.995;
                    nearSFU = sfuData.locations[indexLocation].SFU2695;
                    farSFU = sfuData.locations[indexLocation].SFU4995;
                }
                else if (Fgt < (8.8))
                {
                    nearFreq = 4.995;
                    farFreq = 8.8;
                    nearSFU = sfuData.locations[indexLocation].SFU4995;
                    farSFU = sfuData.locations[indexLocation].SFU8800;
                }
                else if (Fgt <= (15.4))
                {
                    nearFreq = 8.8;
                    farFreq = 15.4;
                    nearSFU = sfuData.locations[indexLocation].SFU8800;
                    farSFU = sfuData.locations[indexLocation].SFU15400;
                }
                else
                {
                    // Not reached: the branches above cover every frequency.
                    nearFreq = 0;
                    farFreq = 0;
                    nearSFU = 0;
                    farSFU = 0;
                }
            }

            // Data isn't there
            if (nearSFU == -1 || farSFU == -1)
                return -1;

            try
            {
                // A straight line in log-log space: fraction is 1 at nearFreq and 0 at farFreq.
                // For example, Fgt 0.432 between 0.41 (40 SFU) and 0.61 (60 SFU) gives fraction =
                // log10(0.7082)/log10(0.6721) ≈ 0.868, so SFU = 60 * (40/60)^0.868 ≈ 42.2.
                double fraction = Math.Log10(Fgt / farFreq) / Math.Log10(nearFreq / farFreq);
                double sfu = farSFU * Math.Pow((nearSFU / farSFU), fraction);
                Console.WriteLine("Fgt=" + Fgt.ToString() + " GHz, SFU=" + sfu.ToString());
                if (sfu < 1)
                    sfu = 1;
                return sfu;
            }
            catch (Exception)
            {
                // Any exception here returns 1, the same value as the clamp.
                return 1;
            }
        }
        private void get30DaysSFU()
        {
        }
    }

}
