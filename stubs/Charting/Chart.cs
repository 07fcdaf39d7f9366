// Stand-in for System.Windows.Forms.DataVisualization.Charting (Mono's copy is an empty shell) that hands the drawing on to ZedGraph.
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using ZedGraph;

namespace System.Windows.Forms.DataVisualization.Charting
{
    /// <summary>
    /// The chart control. It keeps the model (series, areas, legends, titles, annotations) and, on
    /// every paint, builds a ZedGraph GraphPane from it for a ZedGraphControl docked inside.
    /// Only the first chart area is drawn.
    /// </summary>
    public class Chart : Control, ISupportInitialize
    {
        private static readonly Font DefaultFont8 = new Font("Microsoft Sans Serif", 8f);
        private readonly Surface surface;
        private bool painting;

        public Chart()
        {
            Series = new SeriesCollection(this);
            ChartAreas = new ChartElementCollection<ChartArea>(this);
            Legends = new ChartElementCollection<Legend>(this);
            Titles = new ChartElementCollection<Title>(this);
            Annotations = new ChartElementCollection<Annotation>(this);
            Printing = new PrintingManager(this);
            surface = new Surface(this) { Dock = DockStyle.Fill };
            Controls.Add(surface);
        }

        public SeriesCollection Series { get; }
        public ChartElementCollection<ChartArea> ChartAreas { get; }
        public ChartElementCollection<Legend> Legends { get; }
        public ChartElementCollection<Title> Titles { get; }
        public ChartElementCollection<Annotation> Annotations { get; }
        public PrintingManager Printing { get; }

        /// <summary>Raised after drawing, once per series, with that series as ChartElement.</summary>
        public event EventHandler<ChartPaintEventArgs> PostPaint;

        /// <summary>Axis ranges left automatic are worked out again on every draw.</summary>
        public void ResetAutoValues() => ModelChanged();

        public void BeginInit() { }

        public void EndInit() { }

        internal void ModelChanged()
        {
            // PostPaint handlers change annotations while the chart paints; those are drawn in the same pass.
            if (!painting)
                surface.Invalidate();
        }

