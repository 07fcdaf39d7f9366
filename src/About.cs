/*
 * Builds a fixed dialog showing the program name and the assembly's Major.Minor.Build version; the
 * OK button, Enter and Escape all close it.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace DorlaNix
{
	/// <summary>
	/// The program's name and version.
	/// </summary>
	public class About : Form
	{
		private Label Label1;
		private Label Label2;
		private Button Button1;

		public About()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			Label1 = new Label();
			Label2 = new Label();
			Button1 = new Button();
			SuspendLayout();
			Label1.Location = new Point(12, 12);
			Label1.Size = new Size(276, 24);
			Label1.Font = new Font(Font.FontFamily, 12f, FontStyle.Bold);
			Label1.Text = "DorlaNix";
			Label2.Location = new Point(12, 44);
			Label2.Size = new Size(276, 20);
			// The same Major.Minor.Build that Form1_Load puts in the title.
			Version v = Assembly.GetExecutingAssembly().GetName().Version;
			Label2.Text = "Version " + v.Major.ToString() + "." + v.Minor.ToString() + "." + v.Build.ToString();
			Button1.Location = new Point(213, 76);
			Button1.Size = new Size(75, 25);
			Button1.Text = "OK";
			Button1.Click += new EventHandler(Button1_Click);
			AcceptButton = Button1;
			CancelButton = Button1;
			ClientSize = new Size(300, 113);
			Controls.Add(Label1);
			Controls.Add(Label2);
			Controls.Add(Button1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			Text = "About DorlaNix";
			ResumeLayout(false);
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			Close();
		}
	}
}
