/*
 * Fixed dialog listing what the full version adds over the demo; its one button closes it and
 * answers Enter and Esc.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DorlaNix
{
	/// <summary>
	/// Tells the user this copy runs as a demo and what the full version adds.
	/// </summary>
	public class purchase : Form
	{
		private Label Label1;
		private Button Button1;

		public purchase()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			Label1 = new Label();
			Button1 = new Button();
			SuspendLayout();
			Label1.Location = new Point(12, 12);
			Label1.Size = new Size(376, 170);
			Label1.Text = "This copy of DorlaNix runs as a demo version: no valid licence was found." + "\r\n\r\n" +
				"The full version adds:" + "\r\n" +
				"  - File > Open and File > Save of DorlaNix files" + "\r\n" +
				"  - the margin-of-safety page" + "\r\n" +
				"  - the solver pages" + "\r\n" +
				"  - the charts" + "\r\n" +
				"  - the reports";
			Button1.Location = new Point(313, 190);
			Button1.Size = new Size(75, 25);
			Button1.Text = "Close";
			Button1.Click += new EventHandler(Button1_Click);
			AcceptButton = Button1;
			CancelButton = Button1;
			ClientSize = new Size(400, 227);
			Controls.Add(Label1);
			Controls.Add(Button1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			Text = "DorlaNix - Demo version";
			ResumeLayout(false);
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
