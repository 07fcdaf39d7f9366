using System;
using System.IO;
using System.Linq;
using Xunit;

namespace DorlaNix.Tests
{
    /// <summary>
    /// The jobs behind the licence gate (lug files, reports, batch, solver), run through the
    /// handlers themselves.
    /// </summary>
    public class FileJobTests : IDisposable
    {
        private readonly Form1 f = App.Open();
        private readonly string dir = Path.Combine(Path.GetTempPath(), "dorlanix-tests-" + Guid.NewGuid().ToString("N"));

        public FileJobTests()
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            f.Close();
            f.Dispose();
            Directory.Delete(dir, true);
        }

        [Fact]
        public void SaveResetAndOpenRestoreInputsAndResults()
        {
            App.TypeLug(f);
            f.RadioButton5.Checked = true;
            f.TextBox20.Text = "1.5";
            string ms1 = f.TextBox27.Text;
            App.Call(f, "save_dot_lug", Path.Combine(dir, "one.lug"));
            f.RadioButton6.Checked = true;
            App.TypeLug(f, angle: "0", t: "0.75");
            f.RadioButton2.PerformClick();
            string ms2 = f.TextBox27.Text;
            App.Call(f, "save_dot_lug", Path.Combine(dir, "two.lug"));

            App.Call(f, "ResetCalculator", f, EventArgs.Empty);
            Assert.Equal("", f.TextBox38.Text);
            Assert.Equal("", f.TextBox1.Text);
            Assert.Equal("1.15", f.TextBox28.Text);
            Assert.Equal("1", f.TextBox34.Text);

            App.Call(f, "open_dot_lug", Path.Combine(dir, "one.lug"));
            Assert.Equal("0.5", f.TextBox4.Text);
            Assert.True(f.RadioButton5.Checked && f.RadioButton1.Checked);
            Assert.Equal("1.5", f.TextBox20.Text);
            Assert.Equal(ms1, f.TextBox27.Text);
            App.Call(f, "open_dot_lug", Path.Combine(dir, "two.lug"));
            Assert.True(f.RadioButton6.Checked && f.RadioButton2.Checked);
            Assert.Equal("448.16", f.TextBox38.Text);
            Assert.Equal(ms2, f.TextBox27.Text);
        }

        [Fact]
        public void ReportHoldsTheHeaderLoadsMaterialGeometryAllowablesAndMargin()
        {
            App.TypeLug(f);
            f.TextBox35.Text = "ACME Aero";
            f.TextBox37.Text = "PN-77";
            App.Call(f, "Button8_Click", f, EventArgs.Empty);
            App.Call(f, "Button8_Click", f, EventArgs.Empty);
            string report = f.RichTextBox1.Text;
            Assert.Contains("ACME Aero", report);
            Assert.Equal(1, report.Split(new[] { "PN-77" }, StringSplitOptions.None).Length - 1);
            foreach (string value in new[] { "65000", "4330", "0.589", "25037", "2.902", "= Kbru*a/D*Ftu (e/D<1.5)" })
            {
                Assert.Contains(value, report);
            }
        }

        [Fact]
        public void BatchWritesOneReportPerRowAndNothingWithoutAFolder()
        {
            App.TypeLug(f);
            string csv = Path.Combine(dir, "batch.csv");
            File.WriteAllLines(csv, new[] { "TextBox37,TextBox4,TextBox40", "PN-A,0.5,30", "PN-B,0.8,0" });
            f.TextBox67.Text = csv;
            f.TextBox66.Text = Path.Combine(dir, "missing");
            using (var closer = new Closer())
            {
                App.Call(f, "Button25_Click", f, EventArgs.Empty);
                Assert.Single(closer.Closed);
            }
            Assert.Single(Directory.GetFiles(dir));
            f.TextBox66.Text = dir;
            App.Call(f, "Button25_Click", f, EventArgs.Empty);
            Assert.Contains("PN-A", File.ReadAllText(Path.Combine(dir, "1_PN-A.txt")));
            Assert.Contains("0.8", File.ReadAllText(Path.Combine(dir, "2_PN-B.txt")));
            Assert.Equal(3, Directory.GetFiles(dir).Length);
        }

        [Fact]
        public void SolverSweepAndSolveWriteTheirCsvRows()
        {
            App.TypeLug(f);
            f.RadioButton7.Checked = true;
            f.RadioButton11.Checked = true;
            // Picking the bore diameter as the second dimension takes it from the first, and back.
            f.RadioButton12.PerformClick();
            Assert.True(f.RadioButton12.Checked && !f.RadioButton7.Checked);
            f.RadioButton7.PerformClick();
            f.RadioButton11.PerformClick();
            f.TextBox29.Text = "0.5";
            f.TextBox31.Text = "1";
            f.TextBox30.Text = "0.8";
            f.TextBox70.Text = "1.2";
            f.TextBox72.Text = "4";
            string csv = Path.Combine(Path.GetTempPath(), "temp_solve.csv");
            string saved = Path.Combine(dir, "solve.csv");
            File.Delete(csv);
            using (var closer = new Closer(saved))
            {
                // Saving before any solve says so and writes nothing.
                App.Call(f, "save_lug_solution_csv", f, EventArgs.Empty);
                Assert.Equal(2, closer.Closed.Count);
                Assert.False(File.Exists(saved));
                App.Call(f, "generate_rework", f, EventArgs.Empty);
                App.Call(f, "save_lug_solution_csv", f, EventArgs.Empty);
            }
            Assert.Equal(File.ReadAllText(csv), File.ReadAllText(saved));
            var rows = File.ReadAllLines(csv).Select(l => l.Split(',').Select(double.Parse).ToArray()).ToArray();
            Assert.Equal(5, rows.Length);
            Assert.Equal(new[] { 0.5, 0.8 }, rows[0].Take(2));
            Assert.Equal(new[] { 1.0, 1.2 }, rows[4].Take(2));
            Assert.Equal(EngineTests.Lug(D: 0.75).MS, rows[2][2], 9);

            f.RadioButton13.Checked = true;
            f.TextBox71.Text = "3";
            f.TextBox36.Text = "0.2";
            using (new Closer())
            {
                App.Call(f, "generate_rework", f, EventArgs.Empty);
            }
            rows = File.ReadAllLines(csv).Select(l => l.Split(',').Select(double.Parse).ToArray()).ToArray();
            Assert.Equal(5, rows.Length);
            Assert.All(rows, r => Assert.InRange(r[2], 0.2, 0.21));
        }
    }
}
