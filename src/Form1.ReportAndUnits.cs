/*
 * Writes a fixed-layout plain-text lug analysis report to a file and then shows that file in
 * RichTextBox1, and switches the form's input boxes between imperial and metric units. The report
 * takes header text from text boxes, the temperature from TextBox65, most numbers from lug_dll,
 * unit labels from unit_type and note texts from meth_list, so it shows whatever results and units
 * are current when it is called. The two unit handlers mirror each other: each sets the unit_type
 * labels, refreshes watermark hints, rescales every non-empty numeric box with the shared factors
 * metprscnv, metlncnv and metfcnv (or the temperature formula), sets the metric flag and then
 * calls CalcLugGeo.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Management;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DorlaNix
{
    public partial class Form1 : Form
    {
        ////REPORT GENERATOR
        private void report_generator(string path)
        {
            // Captured once so the header shows a single timestamp for the whole report.
            DateTime my_time = DateTime.Now;
            // A single space used as the unit for dimensionless factors; the {1,3} field pads it
            // to three spaces, so the "See Note" text on those rows lines up with the rows that
            // have real units.
            string blank_unit = " ";
            // Removing the old file first matters because the writer below opens in append mode;
            // without the delete, each new report would be added after the previous one.
            File.Delete(path);
            // The true argument means append, but after the delete this always writes a fresh
            // file. Everything below goes through this one writer until the Close call.
            var file_stream = My.MyProject.Computer.FileSystem.OpenTextFileWriter(path, true);
            file_stream.WriteLine("************************************************************************************");
            file_stream.WriteLine("*                     DorlaNix™ V1.5.0 Pro Edition © 2013                           *");
            file_stream.WriteLine("*                Visit www.ref.example for reference materials                     *");
            file_stream.WriteLine("************************************************************************************");
            // Format "yyyy MM dd H:mm:ss" uses a 24-hour hour without a leading zero, so 9:05:03
            // in the evening prints as 21:05:03 and in the morning as 9:05:03.
            file_stream.WriteLine("                        Report Date: " + my_time.ToString("yyyy MM dd H:mm:ss"));
            file_stream.WriteLine("");
            // The header fields are copied as typed, with no parsing, so an empty box gives a bare
            // "COMPANY : " line.
            file_stream.WriteLine("COMPANY : " + TextBox35.Text);
            file_stream.WriteLine("PART NUMBER : " + TextBox37.Text);
            file_stream.WriteLine("DESCRIPTION : " + TextBox61.Text);
            file_stream.WriteLine("LOCATION : " + TextBox62.Text);
            file_stream.WriteLine("MATERIAL : " + TextBox63.Text);
            file_stream.WriteLine("LOAD CASE : " + TextBox64.Text);
            file_stream.WriteLine("");
            file_stream.WriteLine("*LOADS*");
            file_stream.WriteLine("");
            // Every label is padded with dots to 28 characters so the values start in the same
            // column. For example, "  E =" is 5 characters and gets 23 dots. A label longer than
            // 28 characters would not be cut, and its value would shift right.
            var load1 = "  P Lug =".PadRight(28, '.');
            var load2 = "  Angle =".PadRight(28, '.');
            var load3 = "  P Axial =".PadRight(28, '.');
            var load4 = "  P Trans =".PadRight(28, '.');
            var lugld1 = "  MATERIAL".PadRight(28, '.');
            var lugld2 = "  Ftu =".PadRight(28, '.');
            var lugld3 = "  Fty =".PadRight(28, '.');
            var lugld4 = "  E =".PadRight(28, '.');
            var lugld5 = "  e =".PadRight(28, '.');
            var tsrf1 = "  Temperature =".PadRight(28, '.');
            var tsrf2 = "  RFbru =".PadRight(28, '.');
            var tsrf3 = "  RFtu =".PadRight(28, '.');
            var tsrf4 = "  RFbry =".PadRight(28, '.');
            var tsrf5 = "  RFty =".PadRight(28, '.');
            var lggm1 = "  Lug Bore Diameter (D) =".PadRight(28, '.');
            var lggm2 = "  Lug Radius (R) =".PadRight(28, '.');
            var lggm3 = "  Lug Thickness (t) =".PadRight(28, '.');
            var lggm4 = "  Eccentricity Axial =".PadRight(28, '.');
            var lggm5 = "  Eccentricity Trans =".PadRight(28, '.');
            var lggm6 = "  Alpha Angle =".PadRight(28, '.');
            var lggm7 = "  Beta Angle =".PadRight(28, '.');
            var lggm8 = "  a =".PadRight(28, '.');
            var lggm9 = "  e =".PadRight(28, '.');
            var lggm10 = "  W =".PadRight(28, '.');
            var lusl1 = "  h0 =".PadRight(28, '.');
            var lusl2 = "  h1 =".PadRight(28, '.');
            var lusl3 = "  h2 =".PadRight(28, '.');
            var lusl4 = "  h3 =".PadRight(28, '.');
            var lusl5 = "  h4 =".PadRight(28, '.');
            var lusl6 = "  havg =".PadRight(28, '.');
            var lurat1 = "  e/D =".PadRight(28, '.');
            var lurat2 = "  a/D =".PadRight(28, '.');
            var lurat3 = "  D/W =".PadRight(28, '.');
            var lurat4 = "  D/t =".PadRight(28, '.');
            var lurat5 = "  havg/D =".PadRight(28, '.');
            var bearing1 = "  Kbru =".PadRight(28, '.');
            var bearing2 = "  Fbru =".PadRight(28, '.');
            var bearing3 = "  Pbru =".PadRight(28, '.');
            var axial1 = "  Fty/Ftu =".PadRight(28, '.');
            var axial2 = "  Ftu/(E*e) =".PadRight(28, '.');
            var axial3 = "  Knu =".PadRight(28, '.');
            var axial4 = "  Fnu =".PadRight(28, '.');
            var axial5 = "  Pnu =".PadRight(28, '.');
            var cross1 = "  Ktru =".PadRight(28, '.');
            var cross2 = "  Ftru =".PadRight(28, '.');
            var cross3 = "  Ptru =".PadRight(28, '.');
            var ms1 = "  Paxu =".PadRight(28, '.');
            var ms2 = "  Raxu =".PadRight(28, '.');
            var ms3 = "  Rtru =".PadRight(28, '.');
            var ms4 = "  Fitting Factor =".PadRight(28, '.');
            var ms5 = "  Load Factor =".PadRight(28, '.');
            var ms6 = "  M.S. =".PadRight(28, '.');
            // "Note 1:" is 7 characters and is padded to 9; the later note labels are padded to
            // the same width, so "Note 10:" (8 characters) gets one space and all note texts start
            // in the same column.
            var nt = "Note 1:".PadRight(9, ' ');
            // The label is joined in front of a composite format string, so the labels must never
            // contain braces. {0,-10:f0} puts the value left-aligned in 10 characters with no
            // decimals (1234.56 becomes "1235" plus six spaces), and {1,3} right-aligns the unit
            // in 3 characters ("N" becomes "  N", "lbs" fills the field).
            file_stream.WriteLine(load1 + " {0,-10:f0} {1,3}", lug_dll.pmag, unit_type.force);
            file_stream.WriteLine(load2 + " {0,-10:f2} {1,3}", lug_dll.angle, unit_type.angle);
            // Each "See Note N" here must match a "Note N:" line in the notes section below, so
            // adding or removing a row means renumbering both places.
            file_stream.WriteLine(load3 + " {0,-10:f0} {1,3}\tSee Note 1", lug_dll.pax, unit_type.force);
            file_stream.WriteLine(load4 + " {0,-10:f0} {1,3}\tSee Note 2", lug_dll.ptran, unit_type.force);
            file_stream.WriteLine("");
            file_stream.WriteLine("*LUG MATERIAL PROPERTY ALLOWABLES*");
            file_stream.WriteLine("");
            // The material line repeats TextBox63 as text instead of a number, so it has no format
            // fields.
            file_stream.WriteLine(lugld1 + " " + TextBox63.Text);
            // Forces and stresses are printed with f0, lengths and ratios with f3, and angles and
            // the temperature with f2; strains and factors have no unit column at all.
            file_stream.WriteLine(lugld2 + " {0,-10:f0} {1,3}", lug_dll.Ftu, unit_type.pressure);
            file_stream.WriteLine(lugld3 + " {0,-10:f0} {1,3}", lug_dll.Fty, unit_type.pressure);
            file_stream.WriteLine(lugld4 + " {0,-10:f0} {1,3}", lug_dll.Modulus, unit_type.pressure);
            // A ratio with no unit column: 0.12345 prints as "0.123".
            file_stream.WriteLine(lugld5 + " {0,-10:f3}", lug_dll.elong);
            file_stream.WriteLine("");
            file_stream.WriteLine("*THERMAL STRENGTH REDUCTION FACTORS*");
            file_stream.WriteLine("");
            // The temperature is parsed from the box at report time rather than taken from
            // lug_dll. Conversion.Val reads only the leading number, so "150 hot" gives 150 and an
            // empty box gives 0.
            file_stream.WriteLine(tsrf1 + " {0,-10:f2} {1,3}", Conversion.Val(TextBox65.Text), unit_type.temp);
            file_stream.WriteLine(tsrf2 + " {0,-10:f3}", lug_dll.rfbru);
            file_stream.WriteLine(tsrf3 + " {0,-10:f3}", lug_dll.rftu);
            file_stream.WriteLine(tsrf4 + " {0,-10:f3}", lug_dll.rfbry);
            file_stream.WriteLine(tsrf5 + " {0,-10:f3}", lug_dll.rfty);
            file_stream.WriteLine("");
            file_stream.WriteLine("*LUG GEOMETRY*");
            file_stream.WriteLine("");
            file_stream.WriteLine(lggm1 + " {0,-10:f3} {1,3}", lug_dll.diameter, unit_type.length);
            file_stream.WriteLine(lggm2 + " {0,-10:f3} {1,3}", lug_dll.radius, unit_type.length);
            file_stream.WriteLine(lggm3 + " {0,-10:f3} {1,3}", lug_dll.thickness, unit_type.length);
            file_stream.WriteLine(lggm4 + " {0,-10:f3} {1,3}", lug_dll.ecc_a, unit_type.length);
            file_stream.WriteLine(lggm5 + " {0,-10:f3} {1,3}", lug_dll.ecc_t, unit_type.length);
            file_stream.WriteLine(lggm6 + " {0,-10:f2} {1,3}", lug_dll.alpha, unit_type.angle);
            file_stream.WriteLine(lggm7 + " {0,-10:f2} {1,3}", lug_dll.beta, unit_type.angle);
            file_stream.WriteLine(lggm8 + " {0,-10:f3} {1,3}\tSee Note 3", lug_dll.a_lug, unit_type.length);
            file_stream.WriteLine(lggm9 + " {0,-10:f3} {1,3}\tSee Note 4", lug_dll.e_lug, unit_type.length);
            file_stream.WriteLine(lggm10 + " {0,-10:f3} {1,3}\tSee Note 5", lug_dll.lug_w, unit_type.length);
            file_stream.WriteLine("");
            file_stream.WriteLine("*LUG SECTION LENGTHS*");
            file_stream.WriteLine("");
            file_stream.WriteLine(lusl1 + " {0,-10:f3} {1,3}\tSee Note 6", lug_dll.h0, unit_type.length);
            file_stream.WriteLine(lusl2 + " {0,-10:f3} {1,3}\tSee Note 7", lug_dll.h1, unit_type.length);
            file_stream.WriteLine(lusl3 + " {0,-10:f3} {1,3}\tSee Note 8", lug_dll.h2, unit_type.length);
            file_stream.WriteLine(lusl4 + " {0,-10:f3} {1,3}\tSee Note 9", lug_dll.h3, unit_type.length);
            file_stream.WriteLine(lusl5 + " {0,-10:f3} {1,3}\tSee Note 10", lug_dll.h4, unit_type.length);
            file_stream.WriteLine(lusl6 + " {0,-10:f3} {1,3}\tSee Note 11", lug_dll.havg, unit_type.length);
            file_stream.WriteLine("");
            file_stream.WriteLine("*DIMENSIONLESS LUG RATIOS*");
            file_stream.WriteLine("");
            file_stream.WriteLine(lurat1 + " {0,-10:f3}", lug_dll.EoverD);
            file_stream.WriteLine(lurat2 + " {0,-10:f3}", lug_dll.AoverD);
            file_stream.WriteLine(lurat3 + " {0,-10:f3}", lug_dll.DoverW);
            file_stream.WriteLine(lurat4 + " {0,-10:f3}", lug_dll.DoverT);
            file_stream.WriteLine(lurat5 + " {0,-10:f3}", lug_dll.havgoverd);
            file_stream.WriteLine("");
            file_stream.WriteLine("*LUG BEARING STRENGTH (UNIFORM AXIAL LOAD)*");
            file_stream.WriteLine("");
            // blank_unit keeps the unit column three characters wide on unitless rows, so the tab
            // and "See Note 12" land where the other rows put them.
            file_stream.WriteLine(bearing1 + " {0,-10:f3} {1,3}\tSee Note 12", lug_dll.Kbr, blank_unit);
            file_stream.WriteLine(bearing2 + " {0,-10:f0} {1,3}\tSee Note 13", lug_dll.Fbru, unit_type.pressure);
            file_stream.WriteLine(bearing3 + " {0,-10:f0} {1,3}\tSee Note 14", lug_dll.Pbru, unit_type.force);
            file_stream.WriteLine("");
            file_stream.WriteLine("*LUG TENSILE STRENGTH (UNIFORM AXIAL LOAD)*");
            file_stream.WriteLine("");
            file_stream.WriteLine(axial1 + " {0,-10:f3}", lug_dll.Fratio);
            file_stream.WriteLine(axial2 + " {0,-10:f3}", lug_dll.Eratio);
            file_stream.WriteLine(axial3 + " {0,-10:f3} {1,3}\tSee Note 15", lug_dll.Knu, blank_unit);
            file_stream.WriteLine(axial4 + " {0,-10:f0} {1,3}\tSee Note 16", lug_dll.Fnu, unit_type.pressure);
            file_stream.WriteLine(axial5 + " {0,-10:f0} {1,3}\tSee Note 17", lug_dll.Pnu, unit_type.force);
            file_stream.WriteLine("");
            file_stream.WriteLine("*LUG TRANSVERSE STRENGTH (UNIFORM TRANSVERSE LOAD)*");
            file_stream.WriteLine("");
            file_stream.WriteLine(cross1 + " {0,-10:f3} {1,3}\tSee Note 18", lug_dll.Ktru, blank_unit);
            file_stream.WriteLine(cross2 + " {0,-10:f0} {1,3}\tSee Note 19", lug_dll.Ftru, unit_type.pressure);
            file_stream.WriteLine(cross3 + " {0,-10:f0} {1,3}\tSee Note 20", lug_dll.Ptru, unit_type.force);
            file_stream.WriteLine("");
            file_stream.WriteLine("*MARGIN OF SAFETY*");
            file_stream.WriteLine("");
            // Paxu has a force unit and f0 format like the other loads, while the ratios and
            // factors after it are unitless with three decimals.
            file_stream.WriteLine(ms1 + " {0,-10:f0} {1,3}\tSee Note 21", lug_dll.Paxu, unit_type.force);
            file_stream.WriteLine(ms2 + " {0,-10:f3}", lug_dll.Raxu);
            file_stream.WriteLine(ms3 + " {0,-10:f3}", lug_dll.Rtru);
            file_stream.WriteLine(ms4 + " {0,-10:f3}", lug_dll.ff);
            file_stream.WriteLine(ms5 + " {0,-10:f3}", lug_dll.lf);
            // The margin of safety ends the results; its note text comes from meth_list.ms, which
            // is Note 22.
            file_stream.WriteLine(ms6 + " {0,-10:f3} {1,3}\tSee Note 22", lug_dll.MS, blank_unit);
            file_stream.WriteLine("");
            file_stream.WriteLine("");
            file_stream.WriteLine("*NOTES*");
            file_stream.WriteLine("");
            file_stream.WriteLine("This lug calculation is based upon the method presented in chapter 9 of the U.S. Air");
            file_stream.WriteLine("Force structural design handbook, AAFFDL-TR-69-42, a copy of this handbook can be ");
            file_stream.WriteLine("downloaded by visiting the DorlaNix™ website, www.ref.example");
            file_stream.WriteLine("");
            // The note texts come from meth_list in the same order as the "See Note" references
            // above, one line each; a text containing newlines would break the alignment of the
            // padded labels.
            file_stream.WriteLine(nt + " {0}", meth_list.aforce);
            file_stream.WriteLine("Note 2:".PadRight(9, ' ') + " {0}", meth_list.tforce);
            file_stream.WriteLine("Note 3:".PadRight(9, ' ') + " {0}", meth_list.ageo);
            file_stream.WriteLine("Note 4:".PadRight(9, ' ') + " {0}", meth_list.egeo);
            file_stream.WriteLine("Note 5:".PadRight(9, ' ') + " {0}", meth_list.wgeo);
            file_stream.WriteLine("Note 6:".PadRight(9, ' ') + " {0}", meth_list.h0);
            file_stream.WriteLine("Note 7:".PadRight(9, ' ') + " {0}", meth_list.h1);
            file_stream.WriteLine("Note 8:".PadRight(9, ' ') + " {0}", meth_list.h2);
            file_stream.WriteLine("Note 9:".PadRight(9, ' ') + " {0}", meth_list.h3);
            // From Note 10 on, the label is 8 characters, so PadRight(9) adds one space instead of
            // two and the texts stay aligned with Notes 1 to 9.
            file_stream.WriteLine("Note 10:".PadRight(9, ' ') + " {0}", meth_list.h4);
            file_stream.WriteLine("Note 11:".PadRight(9, ' ') + " {0}", meth_list.havg);
            file_stream.WriteLine("Note 12:".PadRight(9, ' ') + " {0}", meth_list.kbru);
            file_stream.WriteLine("Note 13:".PadRight(9, ' ') + " {0}", meth_list.fbru);
            file_stream.WriteLine("Note 14:".PadRight(9, ' ') + " {0}", meth_list.pbru);
            file_stream.WriteLine("Note 15:".PadRight(9, ' ') + " {0}", meth_list.knu);
            file_stream.WriteLine("Note 16:".PadRight(9, ' ') + " {0}", meth_list.fnu);
            file_stream.WriteLine("Note 17:".PadRight(9, ' ') + " {0}", meth_list.pnu);
            file_stream.WriteLine("Note 18:".PadRight(9, ' ') + " {0}", meth_list.ktru);
            file_stream.WriteLine("Note 19:".PadRight(9, ' ') + " {0}", meth_list.ftru);
            file_stream.WriteLine("Note 20:".PadRight(9, ' ') + " {0}", meth_list.ptru);
            file_stream.WriteLine("Note 21:".PadRight(9, ' ') + " {0}", meth_list.paxu);
            file_stream.WriteLine("Note 22:".PadRight(9, ' ') + " {0}", meth_list.ms);
            file_stream.WriteLine("");
            file_stream.WriteLine("");
            // The warning and the closing banner are fixed text, written whatever the computed
            // margin is.
            file_stream.WriteLine("***  WARNING  ***");
            file_stream.WriteLine("The margin of safety calculation by itself does not justify the adequacy of a ");
            file_stream.WriteLine("structure or replace the approval of a licensed professional engineer.");
            file_stream.WriteLine("All lug calculations and designs need verified and validated. This analysis does ");
            file_stream.WriteLine("not consider all structural characteristics, properties, or failure modes.");
            file_stream.WriteLine("It is the users responsibility to review all calculations and consult");
            file_stream.WriteLine("with a professional engineer before using the output of this program.");
            file_stream.WriteLine("");
            file_stream.WriteLine("************************************************************************************");
            file_stream.WriteLine("*                     DorlaNix™ V1.5.0 Pro Edition © 2013                           *");
            file_stream.WriteLine("*                Visit www.ref.example for reference materials                     *");
            file_stream.WriteLine("************************************************************************************");
            // Closing flushes the writer and releases the file; it must come before LoadFile,
            // which reads the same path.
            file_stream.Close();
            // The file written above is reloaded into the rich text box as plain text, so the
            // on-screen report and the saved file show the same content.
            RichTextBox1.LoadFile(path, RichTextBoxStreamType.PlainText);
        }
        /// <summary>
        /// Converts the form from metric to imperial: the labels switch to in, deg, lbs, psi and
        /// °F, and each filled box is divided by the matching factor that ConvertToMetricUnits
        /// multiplies by. The two handlers are inverses apart from rounding.
        /// </summary>
        private void ConvertToImperialUnits(object sender, EventArgs e)
        {
            // The unit_type labels are shared state: the watermarks below and every unit column in
            // report_generator read them, so they are set before anything else here.
            unit_type.length = "in";
            unit_type.angle = "deg";
            unit_type.force = "lbs";
            unit_type.pressure = "psi";
            unit_type.temp = "°F";
            // The watermarks are refreshed from unit_type, so each box's hint shows the new unit
            // whether or not it holds a value.
            TextBoxExtensions.SetWaterMark(TextBox15, unit_type.pressure);
            TextBoxExtensions.SetWaterMark(TextBox38, unit_type.pressure);
            TextBoxExtensions.SetWaterMark(TextBox54, unit_type.pressure);
            TextBoxExtensions.SetWaterMark(TextBox39, unit_type.force);
            // TextBox40, TextBox43 and TextBox44 get only a watermark and no value conversion,
            // because the angle label is "deg" in both systems.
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
            // These eight boxes get their watermark only when RadioButton3 is checked, and their
            // text is not rescaled anywhere in this handler.
            if (RadioButton3.Checked)
            {
                TextBoxExtensions.SetWaterMark(TextBox45, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox46, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox5, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox9, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox10, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox11, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox12, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox13, unit_type.length);
            }
            // The empty-string check keeps blank boxes blank; without it Conversion.Val would
            // return 0, and the box would be filled with "0". Text of only spaces is not empty and
            // would become "0".
            if (TextBox15.Text != "")
            {
                // The result is written back already rounded to 2 decimals, so the next conversion
                // in either direction starts from the rounded text rather than the exact value.
                TextBox15.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox15.Text) / metprscnv, 2));
            }
            if (TextBox38.Text != "")
            {
                TextBox38.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox38.Text) / metprscnv, 2));
            }
            if (TextBox54.Text != "")
            {
                TextBox54.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox54.Text) / metprscnv, 2));
            }
            if (TextBox1.Text != "")
            {
                // TextBox1, TextBox3 and TextBox4 keep 4 decimals instead of 2, so small lengths
                // keep more precision when divided down from millimetres.
                TextBox1.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox1.Text) / metlncnv, 4));
            }
            if (TextBox3.Text != "")
            {
                TextBox3.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox3.Text) / metlncnv, 4));
            }
            if (TextBox4.Text != "")
            {
                TextBox4.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox4.Text) / metlncnv, 4));
            }
            if (TextBox41.Text != "")
            {
                // The other length boxes round to 2 decimals. For example, 0.125 is kept only as
                // 0.13 after one conversion.
                TextBox41.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox41.Text) / metlncnv, 2));
            }
            if (TextBox42.Text != "")
            {
                TextBox42.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox42.Text) / metlncnv, 2));
            }
            if (TextBox16.Text != "")
            {
                // Forces use metfcnv the same way pressures use metprscnv: divided here and
                // multiplied in the metric handler.
                TextBox16.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox16.Text) / metfcnv, 2));
            }
            if (TextBox17.Text != "")
            {
                TextBox17.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox17.Text) / metfcnv, 2));
            }
            if (TextBox39.Text != "")
            {
                TextBox39.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox39.Text) / metfcnv, 2));
            }
            if (TextBox65.Text != "")
            {
                // Celsius to Fahrenheit, rounded to 2 places: 20 becomes 20*9/5+32 = 68, and -40
                // stays -40.
                TextBox65.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox65.Text) * 9.0 / 5.0 + 32.0, 2));
            }
            if (TextBox29.Text != "")
            {
                TextBox29.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox29.Text) / metlncnv, 2));
            }
            if (TextBox30.Text != "")
            {
                TextBox30.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox30.Text) / metlncnv, 2));
            }
            if (TextBox31.Text != "")
            {
                TextBox31.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox31.Text) / metlncnv, 2));
            }
            if (TextBox70.Text != "")
            {
                TextBox70.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox70.Text) / metlncnv, 2));
            }
            if (TextBox71.Text != "")
            {
                TextBox71.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox71.Text) / metlncnv, 2));
            }
            // The flag is set only after every box has been rescaled, and CalcLugGeo runs after
            // that, so any state it reads reflects the new system.
            metric = 0;
            // The event arguments are passed through unchanged, so CalcLugGeo receives the same
            // sender and event data as this handler.
            CalcLugGeo(sender, e);
        }
        /// <summary>
        /// Converts the form from imperial to metric: the labels switch to mm, deg, N, MPa and °C,
        /// and each filled box is multiplied by the same factor that ConvertToImperialUnits divides
        /// by.
        /// </summary>
        private void ConvertToMetricUnits(object sender, EventArgs e)
        {
            // The labels are set first because the watermark calls below and any later report read
            // unit_type.
            unit_type.length = "mm";
            unit_type.angle = "deg";
            unit_type.force = "N";
            unit_type.pressure = "MPa";
            unit_type.temp = "°C";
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
            // The mirror of the RadioButton3 check in the imperial handler: these eight boxes get
            // the metric watermark only when RadioButton4 is checked, and their text is not
            // rescaled.
            if (RadioButton4.Checked)
            {
                TextBoxExtensions.SetWaterMark(TextBox45, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox46, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox5, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox9, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox10, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox11, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox12, unit_type.length);
                TextBoxExtensions.SetWaterMark(TextBox13, unit_type.length);
            }
            // As in the imperial handler, only non-empty boxes are converted, so blanks stay blank
            // instead of becoming "0".
            if (TextBox15.Text != "")
            {
                // Pressures are multiplied by metprscnv and rounded to 2 decimals; converting
                // there and back can drift by rounding, because each step stores the rounded text.
                TextBox15.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox15.Text) * metprscnv, 2));
            }
            if (TextBox38.Text != "")
            {
                TextBox38.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox38.Text) * metprscnv, 2));
            }
            if (TextBox54.Text != "")
            {
                TextBox54.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox54.Text) * metprscnv, 2));
            }
            if (TextBox1.Text != "")
            {
                // The same three boxes that keep 4 decimals in the imperial handler keep 4 here,
                // so both directions use matching precision.
                TextBox1.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox1.Text) * metlncnv, 4));
            }
            if (TextBox3.Text != "")
            {
                TextBox3.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox3.Text) * metlncnv, 4));
            }
            if (TextBox4.Text != "")
            {
                TextBox4.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox4.Text) * metlncnv, 4));
            }
            if (TextBox41.Text != "")
            {
                TextBox41.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox41.Text) * metlncnv, 2));
            }
            if (TextBox42.Text != "")
            {
                TextBox42.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox42.Text) * metlncnv, 2));
            }
            if (TextBox16.Text != "")
            {
                // Forces are multiplied by metfcnv, the inverse of the division in the imperial
                // handler.
                TextBox16.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox16.Text) * metfcnv, 2));
            }
            if (TextBox17.Text != "")
            {
                TextBox17.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox17.Text) * metfcnv, 2));
            }
            if (TextBox39.Text != "")
            {
                TextBox39.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox39.Text) * metfcnv, 2));
            }
            if (TextBox65.Text != "")
            {
                // Fahrenheit to Celsius, the inverse of the imperial formula: 68 becomes
                // (68-32)*5/9 = 20, rounded to 2 places.
                TextBox65.Text = Conversions.ToString(Math.Round((Conversion.Val(TextBox65.Text) - 32.0) * 5.0 / 9.0, 2));
            }
            if (TextBox29.Text != "")
            {
                TextBox29.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox29.Text) * metlncnv, 2));
            }
            if (TextBox30.Text != "")
            {
                TextBox30.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox30.Text) * metlncnv, 2));
            }
            if (TextBox31.Text != "")
            {
                TextBox31.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox31.Text) * metlncnv, 2));
            }
            if (TextBox70.Text != "")
            {
                TextBox70.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox70.Text) * metlncnv, 2));
            }
            if (TextBox71.Text != "")
            {
                TextBox71.Text = Conversions.ToString(Math.Round(Conversion.Val(TextBox71.Text) * metlncnv, 2));
            }
            // 1 marks metric and 0 marks imperial; it is set after the rescaling, just as in the
            // other handler.
            metric = 1;
            // The lug geometry is recalculated right after the switch, so nothing is left computed
            // under the old units.
            CalcLugGeo(sender, e);
        }
    }
}
