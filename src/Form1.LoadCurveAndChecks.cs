using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
namespace DorlaNix
{
    public partial class Form1 : Form
	{
		public void plot_allow_load_curve()
		{
			int maxind = 999;
			ARCMATH ARCMATH = new ARCMATH();
			var unitCircle = new double[maxind + 1, 2];
			double[] angles = new double[maxind + 1];
			double[] fractions = new double[maxind + 1];
			var ratioLine = new double[maxind + 1, 2];
			int i;
			// The loop below reads indices 0 to maxind, so linspace must return at least maxind +
			// 1 values here. The end angle is a quarter turn (pi/2), so only the first quadrant of
			// the unit circle is built.
			angles = ARCMATH.linspace(maxind, 1.570796327d, 0d);
			double Pratio;
			// Build the unit interaction curve
			for (i = 0; i <= maxind; i++)
			{
				// Each point is (cos a, sin a), so every point lies at distance 1 from the origin.
				// This is the interaction limit where axial ratio² + transverse ratio² = 1.
				unitCircle[i, 0] = Math.Cos(angles[i]);
				unitCircle[i, 1] = Math.Sin(angles[i]);
			}
			// Control the display of graph lines and data calculations
			if (RadioButton16.Checked == true)
			{
				// In combined mode the slope is the design point's transverse ratio over its axial
				// ratio, (ptran/Ptru) / (pax/Paxu). For example, ptran=50, Ptru=100, pax=25,
				// Paxu=100 gives 0.5 / 0.25 = 2. The red line then passes through the design
				// point.
				Pratio = lug_dll.ptran / lug_dll.Ptru * (lug_dll.Paxu / lug_dll.pax);
			}
			else
			{
                // Outside combined mode the Design/Critical labels are removed here, because
                // PostPaint only adds them back when RadioButton16 is checked. Otherwise labels
                // from the last combined plot would stay on the chart.
                Chart2.Annotations.Clear();
				// Outside combined mode the slope is the ratio of the two allowables, Paxu / Ptru.
				Pratio = lug_dll.Paxu / lug_dll.Ptru;
			}
            // Control the curve for the combination of Ptrans and Paxial
            fractions = ARCMATH.linspace(maxind, 0d, 1d);
            for (i = 0; i <= maxind; i++)
			{
				// The line starts at the origin and runs a length of 0 to 1 at the slope Pratio, so
				// a purely transverse load (Pratio infinite) runs up the transverse axis.
				ratioLine[i, 0] = fractions[i] * Math.Cos(Math.Atan(Pratio));
				ratioLine[i, 1] = fractions[i] * Math.Sin(Math.Atan(Pratio));
			}

			int ind = 0;
			// The distance from the origin grows along the line, so the last index still inside
			// the unit circle marks where the line crosses the curve. If fractions[0] is 0, that
			// point sits at the origin, so ind is always a valid index. For Pratio = 1 the
			// distance is x·√2, so the crossing is near x = y = 0.7071.
			for (i = 0; i <= maxind; i++)
			{
				if (Math.Sqrt(Math.Pow(ratioLine[i, 0], 2d) + Math.Pow(ratioLine[i, 1], 2d)) < 1d)
				{
					ind = i;
				}
			}

			// The crossing is rounded to 4 places. These fields position the "Critical" marker in
			// Chart2_PostPaint and fill its text.
			xallow = Math.Round(ratioLine[ind, 0], 4);
			yallow = Math.Round(ratioLine[ind, 1], 4);
			// Only the points up to the crossing are copied, so the red line stops at the
			// allowable curve.
			var allowLine = new double[ind + 1, 2];
			for (int i1 = 0; i1 <= ind; i1++)
			{
				allowLine[i1, 0] = ratioLine[i1, 0];
				allowLine[i1, 1] = ratioLine[i1, 1];
			}

			Chart2.Series.Clear();
			Chart2.Titles.Clear();
			// Series and titles are cleared first, so repeated calls replace the plot rather than
			// stacking series.
			Chart2.ResetAutoValues();
			// The area is renamed because Chart2_PostPaint finds axis positions by the name
			// "MSChart". Changing one without the other breaks the marker placement.
			Chart2.ChartAreas[0].Name = "MSChart";
			string txt = "Combined Allowable Load Curve";
			var Title1 = new System.Windows.Forms.DataVisualization.Charting.Title(txt, System.Windows.Forms.DataVisualization.Charting.Docking.Top, new Font("Microsoft Sans Serif", 8.0f), Color.Black);
			Chart2.Titles.Add(Title1);
			var S1 = new System.Windows.Forms.DataVisualization.Charting.Series();
			var S2 = new System.Windows.Forms.DataVisualization.Charting.Series();
			S1.Name = "Allowable Load Curve";
			// This name must match the string tested in Chart2_PostPaint. That is the only series
			// that triggers drawing of the markers.
			S2.Name = "Paxial Allowable / Ptransverse Allowable";
			string xAxis = "Pax /PaxAllowable";
			string yAxis = "Ptran / PtranAllowable";
			S1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            S2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            Chart2.ChartAreas[0].AxisX.LabelStyle.Format = "{0.0}";
            Chart2.ChartAreas[0].Position.Height = 80.0f;
            Chart2.ChartAreas[0].Position.Width = 80.0f;
            Chart2.ChartAreas[0].Position.X = 5.0f;
            Chart2.ChartAreas[0].Position.Y = 10.0f;
			for (int i2 = 0; i2 <= maxind; i2++)
				S1.Points.AddXY(unitCircle[i2, 0], unitCircle[i2, 1]);
			for (int i3 = 0; i3 <= ind; i3++)
				S2.Points.AddXY(allowLine[i3, 0], allowLine[i3, 1]);
			Chart2.Series.Add(S1);
            // Series was cleared above, so index 0 is S1 and index 1 is S2, in the order they were
            // added.
            Chart2.Series[0].ToolTip = "(#VALX{0.000}, #VALY{0.000})";
            Chart2.Series[0].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.None;
            Chart2.Series[0].Color = Color.Blue;
            Chart2.Series[0].BorderWidth = 3;
			Chart2.Series.Add(S2);
            Chart2.Series[1].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.None;
            Chart2.Series[1].Color = Color.Red;
            Chart2.Series[1].BorderWidth = 3;
            Chart2.Series[1].ToolTip = "(#VALX{0.000}, #VALY{0.000})";
			var smallFont = new Font("Microsoft Sans Serif", 7.0f);
            Chart2.Legends[0].Docking = System.Windows.Forms.DataVisualization.Charting.Docking.Bottom;
            Chart2.Legends[0].Alignment = StringAlignment.Center;
            Chart2.Legends[0].Font = smallFont;
            // Start The Chart Area Scaling and Axis Settings
            var ChartArea = Chart2.ChartAreas[0];
			// FONTS & ANGLES:
			ChartArea.AxisX.LabelStyle.Angle = -90;
            // APPLY The titles:
            ChartArea.AxisX.Title = xAxis;
			ChartArea.AxisY.Title = yAxis;
            // AXIS INTERVALS:
            ChartArea.AxisX.Interval = 0.1d;
            ChartArea.AxisY.Interval = 0.1d;
            // Both axes are fixed at 0 to 1.1 so that the unit curve, the ratio line and the
            // markers all keep the same scale across redraws.
            ChartArea.AxisX.Maximum = 1.1d;
            ChartArea.AxisX.Minimum = 0.0d;
            ChartArea.AxisY.Maximum = 1.1d;
            ChartArea.AxisY.Minimum = 0.0d;
            // GRID SPACINGS:
            ChartArea.AxisX.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
            ChartArea.AxisY.MajorGrid.LineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dot;
		}

