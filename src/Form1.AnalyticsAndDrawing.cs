/*
 * Draws the two lug pictures and handles a few small menu and control events of the main form.
 * LoadArrows is attached to the form's Load event after Form1_Load. It paints the load diagram
 * into PictureBox1 from the angle and force components held in lug_dll, with the force unit from
 * unit_type. DrawLug paints a scaled plan and section view of the lug into PictureBox14 from
 * lug_dll's geometry. Both start from a stored background image and draw on a new Bitmap made from
 * it, so each call redraws from scratch instead of on top of the previous picture. Dispose
 * releases the designer's components container before the base form.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Drawing;
using System.Windows.Forms;
namespace DorlaNix
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void Button37_Click(object sender, System.EventArgs e)
		{
			// Index 8 is the ninth tab, counting from zero.
			this.TabControl1.SelectedIndex = 8;
		}

		private void tab1_enter_analytics()
		{
		}

		private void tab2_enter_analytics()
		{
		}

		private void tab3_enter_analytics()
		{
		}

		private void tab4_enter_analytics()
		{
		}

		private void tab5_enter_analytics()
		{
		}

		private void tab6_enter_analytics()
		{
		}

		private void tab7_enter_analytics()
		{
		}

		private void tab8_enter_analytics()
		{
		}

		private void tab18_enter_analytics()
		{
		}

		private void open_file_analytics()
		{
		}

		private void save_file_analytics()
		{
		}

		private void kmethod_start_auto_analytics()
		{
		}

		private void kmethod_start_man_analytics()
		{
		}

		private void imperial_start_analytics()
		{
		}

		private void metric_start_analytics()
		{
		}

		private void auto_geo_start_analytics()
		{
		}

		private void man_geo_start_analytics()
		{
		}

		private void k_offset_used_analytics()
		{
		}

		private void reset_calculator_analytics()
		{
		}

		private void about_analytics()
		{
		}

		private void help_analytics()
		{
		}

		private void gen_report_analytics()
		{
		}

		private void save_report_analytics()
		{
		}

		private void select_batch_folder_analytics()
		{
		}

		private void select_batch_file_analytics()
		{
		}

		private void process_batch_file_analytics()
		{
		}

		private void change_line_density_analytics()
		{
		}

		private void generate_lug_solution_analytics()
		{
		}

		private void print_lug_solution_analytics()
		{
		}

		private void export_lug_solution_analytics()
		{
		}

		private void online_reference_analytics()
		{
		}

		private void mat_library_analytics()
		{
		}

		private void OnlinePrivacyPolicyToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			System.Diagnostics.Process.Start("http://www.product-site.example/p/privacy-policy.html");
		}

		private void bearing_link_analytics()
		{
		}

		private void tension_link_analytics()
		{
		}

		private void transverse_link_analytics()
		{
		}

		private void AddKbruIntersect(object sender, System.EventArgs e)
		{
			// TextBox49 and TextBox20 hold the EoverD and Kbr values that CalcLugGeo writes back
			// (or the user's own Kbr in User Defined K mode); Conversion.Val turns an empty or
			// non-numeric box into 0.
			PlotKbrCurve(Conversion.Val(this.TextBox49.Text), Conversion.Val(this.TextBox20.Text));
		}

		private void RadioButton15_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged fires on both checking and unchecking, so the curve is replotted
			// whenever this option changes either way.
			this.plot_allow_load_curve();
		}

		private void LoadArrows(object sender, System.EventArgs e)
		{
			// Resetting to the plain resource first keeps earlier arrows from piling up: the
			// bitmap below is built from this clean image, and drawing on the bitmap leaves the
			// resource untouched.
			this.PictureBox1.Image = global::DorlaNix.My.Resources.Resources.loadfig;
			double loadAngle = this.lug_dll.angle;
			Bitmap bmp = new Bitmap(this.PictureBox1.Image);
			Graphics g = System.Drawing.Graphics.FromImage(bmp);
			int arcRadius = 200;
			Pen arrowPen = new Pen(Brushes.Black, 3);
			Pen arcPen = new Pen(Brushes.Black, 3);
			Font labelFont = new Font("tahoma", 16, System.Drawing.FontStyle.Regular);
			Font valueFont = new Font("tahoma", 12, System.Drawing.FontStyle.Regular);
			SolidBrush textBrush = new SolidBrush(System.Drawing.Color.Black);
			System.Drawing.Drawing2D.AdjustableArrowCap arrowCap = new System.Drawing.Drawing2D.AdjustableArrowCap(5, 10);
			arrowPen.CustomEndCap = arrowCap;
			System.Drawing.Drawing2D.AdjustableArrowCap arcCap = new System.Drawing.Drawing2D.AdjustableArrowCap(3, 4);
			arcPen.CustomEndCap = arcCap;
			arcPen.CustomStartCap = arcCap;
			Pen arcOutlinePen = new Pen(Brushes.Black, 3);
			// A square of side 2 × arcRadius centred on the origin (263, 207), so arcs drawn in it
			// have a 200 px radius around the arrows' common tail.
			Rectangle arcRect = new Rectangle(263 - arcRadius, 207 - arcRadius, arcRadius * 2, arcRadius * 2);
			float arcStart = 0f;
			float arcSweep = (float)loadAngle;
			float labelAngle = 5f;
			int originX = 263;
			int originY = 207;
			int axisLength = 275;
			// GDI+ y grows downward, so a positive angle puts the oblique tip below the axial
			// arrow, toward the transverse one. Example: angle 30 gives x = 263 + Int(238.15) =
			// 501 and y = 207 + Int(137.5) = 344.
			int obliqueX = Convert.ToInt32(System.Math.Round(originX + Conversion.Int(axisLength * System.Math.Cos(loadAngle * System.Math.PI / 180d))));
			int obliqueY = Convert.ToInt32(System.Math.Round(originY + Conversion.Int(axisLength * System.Math.Sin(loadAngle * System.Math.PI / 180d))));
			// The θ label sits 5° above the axial axis, hence the minus on y, at the arc radius:
			// 263 + Int(199.24) = 462 and 207 − Int(17.43) = 190, then it is shifted by (−12,
			// −30).
			int thetaX = Convert.ToInt32(System.Math.Round(originX + Conversion.Int(arcRadius * System.Math.Cos(labelAngle * System.Math.PI / 180d))));
			int thetaY = Convert.ToInt32(System.Math.Round(originY - Conversion.Int(arcRadius * System.Math.Sin(labelAngle * System.Math.PI / 180d))));
			PointF axialLabelPos = new System.Drawing.PointF(originX + axisLength - 40, originY - 40);
			PointF transverseLabelPos = new System.Drawing.PointF(originX - 60, originY + axisLength + 6);
			PointF obliqueLabelPos = new PointF(obliqueX - 40, obliqueY);
			PointF thetaLabelPos = new System.Drawing.PointF(thetaX - 12, thetaY - 30);
			int legendX = 15;
			int legendSpacing = 20;
			// Four legend rows are placed 20 px apart, ending above y = 511: at 431, 451, 471 and
			// 491.
			int legendY = 511 - 4 * legendSpacing;
			PointF axialValuePos = new System.Drawing.PointF(legendX, legendY);
			PointF transverseValuePos = new System.Drawing.PointF(legendX, legendY + legendSpacing);
			PointF obliqueValuePos = new System.Drawing.PointF(legendX, legendY + legendSpacing * 2);
			PointF angleValuePos = new System.Drawing.PointF(legendX, legendY + legendSpacing * 3);
			// The angle arc and θ label appear only for angles in (0, 90]; zero, negative or
			// larger angles draw just the two axes and the legend.
			if ((this.lug_dll.angle > 0 & this.lug_dll.angle <= 90))
			{
				g.DrawString("θ", labelFont, textBrush, thetaLabelPos);
				// This short −5° arc uses the capless pen and runs upward from the axial axis
				// toward the θ label.
				g.DrawArc(arcOutlinePen, arcRect, arcStart, -labelAngle);
				// GDI+ sweeps positive angles clockwise on screen, so this arc runs from the axial
				// arrow down toward the oblique arrow.
				g.DrawArc(arcPen, arcRect, arcStart, arcSweep);
				// At exactly 90 the oblique arrow would lie on top of the transverse arrow, so it
				// is drawn only below 90.
				if ((this.lug_dll.angle > 0 & this.lug_dll.angle < 90))
				{
					g.DrawLine(arrowPen, originX, originY, obliqueX, obliqueY);
					g.DrawString("Oblique", labelFont, textBrush, obliqueLabelPos);
				}
			}

			// The axial arrow points right and the transverse arrow points down, each 275 px long
			// from the shared origin; both are drawn whatever the angle.
			g.DrawLine(arrowPen, originX, originY, originX + axisLength, originY);
			g.DrawLine(arrowPen, originX, originY, originX, originY + axisLength);
			g.DrawString("Axial", labelFont, textBrush, axialLabelPos);
			g.DrawString("Transverse", labelFont, textBrush, transverseLabelPos);
			// Forces are rounded to one decimal and labelled with unit_type.force, which
			// Form1_Load sets before this Load handler runs.
			g.DrawString("Axial = " + Conversions.ToString(System.Math.Round(this.lug_dll.pax, 1)) + " " + this.unit_type.force, valueFont, textBrush, axialValuePos);
			g.DrawString("Transverse = " + Conversions.ToString(System.Math.Round(this.lug_dll.ptran, 1)) + " " + this.unit_type.force, valueFont, textBrush, transverseValuePos);
			g.DrawString("Oblique = " + Conversions.ToString(System.Math.Round(this.lug_dll.pmag, 1)) + " " + this.unit_type.force, valueFont, textBrush, obliqueValuePos);
			g.DrawString("θ = " + Conversions.ToString(System.Math.Round(loadAngle, 1)) + " Deg.", valueFont, textBrush, angleValuePos);
			// The finished bitmap replaces the plain image assigned at the top.
			this.PictureBox1.Image = bmp;
		}

		/// <summary>
		/// Lays out the lug in pixels. The plan view shows the hole, the rounded head and two side
		/// lines that end in a break curve, around a centre at 50–60 % of the image width and 40 %
		/// of its height. The section view sits near the bottom edge. Every size comes from
		/// lug_dll, scaled so the lug radius starts at 150 px, then shrunk until the picture fits.
		/// </summary>
		private void DrawLug()
		{
			this.PictureBox14.Image = global::DorlaNix.My.Resources.Resources.blankgeo;
			Bitmap bmp = new Bitmap(this.PictureBox14.Image);
			Graphics g = System.Drawing.Graphics.FromImage(bmp);
			double scale;
			int margin = 40;
			int holeDia;
			int lugRadius;
			int eccAxial;
			int eccTrans;
			// The side angles are rounded to whole degrees because the head arc below steps one
			// degree at a time.
			int alphaDeg = Convert.ToInt32(System.Math.Round(this.lug_dll.alpha));
			int betaDeg = Convert.ToInt32(System.Math.Round(this.lug_dll.beta));
			int lugThick;
			// Without a positive radius no scale can be derived, so fixed placeholder pixel sizes
			// are drawn instead.
			if ((this.lug_dll.radius <= 0))
			{
				scale = 0;
				holeDia = 150;
				lugRadius = 150;
				eccAxial = 0;
				eccTrans = 0;
				lugThick = 50;
			}
			else
			{
				// Example: a radius of 1.5 gives a scale of 100 px per unit, so a diameter of 1.0
				// becomes 100 px; Conversion.Int drops fractions of a pixel.
				scale = 150 / this.lug_dll.radius;
				holeDia = Convert.ToInt32(Conversion.Int(this.lug_dll.diameter * scale));
				lugRadius = Convert.ToInt32(Conversion.Int(this.lug_dll.radius * scale));
				eccAxial = Convert.ToInt32(Conversion.Int(this.lug_dll.ecc_a * scale));
				eccTrans = Convert.ToInt32(Conversion.Int(this.lug_dll.ecc_t * scale));
				lugThick = Convert.ToInt32(Conversion.Int(this.lug_dll.thickness * scale));
			}

			int arcSpan = 180 - betaDeg - alphaDeg;
			int centerX;
			// Moving the centre right also lengthens both side lines, since their length is
			// centerX − margin.
			if ((alphaDeg > 30 | betaDeg > 30))
			{
				centerX = Convert.ToInt32(System.Math.Round(this.PictureBox14.Image.Width * 0.6));
			}
			else
			{
				centerX = Convert.ToInt32(System.Math.Round(this.PictureBox14.Image.Width * 0.5));
			}

			int centerY = Convert.ToInt32(System.Math.Round(this.PictureBox14.Image.Height * 0.4));
			// The hole is offset from the head centre by ecc_a to the left and by ecc_t downward,
			// both in scaled pixels.
			Rectangle holeRect = new Rectangle(Convert.ToInt32(System.Math.Round(centerX - holeDia / 2d - eccAxial)), Convert.ToInt32(System.Math.Round(centerY - holeDia / 2d + eccTrans)), holeDia, holeDia);
			Point holeCenter = new Point(centerX - eccAxial, centerY + eccTrans);
			List<Point> arcPoints = new List<Point>();
			// The arc point at angle d is (cx + R sin d, cy + R cos d): 0° lies straight below the
			// centre, 90° to the right and 180° above. Points run from beta to 180 − alpha, one
			// per degree. For example, beta 10 and alpha 20 give 151 points, from 10° to 160°.
			arcPoints.Add(new Point(Convert.ToInt32(System.Math.Round(centerX + lugRadius * System.Math.Sin(betaDeg * System.Math.PI / 180d))), Convert.ToInt32(System.Math.Round(centerY + lugRadius * System.Math.Cos(betaDeg * System.Math.PI / 180d)))));
			int deg = 1 + betaDeg;
			for (; deg <= arcSpan + betaDeg; deg++)
			{
				arcPoints.Add(new Point(Convert.ToInt32(System.Math.Round(centerX + lugRadius * System.Math.Sin(deg * System.Math.PI / 180d))), Convert.ToInt32(System.Math.Round(centerY + lugRadius * System.Math.Cos(deg * System.Math.PI / 180d)))));
			}

			// Each side line runs left from its arc end for centerX − margin px. The lower one
			// tilts down by beta and the upper one up by alpha, so non-zero angles widen the lug
			// toward the left.
			Point sideEndA = new Point(Convert.ToInt32(System.Math.Round(arcPoints[0].X - (centerX - margin) * System.Math.Cos(betaDeg * System.Math.PI / 180d))), Convert.ToInt32(System.Math.Round(arcPoints[0].Y + (centerX - margin) * System.Math.Sin(betaDeg * System.Math.PI / 180d))));
			Point sideEndB = new Point(Convert.ToInt32(System.Math.Round(arcPoints[arcPoints.Count - 1].X - (centerX - margin) * System.Math.Cos(alphaDeg * System.Math.PI / 180d))), Convert.ToInt32(System.Math.Round(arcPoints[arcPoints.Count - 1].Y - (centerX - margin) * System.Math.Sin(alphaDeg * System.Math.PI / 180d))));
			// breakOffset is the gap between the two side ends divided by 25 and rounded, so
			// baseLength is that gap rounded to a multiple of 25 px. sideClearance is the space
			// between the hole's left edge and whichever side end lies further right.
			int breakOffset = Convert.ToInt32(System.Math.Round(System.Math.Sqrt(System.Math.Pow(System.Math.Abs(sideEndA.X - sideEndB.X), 2) + System.Math.Pow(System.Math.Abs(sideEndA.Y - sideEndB.Y), 2)) / 25d));
			int baseLength = breakOffset * 25;
			int sideClearance = Convert.ToInt32(System.Math.Round(holeCenter.X - holeDia / 2d - System.Math.Max(sideEndA.X, sideEndB.X)));
			// The drawing shrinks while any of three limits is broken: the side-end gap is over
			// 500 px, the thickness is over 150 px, or less than 50 px separate the hole from the
			// side ends.
			if ((baseLength > 500 | lugThick > 150 | sideClearance < 50))
			{
				while ((baseLength > 500 | lugThick > 150 | sideClearance < 50) & lugRadius > 15)
				{
					// Each pass shrinks the drawing by 2 %, down to a lug radius of 15 px, so the scale stays above zero.
					scale *= 0.98;
					// Every derived pixel value is rebuilt from the new scale in the same order as
					// above, so the loop test always sees numbers from one consistent scale.
					holeDia = Convert.ToInt32(Conversion.Int(this.lug_dll.diameter * scale));
					lugRadius = Convert.ToInt32(Conversion.Int(this.lug_dll.radius * scale));
					eccAxial = Convert.ToInt32(Conversion.Int(this.lug_dll.ecc_a * scale));
					eccTrans = Convert.ToInt32(Conversion.Int(this.lug_dll.ecc_t * scale));
					lugThick = Convert.ToInt32(Conversion.Int(this.lug_dll.thickness * scale));
					holeRect.X = Convert.ToInt32(System.Math.Round(centerX - holeDia / 2d - eccAxial));
					holeRect.Y = Convert.ToInt32(System.Math.Round(centerY - holeDia / 2d + eccTrans));
					holeRect.Height = holeDia;
					holeRect.Width = holeDia;
					holeCenter.X = centerX - eccAxial;
					holeCenter.Y = centerY + eccTrans;
					arcPoints.Clear();
					arcPoints.Add(new Point(Convert.ToInt32(System.Math.Round(centerX + lugRadius * System.Math.Sin(betaDeg * System.Math.PI / 180d))), Convert.ToInt32(System.Math.Round(centerY + lugRadius * System.Math.Cos(betaDeg * System.Math.PI / 180d)))));
					deg = 1 + betaDeg;
					for (; deg <= arcSpan + betaDeg; deg++)
					{
						arcPoints.Add(new Point(Convert.ToInt32(System.Math.Round(centerX + lugRadius * System.Math.Sin(deg * System.Math.PI / 180d))), Convert.ToInt32(System.Math.Round(centerY + lugRadius * System.Math.Cos(deg * System.Math.PI / 180d)))));
					}

					sideEndA.X = Convert.ToInt32(System.Math.Round(arcPoints[0].X - (centerX - margin) * System.Math.Cos(betaDeg * System.Math.PI / 180d)));
					sideEndA.Y = Convert.ToInt32(System.Math.Round(arcPoints[0].Y + (centerX - margin) * System.Math.Sin(betaDeg * System.Math.PI / 180d)));
					sideEndB.X = Convert.ToInt32(System.Math.Round(arcPoints[arcPoints.Count - 1].X - (centerX - margin) * System.Math.Cos(alphaDeg * System.Math.PI / 180d)));
					sideEndB.Y = Convert.ToInt32(System.Math.Round(arcPoints[arcPoints.Count - 1].Y - (centerX - margin) * System.Math.Sin(alphaDeg * System.Math.PI / 180d)));
					breakOffset = Convert.ToInt32(System.Math.Round(System.Math.Sqrt(System.Math.Pow(System.Math.Abs(sideEndA.X - sideEndB.X), 2) + System.Math.Pow(System.Math.Abs(sideEndA.Y - sideEndB.Y), 2)) / 25d));
					baseLength = breakOffset * 25;
					sideClearance = Convert.ToInt32(System.Math.Round(holeCenter.X - holeDia / 2d - System.Math.Max(sideEndA.X, sideEndB.X)));
				}
			}

			Pen solidPen = new Pen(Brushes.Black, 2);
			Pen dashPen = new Pen(Brushes.Black, 2);
			dashPen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
			Pen centerPen = new Pen(Brushes.Black, 2);
			centerPen.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;
			// baseVector runs from sideEndB to sideEndA; its quarter, half and three-quarter
			// points place the bends of the break line.
			Point baseVector = sideEndA - (Size)sideEndB;
			Point quarterVec = new Point(Convert.ToInt32(System.Math.Round(baseVector.X / 4d)), Convert.ToInt32(System.Math.Round(baseVector.Y / 4d)));
			Point halfVec = new Point(Convert.ToInt32(System.Math.Round(baseVector.X / 2d)), Convert.ToInt32(System.Math.Round(baseVector.Y / 2d)));
			Point threeQuarterVec = new Point(Convert.ToInt32(System.Math.Round(baseVector.X * 0.75)), Convert.ToInt32(System.Math.Round(baseVector.Y * 0.75)));
			// cos(π/2) rounds away to zero, so breakStart is sideEndA moved breakOffset px
			// straight down, and breakEnd is sideEndB moved the same distance straight up.
			// Together with the quarter and three-quarter points shifted sideways, this gives the
			// wavy cut line.
			Point breakStart = new Point(Convert.ToInt32(System.Math.Round(sideEndA.X + breakOffset * System.Math.Cos(System.Math.PI / 2d))), Convert.ToInt32(System.Math.Round(sideEndA.Y + breakOffset * System.Math.Sin(System.Math.PI / 2d))));
			Point breakQuarter = sideEndA - (Size)quarterVec;
			Point breakLeft = new Point(breakQuarter.X - breakOffset, breakQuarter.Y);
			Point breakMid = sideEndA - (Size)halfVec;
			Point breakThreeQuarter = sideEndA - (Size)threeQuarterVec;
			Point breakRight = new Point(breakThreeQuarter.X + breakOffset, breakThreeQuarter.Y);
			Point breakEnd = new Point(Convert.ToInt32(System.Math.Round(sideEndB.X - breakOffset * System.Math.Cos(System.Math.PI / 2d))), Convert.ToInt32(System.Math.Round(sideEndB.Y - breakOffset * System.Math.Sin(System.Math.PI / 2d))));
			// DrawCurve passes a smooth spline through these seven points in this order.
			Point[] breakCurve = {
				breakStart,
				sideEndA,
				breakLeft,
				breakMid,
				breakRight,
				sideEndB,
				breakEnd
			};
			// The section view is centred 150 px above the bitmap's bottom edge. Its dashed
			// rectangle shows the bore, at the same x as the hole in the plan view.
			int sectionY = bmp.Height - 150;
			Rectangle sectionRect = new Rectangle(Convert.ToInt32(System.Math.Round(centerX - holeDia / 2d - eccAxial)), Convert.ToInt32(System.Math.Round(sectionY - lugThick / 2d)), holeDia, lugThick);
			// The section outline stays open on the left, where it ends at the midpoint x of the
			// two side ends; its right edge lies at centerX + lugRadius, the far right of the
			// head.
			Point sectTopLeft = new Point(Convert.ToInt32(System.Math.Round((sideEndA.X + sideEndB.X) / 2d)), Convert.ToInt32(System.Math.Round(sectionY - lugThick / 2d)));
			Point sectTopRight = new Point(centerX + lugRadius, Convert.ToInt32(System.Math.Round(sectionY - lugThick / 2d)));
			Point sectBottomRight = new Point(centerX + lugRadius, Convert.ToInt32(System.Math.Round(sectionY + System.Math.Ceiling(lugThick / 2d))));
			Point sectBottomLeft = new Point(Convert.ToInt32(System.Math.Round((sideEndA.X + sideEndB.X) / 2d)), Convert.ToInt32(System.Math.Round(sectionY + System.Math.Ceiling(lugThick / 2d))));
			Point[] sectOutline = {
				sectTopLeft,
				sectTopRight,
				sectBottomRight,
				sectBottomLeft
			};
			// The section's break line repeats the plan view's recipe on the vertical left edge,
			// from bottomLeft up to topLeft. Its offset is the thickness divided by 25 and
			// rounded, e.g. 50 px gives 2 px.
			Point sectVector = sectBottomLeft - (Size)sectTopLeft;
			Point sectQuarterVec = new Point(Convert.ToInt32(System.Math.Round(sectVector.X / 4d)), Convert.ToInt32(System.Math.Round(sectVector.Y / 4d)));
			Point sectHalfVec = new Point(Convert.ToInt32(System.Math.Round(sectVector.X / 2d)), Convert.ToInt32(System.Math.Round(sectVector.Y / 2d)));
			Point sectThreeQuarterVec = new Point(Convert.ToInt32(System.Math.Round(sectVector.X * 0.75)), Convert.ToInt32(System.Math.Round(sectVector.Y * 0.75)));
			int sectOffset = Convert.ToInt32(System.Math.Round(System.Math.Sqrt(System.Math.Pow(System.Math.Abs(sectBottomLeft.X - sectTopLeft.X), 2) + System.Math.Pow(System.Math.Abs(sectBottomLeft.Y - sectTopLeft.Y), 2)) / 25d));
			Point sectBreakStart = new Point(Convert.ToInt32(System.Math.Round(sectBottomLeft.X + sectOffset * System.Math.Cos(System.Math.PI / 2d))), Convert.ToInt32(System.Math.Round(sectBottomLeft.Y + sectOffset * System.Math.Sin(System.Math.PI / 2d))));
			Point sectBreakQuarter = sectBottomLeft - (Size)sectQuarterVec;
			Point sectBreakLeft = new Point(sectBreakQuarter.X - sectOffset, sectBreakQuarter.Y);
			Point sectBreakMid = sectBottomLeft - (Size)sectHalfVec;
			Point sectBreakThreeQuarter = sectBottomLeft - (Size)sectThreeQuarterVec;
			Point sectBreakRight = new Point(sectBreakThreeQuarter.X + sectOffset, sectBreakThreeQuarter.Y);
			Point sectBreakEnd = new Point(Convert.ToInt32(System.Math.Round(sectTopLeft.X - sectOffset * System.Math.Cos(System.Math.PI / 2d))), Convert.ToInt32(System.Math.Round(sectTopLeft.Y - sectOffset * System.Math.Sin(System.Math.PI / 2d))));
			Point[] sectBreakCurve = {
				sectBreakStart,
				sectBottomLeft,
				sectBreakLeft,
				sectBreakMid,
				sectBreakRight,
				sectTopLeft,
				sectBreakEnd
			};
			// The horizontal centre line spans 1.5 hole diameters. The vertical one starts 0.75
			// diameter above the hole and runs past the section's bottom by a quarter thickness;
			// since the section rectangle shares the hole's x, it joins the two views.
			Point hLineStart = new Point(Convert.ToInt32(System.Math.Round(holeCenter.X - holeDia * 0.75)), holeCenter.Y);
			Point hLineEnd = new Point(Convert.ToInt32(System.Math.Round(holeCenter.X + holeDia * 0.75)), holeCenter.Y);
			Point vLineStart = new Point(holeCenter.X, Convert.ToInt32(System.Math.Round(holeCenter.Y - holeDia * 0.75)));
			Point vLineEnd = new Point(holeCenter.X, Convert.ToInt32(System.Math.Round(sectBottomLeft.Y + lugThick / 4d)));
			// Solid lines mark visible edges, dashed lines mark the break lines and the hidden
			// bore, and dash-dot lines mark the centre lines.
			g.DrawEllipse(solidPen, holeRect);
			g.DrawLines(solidPen, arcPoints.ToArray());
			g.DrawLine(solidPen, sideEndA, arcPoints[0]);
			g.DrawLine(solidPen, sideEndB, arcPoints[arcPoints.Count - 1]);
			g.DrawCurve(dashPen, breakCurve);
			g.DrawRectangle(dashPen, sectionRect);
			g.DrawLines(solidPen, sectOutline);
			g.DrawCurve(dashPen, sectBreakCurve);
			g.DrawLine(centerPen, hLineStart, hLineEnd);
			g.DrawLine(centerPen, vLineStart, vLineEnd);
			this.PictureBox14.Image = bmp;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			// The finally block makes sure the base form is disposed even if releasing components
			// throws. components is disposed only when disposing is true, not on the finalizer
			// path.
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}