        internal GraphPane BuildPane(Graphics g, RectangleF bounds)
        {
            var pane = new GraphPane(bounds, "", "", "");
            pane.IsFontsScaled = false;
            pane.IsPenWidthScaled = false;
            pane.Fill = new Fill(Color.White);
            pane.Border.IsVisible = false;
            pane.Chart.Fill = new Fill(Color.White);
            pane.Title.IsVisible = Titles.Count > 0;
            if (Titles.Count > 0)
            {
                // All titles are joined into one, drawn in the first title's font and color; the
                // real chart draws each title on its own.
                pane.Title.Text = string.Join("\n", Titles.Select(t => t.Text));
                pane.Title.FontSpec = Spec(Titles[0].Font, Titles[0].ForeColor);
            }

            // Only the first legend is used; the real chart draws every legend.
            Legend legend = Legends.Count > 0 ? Legends[0] : null;
            pane.Legend.IsVisible = legend != null && legend.Enabled;
            if (legend != null)
            {
                pane.Legend.FontSpec = Spec(legend.Font, Color.Black);
                pane.Legend.Border.IsVisible = false;
                pane.Legend.Fill.IsVisible = false;
                bool center = legend.Alignment == StringAlignment.Center;
                switch (legend.Docking)
                {
                    case Docking.Top: pane.Legend.Position = center ? LegendPos.TopCenter : LegendPos.Top; break;
                    case Docking.Bottom: pane.Legend.Position = center ? LegendPos.BottomCenter : LegendPos.Bottom; break;
                    case Docking.Left: pane.Legend.Position = LegendPos.Left; break;
                    default: pane.Legend.Position = LegendPos.Right; break;
                }
            }

            if (ChartAreas.Count == 0)
            {
                pane.XAxis.IsVisible = false;
                pane.YAxis.IsVisible = false;
                pane.Chart.Border.IsVisible = false;
                return pane;
            }

            // Only the first chart area is drawn; the real chart draws every area.
            ChartArea area = ChartAreas[0];
            SetAxis(pane.XAxis, area.AxisX);
            SetAxis(pane.YAxis, area.AxisY);
            SetAxis(pane.Y2Axis, area.AxisY2);
            pane.Y2Axis.MajorGrid.IsVisible = false;
            foreach (Series s in Series)
            {
                // Every series without a color gets steel blue, where the real chart gives each
                // series its own palette color.
                Color color = s.Color.IsEmpty ? Color.SteelBlue : s.Color;
                // Every series is drawn as a line curve, where the real chart draws a column chart
                // by default.
                LineItem curve = pane.AddCurve(s.Name, s.Points.List, color, Symbol(s.MarkerStyle));
                curve.Tag = s;
                curve.Line.Width = s.BorderWidth;
                curve.Line.Style = Dash(s.BorderDashStyle);
                curve.Symbol.Fill = new Fill(color);
                curve.Symbol.Size = 7;
                curve.Label.IsVisible = s.IsVisibleInLegend;
                curve.IsY2Axis = s.YAxisType == AxisType.Secondary;
                if (curve.IsY2Axis)
                    pane.Y2Axis.IsVisible = true;
            }

            AddStripLines(pane, area.AxisX, true, CoordType.XScaleYChartFraction);
            AddStripLines(pane, area.AxisY, false, CoordType.XChartFractionYScale);
            AddStripLines(pane, area.AxisY2, false, CoordType.XChartFractionY2Scale);
            pane.AxisChange(g);
            if (!area.Position.Auto)
            {
                // The axes with their labels fill the area's rectangle; title and legend keep the rest.
                bool title = pane.Title.IsVisible, legendShown = pane.Legend.IsVisible;
                pane.Rect = new RectangleF(bounds.X + bounds.Width * area.Position.X / 100f, bounds.Y + bounds.Height * area.Position.Y / 100f,
                    bounds.Width * area.Position.Width / 100f, bounds.Height * area.Position.Height / 100f);
                pane.Title.IsVisible = false;
                pane.Legend.IsVisible = false;
                RectangleF inner = pane.CalcChartRect(g);
                pane.Rect = bounds;
                pane.Title.IsVisible = title;
                pane.Legend.IsVisible = legendShown;
                if (inner.Width > 1 && inner.Height > 1)
                {
                    pane.Chart.Rect = inner;
                    pane.AxisChange(g);
                }
            }

            return pane;
        }

        /// <summary>Raises PostPaint once per series, then draws the text annotations on top.</summary>
        internal void DrawOver(Graphics g, GraphPane pane, RectangleF bounds)
        {
            painting = true;
            try
            {
                var chartGraphics = new ChartGraphics(g, pane, bounds);
                foreach (Series s in Series.ToArray())
                    PostPaint?.Invoke(this, new ChartPaintEventArgs(s, chartGraphics));
                // Only text annotations are drawn, always in black at X, Y in percent of the
                // chart; the real chart draws every annotation type in its own color.
                foreach (TextAnnotation t in Annotations.OfType<TextAnnotation>().ToArray())
                {
                    if (!double.IsNaN(t.X) && !double.IsNaN(t.Y))
                        g.DrawString(t.Text, t.Font, Brushes.Black, (float)(bounds.X + t.X * bounds.Width / 100), (float)(bounds.Y + t.Y * bounds.Height / 100));
                }
            }
            finally
            {
                painting = false;
            }
        }

