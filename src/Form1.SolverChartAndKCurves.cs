/*
 * Builds and reconfigures the lug-analysis charts and related controls on the main form. Chart1
 * gets a geometry curve plus a margin-of-safety curve on a secondary axis. Three coefficient
 * charts each sample Kten, Ktran or Kbearing over an ARCMATH.linspace range. Each then redraws its
 * chart with a red crosshair at the caller's (x, y) when x lies in a set range. Other handlers
 * print Chart1, swap which pair of text boxes is editable, and copy the solver's temp CSV to a
 * file the user picks. The coefficient plots clear their chart first, so they can run repeatedly,
 * but fill_solver_chart does not.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Management;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DorlaNix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Adds a title, two line series and axis titles to Chart1 without clearing it first. Each
        /// call therefore appends another title, and the Series[0] and Series[1] lookups below hit
        /// these new series only when Chart1 starts with no series.
        /// </summary>
        private void fill_solver_chart()
        {
            // The point loop is inclusive, so num = 20 gives 21 points per series and distPar has
            // num + 1 rows. Column 0 is X, column 1 the geometry value and column 2 the margin of
            // safety.
            int num = 20;
            Title item = new Title("Lug Geometry Curve", Docking.Top, new Font("Microsoft Sans Serif", 14f), Color.Black);
            Chart1.Titles.Add(item);
            double[,] distPar = new double[num + 1, 3];
            Series series_geometry = new Series();
            Series series_ms = new Series();
            series_geometry.Name = "Geometry Curve";
            series_ms.Name = "M.S. Curve";
            series_geometry.ChartType = SeriesChartType.Line;
            series_ms.ChartType = SeriesChartType.Line;
            // Format string for the X labels; with Angle -90 below they are drawn vertically.
            Chart1.ChartAreas[0].AxisX.LabelStyle.Format = "{0.000}";
            for (int i = 0; i <= num; i++)
            {
                series_geometry.Points.AddXY(distPar[i, 0], distPar[i, 1]);
                series_ms.Points.AddXY(distPar[i, 0], distPar[i, 2]);
            }

            Chart1.Series.Add(series_geometry);
            Chart1.Series[0].ToolTip = "(#VALX, #VALY)";
            Chart1.Series[0].MarkerStyle = MarkerStyle.Diamond;
            Chart1.Series[0].Color = Color.Blue;
            Chart1.Series[0].BorderWidth = 3;
            Chart1.Series.Add(series_ms);
            // The margin of safety goes on the secondary Y axis, so its scale (titled and ticked
            // every 0.1 below) is independent of the bore diameter scale on the primary axis.
            Chart1.Series[1].YAxisType = AxisType.Secondary;
            Chart1.Series[1].MarkerStyle = MarkerStyle.Circle;
            Chart1.Series[1].Color = Color.Red;
            Chart1.Series[1].BorderWidth = 3;
            Chart1.Series[1].ToolTip = "(#VALX, #VALY)";
            ChartArea chartArea = Chart1.ChartAreas[0];
            chartArea.AxisX.LabelStyle.Angle = -90;
            chartArea.AxisX.Title = "Lug Thickness";
            chartArea.AxisY.Title = "Lug Bore Diameter";
            chartArea.AxisY2.Title = "Margin of Safety";
            chartArea.AxisY2.Interval = 0.1;
            // The legend is hidden; the curves are told apart by colour (blue geometry, red
            // margin) and by the two Y axis titles.
            Chart1.Legends[0].Enabled = false;
        }

        /// <summary>
        /// Keeps the two text-box pairs mutually exclusive. With RadioButton13 checked, TextBox71
        /// and TextBox36 are editable and TextBox70 and TextBox30 are greyed out; otherwise the
        /// reverse. The state is read from RadioButton13 rather than sender, so the result is the
        /// same whichever button raised the event.
        /// </summary>
        private void RadioButton14_CheckedChanged(object sender, EventArgs e)
        {
            if (RadioButton13.Checked)
            {
                TextBox70.Enabled = false;
                TextBox30.Enabled = false;
                TextBox70.BackColor = Color.LightGray;
                TextBox30.BackColor = Color.LightGray;
                TextBox71.Enabled = true;
                TextBox36.Enabled = true;
                TextBox71.BackColor = Color.White;
                TextBox36.BackColor = Color.White;
            }
            else
            {
                TextBox71.Enabled = false;
                TextBox36.Enabled = false;
                TextBox71.BackColor = Color.LightGray;
                TextBox36.BackColor = Color.LightGray;
                TextBox70.Enabled = true;
                TextBox30.Enabled = true;
                TextBox70.BackColor = Color.White;
                TextBox30.BackColor = Color.White;
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Opens the print dialog and prints Chart1 as currently drawn if the user confirms.
            Chart1.Printing.Print(showPrintDialog: true);
        }

        /// <summary>
        /// Tells the JIT not to optimize or inline this handler; its behaviour is otherwise
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoOptimization | MethodImplOptions.NoInlining)]
        private void save_lug_solution_csv(object sender, EventArgs e)
        {
            SaveFileDialog dialog = new SaveFileDialog();
            dialog.InitialDirectory = Microsoft.VisualBasic.FileIO.SpecialDirectories.MyDocuments;
            dialog.Filter = "csv file|*.csv";
            dialog.Title = "Save csv File";
            // The dialog result is not checked; a cancelled dialog leaves FileName empty, which
            // the test below treats as no selection.
            dialog.ShowDialog();
            // Path.GetTempPath returns a path ending in a separator, so plain concatenation with
            // the file name forms a full path.
            string tempPath = Path.GetTempPath();
            if (dialog.FileName != "")
            {
                // The filter string has a single entry, so the 1-based FilterIndex can only be 1.
                switch (dialog.FilterIndex)
                {
                    case 1:
                        // The export copies the solver's file from the user's temp folder, and it
                        // overwrites any file the user picked. Before any solve there is none.
                        if (File.Exists(tempPath + "temp_solve.csv"))
                            File.Copy(tempPath + "temp_solve.csv", dialog.FileName, overwrite: true);
                        else
                            Interaction.MsgBox("There is no solver result to save yet. Run the solver first.", MsgBoxStyle.OkOnly, null);
                        // Visual Basic FileClose with no file numbers closes every file opened
                        // through the VB FileOpen functions; the File.Copy above does not use
                        // them.
                        FileSystem.FileClose(new int[0]);
                        break;
                }
            }
        }

        /// <summary>
        /// Samples the net tensile coefficient from Kten for the user's Fty/Ftu and three reference
        /// ratios (1.0, 0.8, 0.6), then rebuilds KnuChart with a crosshair at (x, y). Ftu, Fty, E
        /// and elong feed both Kten and the title; the other Kten arguments are fixed constants
        /// here.
        /// </summary>
        private void PlotKnuCurve(double x, double y, double Ftu, double Fty, double E, double elong)
        {
            ARCMATH arcmath = new ARCMATH();
            // Arrays hold num + 1 = 100 values and the loops read indices 0 to 99, so linspace
            // must supply at least 100 values between 0.0 and 1.0.
            int num = 99;
            double[] dOverW = new double[num + 1];
            double[] knuActive = new double[num + 1];
            double[] knu10 = new double[num + 1];
            double[] knu08 = new double[num + 1];
            double[] knu06 = new double[num + 1];
            dOverW = arcmath.linspace(num, 0.0, 1.0);
            for (int i = 0; i <= num; i++)
            {
                // Only the yield argument differs between the four calls. The active curve gets
                // the user's Fty and the references get Ftu times 1.0, 0.8 and 0.6, so the active
                // curve matches the 0.8 curve when Fty = 0.8 * Ftu.
                knuActive[i] = Kten(dOverW[i], Ftu, Fty, 0.0, 1.0, 1.0, 1.0, E, 1.0, 1.0, elong, 1, 0, 1.0);
                knu10[i] = Kten(dOverW[i], Ftu, Ftu * 1.0, 0.0, 1.0, 1.0, 1.0, E, 1.0, 1.0, elong, 1, 0, 1.0);
                knu08[i] = Kten(dOverW[i], Ftu, Ftu * 0.8, 0.0, 1.0, 1.0, 1.0, E, 1.0, 1.0, elong, 1, 0, 1.0);
                knu06[i] = Kten(dOverW[i], Ftu, Ftu * 0.6, 0.0, 1.0, 1.0, 1.0, E, 1.0, 1.0, elong, 1, 0, 1.0);
            }

            // Clearing series, titles, annotations and strip lines first makes repeated calls
            // replace the plot instead of stacking it. It also keeps Series[0] to Series[3]
            // pointing at the four series added below.
            KnuChart.Series.Clear();
            KnuChart.Titles.Clear();
            KnuChart.Annotations.Clear();
            KnuChart.ResetAutoValues();
            // Example: Ftu = 70, Fty = 60, E = 10500, elong = 0.1 gives Fty/Ftu = 0.857 and
            // Ftu/(E*e) = 70/1050 = 0.067. With Ftu, E or elong at zero, the double division
            // yields infinity or NaN instead of throwing, and that text appears in the title.
            Title item = new Title("Net Tensile Load Coefficient Fty / Ftu = " + Conversions.ToString(Math.Round(Fty / Ftu, 3)) + " & Ftu / (E * e) = " + Conversions.ToString(Math.Round(Ftu / (E * elong), 3)), Docking.Top, new Font("Microsoft Sans Serif", 8f), Color.Black);
            KnuChart.Titles.Add(item);
            Series series = new Series();
            Series series2 = new Series();
            Series series3 = new Series();
            Series series4 = new Series();
            series.Name = "Fty/Ftu = " + Conversions.ToString(Math.Round(Fty / Ftu, 2)) + " (Active)";
            series2.Name = "Fty/Ftu = 1";
            series3.Name = "Fty/Ftu = 0.8";
            series4.Name = "Fty/Ftu = 0.6";
            string text = "D / W";
            string text2 = "Knu = Net Tensile Load Coefficient";
            series.ChartType = SeriesChartType.Line;
            series2.ChartType = SeriesChartType.Line;
            series3.ChartType = SeriesChartType.Line;
            series4.ChartType = SeriesChartType.Line;
            KnuChart.ChartAreas[0].AxisX.LabelStyle.Format = "{0.0}";
            // Position values are percentages of the chart: full width, 80 high, starting 10 down,
            // leaving room for the title above and the legend below.
            KnuChart.ChartAreas[0].Position.Height = 80;
            KnuChart.ChartAreas[0].Position.Width = 100;
            KnuChart.ChartAreas[0].Position.X = 0;
            KnuChart.ChartAreas[0].Position.Y = 10;
            KnuChart.ChartAreas[0].AxisX.StripLines.Clear();
            KnuChart.ChartAreas[0].AxisY.StripLines.Clear();

            // The non-short-circuit & evaluates both comparisons. Only x is range-checked against
            // the fixed 0 to 1 X axis; y is placed without a check.
            if (x >= 0.0 & x <= 1.0)
            {
                StripLine stripLine = new StripLine();
                stripLine.BorderColor = Color.Red;
                // A strip with width 0 and interval 0 is drawn once, as just its border line at
                // IntervalOffset, giving a single thin vertical line at x. The second strip does
                // the same horizontally at y.
                stripLine.StripWidth = 0.0;
                stripLine.BorderWidth = 1;
                stripLine.Interval = 0.0;
                stripLine.IntervalOffset = x;
                KnuChart.ChartAreas[0].AxisX.StripLines.Add(stripLine);
                StripLine stripLine2 = new StripLine();
                stripLine2.BorderColor = Color.Red;
                stripLine2.StripWidth = 0.0;
                stripLine2.BorderWidth = 1;
                stripLine2.Interval = 0.0;
                stripLine2.IntervalOffset = y;
                KnuChart.ChartAreas[0].AxisY.StripLines.Add(stripLine2);
            }

            for (int j = 0; j <= num; j++)
            {
                series.Points.AddXY(dOverW[j], knuActive[j]);
                series2.Points.AddXY(dOverW[j], knu10[j]);
                series3.Points.AddXY(dOverW[j], knu08[j]);
                series4.Points.AddXY(dOverW[j], knu06[j]);
            }

            KnuChart.Series.Add(series);
            KnuChart.Series[0].ToolTip = "(#VALX{0.000}, #VALY{0.000})";
            KnuChart.Series[0].MarkerStyle = MarkerStyle.None;
            KnuChart.Series[0].Color = Color.Blue;
            KnuChart.Series[0].BorderWidth = 3;
            KnuChart.Series.Add(series2);
            KnuChart.Series[1].ToolTip = "(#VALX{0.000}, #VALY{0.000})";
            KnuChart.Series[1].MarkerStyle = MarkerStyle.None;
            // The three reference curves are dotted and the active curve is solid, so the user's
            // material stands out.
            KnuChart.Series[1].BorderDashStyle = ChartDashStyle.Dot;
            KnuChart.Series[1].Color = Color.Purple;
            KnuChart.Series[1].BorderWidth = 3;
            KnuChart.Series.Add(series3);
            KnuChart.Series[2].ToolTip = "(#VALX{0.000}, #VALY{0.000})";
            KnuChart.Series[2].MarkerStyle = MarkerStyle.None;
            KnuChart.Series[2].BorderDashStyle = ChartDashStyle.Dot;
            KnuChart.Series[2].Color = Color.Orange;
            KnuChart.Series[2].BorderWidth = 3;
            KnuChart.Series.Add(series4);
            KnuChart.Series[3].ToolTip = "(#VALX{0.000}, #VALY{0.000})";
            KnuChart.Series[3].MarkerStyle = MarkerStyle.None;
            KnuChart.Series[3].BorderDashStyle = ChartDashStyle.Dot;
            KnuChart.Series[3].Color = Color.Aquamarine;
            KnuChart.Series[3].BorderWidth = 3;
            Font font = new Font("Microsoft Sans Serif", 7f);
            KnuChart.Legends[0].Docking = Docking.Bottom;
            KnuChart.Legends[0].Alignment = StringAlignment.Center;
            KnuChart.Legends[0].Font = font;
            ChartArea chartArea = KnuChart.ChartAreas[0];
            chartArea.AxisX.Title = text;
            chartArea.AxisY.Title = text2;
            chartArea.AxisX.Interval = 0.2;
            chartArea.AxisY.Interval = 0.2;
            // Both axes are pinned to 0 to 1 instead of auto-scaled, matching the sampled D/W
            // range and the guard on x above.
            chartArea.AxisX.Maximum = 1.0;
            chartArea.AxisX.Minimum = 0.0;
            chartArea.AxisY.Maximum = 1.0;
            chartArea.AxisY.Minimum = 0.0;
            chartArea.AxisX.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            chartArea.AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
        }

        /// <summary>
        /// Samples Ktru and Ktry from Ktran over h average / D from 0 to 1.48 and rebuilds
        /// KtruChart with a crosshair at (x, y). The third Ktran argument (1.0 versus 2.0) is the
        /// only difference between the two curves; every other argument is a fixed constant.
        /// </summary>
        private void PlotKtrCurve(double x, double y)
        {
            ARCMATH arcmath = new ARCMATH();
            int num = 99;
            double[] havgOverD = new double[num + 1];
            double[] ktru = new double[num + 1];
            double[] ktry = new double[num + 1];
            havgOverD = arcmath.linspace(num, 0.0, 1.48);
            for (int i = 0; i <= num; i++)
            {
                ktru[i] = Ktran(1.0, havgOverD[i], 1.0, 1.0, 0.0, 1.0, 1.0, 1.0, 1.0, 1.0, 1, 0, 1.0);
                ktry[i] = Ktran(1.0, havgOverD[i], 2.0, 1.0, 0.0, 1.0, 1.0, 1.0, 1.0, 1.0, 1, 0, 1.0);
            }

            KtruChart.Series.Clear();
            KtruChart.Titles.Clear();
            KtruChart.Annotations.Clear();
            KtruChart.ResetAutoValues();
            Title item = new Title("Transverse Allowable Load Coefficient", Docking.Top, new Font("Microsoft Sans Serif", 8f), Color.Black);
            KtruChart.Titles.Add(item);
            Series series = new Series();
            Series series2 = new Series();
            series.Name = "Ktru (Ult)";
            series2.Name = "Ktry (Yield)";
            string text = "h average / D";
            string text2 = "Ktru & Ktry = Allowable Transverse Load Coefficient";
            series.ChartType = SeriesChartType.Line;
            series2.ChartType = SeriesChartType.Line;
            KtruChart.ChartAreas[0].AxisX.LabelStyle.Format = "{0.0}";
            KtruChart.ChartAreas[0].Position.Height = 80;
            KtruChart.ChartAreas[0].Position.Width = 100;
            KtruChart.ChartAreas[0].Position.X = 0;
            KtruChart.ChartAreas[0].Position.Y = 10;
            KtruChart.ChartAreas[0].AxisX.StripLines.Clear();
            KtruChart.ChartAreas[0].AxisY.StripLines.Clear();
            // The guard range for x is 0 to 1.5, inside the fixed 0 to 1.6 X axis but slightly
            // past the last sampled value of 1.48; y is not checked.
            if (x >= 0.0 & x <= 1.5)
            {
                StripLine stripLine = new StripLine();
                stripLine.BorderColor = Color.Red;
                stripLine.StripWidth = 0.0;
                stripLine.BorderWidth = 1;
                stripLine.Interval = 0.0;
                stripLine.IntervalOffset = x;
                KtruChart.ChartAreas[0].AxisX.StripLines.Add(stripLine);
                StripLine stripLine2 = new StripLine();
                stripLine2.BorderColor = Color.Red;
                stripLine2.StripWidth = 0.0;
                stripLine2.BorderWidth = 1;
                stripLine2.Interval = 0.0;
                stripLine2.IntervalOffset = y;
                KtruChart.ChartAreas[0].AxisY.StripLines.Add(stripLine2);
            }

            for (int j = 0; j <= num; j++)
            {
                series.Points.AddXY(havgOverD[j], ktru[j]);
                series2.Points.AddXY(havgOverD[j], ktry[j]);
            }

            // The yield series is added first, so Series[0] below is Ktry (orange, dotted) and
            // Series[1] is Ktru (blue, solid). Swapping these two Add calls would swap the styling
            // and the legend order.
            KtruChart.Series.Add(series2);
            KtruChart.Series.Add(series);
            KtruChart.Series[0].MarkerStyle = MarkerStyle.None;
            KtruChart.Series[0].Color = Color.Orange;
            KtruChart.Series[0].BorderDashStyle = ChartDashStyle.Dot;
            KtruChart.Series[0].BorderWidth = 3;
            KtruChart.Series[0].ToolTip = "(#VALX{0.000}, #VALY{0.000})";
            KtruChart.Series[1].ToolTip = "(#VALX{0.000}, #VALY{0.000})";
            KtruChart.Series[1].MarkerStyle = MarkerStyle.None;
            KtruChart.Series[1].Color = Color.Blue;
            KtruChart.Series[1].BorderWidth = 3;
            Font font = new Font("Microsoft Sans Serif", 7f);
            KtruChart.Legends[0].Docking = Docking.Bottom;
            KtruChart.Legends[0].Alignment = StringAlignment.Center;
            KtruChart.Legends[0].Font = font;
            ChartArea chartArea = KtruChart.ChartAreas[0];
            chartArea.AxisX.Title = text;
            chartArea.AxisY.Title = text2;
            chartArea.AxisX.Interval = 0.2;
            // Y ticks every 0.4 on a fixed 0 to 1.6 scale, X ticks every 0.2 on 0 to 1.6.
            chartArea.AxisY.Interval = 0.4;
            chartArea.AxisX.Maximum = 1.6;
            chartArea.AxisX.Minimum = 0.0;
            chartArea.AxisY.Maximum = 1.6;
            chartArea.AxisY.Minimum = 0.0;
            chartArea.AxisX.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            chartArea.AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
        }

        /// <summary>
        /// Samples the bearing coefficient from Kbearing over e/D from 0.5 to 2.395 and rebuilds
        /// KbrChart with a crosshair at (x, y). Every Kbearing argument except e/D is a fixed
        /// constant.
        /// </summary>
        private void PlotKbrCurve(double x, double y)
        {
            ARCMATH arcmath = new ARCMATH();
            int num = 99;
            double[] eOverD = new double[num + 1];
            double[] kbru = new double[num + 1];
            eOverD = arcmath.linspace(num, 0.5, 2.395);
            for (int i = 0; i <= num; i++)
            {
                kbru[i] = Kbearing(eOverD[i], 1.0, 1.0, 0.0, 1.0, 1.0, 1.0, 1.0, 1.0, 1, 0, 1.0);
            }

            KbrChart.Series.Clear();
            KbrChart.Titles.Clear();
            KbrChart.Annotations.Clear();
            KbrChart.ResetAutoValues();
            Title item = new Title("Bearing Allowable Axial Load Coefficient", Docking.Top, new Font("Microsoft Sans Serif", 8f), Color.Black);
            KbrChart.Titles.Add(item);
            Series series = new Series();
            string text = "e/D";
            string text2 = "Kbru = Allowable Axial Load Coefficient";
            series.ChartType = SeriesChartType.Line;
            KbrChart.ChartAreas[0].AxisX.LabelStyle.Format = "{0.0}";
            KbrChart.ChartAreas[0].Position.Height = 80;
            KbrChart.ChartAreas[0].Position.Width = 100;
            KbrChart.ChartAreas[0].Position.X = 0;
            KbrChart.ChartAreas[0].Position.Y = 10;
            KbrChart.ChartAreas[0].AxisX.StripLines.Clear();
            KbrChart.ChartAreas[0].AxisY.StripLines.Clear();

            // The crosshair is drawn only for x in 0.5 to 2.4. The X axis is fixed at 0.4 to 2.4,
            // so the guard matches its upper end but not its lower one. y is not checked against
            // the fixed 1.2 to 2.0 Y range.
            if (x >= 0.5 & x <= 2.4)
            {
                StripLine stripLine = new StripLine();
                stripLine.BorderColor = Color.Red;
                stripLine.StripWidth = 0.0;
                stripLine.BorderWidth = 1;
                stripLine.Interval = 0.0;
                stripLine.IntervalOffset = x;
                KbrChart.ChartAreas[0].AxisX.StripLines.Add(stripLine);
                StripLine stripLine2 = new StripLine();
                stripLine2.BorderColor = Color.Red;
                stripLine2.StripWidth = 0.0;
                stripLine2.BorderWidth = 1;
                stripLine2.Interval = 0.0;
                stripLine2.IntervalOffset = y;
                KbrChart.ChartAreas[0].AxisY.StripLines.Add(stripLine2);
            }

            for (int j = 0; j <= num; j++)
            {
                series.Points.AddXY(eOverD[j], kbru[j]);
            }

            KbrChart.Series.Add(series);
            KbrChart.Series[0].ToolTip = "(#VALX{0.000}, #VALY{0.000})";
            KbrChart.Series[0].MarkerStyle = MarkerStyle.None;
            KbrChart.Series[0].Color = Color.Blue;
            KbrChart.Series[0].BorderWidth = 3;
            ChartArea chartArea = KbrChart.ChartAreas[0];
            chartArea.AxisX.Title = text;
            chartArea.AxisY.Title = text2;
            chartArea.AxisX.Interval = 0.2;
            chartArea.AxisY.Interval = 0.1;
            chartArea.AxisX.Maximum = 2.4;
            chartArea.AxisX.Minimum = 0.4;
            chartArea.AxisY.Maximum = 2.0;
            chartArea.AxisY.Minimum = 1.2;
            chartArea.AxisX.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            chartArea.AxisY.MajorGrid.LineDashStyle = ChartDashStyle.Dot;
            // With a single series the legend would add nothing, so the series is kept out of it;
            // the chart title and axis title identify the curve.
            KbrChart.Series[0].IsVisibleInLegend = false;
        }
    }
}
