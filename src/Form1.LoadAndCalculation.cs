/*
 * Builds and starts the main form and runs the lug calculation from its input boxes. The
 * constructor sets the starting state, wires the Load, Shown and FormClosing handlers and builds
 * the designer controls. It then checks the license file and passes the resulting lic flag to
 * demover. Form1_Load fills in unit labels, formula text and text-box watermarks, locks the result
 * boxes and draws the empty starting charts. CalcLugGeo reads every input box into fields, clamps
 * the side angles, passes them all to lug_data_w and copies the returned lug_dll values back into
 * the boxes, where LoadArrows and DrawLug also read them.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DorlaNix
{
	public partial class Form1 : Form
	{
		protected override CreateParams CreateParams
		{
			get
			{
				CreateParams createParams = base.CreateParams;
				// ORs one extended window-style flag into the creation parameters, which are read
				// when the window handle is created.
				createParams.ExStyle |= 33554432;
				return createParams;
			}
		}

		public Form1()
		{
			// Both Load handlers run in subscription order, so Form1_Load sets unit_type.force
			// before LoadArrows prints it; get_commands runs only once the form is first shown.
			Load += new System.EventHandler(Form1_Load);
			FormClosing += new FormClosingEventHandler(Form1_Close);
			Load += new System.EventHandler(LoadArrows);
			Shown += (sender, e) => get_commands();
            SolveCheck = 0;
            ReportCheck = 0;
            TabRef = 1;
            // argument holds the command-line arguments supplied by the VB application framework.
            argument = My.MyProject.Application.CommandLineArgs;
            metric = 0;
            StatList = new int[9];
            stat = new int[10];
            // StatusLabel1 exists before InitializeComponent, but it joins StatusStrip1 only in
            // Form1_Load.
            StatusLabel1 = new ToolStripStatusLabel();
			license LngInstance = new license();
			InitializeComponent();
			// This needs TabControl1 from InitializeComponent. The rectangle spans the tab header
			// strip plus 4 px, and CalcLugGeo repaints only this area.
			tabHeaderRect = new Rectangle(0, 0, TabControl1.Width, TabControl1.ItemSize.Height + 4);
			System.Windows.Forms.Application.EnableVisualStyles();
			Chart2.PostPaint += Chart2_PostPaint;
			lic = 0;
			// lic becomes 1 only when four conditions all hold: license.txt exists in the current
			// directory, reading it does not throw, the current time is before its expiry, and the
			// processor id matches its id. Every other path shows a dialog and leaves lic at 0.
			if (My.MyProject.Computer.FileSystem.FileExists("license.txt"))
			{
				try
				{
					// The expiry text is wrapped in '#' before Conversions.ToDate reads it. Any
					// read or parse failure lands in the catch below and shows the purchase
					// dialog.
					string licexp = "#" + LngInstance.ReadDate(LngInstance.ReadLicense()) + "#";
					string licid = LngInstance.ReadID(LngInstance.ReadLicense());
					Hardware h = new Hardware();
					string pid = "";
					pid = h.GetProcessorId();
					// Both comparisons are always evaluated; the id test is a binary compare, so
					// case and every character must match.
					if (DateTime.Compare(DateTime.Now, Conversions.ToDate(licexp)) < 0 & Operators.CompareString(pid, licid, false) == 0)
					{
						lic = 1;
					}
					else
					{
						// A readable license that is expired or has a mismatched id shows the
						// upgrade dialog instead of the purchase one.
						upgrade Udialog = new upgrade()
						{
							StartPosition = FormStartPosition.CenterParent,
							TopMost = true
						};
						Udialog.ShowDialog();
						lic = 0;
					}
				}
				catch (Exception ex)
				{
					// SetProjectError and ClearProjectError keep the VB Err object in step with
					// the caught exception.
					ProjectData.SetProjectError(ex);
					purchase Dialog = new purchase()
					{
						StartPosition = FormStartPosition.CenterParent,
						TopMost = true
					};
					Dialog.ShowDialog();
					lic = 0;
					ProjectData.ClearProjectError();
				}
			}
			else
			{
				purchase Dialog = new purchase()
				{
					StartPosition = FormStartPosition.CenterParent,
					TopMost = true
				};
				Dialog.ShowDialog();
				lic = 0;
			}
		    // demover always receives the final lic value, 0 or 1.
		    demover(lic);
		}


		private void Form1_Load(object sender, EventArgs e)
		{
			// Numbers are written with Conversions.ToString and read back with Conversion.Val, which takes only a '.' decimal point.
			System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            StatusStrip1.Items.Add(this.StatusLabel1);
            // This matches what Build_Status_Text returns for the starting flags: US, Auto, Auto.
            this.StatusLabel1.Text = "Units: US" + "  |  K Method: Auto" + "  |  Geometry: Auto";

			// The watermarks below read these unit strings, so they must be set first.
			unit_type.length = "in";
			unit_type.angle = "deg";
			unit_type.force = "lbs";
			unit_type.pressure = "psi";
			unit_type.temp = "°F";

			this.RadioButton1.Checked = true;
			// meth_list holds display text describing how each derived value is obtained; h0–h4
			// start empty.
			meth_list.aforce = "=P*cos(angle)";
			meth_list.tforce = "=P*sin(angle)";
			meth_list.havg = "=6/((3/h1)+(1/h2)+(1/h3)+(1/h4))";
			meth_list.ageo = "=e-D/2";
			meth_list.egeo = "=R+ecc_a";
			meth_list.wgeo = "=h2+D+h0";
			meth_list.kbru = "per AFFDL-TR-69-42, Fig.9-2";
			meth_list.knu = "per AFFDL-TR-69-42, Fig.9-4";
			meth_list.ktru = "per AFFDL-TR-69-42, Fig.9-8";
			meth_list.h0 = "";
			meth_list.h1 = "";
			meth_list.h2 = "";
			meth_list.h3 = "";
			meth_list.h4 = "";

			TextBoxExtensions.SetWaterMark(TextBox15, unit_type.pressure);
			TextBoxExtensions.SetWaterMark(TextBox38, unit_type.pressure);
			TextBoxExtensions.SetWaterMark(TextBox54, unit_type.pressure);
			TextBoxExtensions.SetWaterMark(TextBox39, unit_type.force);
			TextBoxExtensions.SetWaterMark(TextBox40, unit_type.angle);
			TextBoxExtensions.SetWaterMark(TextBox16, unit_type.force);
			TextBoxExtensions.SetWaterMark(TextBox17, unit_type.force);
			TextBoxExtensions.SetWaterMark(TextBox1, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox3, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox4, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox41, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox42, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox43, unit_type.angle);
			TextBoxExtensions.SetWaterMark(TextBox44, unit_type.angle);
			TextBoxExtensions.SetWaterMark(TextBox65, unit_type.temp);
			TextBoxExtensions.SetWaterMark(TextBox29, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox30, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox31, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox70, unit_type.length);
			TextBoxExtensions.SetWaterMark(TextBox71, unit_type.length);
			geometry_default_boxes(sender, e);
			k_default_boxes(sender, e);
			// These six boxes only display results that CalcLugGeo writes (Pbru, Pnu, Ptru, Paxu,
			// Raxu, Rtru), so they are read-only and gray.
			TextBox21.ReadOnly = true;
			TextBox23.ReadOnly = true;
			TextBox24.ReadOnly = true;
			TextBox60.ReadOnly = true;
			TextBox25.ReadOnly = true;
			TextBox26.ReadOnly = true;
			TextBox21.BackColor = Color.LightGray;
			TextBox23.BackColor = Color.LightGray;
			TextBox24.BackColor = Color.LightGray;
			TextBox60.BackColor = Color.LightGray;
			TextBox25.BackColor = Color.LightGray;
			TextBox26.BackColor = Color.LightGray;
            SetTabIcons();
			ver = Assembly.GetExecutingAssembly().GetName().Version.Major.ToString() + "." + Assembly.GetExecutingAssembly().GetName().Version.Minor.ToString() + "." + Assembly.GetExecutingAssembly().GetName().Version.Build.ToString();
			Text = "DorlaNix™ " + "V" + ver + " Professional Edition © 2020 ";
			AutoScaleMode = AutoScaleMode.Font;
			// User painting plus double buffering makes the form paint through an off-screen
			// buffer.
			SetStyle(ControlStyles.UserPaint, true);
			SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
			// The starting charts are drawn with -1 for the point arguments, before any
			// calculation has run.
			PlotKbrCurve(-1.0, -1.0);
			PlotKtrCurve(-1.0, -1.0);
			PlotKnuCurve(-1.0, -1.0, 1.0, 1.0, 1.0, 1.0);
            fill_solver_chart();
		}

		private void Form1_Close(object sender, EventArgs e)
		{
            
		}

        /// <summary>
        /// Any flag value other than 1 counts as US or Auto. Example: metric 1, man_k 0 and man_geo
        /// 1 give "Units: SI  |  K Method: Auto  |  Geometry: User Defined".
        /// </summary>
        private string Build_Status_Text()
        {
            string b;
            string k;
            string g;
            if (this.metric == 1) { b = "SI"; }
            else { b = "US"; }

            if (this.man_k == 1) { k = "User Defined"; }
            else { k = "Auto"; }

            if (this.man_geo == 1) { g = "User Defined"; }
            else { g = "Auto"; }

            return "Units: " + b + "  " + "|" + "  " + "K Method: " + k + "  " + "|" + "  " + "Geometry: " + g;
        }


		/// <summary>
		/// Every call rereads every box and overwrites only those outputs whose guards pass, so
		/// boxes whose guards fail keep their earlier text.
		/// </summary>
		private void CalcLugGeo(object sender, EventArgs e)
		{
			// Conversion.Val reads the leading number of each box and yields 0 for an empty or
			// non-numeric one, so missing inputs reach lug_data_w as zeros.
			Ftu = Conversion.Val(TextBox38.Text);
			Fty = Conversion.Val(TextBox15.Text);
			Modulus = Conversion.Val(TextBox54.Text);
			elong = Conversion.Val(TextBox53.Text);
			RFbru = Conversion.Val(TextBox34.Text);
			RFtu = Conversion.Val(TextBox33.Text);
			RFbry = Conversion.Val(TextBox68.Text);
			RFty = Conversion.Val(TextBox69.Text);
			BoreDiameter = Conversion.Val(TextBox1.Text);
			LugRadius = Conversion.Val(TextBox3.Text);
			LugThickness = Conversion.Val(TextBox4.Text);
			
			ecc_a = Conversion.Val(TextBox41.Text);
			ecc_t = Conversion.Val(TextBox42.Text);
			alpha_ang = Conversion.Val(TextBox43.Text);
			beta_ang = Conversion.Val(TextBox44.Text);
			
			FF = Conversion.Val(TextBox28.Text);
			LF = Conversion.Val(TextBox32.Text);
			
			opt_force = ComboBox3.SelectedIndex;
			Paxial = Conversion.Val(TextBox16.Text);
			Ptrans = Conversion.Val(TextBox17.Text);
			p_mag = Conversion.Val(TextBox39.Text);
			angle = Conversion.Val(TextBox40.Text);
			
			// In Auto geometry the manual values are zeroed instead of read, so old box contents
			// never reach lug_data_w; the K factors below follow the same rule.
			if (man_geo == 1)
			{
				man_h0 = Conversion.Val(TextBox9.Text);
				man_h1 = Conversion.Val(TextBox10.Text);
				man_h2 = Conversion.Val(TextBox11.Text);
				man_h3 = Conversion.Val(TextBox12.Text);
				man_h4 = Conversion.Val(TextBox13.Text);
				man_a = Conversion.Val(TextBox45.Text);
				man_e = Conversion.Val(TextBox46.Text);
				man_w = Conversion.Val(TextBox5.Text);
			}
			else
			{
				man_h0 = 0.0;
				man_h1 = 0.0;
				man_h2 = 0.0;
				man_h3 = 0.0;
				man_h4 = 0.0;
				man_a = 0.0;
				man_e = 0.0;
				man_w = 0.0;
			}
			if (man_k == 1)
			{
				man_kbru = Conversion.Val(TextBox20.Text);
				man_knu = Conversion.Val(TextBox18.Text);
				man_ktru = Conversion.Val(TextBox19.Text);
			}
			else
			{
				man_kbru = 0.0;
				man_knu = 0.0;
				man_ktru = 0.0;
			}

			// Side angles are clamped to 0–45° with a message, and the box is reset; e.g. 50
			// becomes 45 and −5 becomes 0. A value can trip only one of its two checks.
			if (alpha_ang < 0.0)
			{
				Interaction.MsgBox("DorlaNix will not allow for negative side angles in lug design.", MsgBoxStyle.OkOnly, null);
				alpha_ang = 0.0;
				TextBox43.Text = Conversions.ToString(0);
			}
			if (beta_ang < 0.0)
			{
				Interaction.MsgBox("DorlaNix will not allow for negative side angles in lug design.", MsgBoxStyle.OkOnly, null);
				beta_ang = 0.0;
				TextBox44.Text = Conversions.ToString(0);
			}
			if (alpha_ang > 45.0)
			{
				Interaction.MsgBox("DorlaNix will not allow for side angles greater than 45 degrees.", MsgBoxStyle.OkOnly, null);
				alpha_ang = 45.0;
				TextBox43.Text = Conversions.ToString(45);
			}
			if (beta_ang > 45.0)
			{
				Interaction.MsgBox("DorlaNix will not allow for side angles greater than 45 degrees.", MsgBoxStyle.OkOnly, null);
				beta_ang = 45.0;
				TextBox44.Text = Conversions.ToString(45);
			}
			// KbrTol, KtuTol and KtruTol are fields that are not read from any box in this method.
			lug_dll = lug_data_w(Ftu, Fty, Modulus, elong, RFbru, RFtu, RFbry, RFty, BoreDiameter, LugRadius, LugThickness, ecc_a, ecc_t, alpha_ang, beta_ang, FF, LF, opt_force, p_mag, angle, Paxial, Ptrans, KbrTol, KtuTol, KtruTol, man_geo, man_k, man_h0, man_h1, man_h2, man_h3, man_h4, man_a, man_e, man_w, man_kbru, man_knu, man_ktru);
			// opt_force chooses which load pair is filled back from the result: 0 fills axial and
			// transverse, 1 fills magnitude and angle. The other pair keeps its text.
			if (opt_force == 0)
			{
				TextBox16.Text = Conversions.ToString(System.Math.Round(lug_dll.pax, 3));
				TextBox17.Text = Conversions.ToString(System.Math.Round(lug_dll.ptran, 3));
			}
			else if (opt_force == 1)
			{
				TextBox39.Text = Conversions.ToString(System.Math.Round(lug_dll.pmag, 3));
				TextBox40.Text = Conversions.ToString(System.Math.Round(lug_dll.angle, 3));
			}
			// The geometry ratios need a positive diameter, radius and thickness; otherwise their
			// boxes keep their previous text.
			if (lug_dll.diameter > 0.0 & lug_dll.radius > 0.0 & lug_dll.thickness > 0.0)
			{
				TextBox6.Text = Conversions.ToString(System.Math.Round(lug_dll.AoverD, 4));
				TextBox8.Text = Conversions.ToString(System.Math.Round(lug_dll.DoverW, 4));
				TextBox55.Text = Conversions.ToString(System.Math.Round(lug_dll.DoverW, 4));
				TextBox7.Text = Conversions.ToString(System.Math.Round(lug_dll.EoverD, 4));
				// In User Defined geometry the user's own h, a, e and w boxes are left alone.
				if (man_geo != 1)
				{
					TextBox5.Text = Conversions.ToString(System.Math.Round(lug_dll.lug_w, 4));
					TextBox45.Text = Conversions.ToString(System.Math.Round(lug_dll.a_lug, 4));
					TextBox46.Text = Conversions.ToString(System.Math.Round(lug_dll.e_lug, 4));
					TextBox9.Text = Conversions.ToString(System.Math.Round(lug_dll.h0, 4));
					TextBox10.Text = Conversions.ToString(System.Math.Round(lug_dll.h1, 4));
					TextBox11.Text = Conversions.ToString(System.Math.Round(lug_dll.h2, 4));
					TextBox12.Text = Conversions.ToString(System.Math.Round(lug_dll.h3, 4));
					TextBox13.Text = Conversions.ToString(System.Math.Round(lug_dll.h4, 4));
				}
				TextBox14.Text = Conversions.ToString(System.Math.Round(lug_dll.havg, 4));
				TextBox2.Text = Conversions.ToString(System.Math.Round(lug_dll.havgoverd, 4));
				TextBox50.Text = Conversions.ToString(System.Math.Round(lug_dll.havgoverd, 4));
				TextBox49.Text = Conversions.ToString(System.Math.Round(lug_dll.EoverD, 4));
				TextBox22.Text = Conversions.ToString(System.Math.Round(lug_dll.DoverT, 4));
			}
			
			// Strength results also need positive Ftu and Fty; the K factors and ultimate loads
			// further need a positive pmag.
			if (lug_dll.diameter > 0.0 & lug_dll.radius > 0.0 & lug_dll.thickness > 0.0 & lug_dll.Ftu > 0.0 & lug_dll.Fty > 0.0)
			{
				if (lug_dll.pmag > 0.0)
				{
					// User Defined K values are the user's own boxes: writing them back would fight the typing.
					if (man_k != 1)
					{
						TextBox20.Text = Conversions.ToString(System.Math.Round(lug_dll.Kbr, 3));
						TextBox18.Text = Conversions.ToString(System.Math.Round(lug_dll.Knu, 3));
						TextBox19.Text = Conversions.ToString(System.Math.Round(lug_dll.Ktru, 3));
					}
					TextBox47.Text = Conversions.ToString(System.Math.Round(lug_dll.Fbru, 0));
					TextBox48.Text = Conversions.ToString(System.Math.Round(lug_dll.Pbru, 0));
					TextBox57.Text = Conversions.ToString(System.Math.Round(lug_dll.Fnu, 0));
					TextBox56.Text = Conversions.ToString(System.Math.Round(lug_dll.Pnu, 0));
					TextBox58.Text = Conversions.ToString(System.Math.Round(lug_dll.Fratio, 3));
					TextBox59.Text = Conversions.ToString(System.Math.Round(lug_dll.Eratio, 3));
					TextBox52.Text = Conversions.ToString(System.Math.Round(lug_dll.Ftru, 0));
					TextBox51.Text = Conversions.ToString(System.Math.Round(lug_dll.Ptru, 0));
				}
				TextBox60.Text = Conversions.ToString(System.Math.Round(lug_dll.Paxu, 0));
				TextBox25.Text = Conversions.ToString(System.Math.Round(lug_dll.Raxu, 3));
				TextBox26.Text = Conversions.ToString(System.Math.Round(lug_dll.Rtru, 3));
				TextBox27.Text = Conversions.ToString(System.Math.Round(lug_dll.MS, 3));
				GetMethodsForReport(sender, e);
			}
			// These read-only summary boxes update only for positive loads, so a zero result
			// leaves the previous figure showing.
			if (lug_dll.Pbru > 0.0)
			{
				TextBox21.Text = Conversions.ToString(System.Math.Round(lug_dll.Pbru, 0));
			}
			if (lug_dll.Pnu > 0.0)
			{
				TextBox23.Text = Conversions.ToString(System.Math.Round(lug_dll.Pnu, 0));
			}
			if (lug_dll.Ptru > 0.0)
			{
				TextBox24.Text = Conversions.ToString(System.Math.Round(lug_dll.Ptru, 0));
			}
			
			TextBox27.BackColor = Color.White;
			// MS is written only when its magnitude is below 1E+299; infinite and NaN values fail
			// this test, so the box keeps its earlier text.
			if (lug_dll.MS < 1E+299 & lug_dll.MS > -1E+299)
			{
				TextBox27.Text = Conversions.ToString(System.Math.Round(lug_dll.MS, 3));
				TextBox73.Text = Conversions.ToString(System.Math.Round(lug_dll.MS, 3));
			}
			// The colour follows the box's text, not lug_dll.MS, so a skipped write leaves the
			// colour matching the previous text. Example: 0.25 turns green; 0 and −0.1 turn gray.
			if (Conversion.Val(TextBox27.Text) > 0.0)
			{
				TextBox27.BackColor = Color.LightGreen;
				TextBox73.BackColor = Color.LightGreen;
			}
			else if (Conversion.Val(TextBox27.Text) <= 0.0)
			{
				TextBox27.BackColor = Color.LightGray;
				TextBox73.BackColor = Color.LightGray;
			}
			else
			{
				TextBox27.BackColor = Color.White;
				TextBox73.BackColor = Color.White;
			}
			// When TabRef is 1, only the tab header area set up in the constructor is repainted.
			if (TabRef == 1)
			{
				TabControl1.Invalidate(tabHeaderRect);
			}
            // The status bar is rebuilt from the current metric, man_k and man_geo flags after
            // each calculation.
            this.StatusLabel1.Text = Build_Status_Text();
		}
	}
}