        /// <summary>
        /// Pharse Chart-2 Elements after painting, in order to insert text-annotation.
        /// Returns positioning information about the requested elements within the Chart2.
        /// </summary>
        private void Chart2_PostPaint(object sender, System.Windows.Forms.DataVisualization.Charting.ChartPaintEventArgs z)
        {
            int i;
            var ch = z.ChartGraphics;
            var p1 = PointF.Empty;
            var p2 = PointF.Empty;

            // Val returns 0 for text that doesn't parse, so an empty or invalid design input puts
            // the Design marker at the origin.
            double Px = Conversion.Val(TextBox25.Text);
            double Py = Conversion.Val(TextBox26.Text);
            double Cx =  xallow;
            double Cy =  yallow;
            var axisFont = new Font("Microsoft Sans Serif",  7.0f);
            var labelFont = new Font("Microsoft Sans Serif",  9.0f);
            var txt1 = new System.Windows.Forms.DataVisualization.Charting.TextAnnotation();
            var txt2 = new System.Windows.Forms.DataVisualization.Charting.TextAnnotation();
            var txt3 = new System.Windows.Forms.DataVisualization.Charting.TextAnnotation();

            // Control the visibility of combined loading related plots.
            if (RadioButton16.Checked == true && z.ChartElement is System.Windows.Forms.DataVisualization.Charting.Series && (z.ChartElement as System.Windows.Forms.DataVisualization.Charting.Series).Name == "Paxial Allowable / Ptransverse Allowable")
			{
                // PostPaint runs on every repaint. The annotations are cleared before they are
                // added, so they are replaced each time instead of piling up.
                Chart2.Annotations.Clear();
                // GetPositionFromAxis gives chart-relative percentages. GetAbsolutePoint converts
                // them to pixels, which the Graphics drawing below needs.
                p1.X = (float)ch.GetPositionFromAxis("MSChart", System.Windows.Forms.DataVisualization.Charting.AxisName.X, Px);
                p1.Y = (float)ch.GetPositionFromAxis("MSChart", System.Windows.Forms.DataVisualization.Charting.AxisName.Y, Py);
                p1 = ch.GetAbsolutePoint(p1);
                p2.X = (float)ch.GetPositionFromAxis("MSChart", System.Windows.Forms.DataVisualization.Charting.AxisName.X, Cx);
                p2.Y = (float)ch.GetPositionFromAxis("MSChart", System.Windows.Forms.DataVisualization.Charting.AxisName.Y, Cy);
                p2 = ch.GetAbsolutePoint(p2);
                // Annotation X/Y stay in relative percent units. The -2 and -5.5 nudge each label
                // left of and above its point.
                txt1.X = ch.GetPositionFromAxis("MSChart", System.Windows.Forms.DataVisualization.Charting.AxisName.X, Px) - 2;
                txt1.Y = ch.GetPositionFromAxis("MSChart", System.Windows.Forms.DataVisualization.Charting.AxisName.Y, Py) - 5.5d;
                txt1.Text = "Design";
                txt1.Font = labelFont;
                Chart2.Annotations.Add(txt1);
                txt2.X = ch.GetPositionFromAxis("MSChart", System.Windows.Forms.DataVisualization.Charting.AxisName.X, Cx) - 0;
                txt2.Y = ch.GetPositionFromAxis("MSChart", System.Windows.Forms.DataVisualization.Charting.AxisName.Y, Cy) - 5.5d;
                txt2.Text = "Critical";
                txt2.Font = labelFont;
                Chart2.Annotations.Add(txt2);
                // i takes only the values 1 and 16, so each point gets two concentric circles, 1
                // px and 16 px across, centred by subtracting half the size.
                for (i = 1; i <= 30; i += 15)
                {
                    ch.Graphics.DrawEllipse(Pens.Black, p1.X - (float)i / 2, p1.Y - (float)i / 2, i, i);
                    ch.Graphics.DrawEllipse(Pens.DarkRed, p2.X - (float)i / 2, p2.Y - (float)i / 2, i, i);
                }
                txt3.X = 1;
                // 95.25 percent puts the summary text near the bottom edge of the chart.
                txt3.Y = 95.25d;
                txt3.Text = "Critical Stress Ratios ( axial , transverse ) = " + Conversions.ToString(xallow) + ", " + Conversions.ToString(yallow);
                txt3.Font = labelFont;
                Chart2.Annotations.Add(txt3);
			}

		}

