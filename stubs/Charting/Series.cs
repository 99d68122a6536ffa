// Stands in for the System.Windows.Forms.DataVisualization.Charting chart (Mono's assembly of that name throws
// on ChartAreas.Add): the element collections, series, data points, titles, legends and hit-test results.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// Imitates the chart's element model: collections that run an internal changed callback on
    /// every insert, replace, remove or clear. Inserting a series hands it the series collection's
    /// callback for its points, and each point inherits marker and label settings from its series.
    /// The enums declare only a few of the library's members, so their numeric values differ from
    /// the library's.
    /// </summary>
    public enum SeriesChartType { Line }
    public enum MarkerStyle { None, Circle, Star4 }
    public enum ChartValueType { Auto, String }
    public enum ChartColorPalette { None, BrightPastel }
    public enum ChartElementType { Nothing, DataPoint, DataPointLabel }

    public class ChartNamedElement
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// Every change to the collection tells the chart to repaint.
    /// </summary>
    public class ChartElementCollection<T> : Collection<T>
    {
        internal Action changed;

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            changed?.Invoke();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            changed?.Invoke();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            changed?.Invoke();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            changed?.Invoke();
        }
    }

    public class ChartNamedElementCollection<T> : ChartElementCollection<T> where T : ChartNamedElement
    {
        public T this[string name]
        {
            get { return this.First(e => e.Name == name); }
        }
    }

    public class SeriesCollection : ChartNamedElementCollection<Series>
    {
        public Series Add(string name)
        {
            Series series = new Series(name);
            Add(series);
            return series;
        }

        protected override void InsertItem(int index, Series item)
        {
            item.Points.changed = changed;
            base.InsertItem(index, item);
        }
    }

    public class TitleCollection : ChartNamedElementCollection<Title> { }
    public class LegendCollection : ChartNamedElementCollection<Legend> { }

    public class Title : ChartNamedElement
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; } = Chart.DefaultFont8;
    }

    public class Legend : ChartNamedElement
    {
        public bool Enabled { get; set; } = true;
        public Font Font { get; set; } = Chart.DefaultFont8;
    }

    /// <summary>
    /// What a series and its points share; a point's own marker and label settings win, otherwise
    /// the series' apply.
    /// </summary>
    public class DataPointCustomProperties : ChartNamedElement
    {
        internal DataPointCustomProperties parent;
        bool? isValueShownAsLabel;
        MarkerStyle? markerStyle;
        int? markerSize;

        public bool IsValueShownAsLabel
        {
            get { return isValueShownAsLabel ?? parent?.IsValueShownAsLabel ?? false; }
            set { isValueShownAsLabel = value; }
        }

        public MarkerStyle MarkerStyle
        {
            get { return markerStyle ?? parent?.MarkerStyle ?? MarkerStyle.None; }
            set { markerStyle = value; }
        }

        public int MarkerSize
        {
            get { return markerSize ?? parent?.MarkerSize ?? 5; }
            set { markerSize = value; }
        }

        public Color Color { get; set; }
        public Color MarkerColor { get; set; }
        public int BorderWidth { get; set; } = 1;
        public string Label { get; set; } = "";
        public string LabelFormat { get; set; } = "";
        public string AxisLabel { get; set; } = "";
        public string CustomProperties { get; set; } = "";
    }

    public class Series : DataPointCustomProperties
    {
        public Series()
        {
            Points = new DataPointCollection(this);
        }

        public Series(string name) : this()
        {
            Name = name;
        }

        public DataPointCollection Points { get; }
        /// <summary>
        /// Defaults to Line, the only type declared here, whereas the library's series default to
        /// Column.
        /// </summary>
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Line;
        public ChartValueType XValueType { get; set; }
        public bool IsXValueIndexed { get; set; }
        public int MarkerStep { get; set; } = 1;
    }

    public class DataPoint : DataPointCustomProperties
    {
        internal Series series;
        // Where the last paint put the point and its label (NaN / empty when not drawn), for HitTest.
        internal PointF pixel = new PointF(float.NaN, float.NaN);
        internal RectangleF labelRect;

        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];

        /// <summary>
        /// A string X value becomes the point's axis label and leaves XValue at 0.
        /// </summary>
        public void SetValueXY(object xValue, params object[] yValue)
        {
            if (xValue is string)
            {
                AxisLabel = (string)xValue;
            }
            else
            {
                XValue = Convert.ToDouble(xValue);
            }
            YValues = yValue.Select(v => Convert.ToDouble(v)).ToArray();
        }
    }

    public class DataPointCollection : ChartElementCollection<DataPoint>
    {
        readonly Series series;

        internal DataPointCollection(Series series)
        {
            this.series = series;
        }

        public int AddXY(object xValue, params object[] yValue)
        {
            DataPoint point = new DataPoint();
            point.SetValueXY(xValue, yValue);
            Add(point);
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item)
        {
            item.series = series;
            item.parent = series;
            base.InsertItem(index, item);
        }
    }

    public class HitTestResult
    {
        public ChartElementType ChartElementType { get; set; }
        public object Object { get; set; }
        public Series Series { get; set; }
        public int PointIndex { get; set; } = -1;
    }

    public class ToolTipEventArgs : EventArgs
    {
        public ToolTipEventArgs(int x, int y, string text, HitTestResult result)
        {
            X = x;
            Y = y;
            Text = text;
            HitTestResult = result;
        }

        public int X { get; }
        public int Y { get; }
        public string Text { get; set; }
        public HitTestResult HitTestResult { get; }
    }
}
