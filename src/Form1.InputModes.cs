/*
 * Event handlers on the form that switch between locked and editable input modes and restore
 * defaults. The geometry and k-factor mode handlers change ReadOnly and BackColor together, so
 * white means editable and light gray means locked. They then set the man_geo or man_k flag and
 * recompute through CalcLugGeo. Editing TextBox13 also recomputes and redraws the lug. Reset
 * writes default text into the factor boxes, empties the report and the chart points, and then
 * calls the three plot routines.
 */
using System;

namespace DorlaNix
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void ResetCalculator(object sender, EventArgs e)
		{
			ClearTextBox(this);
			ClearTextBox(this);

			// clear rich textbox
			RichTextBox1.Clear();

			// set factors to 1
			TextBox34.Text = 1d.ToString();
			TextBox33.Text = 1d.ToString();
			TextBox68.Text = 1d.ToString();
			TextBox69.Text = 1d.ToString();

			// temperature and Kc defaults
			TextBox28.Text = 1.15.ToString();
			TextBox32.Text = 1d.ToString();
			TextBox72.Text = 15.ToString();

			// numeric updowns
			NumericUpDown1.Value = 0;
			NumericUpDown2.Value = 0;
			NumericUpDown3.Value = 0;

			// create data and clear chart
			System.Windows.Forms.DataVisualization.Charting.Series LugGeo_Graph_Curve_Fit_Coefficent = new System.Windows.Forms.DataVisualization.Charting.Series();

			// charts
			int i = 0;
			string[] chart_names = new string[]{"Lug Geometry Curve", "M.S."};
			foreach (System.Windows.Forms.DataVisualization.Charting.Series chart in Chart1.Series)
			{
				chart.Points.Clear();
				chart.Name = chart_names[i];
				i++;
			}

			// These calls run after the points are cleared and the default factor texts are
			// written. Each call receives -1 for its first two arguments.
			PlotKbrCurve(-1, -1);
			PlotKtrCurve(-1, -1);
			PlotKnuCurve(-1, -1, 1, 1, 1, 1);
		}

		private void ClearReport(object sender, EventArgs e)
		{
			// Only the report box is emptied. Inputs, factors and charts are left as they are.
			RichTextBox1.Clear();

		}

		private void geometry_manual(object sender, EventArgs e)
		{
			// unlock read only properties
			TextBox45.ReadOnly = false;
			TextBox46.ReadOnly = false;
			TextBox5.ReadOnly = false;
			TextBox6.ReadOnly = true;
			TextBox7.ReadOnly = true;
			TextBox8.ReadOnly = true;
			TextBox22.ReadOnly = true;
			TextBox9.ReadOnly = false;
			TextBox10.ReadOnly = false;
			TextBox11.ReadOnly = false;
			TextBox12.ReadOnly = false;
			TextBox13.ReadOnly = false;
			TextBox14.ReadOnly = true;
			TextBox2.ReadOnly = true;
			// change background color of editable cells to white
			TextBox45.BackColor = System.Drawing.Color.White;
			TextBox46.BackColor = System.Drawing.Color.White;
			TextBox5.BackColor = System.Drawing.Color.White;
			TextBox6.BackColor = System.Drawing.Color.LightGray;
			TextBox7.BackColor = System.Drawing.Color.LightGray;
			TextBox8.BackColor = System.Drawing.Color.LightGray;
			TextBox22.BackColor = System.Drawing.Color.LightGray;
			TextBox9.BackColor = System.Drawing.Color.White;
			TextBox10.BackColor = System.Drawing.Color.White;
			TextBox11.BackColor = System.Drawing.Color.White;
			TextBox12.BackColor = System.Drawing.Color.White;
			TextBox13.BackColor = System.Drawing.Color.White;
			TextBox14.BackColor = System.Drawing.Color.LightGray;
			TextBox2.BackColor = System.Drawing.Color.LightGray;

			// set water marks

			TextBoxExtensions.SetWaterMark(TextBox45, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox46, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox5, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox9, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox10, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox11, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox12, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox13, unit_type.length);

			// The flag is set before CalcLugGeo runs, so a read of man_geo during that call
			// already sees manual mode.
			man_geo = 1;

			// plot lug
			CalcLugGeo(sender, e);
		}

		private void geometry_default_boxes(object sender, EventArgs e)
		{
			// lock read only boxes
			TextBox45.ReadOnly = true;
			TextBox46.ReadOnly = true;
			TextBox5.ReadOnly = true;
			TextBox6.ReadOnly = true;
			TextBox7.ReadOnly = true;
			TextBox8.ReadOnly = true;
			TextBox22.ReadOnly = true;
			TextBox9.ReadOnly = true;
			TextBox10.ReadOnly = true;
			TextBox11.ReadOnly = true;
			TextBox12.ReadOnly = true;
			TextBox13.ReadOnly = true;
			TextBox14.ReadOnly = true;
			TextBox2.ReadOnly = true;
			// change background color to gray
			TextBox45.BackColor = System.Drawing.Color.LightGray;
			TextBox46.BackColor = System.Drawing.Color.LightGray;
			TextBox5.BackColor = System.Drawing.Color.LightGray;
			TextBox6.BackColor = System.Drawing.Color.LightGray;
			TextBox7.BackColor = System.Drawing.Color.LightGray;
			TextBox8.BackColor = System.Drawing.Color.LightGray;
			TextBox22.BackColor = System.Drawing.Color.LightGray;
			TextBox9.BackColor = System.Drawing.Color.LightGray;
			TextBox10.BackColor = System.Drawing.Color.LightGray;
			TextBox11.BackColor = System.Drawing.Color.LightGray;
			TextBox12.BackColor = System.Drawing.Color.LightGray;
			TextBox13.BackColor = System.Drawing.Color.LightGray;
			TextBox14.BackColor = System.Drawing.Color.LightGray;
			TextBox2.BackColor = System.Drawing.Color.LightGray;
			// Setting 0 before CalcLugGeo mirrors geometry_manual, where the flag is set to 1
			// before the same call.
			man_geo = 0;

			// plot lug
			CalcLugGeo(sender, e);
		}

		/// <summary>
		/// Automatic k-factor mode: all factor boxes are locked and the NumericUpDown curve
		/// selectors are enabled again, with the white BackColor that manual mode grays.
		/// </summary>
		private void k_default_boxes(object sender, EventArgs e)
		{
			// lock read only boxes
			TextBox49.ReadOnly = true;
			TextBox20.ReadOnly = true;
			TextBox47.ReadOnly = true;
			TextBox48.ReadOnly = true;

			TextBox55.ReadOnly = true;
			TextBox58.ReadOnly = true;
			TextBox59.ReadOnly = true;

			TextBox18.ReadOnly = true;
			TextBox57.ReadOnly = true;
			TextBox56.ReadOnly = true;

			TextBox50.ReadOnly = true;
			TextBox19.ReadOnly = true;
			TextBox52.ReadOnly = true;
			TextBox51.ReadOnly = true;

			// change background color to gray
			TextBox49.BackColor = System.Drawing.Color.LightGray;
			TextBox20.BackColor = System.Drawing.Color.LightGray;
			TextBox47.BackColor = System.Drawing.Color.LightGray;
			TextBox48.BackColor = System.Drawing.Color.LightGray;

			TextBox55.BackColor = System.Drawing.Color.LightGray;
			TextBox58.BackColor = System.Drawing.Color.LightGray;
			TextBox59.BackColor = System.Drawing.Color.LightGray;

			TextBox18.BackColor = System.Drawing.Color.LightGray;
			TextBox57.BackColor = System.Drawing.Color.LightGray;
			TextBox56.BackColor = System.Drawing.Color.LightGray;

			TextBox50.BackColor = System.Drawing.Color.LightGray;
			TextBox19.BackColor = System.Drawing.Color.LightGray;
			TextBox52.BackColor = System.Drawing.Color.LightGray;
			TextBox51.BackColor = System.Drawing.Color.LightGray;

			// unlock numeric updowns
			NumericUpDown1.Enabled = true;
			NumericUpDown2.Enabled = true;
			NumericUpDown3.Enabled = true;
			NumericUpDown1.BackColor = System.Drawing.Color.White;
			NumericUpDown2.BackColor = System.Drawing.Color.White;
			NumericUpDown3.BackColor = System.Drawing.Color.White;

			// The flag is cleared before CalcLugGeo runs, so the recalculation sees automatic
			// mode.
			man_k = 0;

			// calc factors
			CalcLugGeo(sender, e);
		}

		// radio button for selecting manual k-factor input
		private void RadioButton5_CheckedChanged(object sender, EventArgs e)
		{
			// lock read only boxes
			TextBox49.ReadOnly = true;
			TextBox20.ReadOnly = false;
			TextBox47.ReadOnly = true;
			TextBox48.ReadOnly = true;

			TextBox55.ReadOnly = true;
			TextBox58.ReadOnly = true;
			TextBox59.ReadOnly = true;

			TextBox18.ReadOnly = false;
			TextBox57.ReadOnly = true;
			TextBox56.ReadOnly = true;

			TextBox50.ReadOnly = true;
			TextBox19.ReadOnly = false;
			TextBox52.ReadOnly = true;
			TextBox51.ReadOnly = true;

			// change background color to gray
			TextBox49.BackColor = System.Drawing.Color.LightGray;
			TextBox20.BackColor = System.Drawing.Color.White;
			TextBox47.BackColor = System.Drawing.Color.LightGray;
			TextBox48.BackColor = System.Drawing.Color.LightGray;

			TextBox55.BackColor = System.Drawing.Color.LightGray;
			TextBox58.BackColor = System.Drawing.Color.LightGray;
			TextBox59.BackColor = System.Drawing.Color.LightGray;

			TextBox18.BackColor = System.Drawing.Color.White;
			TextBox57.BackColor = System.Drawing.Color.LightGray;
			TextBox56.BackColor = System.Drawing.Color.LightGray;

			TextBox50.BackColor = System.Drawing.Color.LightGray;
			TextBox19.BackColor = System.Drawing.Color.White;
			TextBox52.BackColor = System.Drawing.Color.LightGray;
			TextBox51.BackColor = System.Drawing.Color.LightGray;

			// reset numericupdown boxes
			NumericUpDown1.Value = 0;
			NumericUpDown2.Value = 0;
			NumericUpDown3.Value = 0;

			// lock numericupdown and put them in gray
			NumericUpDown1.Enabled = false;
			NumericUpDown2.Enabled = false;
			NumericUpDown3.Enabled = false;
			NumericUpDown1.BackColor = System.Drawing.Color.LightGray;
			NumericUpDown2.BackColor = System.Drawing.Color.LightGray;
			NumericUpDown3.BackColor = System.Drawing.Color.LightGray;

			// man_k is 1 here and 0 in k_default_boxes.
			man_k = 1;

			// calc factors
			CalcLugGeo(sender, e);
		}

		private void TextBox13_TextChanged(object sender, EventArgs e)
		{
			// Each text change triggers a full recalculation and a redraw. SuspendLayout and
			// ResumeLayout bracket both steps so the form lays out once, after DrawLug. CalcLugGeo
			// runs first, so DrawLug works with the freshly computed values.
			SuspendLayout();
			CalcLugGeo(sender, e);
			DrawLug();
			ResumeLayout();
		}
		private void RegisterDorlaNixToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void DorlaNixOnlineHelpToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The address string is passed to Process.Start, which starts whatever program the
			// system associates with it.
			System.Diagnostics.Process.Start("http://www.calc-docs.example/p/documentation.html");
		}

		// uncheck true if true
		private void curve_input(object sender, EventArgs e)
		{
			// The buttons form three pairs: 7 with 12, 8 with 11, and 9 with 10. Checking one
			// button of a pair unchecks the other. The sender test limits the action to the button
			// the user changed. For example, checking RadioButton7 sets RadioButton12 to false. If
			// that change raises this handler again, RadioButton12.Checked is false and nothing
			// more happens. The single & evaluates both operands, but both are side-effect free,
			// so the result matches &&.
			if (RadioButton7.Checked & sender == RadioButton7)
			{
				RadioButton12.Checked = false;
			}
			if (RadioButton8.Checked & sender == RadioButton8)
			{
				RadioButton11.Checked = false;
			}
			if (RadioButton9.Checked & sender == RadioButton9)
			{
				RadioButton10.Checked = false;
			}
			if (RadioButton12.Checked & sender == RadioButton12)
			{
				RadioButton7.Checked = false;
			}
			if (RadioButton11.Checked & sender == RadioButton11)
			{
				RadioButton8.Checked = false;
			}
			if (RadioButton10.Checked & sender == RadioButton10)
			{
				RadioButton9.Checked = false;
			}
		}
	}
}
