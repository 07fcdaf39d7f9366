using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.FileIO;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace DorlaNix
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// The names of a .lug file's lines and of a batch file's columns, in the order they are
		/// restored: the modes first (their handlers convert units, reset the K offsets and
		/// recalculate), then the boxes, with the manual overrides after the values they follow.
		/// </summary>
		private static readonly string[] lug_names = new string[]
		{
			"metric", "man_geo", "man_k",
			"TextBox38", "TextBox15", "TextBox54", "TextBox53", "TextBox65",
			"TextBox34", "TextBox33", "TextBox68", "TextBox69",
			"ComboBox3", "TextBox39", "TextBox40", "TextBox16", "TextBox17",
			"TextBox1", "TextBox3", "TextBox4", "TextBox41", "TextBox42", "TextBox43", "TextBox44",
			"TextBox45", "TextBox46", "TextBox5", "TextBox9", "TextBox10", "TextBox11", "TextBox12", "TextBox13",
			"NumericUpDown1", "NumericUpDown2", "NumericUpDown3", "TextBox20", "TextBox18", "TextBox19",
			"TextBox28", "TextBox32",
			"TextBox35", "TextBox37", "TextBox61", "TextBox62", "TextBox63", "TextBox64",
			"TextBox29", "TextBox30", "TextBox31", "TextBox36", "TextBox70", "TextBox71", "TextBox72",
			"RadioButton7", "RadioButton8", "RadioButton9", "RadioButton10", "RadioButton11", "RadioButton12",
			"RadioButton13", "RadioButton14"
		};

		private string get_lug_value(string name)
		{
			switch (name)
			{
				case "metric": return Conversions.ToString(metric);
				case "man_geo": return Conversions.ToString(man_geo);
				case "man_k": return Conversions.ToString(man_k);
			}
			Control box = Controls.Find(name, true)[0];
			if (box is ComboBox) return Conversions.ToString(((ComboBox)box).SelectedIndex);
			if (box is NumericUpDown) return Conversions.ToString(((NumericUpDown)box).Value);
			if (box is RadioButton) return Conversions.ToString(((RadioButton)box).Checked);
			return box.Text;
		}

		private void set_lug_value(string name, string value)
		{
			switch (name)
			{
				case "metric":
					if (Conversion.Val(value) == 1) RadioButton2.Checked = true; else RadioButton1.Checked = true;
					return;
				case "man_geo":
					if (Conversion.Val(value) == 1) RadioButton4.Checked = true; else RadioButton3.Checked = true;
					return;
				case "man_k":
					if (Conversion.Val(value) == 1) RadioButton5.Checked = true; else RadioButton6.Checked = true;
					return;
			}
			Control box = Controls.Find(name, true)[0];
			if (box is ComboBox) ((ComboBox)box).SelectedIndex = (int)Math.Round(Conversion.Val(value));
			else if (box is NumericUpDown) ((NumericUpDown)box).Value = Convert.ToDecimal(Conversion.Val(value));
			else if (box is RadioButton) ((RadioButton)box).Checked = Conversions.ToBoolean(value);
			else box.Text = value;
		}

		/// <summary>
		/// The one loader for a .lug file and a batch row: sets every named value in lug_names
		/// order (names not given keep their boxes), then recalculates and redraws.
		/// </summary>
		private void load_lug(Dictionary<string, string> values)
		{
			foreach (string name in lug_names)
			{
				if (values.ContainsKey(name))
				{
					set_lug_value(name, values[name]);
				}
			}
			CalcLugGeo(this, EventArgs.Empty);
			DrawLug();
		}

		private void save_dot_lug(string path)
		{
			var file_stream = My.MyProject.Computer.FileSystem.OpenTextFileWriter(path, false);
			foreach (string name in lug_names)
			{
				file_stream.WriteLine(name + "=" + get_lug_value(name));
			}
			file_stream.Close();
		}

		private void save_ms_calculation(object sender, EventArgs e)
		{
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.Filter = "DorlaNix file (*.lug)|*.lug";
			dialog.Title = "Save DorlaNix File";
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				save_dot_lug(dialog.FileName);
			}
		}

		private void OpenDorlaNixFileToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "DorlaNix file (*.lug)|*.lug";
			dialog.Title = "Open DorlaNix File";
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				open_dot_lug(dialog.FileName);
			}
		}

		/// <summary>
		/// Reads the Name=value lines of a .lug file (split at the first '=') and loads them.
		/// </summary>
		private void open_dot_lug(string path)
		{
			var values = new Dictionary<string, string>();
			foreach (string line in File.ReadAllLines(path))
			{
				int i = line.IndexOf('=');
				if (i > 0)
				{
					values[line.Substring(0, i).Trim()] = line.Substring(i + 1);
				}
			}
			load_lug(values);
		}

		// report_generator appends to its file and fills RichTextBox1 from it, so each report
		// starts from a new file.
		private void Button8_Click(object sender, EventArgs e)
		{
			string path = Path.Combine(Path.GetTempPath(), "temp_report.txt");
			File.Delete(path);
			report_generator(path);
		}

		private void Button22_Click(object sender, EventArgs e)
		{
			SaveFileDialog dialog = new SaveFileDialog();
			dialog.Filter = "Text file (*.txt)|*.txt";
			dialog.Title = "Save Report";
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				File.Delete(dialog.FileName);
				report_generator(dialog.FileName);
			}
		}

		private void Button24_Click(object sender, EventArgs e)
		{
			FolderBrowserDialog dialog = new FolderBrowserDialog();
			dialog.Description = "Folder for the batch reports";
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				TextBox66.Text = dialog.SelectedPath;
			}
		}

		/// <summary>
		/// Batch: the CSV header row holds lug_names, each following row is one lug, loaded by
		/// load_lug and reported to the folder as "row number_part number.txt".
		/// </summary>
		private void Button25_Click(object sender, EventArgs e)
		{
			if (!Directory.Exists(TextBox66.Text))
			{
				Interaction.MsgBox("Please select a folder for the batch reports.", MsgBoxStyle.OkOnly, null);
				return;
			}
			if (!File.Exists(TextBox67.Text))
			{
				Interaction.MsgBox("Please select a batch file.", MsgBoxStyle.OkOnly, null);
				return;
			}
			TextFieldParser parser = new TextFieldParser(TextBox67.Text);
			parser.SetDelimiters(",");
			string[] names = parser.ReadFields();
			int row = 0;
			while (!parser.EndOfData)
			{
				string[] fields = parser.ReadFields();
				var values = new Dictionary<string, string>();
				for (int i = 0; i < names.Length && i < fields.Length; i++)
				{
					values[names[i]] = fields[i];
				}
				load_lug(values);
				row++;
				string path = Path.Combine(TextBox66.Text, row + "_" + TextBox37.Text + ".txt");
				File.Delete(path);
				report_generator(path);
			}
			parser.Close();
		}

		private void Button26_Click(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "csv file (*.csv)|*.csv";
			dialog.Title = "Open Batch File";
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				TextBox67.Text = dialog.FileName;
			}
		}

		// Empties every TextBox under parent, at any depth.
		private void ClearTextBox(Control parent)
		{
			foreach (Control box in parent.Controls)
			{
				if (box is TextBox)
				{
					box.Text = "";
				}
				else if (!(box is UpDownBase))
				{
					// A NumericUpDown's own edit box is left showing its Value.
					ClearTextBox(box);
				}
			}
		}
	}
}
