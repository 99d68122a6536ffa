// Stands in for the System.Windows.Forms.DataVisualization.Charting chart (Mono's assembly of that name throws
// on ChartAreas.Add): chart areas, axes with their grids, labels, scale view and strip lines.
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum AxisEnabled { Auto, True, False }
    public enum ChartDashStyle { NotSet, Dash, Solid }
    public enum ChartHatchStyle { None, DashedHorizontal }
    public enum DateTimeIntervalType { Auto, Number }

    public class ChartAreaCollection : ChartNamedElementCollection<ChartArea>
    {
        protected override void InsertItem(int index, ChartArea item)
        {
            item.AxisX.StripLines.changed = changed;
            item.AxisY.StripLines.changed = changed;
            base.InsertItem(index, item);
        }
    }

    public class ChartArea : ChartNamedElement
    {
        public Axis AxisX { get; } = new Axis(true);
        public Axis AxisY { get; } = new Axis(false);
        public Color BackColor { get; set; }
        public int BorderWidth { get; set; } = 1;
    }

    public class Grid
    {
        public bool Enabled { get; set; }
        public double Interval { get; set; } = double.NaN;
        public Color LineColor { get; set; } = Color.Black;
        public ChartDashStyle LineDashStyle { get; set; } = ChartDashStyle.Solid;
    }

    public class TickMark : Grid { }

    public class LabelStyle
    {
        public string Format { get; set; } = "";
    }

    public class StripLine
    {
        public double Interval { get; set; }
        public double IntervalOffset { get; set; }
        public double StripWidth { get; set; }
        public Color BackColor { get; set; }
        public ChartHatchStyle BackHatchStyle { get; set; }
        public string Text { get; set; } = "";
        public Color ForeColor { get; set; } = Color.Black;
        public Font Font { get; set; } = Chart.DefaultFont8;
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Far;
        public StringAlignment TextLineAlignment { get; set; } = StringAlignment.Near;
    }

    public class StripLinesCollection : ChartElementCollection<StripLine> { }

    public class AxisScaleView
    {
        readonly Axis axis;
        internal double min, max;

        internal AxisScaleView(Axis axis)
        {
            this.axis = axis;
        }

        public bool IsZoomed { get; private set; }
        public DateTimeIntervalType SizeType { get; set; }
        public double ViewMinimum { get { return IsZoomed ? min : axis.lo; } }
        public double ViewMaximum { get { return IsZoomed ? max : axis.hi; } }

        public void Zoom(double viewStart, double viewEnd)
        {
            min = viewStart;
            max = viewEnd;
            IsZoomed = true;
        }

        public void ZoomReset()
        {
            IsZoomed = false;
        }
    }

    /// <summary>
    /// Minimum / Maximum NaN mean automatic, from the data. A logarithmic axis works in powers of ten:
    /// its Interval counts decades. The range, step and pixel ends are those of the last paint.
    /// </summary>
    public class Axis
    {
        internal readonly bool isX;
        internal bool indexed;
        internal double lo, hi, step;
        internal float p0, p1;

        internal Axis(bool isX)
        {
            this.isX = isX;
            ScaleView = new AxisScaleView(this);
        }

        public string Title { get; set; } = "";
        public Font TitleFont { get; set; } = Chart.DefaultFont8;
        public double Minimum { get; set; } = double.NaN;
        public double Maximum { get; set; } = double.NaN;
        public double Interval { get; set; }
        public bool IsLogarithmic { get; set; }
        public AxisEnabled Enabled { get; set; }
        public LabelStyle LabelStyle { get; } = new LabelStyle();
        public Grid MajorGrid { get; } = new Grid { Enabled = true };
        public Grid MinorGrid { get; } = new Grid();
        public TickMark MinorTickMark { get; } = new TickMark();
        public AxisScaleView ScaleView { get; }
        public StripLinesCollection StripLines { get; } = new StripLinesCollection();

        double F(double v)
        {
            return IsLogarithmic ? Math.Log10(v) : v;
        }

        public double PixelPositionToValue(double position)
        {
            double f = F(lo) + (position - p0) / (p1 - p0) * (F(hi) - F(lo));
            return IsLogarithmic ? Math.Pow(10, f) : f;
        }

        internal float ValueToPixel(double value)
        {
            return (float)(p0 + (F(value) - F(lo)) / (F(hi) - F(lo)) * (p1 - p0));
        }

        static double Nice(double span)
        {
            double m = Math.Pow(10, Math.Floor(Math.Log10(span / 5)));
            double f = span / 5 / m;
            return (f < 1.5 ? 1 : f < 3.5 ? 2 : f < 7.5 ? 5 : 10) * m;
        }

        /// <summary>
        /// Sets the range and label step for the data: the set Minimum / Maximum, the zoomed view, or
        /// else the data range widened to whole steps (whole decades on a log axis). Indexed X runs
        /// 1..N with one point of margin each side.
        /// </summary>
        internal void Scale(IEnumerable<Series> series)
        {
            indexed = isX && series.Any(s => s.IsXValueIndexed);
            double min = double.MaxValue, max = double.MinValue;
            foreach (Series s in series)
            {
                for (int i = 0 ; i < s.Points.Count ; i++)
                {
                    double v = !isX ? s.Points[i].YValues[0] : s.IsXValueIndexed ? i + 1 : s.Points[i].XValue;
                    if (!IsLogarithmic || v > 0)
                    {
                        min = Math.Min(min, v);
                        max = Math.Max(max, v);
                    }
                }
            }
            if (min > max)
            {
                min = IsLogarithmic ? 1 : 0;
                max = IsLogarithmic ? 10 : 1;
            }
            if (indexed)
            {
                min = 0;
                max += 1;
            }
            else if (IsLogarithmic)
            {
                min = Math.Pow(10, Math.Floor(Math.Log10(min)));
                max = Math.Pow(10, Math.Max(Math.Ceiling(Math.Log10(max)), Math.Log10(min) + 1));
            }
            else
            {
                double st = Interval > 0 ? Interval : Nice(max > min ? max - min : Math.Max(Math.Abs(min), 1));
                min = Math.Floor(min / st) * st;
                max = Math.Max(Math.Ceiling(max / st) * st, min + st);
            }
            lo = ScaleView.IsZoomed ? ScaleView.min : double.IsNaN(Minimum) ? min : Minimum;
            hi = ScaleView.IsZoomed ? ScaleView.max : double.IsNaN(Maximum) ? max : Maximum;
            step = Interval > 0 ? Interval : IsLogarithmic ? 1 : Nice(hi - lo);
        }

        /// <summary>
        /// The multiples of step (in decades on a log axis) within the range.
        /// </summary>
        internal IEnumerable<double> Positions(double step)
        {
            double a = F(lo), b = F(hi);
            if (!(step > 0) || (b - a) / step > 2000)
            {
                yield break;
            }
            for (double k = Math.Ceiling(a / step - 1e-9) ; k * step <= b + step * 1e-9 ; k++)
            {
                yield return IsLogarithmic ? Math.Pow(10, k * step) : Math.Round(k * step, 10);
            }
        }

        /// <summary>
        /// An indexed axis shows the axis label of the first series' point there.
        /// </summary>
        internal string LabelAt(double value, Series first)
        {
            if (indexed && first != null)
            {
                int i = (int)Math.Round(value) - 1;
                return i >= 0 && i < first.Points.Count ? first.Points[i].AxisLabel : "";
            }
            return Chart.Format(value, LabelStyle.Format);
        }
    }
}
