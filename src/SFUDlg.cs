using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MathExtended.Interpolations;
using System.Windows.Forms.DataVisualization.Charting;


namespace SimpleCalc
{
    public partial class SFUDlg : Form
    {
        private void createChart()
        {
            // Clearing first lets createChart be called again without series or annotations piling
            // up.
            chartSFU.Series.Clear();
            chartSFU.Palette = ChartColorPalette.BrightPastel;
            chartSFU.Legends[0].Font = new Font("Microsoft Sans Serif", 10, FontStyle.Regular);
            chartSFU.ChartAreas[0].AxisY.Title = "SFU";
            chartSFU.ChartAreas[0].AxisY.Maximum = 1000;
            chartSFU.ChartAreas[0].AxisY.Minimum = 1;
            chartSFU.ChartAreas[0].AxisY.Interval = 1;
            // With a logarithmic Y axis, every plotted value must be above zero. That is why
            // missing data is drawn at 1.
            chartSFU.ChartAreas[0].AxisY.IsLogarithmic = true;
            chartSFU.ChartAreas[0].AxisX.Title = "Frequency";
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

            // A fixed leading point at 1 MHz. Because of it, the band points start at index 1, and
            // the annotation indices below rely on that offset.
            seriesBandspecificSFU.Points.AddXY(1, 10);                                          // SFU = 10 at 1 MHz
            // A -1 value means no estimate could be made. It is plotted as 1, the axis minimum,
            // because a log axis cannot show values of zero or below.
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
            // Points[1]..Points[10] must stay in the same order as the AddXY calls above. Index 0
            // is the 1 MHz anchor and gets no label.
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

            // i tracks the index of the last point actually added. Missing stations (-1) are
            // skipped, so a point's index is not fixed per frequency.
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

            // Draws a vertical black line at the right edge of the X range, from the Y minimum to
            // the Y maximum.
            Line(new Point((int)chartSFU.ChartAreas[0].AxisX.Maximum, (int)chartSFU.ChartAreas[0].AxisY.Minimum),
                 new Point((int)chartSFU.ChartAreas[0].AxisX.Maximum, (int)chartSFU.ChartAreas[0].AxisY.Maximum));

        }

        private void Line(Point start, Point end)
        {
            // The series is added under the fixed name "line". The chart's series names must be
            // unique, so this depends on createChart's Series.Clear having run first.
            chartSFU.Series.Add("line");
            chartSFU.Series["line"].ChartType = SeriesChartType.Line;
            chartSFU.Series["line"].Color = Color.Black;
            chartSFU.Series["line"].Points.AddXY(start.X, start.Y);
            chartSFU.Series["line"].Points.AddXY(end.X, end.Y);
        }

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

            // The chosen index is saved so the same site is selected the next time the dialog
            // opens.
            Properties.Settings.Default.currentLocationIndex = currentLocationIndex;
            Properties.Settings.Default.Save();

            // update local SFU data
            bandSpecificSFU.SFU50 = calculateSFUAtFreq(currentSFU, 0.05, currentLocationIndex);
            bandSpecificSFU.SFU144 = calculateSFUAtFreq(currentSFU, 0.144, currentLocationIndex);
            bandSpecificSFU.SFU222 = calculateSFUAtFreq(currentSFU, 0.222, currentLocationIndex);
            bandSpecificSFU.SFU432 = calculateSFUAtFreq(currentSFU, 0.432, currentLocationIndex);
            bandSpecificSFU.SFU900 = calculateSFUAtFreq(currentSFU, 0.9, currentLocationIndex);
            bandSpecificSFU.SFU1296 = calculateSFUAtFreq(currentSFU, 1.296, currentLocationIndex);
            bandSpecificSFU.SFU2304 = calculateSFUAtFreq(currentSFU, 2.304, currentLocationIndex);
            bandSpecificSFU.SFU3456 = calculateSFUAtFreq(currentSFU, 3.456, currentLocationIndex);
            bandSpecificSFU.SFU5760 = calculateSFUAtFreq(currentSFU, 5.76, currentLocationIndex);
            bandSpecificSFU.SFU10368 = calculateSFUAtFreq(currentSFU, 10.368, currentLocationIndex);

            // The 2695 MHz value is copied straight from the station rather than interpolated.
            bandSpecificSFU.SFU2695 = currentSFU.locations[currentLocationIndex].SFU2695;
            string place = "";
            string site = "";
            string time = "";
            time = currentSFU.locations[currentLocationIndex].UTC;
            // Some stations' readings belong to the day before the data timestamp, so their date
            // is shifted back one day.
            string date = (currentSFU.locations[currentLocationIndex].fromYesterday ? (currentSFU.timestamp - TimeSpan.FromDays(1)) : currentSFU.timestamp).ToString("yyyy-MM-dd");
            bandSpecificSFU.datetime = date + " " + time;

            // The indices 0-7 must match the button mapping above and the order of
            // currentSFU.locations.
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
                    // Own data has no site or time. The location is replaced with "Your data"
                    // below.
                    bandSpecificSFU.datetime = " -- ";
                    break;
            }
            bandSpecificSFU.location = place + " - " + site;

            // This check uses the sender, not the index, so the label is set only when the
            // own-data button is clicked.
            if (sender == btnUseOwn)
                bandSpecificSFU.location = "Your data";

