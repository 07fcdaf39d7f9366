/*
 * Shows a read-only grid of typical room-temperature strength, stiffness and elongation for nine
 * lug materials. The grid is filled once from a static table when the form is built, and Close or
 * Esc shuts the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DorlaNix
{
	/// <summary>
	/// Material library: typical room-temperature properties of common lug materials, to read
	/// Ftu, Fty, E and elongation from for the material page.
	/// </summary>
	public class MatLib : Form
	{
		// Typical published values (handbook data sheets), not design allowables:
		// Material, Ftu (psi), Fty (psi), E (psi), elongation (fraction).
		private static readonly object[][] Materials = new object[][]
		{
			new object[] { "Aluminium 2024-T3", 70000, 50000, 10600000, 0.18 },
			new object[] { "Aluminium 2014-T6", 70000, 60000, 10600000, 0.13 },
			new object[] { "Aluminium 6061-T6", 45000, 40000, 10000000, 0.12 },
			new object[] { "Aluminium 7075-T6", 83000, 73000, 10400000, 0.11 },
			new object[] { "Aluminium 7075-T73", 73000, 63000, 10400000, 0.13 },
			new object[] { "Steel 4130 normalized", 97000, 63000, 29700000, 0.25 },
			new object[] { "Stainless steel 17-4PH H1025", 155000, 145000, 28500000, 0.12 },
			new object[] { "Titanium Ti-6Al-4V annealed", 138000, 128000, 16500000, 0.14 },
			new object[] { "Titanium Ti-6Al-4V STA", 170000, 160000, 16500000, 0.10 }
		};

		private DataGridView DataGridView1;
		private Button Button1;

		public MatLib()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Each table row's five values go straight into the five columns in order. A new material
		/// therefore needs exactly Material, Ftu, Fty, E and elongation, and the cells keep the
		/// numbers as ints and doubles.
		/// </summary>
		private void InitializeComponent()
		{
			DataGridView1 = new DataGridView();
			Button1 = new Button();
			((System.ComponentModel.ISupportInitialize)DataGridView1).BeginInit();
			SuspendLayout();
			DataGridView1.Location = new Point(12, 12);
			DataGridView1.Size = new Size(616, 226);
			DataGridView1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			DataGridView1.ReadOnly = true;
			DataGridView1.AllowUserToAddRows = false;
			DataGridView1.AllowUserToDeleteRows = false;
			DataGridView1.RowHeadersVisible = false;
			DataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
			DataGridView1.Columns.Add("Material", "Material");
			DataGridView1.Columns.Add("Ftu", "Ftu (psi)");
			DataGridView1.Columns.Add("Fty", "Fty (psi)");
			DataGridView1.Columns.Add("E", "E (psi)");
			DataGridView1.Columns.Add("elong", "elongation (fraction)");
			DataGridView1.Columns[0].FillWeight = 200;
			DataGridView1.Columns[4].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
			foreach (object[] row in Materials)
			{
				DataGridView1.Rows.Add(row);
			}
			Button1.Location = new Point(553, 248);
			Button1.Size = new Size(75, 25);
			Button1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			Button1.Text = "Close";
			Button1.Click += new EventHandler(Button1_Click);
			CancelButton = Button1;
			ClientSize = new Size(640, 285);
			Controls.Add(DataGridView1);
			Controls.Add(Button1);
			Text = "Material Library";
			((System.ComponentModel.ISupportInitialize)DataGridView1).EndInit();
			ResumeLayout(false);
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