        private static void SetAxis(ZedGraph.Axis za, Axis a)
        {
            za.Title.Text = a.Title;
            FontSpec title = Spec(DefaultFont8, Color.Black);
            title.Angle = za.Title.FontSpec.Angle;
            za.Title.FontSpec = title;
            FontSpec labels = Spec(DefaultFont8, Color.Black);
            labels.Angle = za.Scale.FontSpec.Angle - a.LabelStyle.Angle;
            za.Scale.FontSpec = labels;
            if (double.IsNaN(a.Minimum)) za.Scale.MinAuto = true; else za.Scale.Min = a.Minimum;
            if (double.IsNaN(a.Maximum)) za.Scale.MaxAuto = true; else za.Scale.Max = a.Maximum;
            if (a.Interval > 0) za.Scale.MajorStep = a.Interval; else za.Scale.MajorStepAuto = true;
            string format = a.LabelStyle.Format.Trim();
            if (format.StartsWith("{") && format.EndsWith("}"))
                format = format.Substring(1, format.Length - 2);
            if (format.Length > 0)
                za.Scale.Format = format;
            za.Scale.MagAuto = false;
            za.Scale.Mag = 0;
            za.MajorTic.IsOpposite = false;
            za.MajorTic.IsInside = false;
            za.MinorTic.IsOpposite = false;
            za.MinorTic.IsInside = false;
            za.MinorTic.IsOutside = false;
            za.MajorGrid.IsVisible = true;
            za.MajorGrid.IsZeroLine = false;
            za.MajorGrid.Color = Color.Black;
            za.MajorGrid.DashOn = 1;
            za.MajorGrid.DashOff = a.MajorGrid.LineDashStyle == ChartDashStyle.Dot ? 2 : 0;
        }

        private static void AddStripLines(GraphPane pane, Axis a, bool vertical, CoordType frame)
        {
            foreach (StripLine s in a.StripLines)
            {
                // One line at IntervalOffset per strip line; the real chart repeats a strip every
                // Interval and fills StripWidth as a band.
                double v = s.IntervalOffset;
                LineObj line = vertical ? new LineObj(s.BorderColor, v, 0, v, 1) : new LineObj(s.BorderColor, 0, v, 1, v);
                line.Location.CoordinateFrame = frame;
                line.Line.Width = s.BorderWidth;
                line.Line.Style = Dash(s.BorderDashStyle);
                line.IsClippedToChartRect = true;
                line.ZOrder = ZOrder.E_BehindCurves;
                pane.GraphObjList.Add(line);
                if (string.IsNullOrEmpty(s.Text))
                    continue;
                TextObj text = vertical ? new TextObj(s.Text, v, 0, frame, AlignH.Right, AlignV.Bottom) : new TextObj(s.Text, 1, v, frame, AlignH.Right, AlignV.Bottom);
                text.FontSpec = Spec(DefaultFont8, Color.Black);
                if (vertical)
                    text.FontSpec.Angle = 90;
                text.IsClippedToChartRect = true;
                text.ZOrder = ZOrder.E_BehindCurves;
                pane.GraphObjList.Add(text);
            }
        }

        private static FontSpec Spec(Font font, Color color)
        {
            // ZedGraph sizes fonts in pixels; the chart's fonts are in points.
            var spec = new FontSpec(font.FontFamily.Name, font.SizeInPoints * 96f / 72f, color, font.Bold, font.Italic, font.Underline);
            spec.Border.IsVisible = false;
            spec.Fill.IsVisible = false;
            return spec;
        }

        /// <summary>
        /// Dash, DashDot and DashDotDot come out solid here; the real chart draws them as set.
        /// </summary>
        private static DashStyle Dash(ChartDashStyle style) => style == ChartDashStyle.Dot ? DashStyle.Dot : DashStyle.Solid;

        private static SymbolType Symbol(MarkerStyle style)
        {
            switch (style)
            {
                case MarkerStyle.Circle: return SymbolType.Circle;
                case MarkerStyle.Diamond: return SymbolType.Diamond;
                // Other markers, such as Square or Triangle, are not drawn, though the real chart
                // draws them.
                default: return SymbolType.None;
            }
        }

