// Stands in for the System.Windows.Forms.DataVisualization.Charting chart (Mono's assembly of that name throws
// on ChartAreas.Add): vertical line and text annotations anchored to a data point.
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class AnnotationCollection : ChartNamedElementCollection<Annotation> { }

    /// <summary>
    /// The anchor is the data point, where AnchorX / AnchorY (axis values) replace its X / Y when set.
    /// Height is in percent of the chart's height, downwards.
    /// </summary>
    public abstract class Annotation : ChartNamedElement
    {
        public DataPoint AnchorDataPoint { get; set; }
        public double AnchorX { get; set; } = double.NaN;
        public double AnchorY { get; set; } = double.NaN;
        public double Height { get; set; } = double.NaN;
        public Color LineColor { get; set; } = Color.Black;
        public int LineWidth { get; set; } = 1;
        public string ClipToChartArea { get; set; } = "NotSet";

        internal PointF Anchor(ChartArea area)
        {
            DataPoint dp = AnchorDataPoint;
            double x = AnchorX, y = AnchorY;
            if (double.IsNaN(x) && dp != null)
            {
                x = dp.series != null && dp.series.IsXValueIndexed ? dp.series.Points.IndexOf(dp) + 1 : dp.XValue;
            }
            if (double.IsNaN(y) && dp != null)
            {
                y = dp.YValues[0];
            }
            return new PointF(area.AxisX.ValueToPixel(x), area.AxisY.ValueToPixel(y));
        }

        internal abstract void Paint(Graphics g, ChartArea area, RectangleF plot, int chartHeight);
    }

    public class VerticalLineAnnotation : Annotation
    {
        internal override void Paint(Graphics g, ChartArea area, RectangleF plot, int chartHeight)
        {
            PointF p = Anchor(area);
            if (!Chart.Valid(p))
            {
                return;
            }
            if (ClipToChartArea != "NotSet")
            {
                g.SetClip(plot);
            }
            using (Pen pen = new Pen(LineColor, LineWidth))
            {
                g.DrawLine(pen, p.X, p.Y, p.X, p.Y + (float)(Height / 100 * chartHeight));
            }
            g.ResetClip();
        }
    }

    /// <summary>
    /// The text sits centred above its anchor.
    /// </summary>
    public class TextAnnotation : Annotation
    {
        public string Text { get; set; } = "";

        internal override void Paint(Graphics g, ChartArea area, RectangleF plot, int chartHeight)
        {
            PointF p = Anchor(area);
            if (Chart.Valid(p))
            {
                SizeF size = g.MeasureString(Text, Chart.DefaultFont8);
                g.DrawString(Text, Chart.DefaultFont8, Brushes.Black, p.X - size.Width / 2, p.Y - size.Height);
            }
        }
    }
}
