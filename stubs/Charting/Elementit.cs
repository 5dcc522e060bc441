// Stand-in for System.Windows.Forms.DataVisualization.Charting (see Chart.cs): the chart's parts,
// which keep what the code gives them.
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public abstract class ChartNamedElement
    {
        public string Name { get; set; }
    }

    /// <summary>
    /// The chart's own collections. Add(name) makes the element that the chart gives for a name (a
    /// title takes it as its text); any change makes the chart paint itself again.
    /// </summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        private readonly Chart kaavio;
        private readonly Func<string, T> luo;

        internal ChartNamedElementCollection(Chart kaavio, Func<string, T> luo)
        {
            this.kaavio = kaavio;
            this.luo = luo;
        }

        /// <summary>
        /// Names are not checked for duplicates here, whereas the real chart collections reject an
        /// element whose name is already in use.
        /// </summary>
        public T Add(string name)
        {
            T osa = luo(name);
            Add(osa);
            return osa;
        }

        public int IndexOf(string name)
        {
            for (int i = 0; i < Count; i++)
            {
                if (this[i].Name == name)
                    return i;
            }
            return -1;
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            kaavio.Invalidate();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            kaavio.Invalidate();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            kaavio.Invalidate();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            kaavio.Invalidate();
        }
    }

    public class ChartArea : ChartNamedElement
    {
        public ChartArea()
        {
            AxisX = new Axis();
            AxisY = new Axis();
            AxisX2 = new Axis();
            AxisY2 = new Axis();
            Area3DStyle = new ChartArea3DStyle();
            InnerPlotPosition = new ElementPosition();
        }

        /// <summary>
        /// The axes, 3D style and plot position only keep their values; OnPaint draws no axes, axis
        /// titles or grid lines from them, and it ignores the area's colours.
        /// </summary>
        public Axis AxisX { get; private set; }
        public Axis AxisY { get; private set; }
        public Axis AxisX2 { get; private set; }
        public Axis AxisY2 { get; private set; }
        public ChartArea3DStyle Area3DStyle { get; private set; }
        public ElementPosition InnerPlotPosition { get; private set; }
        public AreaAlignmentOrientations AlignmentOrientation { get; set; }
        public Color BackColor { get; set; }
        public Color BackSecondaryColor { get; set; }
    }

    public class Axis
    {
        public Axis()
        {
            MajorGrid = new Grid();
        }

        public string Title { get; set; }
        public AxisEnabled Enabled { get; set; }
        public TextOrientation TextOrientation { get; set; }
        public Grid MajorGrid { get; private set; }
    }

    public class Grid
    {
        public bool Enabled { get; set; }
    }

    public class ChartArea3DStyle
    {
        public bool Enable3D { get; set; }
        public int Inclination { get; set; }
        public bool IsRightAngleAxes { get; set; }
        public int PointDepth { get; set; }
        public int PointGapDepth { get; set; }
        public int Rotation { get; set; }
    }

    public class ElementPosition
    {
        public bool Auto { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Legend : ChartNamedElement
    {
        public string Title { get; set; }
    }

    public class Title : ChartNamedElement
    {
        public string Text { get; set; }
        public Color BackColor { get; set; }
    }

    public class Series : ChartNamedElement
    {
        public Series()
        {
            Points = new DataPointCollection();
        }

        public DataPointCollection Points { get; private set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        /// <summary>
        /// BorderWidth starts at 0 here, while the real Series starts at 1; painting treats any
        /// width below 1 as 1, so a line series still shows.
        /// </summary>
        public int BorderWidth { get; set; }
        public string CustomProperties { get; set; }
        public bool IsValueShownAsLabel { get; set; }
        public bool IsXValueIndexed { get; set; }
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public int AddXY(double xValue, double yValue)
        {
            Add(new DataPoint(xValue, yValue));
            return Count - 1;
        }
    }

    public class DataPoint
    {
        public DataPoint(double xValue, double yValue)
        {
            XValue = xValue;
            YValues = new double[] { yValue };
        }

        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public string AxisLabel { get; set; }
        public string CustomProperties { get; set; }
        public string LegendText { get; set; }
        public string Label { get; set; }
        public int BorderWidth { get; set; }
        public bool IsValueShownAsLabel { get; set; }
    }

    public enum SeriesChartType
    {
        Column,
        Line
    }

    public enum ChartValueType
    {
        Auto,
        Double,
        Int32,
        String
    }

    public enum AxisEnabled
    {
        Auto,
        True,
        False
    }

    public enum TextOrientation
    {
        Auto,
        Rotated270
    }

    [Flags]
    public enum AreaAlignmentOrientations
    {
        None = 0,
        All = 3
    }

    public enum ChartColorPalette
    {
        None,
        Bright
    }
}