        /// <summary>The ZedGraphControl that shows the pane, with the series' tooltips on the points.</summary>
        private sealed class Surface : ZedGraphControl
        {
            /// <summary>
            /// Only #VALX and #VALY, with an optional format, are replaced; the real chart also
            /// knows keywords such as #SERIESNAME and #INDEX.
            /// </summary>
            private static readonly Regex Keyword = new Regex(@"#VAL([XY])(\{([^}]*)\})?");
            private readonly Chart chart;

            public Surface(Chart chart)
            {
                this.chart = chart;
                IsEnableHZoom = false;
                IsEnableVZoom = false;
                IsEnableWheelZoom = false;
                IsEnableHPan = false;
                IsEnableVPan = false;
                IsShowContextMenu = false;
                IsAntiAlias = true;
                IsShowPointValues = true;
                PointValueEvent += (sender, pane, curve, index) =>
                {
                    string tip = (curve.Tag as Series)?.ToolTip;
                    if (string.IsNullOrEmpty(tip))
                        return "";
                    PointPair p = curve.Points[index];
                    return Keyword.Replace(tip, m => (m.Groups[1].Value == "X" ? p.X : p.Y).ToString(m.Groups[3].Value, CultureInfo.CurrentCulture));
                };
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                RectangleF bounds = ClientRectangle;
                GraphPane = chart.BuildPane(e.Graphics, bounds);
                base.OnPaint(e);
                chart.DrawOver(e.Graphics, GraphPane, bounds);
            }
        }
    }

    public class PrintingManager
    {
        private readonly Chart chart;

        internal PrintingManager(Chart chart) { this.chart = chart; }

        /// <summary>Prints the chart on one page; with showPrintDialog true the print dialog comes first.</summary>
        public void Print(bool showPrintDialog)
        {
            using (var document = new PrintDocument())
            {
                document.PrintPage += (sender, e) =>
                {
                    RectangleF bounds = e.MarginBounds;
                    GraphPane pane = chart.BuildPane(e.Graphics, bounds);
                    pane.Draw(e.Graphics);
                    chart.DrawOver(e.Graphics, pane, bounds);
                };
                if (showPrintDialog)
                {
                    using (var dialog = new PrintDialog { Document = document })
                    {
                        if (dialog.ShowDialog() != DialogResult.OK)
                            return;
                    }
                }

                document.Print();
            }
        }
    }

    public class ChartGraphics
    {
        private readonly GraphPane pane;
        private readonly RectangleF bounds;

        internal ChartGraphics(Graphics graphics, GraphPane pane, RectangleF bounds)
        {
            Graphics = graphics;
            this.pane = pane;
            this.bounds = bounds;
        }

        public Graphics Graphics { get; }

        /// <summary>Where a value lies on an axis of the (first) chart area, in percent of the chart.</summary>
        public double GetPositionFromAxis(string chartAreaName, AxisName axis, double axisValue)
        {
            // The area name is ignored and any axis but X is measured on the primary Y scale; the
            // real chart uses the named area and the given axis.
            if (axis == AxisName.X)
                return (pane.XAxis.Scale.Transform(axisValue) - bounds.X) * 100.0 / bounds.Width;
            return (pane.YAxis.Scale.Transform(axisValue) - bounds.Y) * 100.0 / bounds.Height;
        }

        /// <summary>Turns a point in percent of the chart into pixels.</summary>
        public PointF GetAbsolutePoint(PointF point) =>
            new PointF(bounds.X + point.X * bounds.Width / 100f, bounds.Y + point.Y * bounds.Height / 100f);
    }

    public class ChartPaintEventArgs : EventArgs
    {
        internal ChartPaintEventArgs(object chartElement, ChartGraphics chartGraphics)
        {
            ChartElement = chartElement;
            ChartGraphics = chartGraphics;
        }

        public object ChartElement { get; }
        public ChartGraphics ChartGraphics { get; }
    }
}
