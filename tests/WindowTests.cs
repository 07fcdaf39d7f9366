/*
 * Each test drives one Form1 opened through App.Open, which closes the licence dialog, so the form
 * starts in demo mode with no licence file. Tests type into its boxes, click its radio buttons and
 * buttons, and then read back the text, colours and error-provider messages that the form's
 * handlers set. Private fields and methods are reached by reflection through App.Get and App.Call.
 * A Closer wraps each step that is expected to raise modal windows, and the test then counts them
 * by type name.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace DorlaNix.Tests
{
    /// <summary>
    /// Form1 as the program builds it: the licence gate, typing a lug, the modes and the checks
    /// the pages rest on.
    /// </summary>
    public class WindowTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own form, and Dispose
        /// closes it afterwards.
        /// </summary>
        private readonly Form1 f = App.Open();

        public void Dispose()
        {
            f.Close();
            f.Dispose();
        }

        [Fact]
        public void LicenceCheckWithoutOrWithAGarbledLicenceEndsInDemoMode()
        {
            Assert.Equal(0, f.lic);
            Assert.False(f.TabPage6.Enabled || f.TabPage7.Enabled || f.TabPage18.Enabled || f.TabPage12.Enabled);
            Assert.True(f.TabPage1.Enabled && f.TabPage5.Enabled);
            Assert.False(f.OpenDorlaNixFileToolStripMenuItem.Enabled || f.SaveDorlaNixFileToolStripMenuItem.Enabled);
            // The licence text is written to the working directory and deleted in the finally
            // block, so the other tests still see no licence.
            File.WriteAllText("license.txt", "0123ABCDzz");
            try
            {
                using (var closer = new Closer())
                using (var garbled = new Form1())
                {
                    Assert.Equal(0, garbled.lic);
                    // Exactly one modal window, the purchase dialog, is expected while the garbled
                    // licence is checked.
                    Assert.Equal(new[] { "purchase" }, closer.Closed);
                    Assert.False(garbled.TabPage6.Enabled);
                }
            }
            finally
            {
                File.Delete("license.txt");
            }
        }

        [Fact]
        public void TypingALugFillsTheResultBoxesAndTheTabStatus()
        {
            App.TypeLug(f);
            // With P = 5000 at 30°, the two components are 5000·cos30 = 4330.127 and 5000·sin30 =
            // 2500.
            Assert.Equal("4330.127", f.TextBox16.Text);
            Assert.Equal("2500", f.TextBox17.Text);
            Assert.Equal("2", f.TextBox5.Text);
            Assert.Equal("0.5", f.TextBox8.Text);
            Assert.Equal("1.6", f.TextBox20.Text);
            Assert.Equal("25037", f.TextBox48.Text);
            Assert.Equal("25037", f.TextBox60.Text);
            Assert.Equal("2.902", f.TextBox27.Text);
            Assert.Equal(Color.LightGreen, f.TextBox27.BackColor);
            Assert.Equal("= 1.304*Fbry*RFty*D*t (Ftu>1.304*Fty)", f.Label32.Text);
            // SetTabIcons is private and returns one int per tab; the first six are expected to be
            // 1.
            Assert.Equal(new[] { 1, 1, 1, 1, 1, 1 }, ((int[])App.Call(f, "SetTabIcons")).Take(6));
            Assert.Equal(1.0, f.KbrChart.ChartAreas[0].AxisX.StripLines[0].IntervalOffset);

            // A purely transverse load keeps the allowables on the K pages up to date, and its critical ratios on the margin chart.
            f.TextBox40.Text = "90";
            f.TextBox4.Text = "0.25";
            Assert.Equal("11147", f.TextBox51.Text);
            // Halving the thickness from 0.5 to 0.25 takes this value from 25037 to about half,
            // 12518.
            Assert.Equal("12518", f.TextBox48.Text);
            f.RadioButton16.Checked = true;
            App.Call(f, "plot_allow_load_curve");
            // Both private fields are compared as exact doubles, so the rounding inside
            // plot_allow_load_curve matters.
            Assert.Equal(new[] { 0, 0.999 }, new[] { App.Get<double>(f, "xallow"), App.Get<double>(f, "yallow") });
        }

        [Fact]
        public void UserDefinedGeometryAndKKeepTheTypedValues()
        {
            App.TypeLug(f);
            f.RadioButton4.Checked = true;
            f.RadioButton5.Checked = true;
            foreach (var box in new[] { f.TextBox9, f.TextBox10, f.TextBox11, f.TextBox12, f.TextBox13 })
            {
                box.Text = "0.4";
            }
            // App.Type passes through "2" and "2." before "2.5", so every partial value goes
            // through the change handlers, and the final text must survive them.
            App.Type(f.TextBox5, "2.5");
            App.Type(f.TextBox20, "1.25");
            Assert.Equal("2.5", f.TextBox5.Text);
            Assert.Equal("0.4", f.TextBox14.Text);
            Assert.Equal("0.4", f.TextBox8.Text);
            Assert.Equal("1.25", f.TextBox20.Text);
            // The typed K must reach the Kbr field of the private lug_dll, not just stay in the
            // box.
            Assert.Equal(1.25, App.Get<Form1.lug_vals>(f, "lug_dll").Kbr);
            Assert.Equal("Units: US  |  K Method: User Defined  |  Geometry: User Defined", App.Get<ToolStripStatusLabel>(f, "StatusLabel1").Text);

            // In SI the typed lengths are millimetres, like every other length.
            f.RadioButton2.PerformClick();
            foreach (var box in new[] { f.TextBox9, f.TextBox10, f.TextBox11, f.TextBox12, f.TextBox13 })
            {
                // 10.16 mm is 0.4 in × 25.4, so the same geometry is typed in SI.
                box.Text = "10.16";
            }
            f.TextBox5.Text = "63.5";
            Assert.Equal("10.16", f.TextBox14.Text);
            // TextBox8 is expected to read 0.4 in both systems, so it is not scaled by the unit
            // switch.
            Assert.Equal("0.4", f.TextBox8.Text);
        }

        [Fact]
        public void UnitsConvertOnceEachWayAndKeepTheMargin()
        {
            App.TypeLug(f);
            f.RadioButton2.PerformClick();
            // 65000 psi × 0.00689476 gives 448.16 MPa, and 1 in gives 25.4 mm.
            Assert.Equal("448.16", f.TextBox38.Text);
            Assert.Equal("25.4", f.TextBox1.Text);
            // A second click on the already checked SI button must not convert the values again.
            f.RadioButton2.PerformClick();
            Assert.Equal("448.16", f.TextBox38.Text);
            // The margin only has to agree to two decimals after the round trip, and the US values
            // to whole units.
            Assert.Equal(2.902, double.Parse(f.TextBox27.Text), 2);
            f.RadioButton1.PerformClick();
            Assert.Equal(65000, double.Parse(f.TextBox38.Text), 0);
            Assert.Equal("1", f.TextBox1.Text);

            // The lug preview looks the same in SI: a radius over 150 mm, and one that must shrink to fit its side angles.
            foreach (string[] lug in new[] { new[] { "6", "8", "2", "0" }, new[] { "2", "4", "0.8", "40" } })
            {
                f.RadioButton1.PerformClick();
                f.TextBox1.Text = lug[0];
                f.TextBox3.Text = lug[1];
                f.TextBox4.Text = lug[2];
                f.TextBox43.Text = lug[3];
                f.TextBox44.Text = lug[3];
                // The US image is copied because switching units may replace PictureBox14.Image.
                var us = new Bitmap(f.PictureBox14.Image);
                f.RadioButton2.PerformClick();
                var si = (Bitmap)f.PictureBox14.Image;
                // Up to 100 differing pixels are allowed, with both images indexed by the US
                // width.
                Assert.InRange(Enumerable.Range(0, us.Width * us.Height).Count(i => us.GetPixel(i % us.Width, i / us.Width) != si.GetPixel(i % us.Width, i / us.Width)), 0, 100);
            }

            // Started on a machine with a decimal comma, the switch reads back what it wrote.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            // de-DE uses a decimal comma, and the form is opened under it so that it starts with
            // that culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (Form1 g = App.Open())
                {
                    App.TypeLug(g);
                    g.RadioButton2.PerformClick();
                    // The margin is still expected with a decimal point.
                    Assert.Equal("2.902", g.TextBox27.Text);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void RatiosOutsideTheCurvesAndSideAnglesAreFlagged()
        {
            // Side angles typed before the radius: the preview stops shrinking at its lower bound.
            f.TextBox43.Text = "45";
            f.TextBox44.Text = "45";
            App.TypeLug(f);
            f.TextBox3.Text = "3";
            // A width ratio of 3 takes TextBox49 outside its curves, and going back to 1 must
            // clear the error.
            Assert.NotEqual("", f.ErrorProvider1.GetError(f.TextBox49));
            f.TextBox3.Text = "1";
            Assert.Equal("", f.ErrorProvider1.GetError(f.TextBox49));
            f.TextBox4.Text = "0.1";
            // A thickness of 0.1 turns TextBox22 red and puts an error on the margin box.
            Assert.Equal(Color.Red, f.TextBox22.BackColor);
            Assert.NotEqual("", f.ErrorProvider1.GetError(f.TextBox27));
            using (var closer = new Closer())
            {
                f.TextBox43.Text = "-5";
                f.TextBox44.Text = "50";
                // Each out-of-range side angle raises one modal window, and the boxes end clamped:
                // -5 becomes 0 and 50 becomes 45.
                Assert.Equal(2, closer.Closed.Count);
            }
            Assert.Equal("0", f.TextBox43.Text);
            Assert.Equal("45", f.TextBox44.Text);
        }

        [Fact]
        public void NextAndBackStepThroughThePagesAndGatedPagesBringThePurchaseDialog()
        {
            // Button5 moves from page 0 to 1; Button30, Button14 and Button16 each step forward
            // once, and Button17 steps back once.
            f.Button5.PerformClick();
            Assert.Equal(1, f.TabControl1.SelectedIndex);
            f.Button30.PerformClick();
            f.Button14.PerformClick();
            f.Button16.PerformClick();
            Assert.Equal(4, f.TabControl1.SelectedIndex);
            f.Button17.PerformClick();
            Assert.Equal(3, f.TabControl1.SelectedIndex);
            using (var closer = new Closer())
            {
                f.TabControl1.SelectedIndex = 2;
                Assert.Empty(closer.Closed);
                // In demo mode, page 2 opens freely, but selecting page 5 brings the purchase
                // dialog.
                f.TabControl1.SelectedIndex = 5;
                Assert.Equal(new[] { "purchase" }, closer.Closed);
            }
        }

        [Fact]
        public void AboutAndTheMaterialLibraryOpenFromTheirMenuItemsAndOpenAgain()
        {
            f.AboutDorlaNixToolStripMenuItem.PerformClick();
            // My.MyProject.Forms gives the default instance of each form, so the test reads the
            // same About window that the menu item showed.
            var about = My.MyProject.Forms.About;
            Assert.True(about.Visible);
            Version v = typeof(Form1).Assembly.GetName().Version;
            // Only Major.Minor.Build of the assembly version is expected in some control's text.
            Assert.Contains(about.Controls.Cast<Control>(), c => c.Text.Contains(v.Major + "." + v.Minor + "." + v.Build));
            about.Close();
            f.MaterialLibraryToolStripMenuItem.PerformClick();
            var grid = My.MyProject.Forms.MatLib.Controls.OfType<DataGridView>().Single();
            Assert.True(grid.Rows.Count >= 5);
            My.MyProject.Forms.MatLib.Close();
            // After Close, Button12 must still be able to show MatLib again through its default
            // instance.
            f.Button12.PerformClick();
            Assert.True(My.MyProject.Forms.MatLib.Visible);
            My.MyProject.Forms.MatLib.Close();
        }
    }
}
