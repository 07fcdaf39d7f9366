using System;
using System.Drawing;
using System.Windows.Forms;

namespace DorlaNix
{
	/// <summary>
	/// Watermark (cue text) for text boxes, in managed Windows Forms only.
	/// </summary>
	public static class TextBoxExtensions
	{
		/// <summary>
		/// Shows the hint (the unit) in grey inside the box while the box is empty and has no focus.
		/// The hint is a small Label child of the box, so TextBox.Text is never changed. A later
		/// call on the same box only replaces the hint's text.
		/// </summary>
		public static void SetWaterMark(TextBox textBox, string watermarkText)
		{
			Label mark = (Label)textBox.Controls["WaterMark"];
			if (mark == null)
			{
				mark = new Label();
				mark.Name = "WaterMark";
				mark.AutoSize = true;
				mark.Location = new Point(1, 1);
				mark.Cursor = Cursors.IBeam;
				mark.TabStop = false;
				// A click on the hint puts the caret in the box.
				mark.MouseDown += (sender, e) => textBox.Focus();
				textBox.TextChanged += (sender, e) => mark.Visible = textBox.Text.Length == 0 && !textBox.Focused;
				textBox.Enter += (sender, e) => mark.Visible = false;
				textBox.Leave += (sender, e) => mark.Visible = textBox.Text.Length == 0;
				textBox.Controls.Add(mark);
			}
			mark.Text = watermarkText;
			mark.Font = textBox.Font;
			mark.ForeColor = Color.Gray;
			mark.BackColor = textBox.BackColor;
			mark.Visible = textBox.Text.Length == 0 && !textBox.Focused;
		}
	}
}
