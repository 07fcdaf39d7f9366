// Stand-in for System.Windows.Forms.DataVisualization.Charting (Mono's copy is an empty shell) that hands the drawing on to ZedGraph.
using System.Collections.ObjectModel;
using System.Drawing;
using ZedGraph;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>Part of the chart model; a change to it asks the owning Chart to redraw.</summary>
    public abstract class ChartElement
    {
        internal object Parent;

        internal void Changed()
        {
            object p = Parent;
            while (p is ChartElement e)
                p = e.Parent;
            (p as Chart)?.ModelChanged();
        }

        internal void Set<T>(ref T field, T value)
        {
            field = value;
            Changed();
        }
    }

    public class ChartElementCollection<T> : Collection<T>
    {
        private readonly object owner;

        internal ChartElementCollection(object owner) { this.owner = owner; }

        protected override void InsertItem(int index, T item)
        {
            if (item is ChartElement e) e.Parent = owner;
            base.InsertItem(index, item);
            Changed();
        }

        protected override void SetItem(int index, T item)
        {
            if (item is ChartElement e) e.Parent = owner;
            base.SetItem(index, item);
            Changed();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed();
        }

        private void Changed()
        {
            if (owner is ChartElement e) e.Changed();
            else (owner as Chart)?.ModelChanged();
        }
    }

    public class SeriesCollection : ChartElementCollection<Series>
    {
        internal SeriesCollection(Chart owner) : base(owner) { }

        /// <summary>A position that holds no series gives null.</summary>
        public new Series this[int index] => index >= 0 && index < Count ? base[index] : null;
    }

    public class Series : ChartElement
    {
        private string name = "";
        private SeriesChartType chartType = SeriesChartType.Line;
        private Color color = Color.Empty;
        private int borderWidth = 1;
        private ChartDashStyle borderDashStyle = ChartDashStyle.Solid;
        private MarkerStyle markerStyle = MarkerStyle.None;
        private AxisType yAxisType = AxisType.Primary;
        private bool isVisibleInLegend = true;

        public Series() { Points = new DataPointCollection(this); }

        public string Name { get => name; set => Set(ref name, value); }
        public SeriesChartType ChartType { get => chartType; set => Set(ref chartType, value); }
        public DataPointCollection Points { get; }
        public Color Color { get => color; set => Set(ref color, value); }
        public int BorderWidth { get => borderWidth; set => Set(ref borderWidth, value); }
        public ChartDashStyle BorderDashStyle { get => borderDashStyle; set => Set(ref borderDashStyle, value); }
        public MarkerStyle MarkerStyle { get => markerStyle; set => Set(ref markerStyle, value); }
        /// <summary>Shown when the mouse rests on a point; #VALX and #VALY (with an optional {format}) take the point's values.</summary>
        public string ToolTip { get; set; } = "";
        public AxisType YAxisType { get => yAxisType; set => Set(ref yAxisType, value); }
        public bool IsVisibleInLegend { get => isVisibleInLegend; set => Set(ref isVisibleInLegend, value); }
    }

    public class DataPointCollection
    {
        private readonly Series owner;
        internal readonly PointPairList List = new PointPairList();

        internal DataPointCollection(Series owner) { this.owner = owner; }

        public int AddXY(double xValue, double yValue)
        {
            List.Add(xValue, yValue);
            owner.Changed();
            return List.Count - 1;
        }

        public void Clear()
        {
            List.Clear();
            owner.Changed();
        }
    }

    public class ChartArea : ChartElement
    {
        private string name = "";

        public ChartArea()
        {
            Position = new ElementPosition { Parent = this };
            AxisX = new Axis { Parent = this };
            AxisY = new Axis { Parent = this };
            AxisY2 = new Axis { Parent = this };
        }

        public string Name { get => name; set => Set(ref name, value); }
        /// <summary>Where the area (axes with their labels) sits, in percent of the chart; Auto until set.</summary>
        public ElementPosition Position { get; }
        public Axis AxisX { get; }
        public Axis AxisY { get; }
        public Axis AxisY2 { get; }
    }

    public class ElementPosition : ChartElement
    {
        private float x, y, width, height;

        internal bool Auto = true;

        public float X { get => x; set { Auto = false; Set(ref x, value); } }
        public float Y { get => y; set { Auto = false; Set(ref y, value); } }
        public float Width { get => width; set { Auto = false; Set(ref width, value); } }
        public float Height { get => height; set { Auto = false; Set(ref height, value); } }
    }

    public class Axis : ChartElement
    {
        private string title = "";
        private double minimum = double.NaN, maximum = double.NaN, interval;

        public Axis()
        {
            LabelStyle = new LabelStyle { Parent = this };
            MajorGrid = new Grid { Parent = this };
            StripLines = new ChartElementCollection<StripLine>(this);
        }

        public string Title { get => title; set => Set(ref title, value); }
        /// <summary>NaN (the default) lets the axis scale itself.</summary>
        public double Minimum { get => minimum; set => Set(ref minimum, value); }
        public double Maximum { get => maximum; set => Set(ref maximum, value); }
        /// <summary>Distance between labels and grid lines; 0 (the default) is automatic.</summary>
        public double Interval { get => interval; set => Set(ref interval, value); }
        public LabelStyle LabelStyle { get; }
        public Grid MajorGrid { get; }
        public ChartElementCollection<StripLine> StripLines { get; }
    }

    public class LabelStyle : ChartElement
    {
        private string format = "";
        private int angle;

        /// <summary>A .NET number format; the outer braces of "{0.000}" are taken off.</summary>
        public string Format { get => format; set => Set(ref format, value); }
        public int Angle { get => angle; set => Set(ref angle, value); }
    }

    public class Grid : ChartElement
    {
        private ChartDashStyle lineDashStyle = ChartDashStyle.Solid;

        public ChartDashStyle LineDashStyle { get => lineDashStyle; set => Set(ref lineDashStyle, value); }
    }

    /// <summary>A line across the plot at IntervalOffset on its axis (the only form the program uses: Interval 0).</summary>
    public class StripLine : ChartElement
    {
        private Color borderColor = Color.Black;
        private int borderWidth = 1;
        private ChartDashStyle borderDashStyle = ChartDashStyle.Solid;
        private double stripWidth, interval, intervalOffset;
        private string text = "";

        public Color BorderColor { get => borderColor; set => Set(ref borderColor, value); }
        public int BorderWidth { get => borderWidth; set => Set(ref borderWidth, value); }
        public ChartDashStyle BorderDashStyle { get => borderDashStyle; set => Set(ref borderDashStyle, value); }
        public double StripWidth { get => stripWidth; set => Set(ref stripWidth, value); }
        public double Interval { get => interval; set => Set(ref interval, value); }
        public double IntervalOffset { get => intervalOffset; set => Set(ref intervalOffset, value); }
        public string Text { get => text; set => Set(ref text, value); }
    }

    public class Legend : ChartElement
    {
        private string name = "";
        private Docking docking = Docking.Right;
        private StringAlignment alignment = StringAlignment.Near;
        private Font font = new Font("Microsoft Sans Serif", 8f);
        private bool enabled = true;

        public string Name { get => name; set => Set(ref name, value); }
        public Docking Docking { get => docking; set => Set(ref docking, value); }
        public StringAlignment Alignment { get => alignment; set => Set(ref alignment, value); }
        public Font Font { get => font; set => Set(ref font, value); }
        public bool Enabled { get => enabled; set => Set(ref enabled, value); }
    }

    public class Title : ChartElement
    {
        internal readonly string Text;
        internal readonly Docking Docking;
        internal readonly Font Font;
        internal readonly Color ForeColor;

        public Title(string text, Docking docking, Font font, Color color)
        {
            Text = text;
            Docking = docking;
            Font = font;
            ForeColor = color;
        }
    }

    public abstract class Annotation : ChartElement
    {
        private double x = double.NaN, y = double.NaN;

        /// <summary>Left edge, in percent of the chart width.</summary>
        public double X { get => x; set => Set(ref x, value); }
        /// <summary>Top edge, in percent of the chart height.</summary>
        public double Y { get => y; set => Set(ref y, value); }
    }

    public class TextAnnotation : Annotation
    {
        private string text = "";
        private Font font = new Font("Microsoft Sans Serif", 8f);

        public string Text { get => text; set => Set(ref text, value); }
        public Font Font { get => font; set => Set(ref font, value); }
    }
}
