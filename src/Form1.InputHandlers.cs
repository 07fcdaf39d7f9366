/*
 * Carries the lug form's input wiring: control properties that move their event handlers when a
 * control is assigned, a unit-converting wrapper around the lug_data call, the text that explains
 * which formula each result used, and handlers that react to edits. Most edits end in CalcLugGeo,
 * some also replot the Knu or Ktr curve, and the tab buttons only change
 * TabControl1.SelectedIndex. lug_data_w stores its result in the lug_dll field.
 * GetMethodsForReport reads that field and fills meth_list and the result labels, so it shows
 * current text only after lug_data_w has run. The three NumericUpDown handlers copy their values
 * into KbrTol, KtuTol and KtruTol before asking for a new calculation.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;


namespace DorlaNix
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Routes owner-draw painting of the tabs to TabControl1_DrawItem, and runs upgrade()
        /// whenever the selected tab changes, including changes made by the navigation buttons at
        /// the end of this file.
        /// </summary>
        internal virtual TabControl TabControl1
        {
            get { return _TabControl1; }
            // Synchronized locks the setter on the form instance, so two assignments cannot
            // interleave their unhook and rehook steps.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                DrawItemEventHandler handler1 = TabControl1_DrawItem;
                EventHandler handler2 = (sender, e) => upgrade();
                // The previous control is unhooked before the field is replaced, so after a swap
                // only the new control calls back into the form; a null value just detaches.
                if (_TabControl1 != null)
                {
                    _TabControl1.DrawItem -= handler1;
                    _TabControl1.SelectedIndexChanged -= handler2;
                }
                _TabControl1 = value;
                if (_TabControl1 != null)
                {
                    _TabControl1.DrawItem += handler1;
                    _TabControl1.SelectedIndexChanged += handler2;
                }
            }
        }

        /// <summary>
        /// Its TextChanged event is the only trigger for the D/t check in TextBox22_TextChanged.
        /// </summary>
        internal virtual TextBox TextBox22
        {
            get { return _TextBox22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = TextBox22_TextChanged;
                if (_TextBox22 != null)
                {
                    _TextBox22.TextChanged -= handler;
                }
                _TextBox22 = value;
                if (_TextBox22 != null)
                {
                    _TextBox22.TextChanged += handler;
                }
            }
        }

        /// <summary>
        /// Two handlers share one event. Delegates run in the order they were added, so the
        /// tolerance is stored and CalcLugGeo runs before k_offset_used_analytics is called.
        /// </summary>
        internal virtual NumericUpDown NumericUpDown3
        {
            get { return _NumericUpDown3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler1 = NumericUpDown3_ValueChanged;
                EventHandler handler2 = (sender, e) => k_offset_used_analytics();
                if (_NumericUpDown3 != null)
                {
                    _NumericUpDown3.ValueChanged -= handler1;
                    _NumericUpDown3.ValueChanged -= handler2;
                }
                _NumericUpDown3 = value;
                if (_NumericUpDown3 != null)
                {
                    _NumericUpDown3.ValueChanged += handler1;
                    _NumericUpDown3.ValueChanged += handler2;
                }
            }
        }

        /// <summary>
        /// Same pattern as NumericUpDown3, but NumericUpDown2_ValueChanged updates KtuTol.
        /// </summary>
        internal virtual NumericUpDown NumericUpDown2
        {
            get { return _NumericUpDown2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler1 = NumericUpDown2_ValueChanged;
                EventHandler handler2 = (sender, e) => k_offset_used_analytics();
                if (_NumericUpDown2 != null)
                {
                    _NumericUpDown2.ValueChanged -= handler1;
                    _NumericUpDown2.ValueChanged -= handler2;
                }
                _NumericUpDown2 = value;
                if (_NumericUpDown2 != null)
                {
                    _NumericUpDown2.ValueChanged += handler1;
                    _NumericUpDown2.ValueChanged += handler2;
                }
            }
        }

        /// <summary>
        /// Same pattern again, with NumericUpDown1_ValueChanged feeding KbrTol.
        /// </summary>
        internal virtual NumericUpDown NumericUpDown1
        {
            get { return _NumericUpDown1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler1 = NumericUpDown1_ValueChanged;
                EventHandler handler2 = (sender, e) => k_offset_used_analytics();
                if (_NumericUpDown1 != null)
                {
                    _NumericUpDown1.ValueChanged -= handler1;
                    _NumericUpDown1.ValueChanged -= handler2;
                }
                _NumericUpDown1 = value;
                if (_NumericUpDown1 != null)
                {
                    _NumericUpDown1.ValueChanged += handler1;
                    _NumericUpDown1.ValueChanged += handler2;
                }
            }
        }

        /// <summary>
        /// An edit here both replots the Knu curve and recalculates the geometry, in that order.
        /// </summary>
        internal virtual TextBox TextBox18
        {
            get { return _TextBox18; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler1 = TextBox18_TextChanged;
                EventHandler handler2 = TextBox20_TextChanged;
                if (_TextBox18 != null)
                {
                    _TextBox18.TextChanged -= handler1;
                    _TextBox18.TextChanged -= handler2;
                }
                _TextBox18 = value;
                if (_TextBox18 != null)
                {
                    _TextBox18.TextChanged += handler1;
                    _TextBox18.TextChanged += handler2;
                }
            }
        }

        /// <summary>
        /// An edit here redraws the Ktr intersection and then recalculates, so this box affects
        /// both the plot and the results.
        /// </summary>
        internal virtual TextBox TextBox19
        {
            get { return _TextBox19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler1 = AddKtruIntersect;
                EventHandler handler2 = TextBox20_TextChanged;
                if (_TextBox19 != null)
                {
                    _TextBox19.TextChanged -= handler1;
                    _TextBox19.TextChanged -= handler2;
                }
                _TextBox19 = value;
                if (_TextBox19 != null)
                {
                    _TextBox19.TextChanged += handler1;
                    _TextBox19.TextChanged += handler2;
                }
            }
        }

        /// <summary>
        /// Plain auto-property with no event wiring; TextBox22_TextChanged uses it to flag
        /// TextBox73 and TextBox27.
        /// </summary>
        internal virtual ErrorProvider ErrorProvider1 { [MethodImpl(MethodImplOptions.Synchronized)]
        get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        /// <summary>
        /// Label30, Label32 and Label57 have no events; GetMethodsForReport writes the Fbru, Pbru
        /// and Ptru formula text into them.
        /// </summary>
        internal virtual Label Label30 { [MethodImpl(MethodImplOptions.Synchronized)]
        get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        internal virtual Label Label32 { [MethodImpl(MethodImplOptions.Synchronized)]
        get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        /// <summary>
        /// Only the Ktr intersection is redrawn here; no recalculation is hooked to this box.
        /// </summary>
        internal virtual TextBox TextBox50
        {
            get { return _TextBox50; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = AddKtruIntersect;
                if (_TextBox50 != null)
                {
                    _TextBox50.TextChanged -= handler;
                }
                _TextBox50 = value;
                if (_TextBox50 != null)
                {
                    _TextBox50.TextChanged += handler;
                }
            }
        }

        internal virtual Label Label57 { [MethodImpl(MethodImplOptions.Synchronized)]
        get; [MethodImpl(MethodImplOptions.Synchronized)]
        set; }

        /// <summary>
        /// This wraps the native call so the library always receives its own units. The man_geo
        /// and man_k flags are rounded to int with the VisualBasic conversion. Dimensionless
        /// inputs (reduction factors, angles, FF, LF, the K tolerances and elongation) are never
        /// scaled.
        /// </summary>
        public lug_vals lug_data_w(double Ftu, double Fty, double Modulus, double elong, double RFbru, double RFtu, double RFbry, double RFty, double BoreDiameter, double LugRadius, double LugThickness, double ecc_a, double ecc_t, double alpha_ang, double beta_ang, double FF, double LF, int opt_force, double p_mag, double angle, double Paxial, double Ptrans, double KbrTol, double KtuTol, double KtruTol, double man_geo, double man_k, double man_h0, double man_h1, double man_h2, double man_h3, double man_h4, double man_a, double man_e, double man_w, double man_kbru, double man_knu, double man_ktru)
        {
            // With metric set to 1, lengths are divided by metlncnv, stresses and modulus by
            // metprscnv, and forces by metfcnv before the call, so lug_data always works in its
            // own units.
            if (metric == 1)
            {
                // The man_* lengths (h0-h4, a, e, W) are scaled like the other lengths; the manual K values have no unit.
                lug_dll = lug_data(Ftu / metprscnv, Fty / metprscnv, Modulus / metprscnv, elong, RFbru, RFtu, RFbry, RFty, BoreDiameter / metlncnv, LugRadius / metlncnv, LugThickness / metlncnv, ecc_a / metlncnv, ecc_t / metlncnv, alpha_ang, beta_ang, FF, LF, opt_force, p_mag / metfcnv, angle, Paxial / metfcnv, Ptrans / metfcnv, KbrTol, KtuTol, KtruTol, Conversions.ToInteger(man_geo), Conversions.ToInteger(man_k), man_h0 / metlncnv, man_h1 / metlncnv, man_h2 / metlncnv, man_h3 / metlncnv, man_h4 / metlncnv, man_a / metlncnv, man_e / metlncnv, man_w / metlncnv, man_kbru, man_knu, man_ktru);
                if (ComboBox3.SelectedIndex == 0)
                {
                    lug_dll.pmag = Math.Round(lug_dll.pmag * metfcnv, 3);
                }
                else if (ComboBox3.SelectedIndex == 1)
                {
                    lug_dll.pax = Math.Round(lug_dll.pax * metfcnv, 3);
                    lug_dll.ptran = Math.Round(lug_dll.ptran * metfcnv, 3);
                }

                // Each result is multiplied by the same factor its input was divided by, so values
                // round-trip. With a length factor k, a bore entered as 0.5k reaches the library
                // as 0.5, and a returned diameter of 0.5 is shown as 0.5k again.
                lug_dll.diameter = lug_dll.diameter * metlncnv;
                lug_dll.radius = lug_dll.radius * metlncnv;
                lug_dll.thickness = lug_dll.thickness * metlncnv;
                lug_dll.ecc_a = lug_dll.ecc_a * metlncnv;
                lug_dll.ecc_t = lug_dll.ecc_t * metlncnv;
                // Stress-like outputs (Ftu, Fty, Modulus, Fbru, Fnu, Ftru) use metprscnv, and the
                // load outputs (Pbru, Pnu, Ptru, Paxu) use metfcnv. A new output field needs the
                // factor that matches its kind, or it will appear in library units.
                lug_dll.Ftu = lug_dll.Ftu * metprscnv;
                lug_dll.Fty = lug_dll.Fty * metprscnv;
                lug_dll.Modulus = lug_dll.Modulus * metprscnv;
                lug_dll.h0 = lug_dll.h0 * metlncnv;
                lug_dll.h1 = lug_dll.h1 * metlncnv;
                lug_dll.h2 = lug_dll.h2 * metlncnv;
                lug_dll.h3 = lug_dll.h3 * metlncnv;
                lug_dll.h4 = lug_dll.h4 * metlncnv;
                lug_dll.havg = lug_dll.havg * metlncnv;
                lug_dll.e_lug = lug_dll.e_lug * metlncnv;
                lug_dll.a_lug = lug_dll.a_lug * metlncnv;
                lug_dll.lug_w = lug_dll.lug_w * metlncnv;
                lug_dll.Fbru = lug_dll.Fbru * metprscnv;
                lug_dll.Pbru = lug_dll.Pbru * metfcnv;
                lug_dll.Fnu = lug_dll.Fnu * metprscnv;
                lug_dll.Pnu = lug_dll.Pnu * metfcnv;
                lug_dll.Ftru = lug_dll.Ftru * metprscnv;
                lug_dll.Ptru = lug_dll.Ptru * metfcnv;
                lug_dll.Paxu = lug_dll.Paxu * metfcnv;
                // The opt_force value 0 selects the axial/transverse pair and any other value
                // selects the magnitude.
                if (opt_force == 0)
                {
                    lug_dll.pax = lug_dll.pax * metfcnv;
                    lug_dll.ptran = lug_dll.ptran * metfcnv;
                }
                else
                {
                    lug_dll.pmag = lug_dll.pmag * metfcnv;
                }
            }
            else
            {
                // In non-metric mode every value passes through unchanged; only the man_geo and
                // man_k flags are still converted to int.
                lug_dll = lug_data(Ftu, Fty, Modulus, elong, RFbru, RFtu, RFbry, RFty, BoreDiameter, LugRadius, LugThickness, ecc_a, ecc_t, alpha_ang, beta_ang, FF, LF, opt_force, p_mag, angle, Paxial, Ptrans, KbrTol, KtuTol, KtruTol, Conversions.ToInteger(man_geo), Conversions.ToInteger(man_k), man_h0, man_h1, man_h2, man_h3, man_h4, man_a, man_e, man_w, man_kbru, man_knu, man_ktru);
            }

            // The same object is kept in the lug_dll field, so later readers such as
            // GetMethodsForReport see exactly what was returned here.
            return lug_dll;
        }

        /// <summary>
        /// Turns the numeric method codes in lug_dll into formula strings. The codes are doubles
        /// compared with 1d, 2d and so on, so the result of the most recent lug_data_w call picks
        /// each text.
        /// </summary>
        private void GetMethodsForReport(object sender, EventArgs e)
        {
            // If a code matches none of the listed values, the meth_list entry keeps its earlier
            // text and the label shows that older string again.
            if (lug_dll.Fbru_meth == 1d)
            {
                meth_list.fbru = "= Kbru*a/D*Ftu (e/D<1.5)";
            }
            else if (lug_dll.Fbru_meth == 2d)
            {
                meth_list.fbru = "= Kbru*Ftu (e/D>=1.5)";
            }

            Label30.Text = meth_list.fbru;
            if (lug_dll.Pbru_meth == 1d)
            {
                meth_list.pbru = "= RFbru*Fbru*D*t (Ftu<=1.304*Fty)";
            }
            else if (lug_dll.Pbru_meth == 2d)
            {
                meth_list.pbru = "= 1.304*Fbry*RFty*D*t (Ftu>1.304*Fty)";
            }

            Label32.Text = meth_list.pbru;
            // Ftru and Fnu have one fixed formula each, so no method code is consulted for them.
            meth_list.ftru = "= Ktru*Ftu";
            Label73.Text = meth_list.ftru;
            meth_list.fnu = "= Knu*Ftu";
            Label79.Text = meth_list.fnu;
            if (lug_dll.Ptru_meth == 1d)
            {
                meth_list.ptru = "= RFbru*Ftru*D*t (Ftu<=1.304*Fty)";
            }
            else if (lug_dll.Ptru_meth == 2d)
            {
                meth_list.ptru = "= 1.304*Ftry*D*t (Ftu>1.304*Fty)";
            }

            Label57.Text = meth_list.ptru;
            if (lug_dll.Pnu_meth == 1d)
            {
                meth_list.pnu = "= RFtu*Fnu*(W-D)*t (Ftu<=1.304*Fty)";
            }
            else if (lug_dll.Pnu_meth == 2d)
            {
                meth_list.pnu = "= 1.304*RFty*Fny*(W-D)*t (Ftu>1.304*Fty)";
            }

            Label55.Text = meth_list.pnu;
            if (lug_dll.Paxu_meth == 1d)
            {
                meth_list.paxu = "= Pbru";
            }
            else if (lug_dll.Paxu_meth == 2d)
            {
                meth_list.paxu = "=Pnu";
            }

            Label86.Text = meth_list.paxu;
            // Code 1 combines the axial and transverse ratios with exponent 1.6, code 2 uses the
            // axial ratio alone, and code 3 uses the transverse ratio alone.
            if (lug_dll.MS_meth == 1d)
            {
                meth_list.ms = "=1/(FF*LF*(Raxu^1.6+Rtru^1.6)^(1/1.6))-1";
            }
            else if (lug_dll.MS_meth == 2d)
            {
                meth_list.ms = "= 1/(FF*LF*Raxu)-1";
            }
            else if (lug_dll.MS_meth == 3d)
            {
                meth_list.ms = "= 1/(FF*LF*Rtru)-1";
            }

            Label89.Text = meth_list.ms;
            // The h0 to h4 strings are stored in meth_list only; no label is set from them in this
            // method.
            if (lug_dll.h0meth == 0d)
            {
                meth_list.h0 = "=R/cos(alpha)+ecca*tan(alpha)-D/2+ecct-R*(1-cos(asin(ecca/R))) & alpha=0";
            }
            else if (lug_dll.h0meth == 1d)
            {
                meth_list.h0 = "=R/cos(alpha)+ecca*tan(alpha)-D/2+ecct";
            }

            if (lug_dll.h1meth == 0d)
            {
                meth_list.h1 = "=R/cos(beta)+(D/2*cos(45)+ecca)*tan(beta)-D/2*sin(45)-ecct;";
            }

            if (lug_dll.h2meth == 0d)
            {
                meth_list.h2 = "=R/cos(beta)+ecca*tan(beta)-D/2-ecct-R*(1-cos(asin(ecca/R))) & beta=0";
            }
            else if (lug_dll.h2meth == 1d)
            {
                meth_list.h2 = "=R/cos(beta)+ecca*tan(beta)-D/2-ecct";
            }

            // h3 has nine variants, codes 0 to 8. Codes 2 and 6 yield the same text, and codes 4,
            // 5 and 7 are the alpha-side counterparts of the beta forms.
            if (lug_dll.h3meth == 0d)
            {
                meth_list.h3 = "=pow(pow(((R/2)-((R*cos(2*beta))/2)+ecca*sin(beta)),2)/pow(sin(beta),2)+pow(ecct-R*cos(beta),2),.5)-D/2";
            }
            else if (lug_dll.h3meth == 1d)
            {
                meth_list.h3 = "=(h2+D/2)*cos(beta)-D/2";
            }
            else if (lug_dll.h3meth == 2d)
            {
                meth_list.h3 = "=R-D/2-pow(pow(ecca,2)+pow(ecct,2),0.5)";
            }
            else if (lug_dll.h3meth == 3d)
            {
                meth_list.h3 = "=(h2-(h2-(R-(((tan(abs(beta))*ecca)+ecct)*cos(abs(beta))))))-D/2";
            }
            else if (lug_dll.h3meth == 4d)
            {
                meth_list.h3 = "=pow(pow(((R/2)-((R*cos(2*alpha))/2)+ecca*sin(alpha)),2)/pow(sin(alpha),2)+pow(ecct+R*cos(alpha),2),0.5)-D/2;";
            }
            else if (lug_dll.h3meth == 5d)
            {
                meth_list.h3 = "=(h0+D/2)*cos(alpha)-D/2";
            }
            else if (lug_dll.h3meth == 6d)
            {
                meth_list.h3 = "=R-D/2-pow(pow(ecca,2)+pow(ecct,2),0.5)";
            }
            else if (lug_dll.h3meth == 7d)
            {
                meth_list.h3 = "=(h0-(h0-(R-(((tan(abs(alpha))*ecca)-ecct)*cos(abs(alpha))))))-D/2";
            }
            else if (lug_dll.h3meth == 8d)
            {
                meth_list.h3 = "=R-D/2-ecct";
            }

            if (lug_dll.h4meth == 0d)
            {
                meth_list.h4 = "=R/cos(alpha)+(D/2*cos(45)+ecca)*tan(alpha)-D/2*sin(45)+ecct";
            }

            // The override comes after the computed strings, so "User Defined" wins whenever
            // manual geometry is on. This reads the form's man_geo field, not a lug_data_w
            // parameter, and it is the only place egeo, ageo and wgeo are set.
            if (man_geo == 1d)
            {
                meth_list.h0 = "User Defined";
                meth_list.h1 = "User Defined";
                meth_list.h2 = "User Defined";
                meth_list.h3 = "User Defined";
                meth_list.h4 = "User Defined";
                meth_list.egeo = "User Defined";
                meth_list.ageo = "User Defined";
                meth_list.wgeo = "User Defined";
            }

            // Manual K values replace only the three K descriptions; the strength and load
            // formulas set above remain.
            if (man_k == 1d)
            {
                meth_list.kbru = "User Defined";
                meth_list.knu = "User Defined";
                meth_list.ktru = "User Defined";
            }
        }

        /// <summary>
        /// Index 0 opens TextBox39 and TextBox40 and greys out TextBox16 and TextBox17, and index 1
        /// does the opposite. This matches lug_data_w, which treats index 0 as the pmag case and
        /// index 1 as the pax/ptran pair.
        /// </summary>
        private void ComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBox3.SelectedIndex == 0)
            {
                TextBox16.ReadOnly = true;
                TextBox16.BackColor = Color.LightGray;
                TextBox17.ReadOnly = true;
                TextBox17.BackColor = Color.LightGray;
                TextBox39.ReadOnly = false;
                TextBox39.BackColor = Color.White;
                TextBox40.ReadOnly = false;
                TextBox40.BackColor = Color.White;
            }
            else if (ComboBox3.SelectedIndex == 1)
            {
                TextBox16.ReadOnly = false;
                TextBox16.BackColor = Color.White;
                TextBox17.ReadOnly = false;
                TextBox17.BackColor = Color.White;
                TextBox39.ReadOnly = true;
                TextBox39.BackColor = Color.LightGray;
                TextBox40.ReadOnly = true;
                TextBox40.BackColor = Color.LightGray;
            }

            // & binds tighter than |, so the test reads (39 and 40 numeric) or 16 numeric or 17
            // numeric. With 39 holding "10" and the other three empty, no calculation runs; with
            // only 16 holding "3", it does.
            if ((Versioned.IsNumeric(TextBox39.Text) & Versioned.IsNumeric(TextBox40.Text)) | Versioned.IsNumeric(TextBox16.Text) | Versioned.IsNumeric(TextBox17.Text))
            {
                CalcLugGeo(sender, e);
            }
        }

        /// <summary>
        /// Any change of selection recalculates, with no numeric check.
        /// </summary>
        private void ComboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            CalcLugGeo(sender, e);
        }

        private void NumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The decimal is converted and stored before CalcLugGeo runs, so the recalculation
            // runs with the new tolerance already in KbrTol.
            KbrTol = Convert.ToDouble(NumericUpDown1.Value);
            CalcLugGeo(sender, e);
        }

        /// <summary>
        /// The setters above hook this handler to TextBox18 and TextBox19, so edits in either box
        /// recalculate.
        /// </summary>
        private void TextBox20_TextChanged(object sender, EventArgs e)
        {
            CalcLugGeo(sender, e);
        }

        private void TextBox18_TextChanged(object sender, EventArgs e)
        {
            // Conversion.Val reads the leading number of each text and gives 0 when the text does
            // not start with one, so "12abc" plots as 12 and an empty box as 0. The six values go
            // in the order 55, 18, 38, 15, 54, 53.
            PlotKnuCurve(Microsoft.VisualBasic.Conversion.Val(TextBox55.Text), Microsoft.VisualBasic.Conversion.Val(TextBox18.Text), Microsoft.VisualBasic.Conversion.Val(TextBox38.Text), Microsoft.VisualBasic.Conversion.Val(TextBox15.Text), Microsoft.VisualBasic.Conversion.Val(TextBox54.Text), Microsoft.VisualBasic.Conversion.Val(TextBox53.Text));
        }

        private void AddKtruIntersect(object sender, EventArgs e)
        {
            // Triggered from both TextBox19 and TextBox50; each edit redraws with the current
            // contents of both boxes.
            PlotKtrCurve(Microsoft.VisualBasic.Conversion.Val(TextBox50.Text), Microsoft.VisualBasic.Conversion.Val(TextBox19.Text));
        }

        private void TextBox16_TextChanged(object sender, EventArgs e)
        {
            CalcLugGeo(sender, e);
        }

        private void TextBox22_TextChanged(object sender, EventArgs e)
        {
            // The test is strictly greater than 5, so exactly 5 clears the warning; text that Val
            // cannot read counts as 0 and also clears it.
            if (Microsoft.VisualBasic.Conversion.Val(TextBox22.Text) > 5d)
            {
                // The same message is attached to both boxes, so the error icon appears beside
                // each input.
                ErrorProvider1.SetError(TextBox73, "Lug solution for D/t greater than 5 are invalid. Please adjust your bore diameter or thickness to achieve a D/t greater than 5.");
                ErrorProvider1.SetError(TextBox27, "Lug solution for D/t greater than 5 are invalid. Please adjust your bore diameter or thickness to achieve a D/t greater than 5.");
                TextBox22.BackColor = Color.Red;
            }
            else
            {
                // An empty string removes the ErrorProvider icon, so moving back into range clears
                // both markers.
                ErrorProvider1.SetError(TextBox73, string.Empty);
                ErrorProvider1.SetError(TextBox27, string.Empty);
                TextBox22.BackColor = Color.LightGray;
            }
        }

        private void TextBox17_TextChanged(object sender, EventArgs e)
        {
            CalcLugGeo(sender, e);
        }

        private void NumericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            // Same step order as NumericUpDown1_ValueChanged, storing into KtuTol.
            KtuTol = Convert.ToDouble(NumericUpDown2.Value);
            CalcLugGeo(sender, e);
        }

        private void NumericUpDown3_ValueChanged(object sender, EventArgs e)
        {
            // Same step order, storing into KtruTol.
            KtruTol = Convert.ToDouble(NumericUpDown3.Value);
            CalcLugGeo(sender, e);

        }

        /// <summary>
        /// The buttons come in forward/back pairs: 5, 12, 14, 16, 18 and 20 go to tabs 1 through 6,
        /// and 11, 13, 15, 17 and 19 return to tabs 0 through 4. Each change of tab also triggers
        /// upgrade() through the TabControl1 setter.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 1;
        }

        private void Button11_Click_1(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 0;
        }

        private void Button12_Click(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 2;
        }

        private void Button13_Click(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 1;
        }

        private void Button14_Click(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 3;
        }

        private void Button15_Click(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 2;
        }

        private void Button16_Click(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 4;
        }

        private void Button17_Click(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 3;
        }

        private void Button18_Click(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 5;
        }

        private void Button19_Click(object sender, EventArgs e)
        {
            TabControl1.SelectedIndex = 4;
        }

        private void Button20_Click(object sender, EventArgs e)
        {
            // Index 6 is the furthest tab any button here reaches.
            TabControl1.SelectedIndex = 6;
        }
    }
}