        /// <summary>
        /// Open the related section of DorlaNix website to explain
        /// Batch report function
        /// </summary>
        private void Label114_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.engineering-docs.example/batch-report-function.html");
		}

        /// <summary>
        /// Open the related section of DorlaNix website to explain
        /// Report function.
        /// </summary>
        private void Label133_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.engineering-docs.example/report-function.html");
		}

        /// <summary>
        /// Open the related section of the DorlaNix website to explain
        /// MS Calculation
        /// </summary>
        private void Label138_Click(object sender, EventArgs e)
		{
            Process.Start("http://www.engineering-docs.example/lug-optimization-solver.html");
		}

        /// <summary>
        /// Open the related section of the DorlaNix website to explain
        /// MS Point Comparison Scenario
        /// </summary>
        private void Label137_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.engineering-docs.example/lug-optimization-solver.html");
		}

        /// <summary>
        /// Open the related section of the DorlaNix website to explain
        /// MS Calculation
        /// </summary>
        private void Label136_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.engineering-docs.example/lug-optimization-solver.html");
		}

        /// <summary>
        /// Open the related section of the DorlaNix website to explain
        /// MS calculation
        /// </summary>
        private void Label45_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.engineering-docs.example/lug-optimization-solver.html");
		}

        /// <summary>
        /// DorlaNix Demo version setting
        /// licence type=0 ->Demo Mode; licence type =1 ->Full Mode
        /// </summary>
        private void demover(int lictype)
		{
            // Only licence type 0 disables these items. Any other value leaves the controls as
            // they already are.
            if (lictype == 0)
            {
                OpenDorlaNixFileToolStripMenuItem.Enabled = false;
                SaveDorlaNixFileToolStripMenuItem.Enabled = false;
                TextBox73.Visible = false;
                GroupBox29.Visible = false;
                Panel15.Visible = false;
                Chart1.Visible = false;
                TabPage6.Enabled = false;
                TabPage7.Enabled = false;
                TabPage18.Enabled = false;
                TabPage12.Enabled = false;
            }
		}

        /// <summary>
        /// Open purchase dialog for paid version upgreade, if app in unlicenced mode.
        /// </summary>
        private void upgrade()
		{
			var dname = new purchase();
            // Only tabs 5 to 8 are gated. The purchase dialog is modal and appears only when lic
            // is not 1.
            if ((TabControl1.SelectedIndex == 5 | TabControl1.SelectedIndex == 6 | TabControl1.SelectedIndex == 7 | TabControl1.SelectedIndex == 8) & lic != 1)
			{
				dname.StartPosition = FormStartPosition.CenterParent;
				dname.TopMost = true;
				dname.ShowDialog();
			}
		}

        /// <summary>
        /// Open the related section of DorlaNix website to explain
        /// material properties
        /// </summary>
        private void PictureBox4_Click(object sender, EventArgs e)
		{
            // Open the related section of DorlaNix website to explain material properties
			Process.Start("http://www.engineering-docs.example/p/lug-bearing.html");
		}

        /// <summary>
        /// Open the related section of DorlaNix website to explain
        /// Kbry graphic calculation
        /// </summary>
        private void PictureBox6_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.engineering-docs.example/p/lug-tension-efficiency-factor-k.html");
		}

        /// <summary>
        /// Open the related section of DorlaNix website to explain
        /// Kbry graphic calculation
        /// </summary>
        private void PictureBox3_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.engineering-docs.example/p/lug-tension-efficiency-factor-k.html");
		}

        /// <summary>
        /// Open the related section of DorlaNix website to explain
        /// Kbry graphic calculation
        /// </summary>
        private void PictureBox5_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.engineering-docs.example/p/lug-tension-efficiency-factor-k.html");
		}

        /// <summary>
        /// Open the related section of DorlaNix website to explain
        /// Ktru graphic calculation
        /// </summary>
        private void PictureBox9_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.engineering-docs.example/p/lug-transverse-efficiency-factor.html");
		}

        /// <summary>
        /// imitate open menu item function to open the .dot file        
        /// </summary>
        private void Button10_Click(object sender, EventArgs e)
		{
            // The open-file handler is reused so this button and the menu item behave the same.
            OpenDorlaNixFileToolStripMenuItem_Click(sender, e);
		}

        /// <summary>
        /// Open the online reference page.
        /// </summary>
        private void OnlineReferencesToolStripMenuItem_Click(object sender, EventArgs e)
		{
			Process.Start("http://www.engineering-docs.example/p/references.html");
		}

        /// <summary>
        /// Open the About form.
        /// </summary>
        private void AboutDorlaNixToolStripMenuItem_Click(object sender, EventArgs e)
		{
			My.MyProject.Forms.About.StartPosition = FormStartPosition.CenterScreen;
			My.MyProject.Forms.About.Show();
		}

        /// <summary>
        /// Open The Material Library form.
        /// </summary>
        private void Button12_Click_1(object sender, EventArgs e)
		{
			My.MyProject.Forms.MatLib.StartPosition = FormStartPosition.CenterScreen;
			My.MyProject.Forms.MatLib.Show();
		}

        /// <summary>
        /// Open The Material Library form.
        /// </summary>
        private void MaterialLibraryToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            My.MyProject.Forms.MatLib.StartPosition = FormStartPosition.CenterScreen;
            My.MyProject.Forms.MatLib.Show();
        }

        /// <summary>
        /// This method uses accurate padding and calculation 
        /// for the tab control items
        /// </summary>
        public void TabControl1_DrawItem(object sender, DrawItemEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            // StatList is replaced again by SetTabIcons below. The icon for this tab comes from
            // StatList[e.Index], so the tab count must not exceed the 10 entries of stat.
            StatList = new int[9];
            Brush _TextBrush;
            TabPage _TabPage = TabControl1.TabPages[e.Index];
            Rectangle TextArea = TabControl1.GetTabRect(e.Index);
            Rectangle _TabBounds = TabControl1.GetTabRect(e.Index);
            int _LeftMargin = 4;
            int _ImageTextGap = 2;
            // Text starts 22 px into the tab: a 4 px margin, a 16 px icon and a 2 px gap. The tab
            // width shrinks by the same amount.
            float _TextOffset = _LeftMargin + 16 + _ImageTextGap;
            Rectangle _ImageBounds = new Rectangle(TextArea.X + _LeftMargin, TextArea.Y + 1, 16, 16);
            // The 16 px icon is centred vertically within the tab height.
            _ImageBounds.Y = Convert.ToInt32(Math.Round(_ImageBounds.Y + (TextArea.Height - 16) / 2.0d));
            _TabBounds.X = Convert.ToInt32(Math.Round((double)(_TabBounds.X + _TextOffset)));
            _TabBounds.Width = Convert.ToInt32(Math.Round((double)(_TabBounds.Width - _TextOffset)));
            if (e.State == DrawItemState.Selected)
            {
                _TextBrush = new SolidBrush(Color.Black);
                g.FillRectangle(Brushes.Gainsboro, e.Bounds);
            }
            else
            {
                _TextBrush = new System.Drawing.SolidBrush(e.ForeColor);
                e.DrawBackground();
            }
            //Define the Font & Format which the TabPage Text will be drawn in.
            System.Drawing.Font _TabFont = new Font("Tahoma", 11.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            System.Drawing.StringFormat _StringFlags = new System.Drawing.StringFormat();
            _StringFlags.Alignment = System.Drawing.StringAlignment.Near;
            _StringFlags.LineAlignment = System.Drawing.StringAlignment.Center;
            //Apply the Tab's Text to e.Graphics 
            g.DrawString(_TabPage.Text, _TabFont, _TextBrush, (RectangleF)_TabBounds, new System.Drawing.StringFormat(_StringFlags));
            StatList = (int[])SetTabIcons();
            // The value (0 or 1) picks the image from ImageList1, so the list needs an image at
            // each of these indices.
            g.DrawImage(ImageList1.Images[StatList[e.Index]], _ImageBounds);
        }

        /// <summary>
        /// They Tab Control Image index List - it notifys the users of 
        /// selected tab contents whether the requirnments of green check
        /// are fulfiled or not. 
        /// </summary>
        /// <returns>array of int 1 or 0 per tab</returns> 
        private Array SetTabIcons()
        {
            // A new array is made on each call, so every entry starts at 0 and only the checks
            // below can set it to 1. Entry 9 is never set and stays 0.
            stat = new int[10];
            // Tab 0 needs positive material properties, an opt_force of 0 or 1, at least one
            // positive load and all four reserve factors positive.
            if (Ftu > 0.0d & Fty > 0.0d & Modulus > 0.0d & elong > 0.0d)
            {
                if ((opt_force == 0 | opt_force == 1) & (p_mag > 0.0d | Paxial > 0.0d | Ptrans > 0.0d) & RFbru > 0.0d & RFtu > 0.0d & RFbry > 0.0d & RFty > 0.0d)
                    stat[0] = 1;
            }
            else
                stat[0] = 0;
            // With man_geo 0 only the bore, radius and thickness are needed. With man_geo 1 the
            // manual section dimensions must also be positive.
            if (man_geo == 0 & BoreDiameter > 0.0d)
            {
                if (LugRadius > 0.0d & LugThickness > 0.0d)
                    stat[1] = 1;
            }
            else if (man_geo == 1 & BoreDiameter > 0.0d & LugRadius > 0.0d & LugThickness > 0.0d & man_h0 > 0.0d & man_h1 > 0.0d & man_h2 > 0.0d & man_h3 > 0.0d & man_h4 > 0.0d & man_a > 0.0d & man_e > 0.0d & man_w > 0.0d)
                stat[1] = 1;
            // In automatic mode (man_k 0) a positive ratio is enough. In manual mode the manual
            // factor must be positive only when there is an axial load, and zero or less when
            // there is none.
            if (man_k == 0)
            {
                if (lug_dll.EoverD > 0.0d)
                    stat[2] = 1;
            }
            else if (Paxial <= 0.0d)
            {
                if (lug_dll.EoverD > 0.0d & man_k == 1 & man_kbru <= 0.0d)
                    stat[2] = 1;
            }
            else if (Paxial > 0.0d & lug_dll.EoverD > 0.0d & man_k == 1 & man_kbru > 0.0d)
                stat[2] = 1;
            if (man_k == 0)
            {
                if (lug_dll.DoverW > 0.0d)
                    stat[3] = 1;
            }
            else if (Paxial <= 0.0d)
            {
                if (lug_dll.DoverW > 0.0d & man_k == 1 & man_knu <= 0.0d)
                    stat[3] = 1;
            }
            else if (Paxial > 0.0d & lug_dll.DoverW > 0.0d & man_k == 1 & man_knu > 0.0d)
                stat[3] = 1;
            // Same rule for the transverse factor, but keyed to Ptrans rather than Paxial.
            if (man_k == 0)
            {
                if (lug_dll.havg > 0.0d)
                    stat[4] = 1;
            }
            else if (Ptrans > 0.0d)
            {
                if (lug_dll.havg > 0.0d & man_k == 1 & man_ktru > 0.0d)
                    stat[4] = 1;
            }
            else if (Ptrans <= 0.0d & lug_dll.havg > 0.0d & man_k == 1 & man_ktru <= 0.0d)
                stat[4] = 1;
            // The upper bound leaves out extremely large MS values, so only a finite positive
            // margin marks this step complete.
            if (lug_dll.MS > 0.0d & lug_dll.MS < 1E+299 & lug_dll.ff > 0.0d & lug_dll.lf > 0.0d)
                stat[5] = 1;

            stat[8] = ReportCheck;
            // The solver step can show complete only after the MS step is complete.
            if (stat[5] == 1)
                stat[6] = SolveCheck;
            if (Chart1.Series[0] != null)
            {
                // Tab 7 shows complete only when the first series of Chart1 has the name "Geometry
                // Curve".
                if (Chart1.Series[0].Name == "Geometry Curve")
                    stat[7] = 1;
                else
                    stat[7] = 0;
            }
            else
                stat[7] = 0;
            return stat;
        }

        /// <summary>
        /// Sets SolveCheck when the solver page holds what a sweep or a solve needs.
        /// </summary>
        private void CheckSolverInput(object sender, EventArgs e)
        {
            SolveCheck = 0;
            double x_from, x_to, y_from, y_to, y_start, target_ms, points;
            x_from = Conversion.Val(TextBox29.Text);
            x_to = Conversion.Val(TextBox31.Text);
            y_from = Conversion.Val(TextBox30.Text);
            y_to = Conversion.Val(TextBox70.Text);
            y_start = Conversion.Val(TextBox71.Text);
            target_ms = Conversion.Val(TextBox36.Text);
            points = Conversion.Val(TextBox72.Text);
            // The two cases:
            // 1) sweep: the X and Y ranges and the point count
            // 2) solve: the X range, the Y start, the target M.S. and the point count

            // 1)
            if (x_from > 0d & x_to > 0.0d & y_from > 0.0d & y_to > 0.0d & points > 0.0d)
                SolveCheck = 1;
            // 2)
            if (x_from > 0d & x_to > 0.0d & y_start > 0.0d & target_ms >= 0.0d & points > 0.0d)
                SolveCheck = 1;
            // The geometry calculation runs every time, whether the inputs passed or not.
            CalcLugGeo(sender, e);
        }

        /// <summary>
        /// Check Reporting Page inputs for completness
        /// </summary>
        private void CheckReportInput(object sender, EventArgs e)
        {
            ReportCheck = 0;
            if (!string.IsNullOrEmpty(TextBox35.Text) && !string.IsNullOrEmpty(TextBox37.Text) && !string.IsNullOrEmpty(TextBox61.Text) && !string.IsNullOrEmpty(TextBox62.Text) && !string.IsNullOrEmpty(TextBox63.Text) && !string.IsNullOrEmpty(TextBox64.Text))
                ReportCheck = 1;
        }

        private void Button32_Click(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 7;
        }

        private void Button31_Click(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 7;
        }

        /// <summary>
        /// (w/D) ratio action button for going back to MS calculation step.
        /// </summary>
        private void Button7_Click_1(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 5;
        }

        /// <summary>
        /// Tab change action-button.
        /// </summary>
        private void Button4_Click_1(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 7;
        }

        /// <summary>
        /// knu input from legacy method/action-button to continues the tab control to steps after a struck 
        /// </summary>
        private void Button9_Click(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 6;
        }

        /// <summary>
        /// Exit the program
        /// </summary>
        private void ExitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        /// <summary>
        /// Check User inputs for the valid e/D range, if not solvable report back to user with help-linked icon
        /// this function uses internal error provider for feedback to user. 
        /// </summary>
        private void TextBox7_TextChanged(object sender, EventArgs e)
        {
            // Empty text is skipped and any error already shown stays in place.
            if (TextBox7.Text != "")
            {
                if (Information.IsNumeric(TextBox7.Text) && Conversions.ToDouble(TextBox7.Text) >= 0.4d & Conversions.ToDouble(TextBox7.Text) <= 2.4d)
                    ErrorProvider1.SetError(TextBox49, string.Empty);
                else
                {
                    string errMsg = "The known effciency factors for e/D are in the range of 0.4 to 2.4." + "\r\n" + "Your e/D value is outside of this range. DorlaNix™ will use the last" + "\r\n" + "available value for Kbr.";
                    ErrorProvider1.SetError(TextBox49, errMsg);
                }
            }
        }

        /// <summary>
        /// Check User inputs for the valid D/W ratio, if D/W is not in the available range DorlaNix provides
        /// feedback to user with help-linked icon.
        /// </summary>
        private void TextBox8_TextChanged(object sender, System.EventArgs e)
        {
            if (TextBox8.Text != "")
            {
                // The accepted D/W range is 0 to 1 inclusive. The message appears on TextBox55.
                if (Information.IsNumeric(TextBox8.Text) && Conversions.ToDouble(TextBox8.Text) >= 0.0d & Conversions.ToDouble(TextBox8.Text) <= 1.0d)
                    ErrorProvider1.SetError(TextBox55, string.Empty);
                else
                {
                    string errMsg = "The known effciency factors for D/W are in the range of 0 to 1." + "\r\n" + "Your D/W value is outside of this range. DorlaNix™ will use the last" + "\r\n" + "available value for Knu.";
                    ErrorProvider1.SetError(TextBox55, errMsg);
                }
            }
        }

        /// <summary>
        /// Check User inputs for the valid h avg/D ratio, if h2avg/D is not in the available range DorlaNix provides
        /// feedback to user with help-linked icon.
        /// </summary>
        private void TextBox2_TextChanged(object sender, EventArgs e)
        {
            if (TextBox2.Text != "")
            {
                // The accepted h avg/D range is 0 to 1.5 inclusive. The message appears on
                // TextBox50.
                if (Information.IsNumeric(TextBox2.Text) && Conversions.ToDouble(TextBox2.Text) >= 0.0d & Conversions.ToDouble(TextBox2.Text) <= 1.5d)
                    ErrorProvider1.SetError(TextBox50, string.Empty);
                else
                {
                    string errMsg = "The known effciency factors for h avg/D are in the range of 0 to 1.5" + "\r\n" + "Your h avg/D value is outside of this range. DorlaNix™ will use the last" + "\r\n" + "available value for Ktru.";
                    ErrorProvider1.SetError(TextBox50, errMsg);
                }
            }
        }

        /// <summary>
        /// Open the related section of DorlaNix website to explain
        /// lug materials.
        /// </summary>
        private void Label125_Click(object sender, System.EventArgs e)
        {
            Process.Start("http://www.engineering-docs.example/p/lug-materials.html");
        }

        /// <summary>
        /// Open the related section of DorlaNix website to explain
        /// basic lug geometry.
        /// </summary>
        private void Label126_Click(object sender, System.EventArgs e)
        {
            Process.Start("http://www.engineering-docs.example/p/basic-lug-geometry.html");
        }

        /// <summary>
        /// Open the related section of DorlaNix website to explain
        /// lug bearing.
        /// </summary>
        private void Label124_Click(object sender, System.EventArgs e)
        {
            Process.Start("http://www.engineering-docs.example/p/lug-bearing.html");
        }

        /// <summary>
        /// Open the related section of DorlaNix website to explain 
        /// Kbru graphic calculation.
        /// </summary>
        private void Label117_Click(object sender, System.EventArgs e)
        {
            Process.Start("http://www.engineering-docs.example/p/lug-tension-efficiency-factor-k.html");
        }

        /// <summary>
        /// Open the related section of DorlaNix website to explain 
        /// Ktru graphic calculation.
        /// </summary>
        private void Label119_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.engineering-docs.example/p/lug-transverse-efficiency-factor.html");
        }

        /// <summary>
        /// Open the related section of DorlaNix website 
        /// to explain material properties.
        /// </summary>
        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.engineering-docs.example/p/lug-bearing.html");
        }

        /// <summary>
        /// Open the related section of DorlaNix website 
        /// to explain Kbry graphics calculation
        /// </summary>
        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.engineering-docs.example/p/lug-tension-efficiency-factor-k.html");
        }

        /// <summary>
        /// Open the related section of DorlaNix website 
        /// to explain Ktru graphic calculation.
        /// </summary>
        private void LinkLabel3_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start("http://www.engineering-docs.example/p/lug-transverse-efficiency-factor.html");
        }

        /// <summary>
        /// USER INPUTS:
        /// File open user command-line input handler.
        /// </summary>
        private void get_commands()
        {
            try
            {
                // argument is late-bound. Only its first element is used, and only when the
                // collection is non-empty and that element isn't an empty string.
                if (Operators.ConditionalCompareObjectNotEqual(NewLateBinding.LateGet(argument, null, "Count", new object[] { }, null, null, null), 0, false) && Operators.ConditionalCompareObjectNotEqual(NewLateBinding.LateIndexGet(argument, new object[] { 0 }, null), "", false))
                {
                        try
                        {
                            // Errors from opening the file are caught here. The outer catch
                            // handles failures while reading argument itself.
                            open_dot_lug(Conversions.ToString(NewLateBinding.LateIndexGet(argument, new object[] { 0 }, null)));
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            MessageBox.Show("Cannot read file. Error: " + ex.Message);
                            ProjectData.ClearProjectError();
                        }
                }
            }
            catch (Exception ex3)
            {
                ProjectData.SetProjectError(ex3);
                MessageBox.Show("Cannot read file. Error: " + ex3.Message);
                ProjectData.ClearProjectError();
            }
        }
    }
}
