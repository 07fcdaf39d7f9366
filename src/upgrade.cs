/*
 * Fixed dialog saying the licence expired or belongs to another processor; its one button closes
 * it on Enter or Esc.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DorlaNix
{
	/// <summary>
	/// Tells the user the licence has expired or belongs to another processor.
	/// </summary>
	public class upgrade : Form
	{
		private Label Label1;
		private Button Button1;

		public upgrade()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			Label1 = new Label();
			Button1 = new Button();
			SuspendLayout();
			Label1.Location = new Point(12, 12);
			Label1.Size = new Size(376, 80);
			Label1.Text = "The licence of this copy of DorlaNix has expired or belongs to another processor." + "\r\n\r\n" +
				"DorlaNix runs as a demo version until a valid licence is installed.";
			Button1.Location = new Point(313, 100);
			Button1.Size = new Size(75, 25);
			Button1.Text = "Close";
			Button1.Click += new EventHandler(Button1_Click);
			AcceptButton = Button1;
			CancelButton = Button1;
			ClientSize = new Size(400, 137);
			Controls.Add(Label1);
			Controls.Add(Button1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			Text = "DorlaNix - Licence";
			ResumeLayout(false);
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
