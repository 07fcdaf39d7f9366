namespace DorlaNix
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
		}
	}
}