            updateControls();
        }

        /// <summary>
        /// Fgt is in GHz. Returns 0 for null data, -1 when a needed station value is missing (log
        /// mode only), and otherwise a value floored at 1 so it stays valid on the logarithmic Y
        /// axis.
        /// </summary>
        private double calculateSFUAtFreq(SFUData sfuData, double Fgt, int indexLocation)
        {
            if (sfuData == null)
                return 0;

            // cubic spline across all available frequency data points
            if (useSplines)
            {
                var sfuSpline = new Interpolation();
                // Anchors the spline at the origin. This keeps bands below 245 MHz from being
                // extrapolated off the first measured slope.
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

                // Missing stations (-1) are left out, so the spline only passes through the
                // stations that reported. Results below 1 are raised to 1 for the log axis.
                var sfu = sfuSpline.Spline(Fgt);
                Console.WriteLine("Fgt=" + Fgt.ToString() + " GHz, SFU=" + sfu.ToString());
                if (sfu < 1)
                    sfu = 1;
                return sfu;
            }

            // the above code does the cubic interpolation across ALL frequency data points.
            // The below code will use the 2 adjacent frequency points
            // that are closest in frequency to the desired band and interpolate
            // log(SFU) against log(frequency) between them

            double dist;
            // The name dist holds the lower station frequency in GHz, and farDist holds the upper
            // one.
            double farDist;
            double nearSFU;
            double farSFU;

            // Below 0.245 GHz and above 15.4 GHz the first or last pair of stations is reused, so
            // the same log-log line is extrapolated outside the measured range.
            if (Fgt < (0.245))
            {
                dist = 0.245;
                farDist = 0.41;
                nearSFU = sfuData.locations[indexLocation].SFU245;
                farSFU = sfuData.locations[indexLocation].SFU410;
            }
            else if (Fgt > 15.4)
            {
                dist = 8.8;
                farDist = 15.4;
                nearSFU = sfuData.locations[indexLocation].SFU8800;
                farSFU = sfuData.locations[indexLocation].SFU15400;
            }
            else
            {
                if (Fgt < (0.41))
                {
                    dist = 0.245;
                    farDist = 0.41;
                    nearSFU = sfuData.locations[indexLocation].SFU245;
                    farSFU = sfuData.locations[indexLocation].SFU410;
                }
                else if (Fgt < (0.61))
                {
                    dist = 0.41;
                    farDist = 0.61;
                    nearSFU = sfuData.locations[indexLocation].SFU410;
                    farSFU = sfuData.locations[indexLocation].SFU610;
                }
                else if (Fgt < (1.415))
                {
                    dist = 0.61;
                    farDist = 1.415;
                    nearSFU = sfuData.locations[indexLocation].SFU610;
                    farSFU = sfuData.locations[indexLocation].SFU1415;
                }
                else if (Fgt < (2.695))
                {
                    dist = 1.415;
                    farDist = 2.695;
                    nearSFU = sfuData.locations[indexLocation].SFU1415;
                    farSFU = sfuData.locations[indexLocation].SFU2695;
                }
                else if (Fgt < (4.995))
                {
                    dist = 2.695;
                    farDist = 4.995;
                    nearSFU = sfuData.locations[indexLocation].SFU2695;
                    farSFU = sfuData.locations[indexLocation].SFU4995;
                }
                else if (Fgt < (8.8))
                {
                    dist = 4.995;
                    farDist = 8.8;
                    nearSFU = sfuData.locations[indexLocation].SFU4995;
                    farSFU = sfuData.locations[indexLocation].SFU8800;
                }
                else if (Fgt < (15.4))
                {
                    dist = 8.8;
                    farDist = 15.4;
                    nearSFU = sfuData.locations[indexLocation].SFU8800;
                    farSFU = sfuData.locations[indexLocation].SFU15400;
                }
                else
                {
                    // Reached only for Fgt of exactly 15.4 (the earlier branches cover everything
                    // else). The zero distances then make the logs below infinite or NaN, and the
                    // result depends on how the comparison with 1 treats NaN.
                    dist = 0;
                    farDist = 0;
                    nearSFU = 0;
                    farSFU = 0;
                }
            }

            // Data isn't there
            if (nearSFU == -1 || farSFU == -1)
                return -1;

            try
            {
                // Log-log interpolation between the two bracketing stations: SFU = farSFU *
                // (nearSFU/farSFU)^(log(F/far)/log(near/far)). At F = near the fraction is 1 and
                // gives nearSFU; at F = far it is 0 and gives farSFU. Example: near 2.695 GHz =
                // 100, far 4.995 GHz = 150, F = 3.456 gives fraction of about 0.60 and SFU of
                // about 118.
                double fraction = Math.Log10(Fgt / farDist) / Math.Log10(dist / farDist);
                double sfu = farSFU * Math.Pow((nearSFU / farSFU), fraction);
                Console.WriteLine("Fgt=" + Fgt.ToString() + " GHz, SFU=" + sfu.ToString());
                if (sfu < 1)
                    sfu = 1;
                return sfu;
            }
            catch (Exception)
            {
                return 1;
            }
        }
        private void get30DaysSFU()
        {
        }
    }

}
