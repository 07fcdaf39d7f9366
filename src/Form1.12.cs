using System;
using System.Windows.Forms;

namespace DorlaNix
{
	public partial class Form1 : Form
	{
		private void save_ms_calculation(object sender, EventArgs e)
		{
		}

		private void OpenDorlaNixFileToolStripMenuItem_Click(object sender, EventArgs e)
		{
		}

		private void open_dot_lug(string path)
		{
		}

		private void Button8_Click(object sender, EventArgs e)
		{
		}

		private void Button22_Click(object sender, EventArgs e)
		{
		}

		private void Button24_Click(object sender, EventArgs e)
		{
		}

		private void Button25_Click(object sender, EventArgs e)
		{
		}

		private void Button26_Click(object sender, EventArgs e)
		{
		}

		private void ClearTextBox(Control parent)
		{
		}
	}
}
