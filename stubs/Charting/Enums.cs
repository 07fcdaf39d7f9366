// Stand-in for System.Windows.Forms.DataVisualization.Charting (Mono's copy is an empty shell) that hands the drawing on to ZedGraph.
namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum Docking { Top = 0, Right = 1, Bottom = 2, Left = 3 }

    public enum SeriesChartType { Line = 3 }

    public enum MarkerStyle { None = 0, Circle = 2, Diamond = 3 }

    public enum ChartDashStyle { NotSet = 0, Dot = 4, Solid = 5 }

    public enum AxisType { Primary = 0, Secondary = 1 }

    public enum AxisName { X = 0, Y = 1 }
}
