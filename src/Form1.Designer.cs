using System.Drawing;
using System.Windows.Forms;
using Charting = System.Windows.Forms.DataVisualization.Charting;

namespace DorlaNix
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Builds the window (menu, status bar and the nine pages of
		/// TabControl1). Every control is made first, through its property so that its handlers are
		/// wired; the defaults come last, because their handlers run CalcLugGeo, which reads the
		/// other controls.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			// Every control first (each property setter wires the control's handlers). Not placed
			// anywhere, as nothing uses them: Label5, 25, 49, 132, 147-169, Button11, 21, 28 and
			// TableLayoutPanel7, 14-21, 23, 24 (the groups that show ErrorProvider1's icon use
			// fixed rows, see Rows); ToolTip1 has no tips.
			this.Label2 = new Label { Name = "Label2" };
			this.TextBox1 = new TextBox { Name = "TextBox1" };
			this.TabControl1 = new TabControl { Name = "TabControl1" };
			this.MenuStrip1 = new MenuStrip { Name = "MenuStrip1" };
			this.FileToolStripMenuItem = new ToolStripMenuItem { Name = "FileToolStripMenuItem" };
			this.Label1 = new Label { Name = "Label1" };
			this.TextBox3 = new TextBox { Name = "TextBox3" };
			this.Label4 = new Label { Name = "Label4" };
			this.Label5 = new Label { Name = "Label5" };
			this.TextBox4 = new TextBox { Name = "TextBox4" };
			this.Label6 = new Label { Name = "Label6" };
			this.TextBox6 = new TextBox { Name = "TextBox6" };
			this.Label7 = new Label { Name = "Label7" };
			this.Label8 = new Label { Name = "Label8" };
			this.Label9 = new Label { Name = "Label9" };
			this.Label10 = new Label { Name = "Label10" };
			this.Label11 = new Label { Name = "Label11" };
			this.Label12 = new Label { Name = "Label12" };
			this.Label13 = new Label { Name = "Label13" };
			this.Label14 = new Label { Name = "Label14" };
			this.TextBox7 = new TextBox { Name = "TextBox7" };
			this.TextBox8 = new TextBox { Name = "TextBox8" };
			this.TextBox9 = new TextBox { Name = "TextBox9" };
			this.TextBox10 = new TextBox { Name = "TextBox10" };
			this.TextBox11 = new TextBox { Name = "TextBox11" };
			this.TextBox12 = new TextBox { Name = "TextBox12" };
			this.TextBox13 = new TextBox { Name = "TextBox13" };
			this.TextBox14 = new TextBox { Name = "TextBox14" };
			this.Label3 = new Label { Name = "Label3" };
			this.TextBox2 = new TextBox { Name = "TextBox2" };
			this.Label17 = new Label { Name = "Label17" };
			this.Label18 = new Label { Name = "Label18" };
			this.TextBox5 = new TextBox { Name = "TextBox5" };
			this.TextBox22 = new TextBox { Name = "TextBox22" };
			this.Label25 = new Label { Name = "Label25" };
			this.ToolTip1 = new ToolTip(this.components);
			this.TextBox21 = new TextBox { Name = "TextBox21" };
			this.Label34 = new Label { Name = "Label34" };
			this.Label36 = new Label { Name = "Label36" };
			this.TextBox23 = new TextBox { Name = "TextBox23" };
			this.Label37 = new Label { Name = "Label37" };
			this.TextBox24 = new TextBox { Name = "TextBox24" };
			this.Label39 = new Label { Name = "Label39" };
			this.TextBox25 = new TextBox { Name = "TextBox25" };
			this.Label40 = new Label { Name = "Label40" };
			this.TextBox26 = new TextBox { Name = "TextBox26" };
			this.NumericUpDown3 = new NumericUpDown { Name = "NumericUpDown3" };
			this.NumericUpDown2 = new NumericUpDown { Name = "NumericUpDown2" };
			this.Label35 = new Label { Name = "Label35" };
			this.NumericUpDown1 = new NumericUpDown { Name = "NumericUpDown1" };
			this.TextBox20 = new TextBox { Name = "TextBox20" };
			this.Label28 = new Label { Name = "Label28" };
			this.Label27 = new Label { Name = "Label27" };
			this.Label26 = new Label { Name = "Label26" };
			this.TextBox18 = new TextBox { Name = "TextBox18" };
			this.TextBox19 = new TextBox { Name = "TextBox19" };
			this.Label43 = new Label { Name = "Label43" };
			this.TextBox28 = new TextBox { Name = "TextBox28" };
			this.Label45 = new Label { Name = "Label45" };
			this.TabPage2 = new TabPage { Name = "TabPage2" };
			this.TextBox29 = new TextBox { Name = "TextBox29" };
			this.TextBox30 = new TextBox { Name = "TextBox30" };
			this.TextBox31 = new TextBox { Name = "TextBox31" };
			this.Button1 = new Button { Name = "Button1" };
			this.ToolStripMenuItem1 = new ToolStripMenuItem { Name = "ToolStripMenuItem1" };
			this.HelpToolStripMenuItem = new ToolStripMenuItem { Name = "HelpToolStripMenuItem" };
			this.TabPage1 = new TabPage { Name = "TabPage1" };
			this.TabPage3 = new TabPage { Name = "TabPage3" };
			this.TabPage4 = new TabPage { Name = "TabPage4" };
			this.TabPage5 = new TabPage { Name = "TabPage5" };
			this.TabPage6 = new TabPage { Name = "TabPage6" };
			this.TabPage7 = new TabPage { Name = "TabPage7" };
			this.Button5 = new Button { Name = "Button5" };
			this.ErrorProvider1 = new ErrorProvider(this.components);
			this.TabControl2 = new TabControl { Name = "TabControl2" };
			this.TabPage9 = new TabPage { Name = "TabPage9" };
			this.PictureBox4 = new PictureBox { Name = "PictureBox4" };
			this.Label60 = new Label { Name = "Label60" };
			this.TabControl3 = new TabControl { Name = "TabControl3" };
			this.TabPage11 = new TabPage { Name = "TabPage11" };
			this.PictureBox6 = new PictureBox { Name = "PictureBox6" };
			this.TabControl4 = new TabControl { Name = "TabControl4" };
			this.TabPage14 = new TabPage { Name = "TabPage14" };
			this.PictureBox9 = new PictureBox { Name = "PictureBox9" };
			this.Label62 = new Label { Name = "Label62" };
			this.TextBox36 = new TextBox { Name = "TextBox36" };
			this.Button13 = new Button { Name = "Button13" };
			this.Button14 = new Button { Name = "Button14" };
			this.Button15 = new Button { Name = "Button15" };
			this.Button16 = new Button { Name = "Button16" };
			this.Button17 = new Button { Name = "Button17" };
			this.Button18 = new Button { Name = "Button18" };
			this.Button19 = new Button { Name = "Button19" };
			this.Label69 = new Label { Name = "Label69" };
			this.TextBox44 = new TextBox { Name = "TextBox44" };
			this.Label66 = new Label { Name = "Label66" };
			this.TextBox41 = new TextBox { Name = "TextBox41" };
			this.Label67 = new Label { Name = "Label67" };
			this.TextBox42 = new TextBox { Name = "TextBox42" };
			this.Label68 = new Label { Name = "Label68" };
			this.TextBox43 = new TextBox { Name = "TextBox43" };
			this.Label71 = new Label { Name = "Label71" };
			this.TextBox46 = new TextBox { Name = "TextBox46" };
			this.Label70 = new Label { Name = "Label70" };
			this.TextBox45 = new TextBox { Name = "TextBox45" };
			this.TextBox48 = new TextBox { Name = "TextBox48" };
			this.TextBox47 = new TextBox { Name = "TextBox47" };
			this.Label30 = new Label { Name = "Label30" };
			this.Label32 = new Label { Name = "Label32" };
			this.Label50 = new Label { Name = "Label50" };
			this.TextBox49 = new TextBox { Name = "TextBox49" };
			this.TextBox50 = new TextBox { Name = "TextBox50" };
			this.Label56 = new Label { Name = "Label56" };
			this.Label57 = new Label { Name = "Label57" };
			this.Label73 = new Label { Name = "Label73" };
			this.TextBox51 = new TextBox { Name = "TextBox51" };
			this.TextBox52 = new TextBox { Name = "TextBox52" };
			this.Label75 = new Label { Name = "Label75" };
			this.Label76 = new Label { Name = "Label76" };
			this.Label55 = new Label { Name = "Label55" };
			this.Label79 = new Label { Name = "Label79" };
			this.TextBox56 = new TextBox { Name = "TextBox56" };
			this.TextBox57 = new TextBox { Name = "TextBox57" };
			this.Label81 = new Label { Name = "Label81" };
			this.Label82 = new Label { Name = "Label82" };
			this.Label54 = new Label { Name = "Label54" };
			this.TextBox55 = new TextBox { Name = "TextBox55" };
			this.TextBox59 = new TextBox { Name = "TextBox59" };
			this.Label84 = new Label { Name = "Label84" };
			this.TextBox58 = new TextBox { Name = "TextBox58" };
			this.Label83 = new Label { Name = "Label83" };
			this.Label86 = new Label { Name = "Label86" };
			this.TextBox60 = new TextBox { Name = "TextBox60" };
			this.Label85 = new Label { Name = "Label85" };
			this.Label88 = new Label { Name = "Label88" };
			this.Label87 = new Label { Name = "Label87" };
			this.TabPage8 = new TabPage { Name = "TabPage8" };
			this.PictureBox3 = new PictureBox { Name = "PictureBox3" };
			this.TabPage10 = new TabPage { Name = "TabPage10" };
			this.PictureBox5 = new PictureBox { Name = "PictureBox5" };
			this.TextBox32 = new TextBox { Name = "TextBox32" };
			this.Label102 = new Label { Name = "Label102" };
			this.Button8 = new Button { Name = "Button8" };
			this.TabPage12 = new TabPage { Name = "TabPage12" };
			this.RichTextBox1 = new RichTextBox { Name = "RichTextBox1" };
			this.Label112 = new Label { Name = "Label112" };
			this.TextBox63 = new TextBox { Name = "TextBox63" };
			this.Label111 = new Label { Name = "Label111" };
			this.TextBox62 = new TextBox { Name = "TextBox62" };
			this.Label110 = new Label { Name = "Label110" };
			this.TextBox61 = new TextBox { Name = "TextBox61" };
			this.Label109 = new Label { Name = "Label109" };
			this.TextBox37 = new TextBox { Name = "TextBox37" };
			this.Label108 = new Label { Name = "Label108" };
			this.TextBox35 = new TextBox { Name = "TextBox35" };
			this.Label113 = new Label { Name = "Label113" };
			this.TextBox64 = new TextBox { Name = "TextBox64" };
			this.Button22 = new Button { Name = "Button22" };
			this.OpenDorlaNixFileToolStripMenuItem = new ToolStripMenuItem { Name = "OpenDorlaNixFileToolStripMenuItem" };
			this.SaveDorlaNixFileToolStripMenuItem = new ToolStripMenuItem { Name = "SaveDorlaNixFileToolStripMenuItem" };
			this.Button24 = new Button { Name = "Button24" };
			this.TextBox66 = new TextBox { Name = "TextBox66" };
			this.Button26 = new Button { Name = "Button26" };
			this.TextBox67 = new TextBox { Name = "TextBox67" };
			this.Button25 = new Button { Name = "Button25" };
			this.ResetCalculatorToolStripMenuItem = new ToolStripMenuItem { Name = "ResetCalculatorToolStripMenuItem" };
			this.Button27 = new Button { Name = "Button27" };
			this.DorlaNixOnlineHelpToolStripMenuItem = new ToolStripMenuItem { Name = "DorlaNixOnlineHelpToolStripMenuItem" };
			this.RadioButton4 = new RadioButton { Name = "RadioButton4" };
			this.RadioButton3 = new RadioButton { Name = "RadioButton3" };
			this.Panel5 = new Panel { Name = "Panel5" };
			this.Label121 = new Label { Name = "Label121" };
			this.Label120 = new Label { Name = "Label120" };
			this.Label124 = new Label { Name = "Label124" };
			this.Panel6 = new Panel { Name = "Panel6" };
			this.Label117 = new Label { Name = "Label117" };
			this.Label116 = new Label { Name = "Label116" };
			this.Label101 = new Label { Name = "Label101" };
			this.Panel7 = new Panel { Name = "Panel7" };
			this.Label123 = new Label { Name = "Label123" };
			this.Label122 = new Label { Name = "Label122" };
			this.Label119 = new Label { Name = "Label119" };
			this.Label126 = new Label { Name = "Label126" };
			this.Label130 = new Label { Name = "Label130" };
			this.Label129 = new Label { Name = "Label129" };
			this.Label127 = new Label { Name = "Label127" };
			this.Panel9 = new Panel { Name = "Panel9" };
			this.TableLayoutPanel8 = new TableLayoutPanel { Name = "TableLayoutPanel8" };
			this.RadioButton9 = new RadioButton { Name = "RadioButton9" };
			this.RadioButton8 = new RadioButton { Name = "RadioButton8" };
			this.RadioButton7 = new RadioButton { Name = "RadioButton7" };
			this.RadioButton13 = new RadioButton { Name = "RadioButton13" };
			this.RadioButton14 = new RadioButton { Name = "RadioButton14" };
			this.Label138 = new Label { Name = "Label138" };
			this.Label137 = new Label { Name = "Label137" };
			this.RadioButton10 = new RadioButton { Name = "RadioButton10" };
			this.RadioButton11 = new RadioButton { Name = "RadioButton11" };
			this.RadioButton12 = new RadioButton { Name = "RadioButton12" };
			this.Label136 = new Label { Name = "Label136" };
			this.Label139 = new Label { Name = "Label139" };
			this.TextBox70 = new TextBox { Name = "TextBox70" };
			this.Label49 = new Label { Name = "Label49" };
			this.Label48 = new Label { Name = "Label48" };
			this.Label47 = new Label { Name = "Label47" };
			this.Label46 = new Label { Name = "Label46" };
			this.Label140 = new Label { Name = "Label140" };
			this.TextBox71 = new TextBox { Name = "TextBox71" };
			this.Label141 = new Label { Name = "Label141" };
			this.TextBox72 = new TextBox { Name = "TextBox72" };
			this.Label154 = new Label { Name = "Label154" };
			this.Label148 = new Label { Name = "Label148" };
			this.Label149 = new Label { Name = "Label149" };
			this.Label150 = new Label { Name = "Label150" };
			this.Label151 = new Label { Name = "Label151" };
			this.Label152 = new Label { Name = "Label152" };
			this.Label153 = new Label { Name = "Label153" };
			this.Label146 = new Label { Name = "Label146" };
			this.Label147 = new Label { Name = "Label147" };
			this.Label144 = new Label { Name = "Label144" };
			this.Label145 = new Label { Name = "Label145" };
			this.Label143 = new Label { Name = "Label143" };
			this.Label142 = new Label { Name = "Label142" };
			this.Button28 = new Button { Name = "Button28" };
			this.Label155 = new Label { Name = "Label155" };
			this.Label156 = new Label { Name = "Label156" };
			this.Label157 = new Label { Name = "Label157" };
			this.Label158 = new Label { Name = "Label158" };
			this.Label159 = new Label { Name = "Label159" };
			this.Label160 = new Label { Name = "Label160" };
			this.Label161 = new Label { Name = "Label161" };
			this.Label162 = new Label { Name = "Label162" };
			this.Label163 = new Label { Name = "Label163" };
			this.Label164 = new Label { Name = "Label164" };
			this.Label165 = new Label { Name = "Label165" };
			this.Label166 = new Label { Name = "Label166" };
			this.Label167 = new Label { Name = "Label167" };
			this.Label168 = new Label { Name = "Label168" };
			this.Label169 = new Label { Name = "Label169" };
			this.TableLayoutPanel9 = new TableLayoutPanel { Name = "TableLayoutPanel9" };
			this.TableLayoutPanel12 = new TableLayoutPanel { Name = "TableLayoutPanel12" };
			this.TableLayoutPanel10 = new TableLayoutPanel { Name = "TableLayoutPanel10" };
			this.TableLayoutPanel11 = new TableLayoutPanel { Name = "TableLayoutPanel11" };
			this.TableLayoutPanel13 = new TableLayoutPanel { Name = "TableLayoutPanel13" };
			this.Button20 = new Button { Name = "Button20" };
			this.TableLayoutPanel21 = new TableLayoutPanel { Name = "TableLayoutPanel21" };
			this.TableLayoutPanel15 = new TableLayoutPanel { Name = "TableLayoutPanel15" };
			this.TableLayoutPanel16 = new TableLayoutPanel { Name = "TableLayoutPanel16" };
			this.TableLayoutPanel17 = new TableLayoutPanel { Name = "TableLayoutPanel17" };
			this.TableLayoutPanel18 = new TableLayoutPanel { Name = "TableLayoutPanel18" };
			this.TableLayoutPanel19 = new TableLayoutPanel { Name = "TableLayoutPanel19" };
			this.TableLayoutPanel20 = new TableLayoutPanel { Name = "TableLayoutPanel20" };
			this.Chart2 = new Charting.Chart { Name = "Chart2" };
			this.Button21 = new Button { Name = "Button21" };
			this.TableLayoutPanel29 = new TableLayoutPanel { Name = "TableLayoutPanel29" };
			this.Panel3 = new Panel { Name = "Panel3" };
			this.Label125 = new Label { Name = "Label125" };
			this.Label77 = new Label { Name = "Label77" };
			this.TextBox53 = new TextBox { Name = "TextBox53" };
			this.Label78 = new Label { Name = "Label78" };
			this.TextBox54 = new TextBox { Name = "TextBox54" };
			this.Label63 = new Label { Name = "Label63" };
			this.Label19 = new Label { Name = "Label19" };
			this.TextBox15 = new TextBox { Name = "TextBox15" };
			this.TextBox38 = new TextBox { Name = "TextBox38" };
			this.Label21 = new Label { Name = "Label21" };
			this.Label64 = new Label { Name = "Label64" };
			this.Label65 = new Label { Name = "Label65" };
			this.Label22 = new Label { Name = "Label22" };
			this.Label23 = new Label { Name = "Label23" };
			this.ComboBox3 = new ComboBox { Name = "ComboBox3" };
			this.TextBox39 = new TextBox { Name = "TextBox39" };
			this.TextBox40 = new TextBox { Name = "TextBox40" };
			this.TextBox16 = new TextBox { Name = "TextBox16" };
			this.TextBox17 = new TextBox { Name = "TextBox17" };
			this.Label115 = new Label { Name = "Label115" };
			this.Label104 = new Label { Name = "Label104" };
			this.Label106 = new Label { Name = "Label106" };
			this.TextBox65 = new TextBox { Name = "TextBox65" };
			this.TextBox34 = new TextBox { Name = "TextBox34" };
			this.TextBox33 = new TextBox { Name = "TextBox33" };
			this.Label134 = new Label { Name = "Label134" };
			this.Label135 = new Label { Name = "Label135" };
			this.TextBox68 = new TextBox { Name = "TextBox68" };
			this.TextBox69 = new TextBox { Name = "TextBox69" };
			this.Panel11 = new Panel { Name = "Panel11" };
			this.Panel4 = new Panel { Name = "Panel4" };
			this.RadioButton5 = new RadioButton { Name = "RadioButton5" };
			this.RadioButton6 = new RadioButton { Name = "RadioButton6" };
			this.Panel1 = new Panel { Name = "Panel1" };
			this.RadioButton2 = new RadioButton { Name = "RadioButton2" };
			this.RadioButton1 = new RadioButton { Name = "RadioButton1" };
			this.PictureBox1 = new PictureBox { Name = "PictureBox1" };
			this.Panel2 = new Panel { Name = "Panel2" };
			this.TableLayoutPanel22 = new TableLayoutPanel { Name = "TableLayoutPanel22" };
			this.Button30 = new Button { Name = "Button30" };
			this.Button29 = new Button { Name = "Button29" };
			this.TabControl5 = new TabControl { Name = "TabControl5" };
			this.TabPage13 = new TabPage { Name = "TabPage13" };
			this.PictureBox2 = new PictureBox { Name = "PictureBox2" };
			this.TabPage15 = new TabPage { Name = "TabPage15" };
			this.PictureBox8 = new PictureBox { Name = "PictureBox8" };
			this.Button11 = new Button { Name = "Button11" };
			this.TextBox73 = new TextBox { Name = "TextBox73" };
			this.Label91 = new Label { Name = "Label91" };
			this.Panel15 = new Panel { Name = "Panel15" };
			this.Button10 = new Button { Name = "Button10" };
			this.OnlineReferencesToolStripMenuItem = new ToolStripMenuItem { Name = "OnlineReferencesToolStripMenuItem" };
			this.Button12 = new Button { Name = "Button12" };
			this.MaterialLibraryToolStripMenuItem = new ToolStripMenuItem { Name = "MaterialLibraryToolStripMenuItem" };
			this.ImageList1 = new ImageList(this.components);
			this.TabPage18 = new TabPage { Name = "TabPage18" };
			this.TableLayoutPanel25 = new TableLayoutPanel { Name = "TableLayoutPanel25" };
			this.TableLayoutPanel26 = new TableLayoutPanel { Name = "TableLayoutPanel26" };
			this.Button3 = new Button { Name = "Button3" };
			this.Button2 = new Button { Name = "Button2" };
			this.Chart1 = new Charting.Chart { Name = "Chart1" };
			this.TableLayoutPanel27 = new TableLayoutPanel { Name = "TableLayoutPanel27" };
			this.ProgressBar1 = new ProgressBar { Name = "ProgressBar1" };
			this.Button32 = new Button { Name = "Button32" };
			this.Button7 = new Button { Name = "Button7" };
			this.Button4 = new Button { Name = "Button4" };
			this.Button9 = new Button { Name = "Button9" };
			this.TabControl6 = new TabControl { Name = "TabControl6" };
			this.TabPage17 = new TabPage { Name = "TabPage17" };
			this.ToolStripSeparator2 = new ToolStripSeparator { Name = "ToolStripSeparator2" };
			this.ToolStripSeparator1 = new ToolStripSeparator { Name = "ToolStripSeparator1" };
			this.ExitToolStripMenuItem = new ToolStripMenuItem { Name = "ExitToolStripMenuItem" };
			this.GroupBox4 = new GroupBox { Name = "GroupBox4" };
			this.GroupBox3 = new GroupBox { Name = "GroupBox3" };
			this.GroupBox5 = new GroupBox { Name = "GroupBox5" };
			this.GroupBox6 = new GroupBox { Name = "GroupBox6" };
			this.GroupBox7 = new GroupBox { Name = "GroupBox7" };
			this.TableLayoutPanel28 = new TableLayoutPanel { Name = "TableLayoutPanel28" };
			this.GroupBox8 = new GroupBox { Name = "GroupBox8" };
			this.TableLayoutPanel30 = new TableLayoutPanel { Name = "TableLayoutPanel30" };
			this.GroupBox9 = new GroupBox { Name = "GroupBox9" };
			this.TableLayoutPanel31 = new TableLayoutPanel { Name = "TableLayoutPanel31" };
			this.GroupBox13 = new GroupBox { Name = "GroupBox13" };
			this.TableLayoutPanel34 = new TableLayoutPanel { Name = "TableLayoutPanel34" };
			this.GroupBox12 = new GroupBox { Name = "GroupBox12" };
			this.TableLayoutPanel33 = new TableLayoutPanel { Name = "TableLayoutPanel33" };
			this.GroupBox11 = new GroupBox { Name = "GroupBox11" };
			this.TableLayoutPanel32 = new TableLayoutPanel { Name = "TableLayoutPanel32" };
			this.GroupBox10 = new GroupBox { Name = "GroupBox10" };
			this.TableLayoutPanel1 = new TableLayoutPanel { Name = "TableLayoutPanel1" };
			this.GroupBox15 = new GroupBox { Name = "GroupBox15" };
			this.GroupBox14 = new GroupBox { Name = "GroupBox14" };
			this.TableLayoutPanel35 = new TableLayoutPanel { Name = "TableLayoutPanel35" };
			this.GroupBox16 = new GroupBox { Name = "GroupBox16" };
			this.PictureBox7 = new PictureBox { Name = "PictureBox7" };
			this.GroupBox18 = new GroupBox { Name = "GroupBox18" };
			this.TableLayoutPanel24 = new TableLayoutPanel { Name = "TableLayoutPanel24" };
			this.GroupBox17 = new GroupBox { Name = "GroupBox17" };
			this.TableLayoutPanel2 = new TableLayoutPanel { Name = "TableLayoutPanel2" };
			this.GroupBox19 = new GroupBox { Name = "GroupBox19" };
			this.PictureBox11 = new PictureBox { Name = "PictureBox11" };
			this.GroupBox21 = new GroupBox { Name = "GroupBox21" };
			this.TableLayoutPanel23 = new TableLayoutPanel { Name = "TableLayoutPanel23" };
			this.GroupBox20 = new GroupBox { Name = "GroupBox20" };
			this.TableLayoutPanel3 = new TableLayoutPanel { Name = "TableLayoutPanel3" };
			this.GroupBox22 = new GroupBox { Name = "GroupBox22" };
			this.PictureBox10 = new PictureBox { Name = "PictureBox10" };
			this.GroupBox24 = new GroupBox { Name = "GroupBox24" };
			this.TableLayoutPanel14 = new TableLayoutPanel { Name = "TableLayoutPanel14" };
			this.GroupBox23 = new GroupBox { Name = "GroupBox23" };
			this.TableLayoutPanel4 = new TableLayoutPanel { Name = "TableLayoutPanel4" };
			this.GroupBox28 = new GroupBox { Name = "GroupBox28" };
			this.TableLayoutPanel38 = new TableLayoutPanel { Name = "TableLayoutPanel38" };
			this.GroupBox25 = new GroupBox { Name = "GroupBox25" };
			this.TableLayoutPanel5 = new TableLayoutPanel { Name = "TableLayoutPanel5" };
			this.GroupBox27 = new GroupBox { Name = "GroupBox27" };
			this.TableLayoutPanel37 = new TableLayoutPanel { Name = "TableLayoutPanel37" };
			this.GroupBox26 = new GroupBox { Name = "GroupBox26" };
			this.TableLayoutPanel36 = new TableLayoutPanel { Name = "TableLayoutPanel36" };
			this.GroupBox29 = new GroupBox { Name = "GroupBox29" };
			this.TableLayoutPanel7 = new TableLayoutPanel { Name = "TableLayoutPanel7" };
			this.Label42 = new Label { Name = "Label42" };
			this.TextBox27 = new TextBox { Name = "TextBox27" };
			this.Label89 = new Label { Name = "Label89" };
			this.Label132 = new Label { Name = "Label132" };
			this.Button23 = new Button { Name = "Button23" };
			this.Button37 = new Button { Name = "Button37" };
			this.TabControl7 = new TabControl { Name = "TabControl7" };
			this.TabPage19 = new TabPage { Name = "TabPage19" };
			this.PictureBox12 = new PictureBox { Name = "PictureBox12" };
			this.TabPage20 = new TabPage { Name = "TabPage20" };
			this.PictureBox13 = new PictureBox { Name = "PictureBox13" };
			this.LinkLabel1 = new LinkLabel { Name = "LinkLabel1" };
			this.LinkLabel2 = new LinkLabel { Name = "LinkLabel2" };
			this.LinkLabel3 = new LinkLabel { Name = "LinkLabel3" };
			this.GroupBox2 = new GroupBox { Name = "GroupBox2" };
			this.TableLayoutPanel6 = new TableLayoutPanel { Name = "TableLayoutPanel6" };
			this.GroupBox1 = new GroupBox { Name = "GroupBox1" };
			this.AboutDorlaNixToolStripMenuItem = new ToolStripMenuItem { Name = "AboutDorlaNixToolStripMenuItem" };
			this.StatusStrip1 = new StatusStrip { Name = "StatusStrip1" };
			this.TabPage16 = new TabPage { Name = "TabPage16" };
			this.KbrChart = new Charting.Chart { Name = "KbrChart" };
			this.TabPage21 = new TabPage { Name = "TabPage21" };
			this.KtruChart = new Charting.Chart { Name = "KtruChart" };
			this.TabPage22 = new TabPage { Name = "TabPage22" };
			this.KnuChart = new Charting.Chart { Name = "KnuChart" };
			this.RadioButton16 = new RadioButton { Name = "RadioButton16" };
			this.RadioButton15 = new RadioButton { Name = "RadioButton15" };
			this.TabPage23 = new TabPage { Name = "TabPage23" };
			this.PictureBox14 = new PictureBox { Name = "PictureBox14" };
			this.Label114 = new Label { Name = "Label114" };
			this.Label133 = new Label { Name = "Label133" };

			this.SuspendLayout();

			// Components
			this.ErrorProvider1.ContainerControl = this;
			this.ImageList1.ColorDepth = ColorDepth.Depth32Bit;
			this.ImageList1.ImageSize = new Size(16, 16);
			this.ImageList1.Images.Add(global::DorlaNix.My.Resources.Resources.tab_incomplete);
			this.ImageList1.Images.Add(global::DorlaNix.My.Resources.Resources.tab_complete);

			// Menu
			this.MenuStrip1.Items.AddRange(new ToolStripItem[] { this.FileToolStripMenuItem, this.HelpToolStripMenuItem });
			this.FileToolStripMenuItem.Text = "&File";
			this.FileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.OpenDorlaNixFileToolStripMenuItem, this.SaveDorlaNixFileToolStripMenuItem, this.ToolStripSeparator1, this.ResetCalculatorToolStripMenuItem, this.MaterialLibraryToolStripMenuItem, this.ToolStripSeparator2, this.ExitToolStripMenuItem });
			this.OpenDorlaNixFileToolStripMenuItem.Text = "Open DorlaNix File...";
			this.SaveDorlaNixFileToolStripMenuItem.Text = "Save DorlaNix File...";
			this.ResetCalculatorToolStripMenuItem.Text = "Reset Calculator";
			this.MaterialLibraryToolStripMenuItem.Text = "Material Library...";
			this.ExitToolStripMenuItem.Text = "Exit";
			this.HelpToolStripMenuItem.Text = "&Help";
			this.HelpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.DorlaNixOnlineHelpToolStripMenuItem, this.OnlineReferencesToolStripMenuItem, this.ToolStripMenuItem1, this.AboutDorlaNixToolStripMenuItem });
			this.DorlaNixOnlineHelpToolStripMenuItem.Text = "DorlaNix Online Help";
			this.OnlineReferencesToolStripMenuItem.Text = "Online References";
			this.ToolStripMenuItem1.Text = "Online Privacy Policy";
			this.AboutDorlaNixToolStripMenuItem.Text = "About DorlaNix...";

			// Tabs: owner-drawn with the step icon (ImageList1) before the text
			this.TabControl1.Dock = DockStyle.Fill;
			this.TabControl1.DrawMode = TabDrawMode.OwnerDrawFixed;
			this.TabControl1.SizeMode = TabSizeMode.Fixed;
			this.TabControl1.ItemSize = new Size(130, 24);
			this.TabControl1.TabPages.AddRange(new TabPage[] { this.TabPage1, this.TabPage2, this.TabPage3, this.TabPage4, this.TabPage5, this.TabPage6, this.TabPage7, this.TabPage18, this.TabPage12 });
			Page(this.TabPage1, "Material & Loads");
			Page(this.TabPage2, "Lug Geometry");
			Page(this.TabPage3, "Bearing (Kbru)");
			Page(this.TabPage4, "Tension (Knu)");
			Page(this.TabPage5, "Transverse (Ktru)");
			Page(this.TabPage6, "Margin of Safety");
			Page(this.TabPage7, "Solver Inputs");
			Page(this.TabPage18, "Solver Results");
			Page(this.TabPage12, "Report");

			// Page 0: Material & Loads
			Put(this.TabPage1, this.Panel3, 8, 4, 560, 24);
			Put(this.Panel3, Link(this.Label125, "Help: lug materials"), 0, 4, 200, 18);
			Put(this.TabPage1, this.GroupBox4, 8, 30, 560, 170, "Material Allowables");
			Grid(this.GroupBox4, this.TableLayoutPanel29, 200, Cap(this.Label63, "Ftu"), this.TextBox38, Cap(this.Label19, "Fty"), this.TextBox15, Cap(this.Label78, "E"), this.TextBox54, Cap(this.Label77, "e (elongation)"), this.TextBox53, null, this.Button12);
			this.Button12.Text = "Material Library...";
			Put(this.TabPage1, this.GroupBox5, 8, 204, 560, 170, "Thermal Strength Reduction Factors");
			Put(this.GroupBox5, this.Panel11, 3, 17, 554, 150);
			Grid(this.Panel11, this.TableLayoutPanel13, 200, Cap(this.Label115, "Temperature"), this.TextBox65, Cap(this.Label104, "RFbru"), this.TextBox34, Cap(this.Label106, "RFtu"), this.TextBox33, Cap(this.Label134, "RFbry"), this.TextBox68, Cap(this.Label135, "RFty"), this.TextBox69);
			Put(this.TabPage1, this.GroupBox7, 8, 378, 560, 170, "Applied Load");
			this.ComboBox3.DropDownStyle = ComboBoxStyle.DropDownList;
			this.ComboBox3.Items.AddRange(new object[] { "P Lug & Angle", "P Axial & P Trans" });
			Grid(this.GroupBox7, this.TableLayoutPanel28, 200, Cap(this.Label21, "Load input"), this.ComboBox3, Cap(this.Label64, "P Lug"), this.TextBox39, Cap(this.Label65, "Angle"), this.TextBox40, Cap(this.Label22, "P Axial"), this.TextBox16, Cap(this.Label23, "P Trans"), this.TextBox17);
			Put(this.TabPage1, this.GroupBox6, 8, 552, 560, 100, "Options");
			Put(this.GroupBox6, this.Panel1, 8, 18, 270, 76);
			Put(this.Panel1, this.RadioButton1, 4, 4, 262, 24, "US (in, lbs, psi, degF)");
			Put(this.Panel1, this.RadioButton2, 4, 34, 262, 24, "SI (mm, N, MPa, degC)");
			Put(this.GroupBox6, this.Panel4, 284, 18, 270, 76);
			Put(this.Panel4, this.RadioButton6, 4, 4, 262, 24, "K: Auto (AFFDL charts)");
			Put(this.Panel4, this.RadioButton5, 4, 34, 262, 24, "K: User Defined");
			Put(this.TabPage1, this.GroupBox3, 580, 4, 596, 648, "Load Diagram").Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.PictureBox1.Dock = DockStyle.Fill;
			this.PictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
			this.GroupBox3.Controls.Add(this.PictureBox1);
			Put(this.TabPage1, this.Panel15, 580, 664, 300, 36).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			Put(this.Panel15, this.Button10, 0, 4, 180, 30, "Open DorlaNix File...");
			Nav(this.TabPage1, null, this.Button5);

			// Page 1: Lug Geometry
			Put(this.TabPage2, Title(this.Label127, "Lug Geometry"), 8, 4, 200, 20);
			Put(this.TabPage2, Link(this.Label126, "Help: basic lug geometry"), 220, 7, 200, 18);
			Put(this.TabPage2, this.Label129, 8, 28, 748, 18, "Enter the bore diameter, lug radius and thickness; the eccentricities and side angles are optional.");
			Put(this.TabPage2, this.Label130, 8, 46, 748, 18, "Section lengths, a, e and W follow from these unless the geometry method is User Defined.");
			Put(this.TabPage2, this.GroupBox8, 8, 70, 370, 114, "Lug Dimensions");
			Grid(this.GroupBox8, this.TableLayoutPanel30, 170, Cap(this.Label2, "Bore Diameter (D)"), this.TextBox1, Cap(this.Label1, "Lug Radius (R)"), this.TextBox3, Cap(this.Label4, "Lug Thickness (t)"), this.TextBox4);
			Put(this.TabPage2, this.GroupBox9, 8, 188, 370, 86, "Eccentricity");
			Grid(this.GroupBox9, this.TableLayoutPanel31, 170, Cap(this.Label66, "Eccentricity Axial"), this.TextBox41, Cap(this.Label67, "Eccentricity Trans"), this.TextBox42);
			Put(this.TabPage2, this.GroupBox13, 8, 278, 370, 86, "Side Angles (0 to 45)");
			Grid(this.GroupBox13, this.TableLayoutPanel34, 170, Cap(this.Label68, "Alpha Angle"), this.TextBox43, Cap(this.Label69, "Beta Angle"), this.TextBox44);
			Put(this.TabPage2, this.GroupBox15, 8, 368, 370, 52, "Geometry Method");
			Put(this.GroupBox15, this.RadioButton3, 12, 20, 110, 24, "Auto");
			Put(this.GroupBox15, this.RadioButton4, 130, 20, 160, 24, "User Defined");
			Put(this.TabPage2, this.GroupBox12, 8, 424, 370, 114, "Lug Geometry");
			Grid(this.GroupBox12, this.TableLayoutPanel33, 170, Cap(this.Label70, "a"), this.TextBox45, Cap(this.Label71, "e"), this.TextBox46, Cap(this.Label17, "W"), this.TextBox5);
			Put(this.TabPage2, this.Label91, 16, 550, 160, 22, "M.S.").TextAlign = ContentAlignment.MiddleLeft;
			Put(this.TabPage2, this.TextBox73, 186, 550, 120, 22).ReadOnly = true;
			Put(this.TabPage2, this.GroupBox11, 386, 70, 370, 198, "Section Lengths");
			Grid(this.GroupBox11, this.TableLayoutPanel32, 170, Cap(this.Label9, "h0"), this.TextBox9, Cap(this.Label10, "h1"), this.TextBox10, Cap(this.Label11, "h2"), this.TextBox11, Cap(this.Label12, "h3"), this.TextBox12, Cap(this.Label13, "h4"), this.TextBox13, Cap(this.Label14, "h avg"), this.TextBox14);
			this.TextBox14.ReadOnly = true;
			Put(this.TabPage2, this.GroupBox10, 386, 272, 370, 170, "Ratios");
			Grid(this.GroupBox10, this.TableLayoutPanel1, 170, Cap(this.Label6, "a/D"), this.TextBox6, Cap(this.Label7, "e/D"), this.TextBox7, Cap(this.Label8, "D/W"), this.TextBox8, Cap(this.Label18, "D/t"), this.TextBox22, Cap(this.Label3, "havg/D"), this.TextBox2);
			Put(this.TabPage2, this.GroupBox14, 764, 4, 412, 650, "Lug Views").Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.TableLayoutPanel35.ColumnCount = 1;
			this.TableLayoutPanel35.RowCount = 1;
			Fill(this.GroupBox14, this.TableLayoutPanel35);
			Fill(this.TableLayoutPanel35, this.TabControl5);
			this.TabControl5.TabPages.AddRange(new TabPage[] { this.TabPage23, this.TabPage13, this.TabPage15 });
			Sheet(this.TabPage23, "Lug Preview", this.PictureBox14);
			this.PictureBox14.SizeMode = PictureBoxSizeMode.Zoom;
			Sheet(this.TabPage13, "Geometry", this.PictureBox2);
			Sheet(this.TabPage15, "Section Lengths", this.PictureBox8);
			Put(this.TabPage2, this.Panel2, 8, 660, 1168, 40).Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			Grid(this.Panel2, this.TableLayoutPanel22, -1, Put(null, this.Button29, 0, 0, 110, 30, "< Back"), Put(null, this.Button30, 0, 0, 110, 30, "Next >"));
			this.Button29.Anchor = AnchorStyles.Left;
			this.Button30.Anchor = AnchorStyles.Right;

			// Page 2: Bearing (Kbru)
			Put(this.TabPage3, this.Panel5, 8, 4, 1168, 50).Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Put(this.Panel5, Title(this.Label121, "Lug Bearing Strength (Uniform Axial Load)"), 0, 0, 500, 20);
			Put(this.Panel5, this.Label120, 0, 26, 600, 18, "Kbru per AFFDL-TR-69-42, Fig. 9-2");
			Put(this.Panel5, Link(this.Label124, "Help: lug bearing"), 620, 3, 200, 18);
			Put(this.TabPage3, this.GroupBox18, 8, 60, 420, 114, "Inputs");
			Rows(this.GroupBox18, 170, Cap(this.Label50, "e/D"), this.TextBox49, Cap(this.Label26, "Kbru"), this.TextBox20, Cap(this.Label35, "Kbru offset (%)"), this.NumericUpDown1);
			Put(this.TabPage3, this.GroupBox17, 8, 178, 420, 142, "Allowables");
			Grid(this.GroupBox17, this.TableLayoutPanel2, 170, Cap(this.Label142, "Fbru"), this.TextBox47, null, this.Label30, Cap(this.Label143, "Pbru"), this.TextBox48, null, this.Label32);
			Put(this.TabPage3, this.GroupBox16, 8, 324, 420, 300, "Lug Bearing");
			Fill(this.GroupBox16, this.PictureBox7);
			Put(this.TabPage3, this.LinkLabel1, 8, 630, 420, 20, "Kbru: AFFDL-TR-69-42 notes online");
			Put(this.TabPage3, this.TabControl2, 436, 60, 740, 594).Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.TabControl2.TabPages.AddRange(new TabPage[] { this.TabPage16, this.TabPage9 });
			Sheet(this.TabPage16, "Kbru Curve", this.KbrChart);
			Sheet(this.TabPage9, "Fig. 9-2", this.PictureBox4);
			this.TabPage9.Controls.Add(this.Label60);
			this.Label60.Dock = DockStyle.Bottom;
			this.Label60.Text = "AFFDL-TR-69-42, Fig. 9-2: Kbru against e/D (click the figure for help)";
			this.PictureBox4.Cursor = Cursors.Hand;
			Nav(this.TabPage3, this.Button13, this.Button14);

			// Page 3: Tension (Knu)
			Put(this.TabPage4, this.Panel6, 8, 4, 1168, 50).Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Put(this.Panel6, Title(this.Label116, "Net-Section Tension (Uniform Axial Load)"), 0, 0, 500, 20);
			Put(this.Panel6, this.Label101, 0, 26, 600, 18, "Knu per AFFDL-TR-69-42, Fig. 9-4");
			Put(this.Panel6, Link(this.Label117, "Help: tension efficiency"), 620, 3, 200, 18);
			Put(this.TabPage4, this.GroupBox21, 8, 60, 420, 170, "Inputs");
			Rows(this.GroupBox21, 170, Cap(this.Label54, "D/W"), this.TextBox55, Cap(this.Label83, "Fty/Ftu"), this.TextBox58, Cap(this.Label84, "Ftu/(E*e)"), this.TextBox59, Cap(this.Label27, "Knu"), this.TextBox18, Cap(this.Label144, "Knu offset (%)"), this.NumericUpDown2);
			Put(this.TabPage4, this.GroupBox20, 8, 234, 420, 142, "Allowables");
			Grid(this.GroupBox20, this.TableLayoutPanel3, 170, Cap(this.Label82, "Fnu"), this.TextBox57, null, this.Label79, Cap(this.Label81, "Pnu"), this.TextBox56, null, this.Label55);
			Put(this.TabPage4, this.GroupBox19, 8, 380, 420, 244, "Net-Section Tension");
			Fill(this.GroupBox19, this.PictureBox11);
			Put(this.TabPage4, this.LinkLabel2, 8, 630, 420, 20, "Knu: AFFDL-TR-69-42 notes online");
			Put(this.TabPage4, this.TabControl3, 436, 60, 740, 594).Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.TabControl3.TabPages.AddRange(new TabPage[] { this.TabPage22, this.TabPage11, this.TabPage8, this.TabPage10 });
			Sheet(this.TabPage22, "Knu Curve", this.KnuChart);
			Sheet(this.TabPage11, "Fig. 9-4", this.PictureBox6);
			Sheet(this.TabPage8, "Fig. 9-4 (2)", this.PictureBox3);
			Sheet(this.TabPage10, "Fig. 9-4 (3)", this.PictureBox5);
			this.PictureBox6.Cursor = Cursors.Hand;
			this.PictureBox3.Cursor = Cursors.Hand;
			this.PictureBox5.Cursor = Cursors.Hand;
			Nav(this.TabPage4, this.Button15, this.Button16);

			// Page 4: Transverse (Ktru)
			Put(this.TabPage5, this.Panel7, 8, 4, 1168, 50).Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
			Put(this.Panel7, Title(this.Label123, "Lug Transverse Strength (Uniform Transverse Load)"), 0, 0, 560, 20);
			Put(this.Panel7, this.Label122, 0, 26, 600, 18, "Ktru per AFFDL-TR-69-42, Fig. 9-8");
			Put(this.Panel7, Link(this.Label119, "Help: transverse efficiency"), 620, 3, 220, 18);
			Put(this.TabPage5, this.GroupBox24, 8, 60, 420, 114, "Inputs");
			Rows(this.GroupBox24, 170, Cap(this.Label56, "havg/D"), this.TextBox50, Cap(this.Label28, "Ktru"), this.TextBox19, Cap(this.Label145, "Ktru offset (%)"), this.NumericUpDown3);
			Put(this.TabPage5, this.GroupBox23, 8, 178, 420, 142, "Allowables");
			Grid(this.GroupBox23, this.TableLayoutPanel4, 170, Cap(this.Label76, "Ftru"), this.TextBox52, null, this.Label73, Cap(this.Label75, "Ptru"), this.TextBox51, null, this.Label57);
			Put(this.TabPage5, this.GroupBox22, 8, 324, 420, 300, "Transverse Load");
			Fill(this.GroupBox22, this.PictureBox10);
			Put(this.TabPage5, this.LinkLabel3, 8, 630, 420, 20, "Ktru: AFFDL-TR-69-42 notes online");
			Put(this.TabPage5, this.TabControl4, 436, 60, 740, 594).Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.TabControl4.TabPages.AddRange(new TabPage[] { this.TabPage21, this.TabPage14 });
			Sheet(this.TabPage21, "Ktru Curve", this.KtruChart);
			Sheet(this.TabPage14, "Fig. 9-8", this.PictureBox9);
			this.PictureBox9.Cursor = Cursors.Hand;
			Nav(this.TabPage5, this.Button17, this.Button18);

			// Page 5: Margin of Safety
			Put(this.TabPage6, this.GroupBox28, 8, 4, 420, 114, "Ultimate Loads");
			Grid(this.GroupBox28, this.TableLayoutPanel38, 170, Cap(this.Label34, "Pbru"), this.TextBox21, Cap(this.Label36, "Pnu"), this.TextBox23, Cap(this.Label37, "Ptru"), this.TextBox24);
			Put(this.TabPage6, this.GroupBox25, 8, 122, 420, 86, "Axial Ultimate Load");
			Grid(this.GroupBox25, this.TableLayoutPanel5, 170, Cap(this.Label85, "Paxu"), this.TextBox60, null, this.Label86);
			Put(this.TabPage6, this.GroupBox27, 8, 212, 420, 142, "Load Ratios");
			Grid(this.GroupBox27, this.TableLayoutPanel37, 170, Cap(this.Label39, "Raxu"), this.TextBox25, Cap(this.Label40, "Rtru"), this.TextBox26, null, Cap(this.Label87, "Raxu = P Axial / Paxu"), null, Cap(this.Label88, "Rtru = P Trans / Ptru"));
			Put(this.TabPage6, this.GroupBox26, 8, 358, 420, 86, "Factors");
			Grid(this.GroupBox26, this.TableLayoutPanel36, 170, Cap(this.Label43, "Fitting Factor"), this.TextBox28, Cap(this.Label102, "Load Factor"), this.TextBox32);
			Put(this.TabPage6, this.GroupBox29, 8, 448, 420, 114, "Margin of Safety");
			Rows(this.GroupBox29, 170, Cap(this.Label42, "M.S."), this.TextBox27, null, this.Label89, null, Put(null, this.Button23, 0, 0, 110, 26, "Save..."));
			this.TextBox27.ReadOnly = true;
			this.Label89.SetBounds(6, this.Label89.Top, 400, this.Label89.Height);
			Put(this.TabPage6, this.Chart2, 436, 4, 740, 620).Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			Put(this.TabPage6, this.TableLayoutPanel9, 436, 628, 500, 30).Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			Grid(null, this.TableLayoutPanel9, -1, Put(null, this.RadioButton15, 0, 0, 240, 24, "Allowable ratio"), Put(null, this.RadioButton16, 0, 0, 240, 24, "Design point"));
			Nav(this.TabPage6, this.Button19, this.Button20);

			// Page 6: Solver Inputs (three radio groups in three parents: generate_rework reads one pair of X and Y and the mode)
			Put(this.TabPage7, Link(this.Label45, "Help: lug optimization solver"), 8, 7, 260, 18);
			Put(this.TabPage7, this.Panel9, 8, 30, 420, 64).BorderStyle = BorderStyle.FixedSingle;
			Grid(this.Panel9, this.TableLayoutPanel8, -1, Put(null, this.RadioButton14, 0, 0, 300, 24, "Sweep (Y from / Y to)"), Link(this.Label137, "Help"), Put(null, this.RadioButton13, 0, 0, 300, 24, "Solve for target M.S."), Link(this.Label138, "Help"));
			Put(this.TabPage7, this.GroupBox1, 8, 100, 420, 104, "X (swept dimension)");
			Put(this.GroupBox1, this.RadioButton7, 12, 20, 300, 24, "Bore Diameter");
			Put(this.GroupBox1, this.RadioButton8, 12, 46, 300, 24, "Lug Radius");
			Put(this.GroupBox1, this.RadioButton9, 12, 72, 300, 24, "Thickness");
			Put(this.TabPage7, this.GroupBox2, 8, 208, 420, 104, "Y (paired dimension)");
			Grid(this.GroupBox2, this.TableLayoutPanel6, -1, Put(null, this.RadioButton12, 0, 0, 300, 24, "Bore Diameter"), Link(this.Label136, "Help"), Put(null, this.RadioButton11, 0, 0, 300, 24, "Lug Radius"), null, Put(null, this.RadioButton10, 0, 0, 300, 24, "Thickness"));
			Put(this.TabPage7, this.TableLayoutPanel10, 8, 318, 420, 200);
			Grid(null, this.TableLayoutPanel10, 170, Cap(this.Label46, "X from"), this.TextBox29, Cap(this.Label47, "X to"), this.TextBox31, Cap(this.Label48, "Y from (sweep)"), this.TextBox30, Cap(this.Label139, "Y to (sweep)"), this.TextBox70, Cap(this.Label140, "Y start (solve)"), this.TextBox71, Cap(this.Label62, "Target M.S. (solve)"), this.TextBox36, Cap(this.Label141, "Points"), this.TextBox72);
			Put(this.TabPage7, this.Button1, 8, 524, 140, 30, "Generate");
			Put(this.TabPage7, this.ProgressBar1, 156, 528, 272, 22);
			Put(this.TabPage7, this.TabControl7, 436, 30, 740, 624).Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.TabControl7.TabPages.AddRange(new TabPage[] { this.TabPage19, this.TabPage20 });
			Sheet(this.TabPage19, "Sweep", this.PictureBox12);
			Sheet(this.TabPage20, "Solve", this.PictureBox13);
			Nav(this.TabPage7, this.Button7, this.Button32);

			// Page 7: Solver Results
			this.TabPage18.Controls.Add(this.TableLayoutPanel25);
			this.TableLayoutPanel25.Dock = DockStyle.Fill;
			this.TableLayoutPanel25.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			this.TableLayoutPanel25.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
			this.TableLayoutPanel25.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
			this.TableLayoutPanel25.Controls.Add(this.TabControl6, 0, 0);
			this.TableLayoutPanel25.Controls.Add(this.TableLayoutPanel26, 0, 1);
			this.TableLayoutPanel25.Controls.Add(this.TableLayoutPanel27, 0, 2);
			this.TabControl6.Dock = DockStyle.Fill;
			this.TabControl6.TabPages.Add(this.TabPage17);
			Sheet(this.TabPage17, "Lug Geometry Curve", this.Chart1);
			Grid(null, this.TableLayoutPanel26, 150, Put(null, this.Button3, 0, 0, 140, 30, "Export CSV..."), Put(null, this.Button2, 0, 0, 140, 30, "Print..."));
			this.TableLayoutPanel26.Dock = DockStyle.Fill;
			this.Button3.Anchor = AnchorStyles.Left;
			this.Button2.Anchor = AnchorStyles.Left;
			Grid(null, this.TableLayoutPanel27, -1, Put(null, this.Button9, 0, 0, 110, 30, "< Back"), Put(null, this.Button37, 0, 0, 110, 30, "Next >"));
			this.TableLayoutPanel27.Dock = DockStyle.Fill;
			this.Button9.Anchor = AnchorStyles.Left;
			this.Button37.Anchor = AnchorStyles.Right;

			// Page 8: Report
			Put(this.TabPage12, this.TableLayoutPanel11, 8, 4, 420, 172);
			Grid(null, this.TableLayoutPanel11, 140, Cap(this.Label108, "Company"), this.TextBox35, Cap(this.Label109, "Part Number"), this.TextBox37, Cap(this.Label110, "Description"), this.TextBox61, Cap(this.Label111, "Location"), this.TextBox62, Cap(this.Label112, "Material"), this.TextBox63, Cap(this.Label113, "Load Case"), this.TextBox64);
			Put(this.TabPage12, Link(this.Label133, "Help: report"), 8, 182, 200, 18);
			Put(this.TabPage12, this.Button8, 8, 206, 136, 30, "Generate Report");
			Put(this.TabPage12, this.Button22, 150, 206, 136, 30, "Save Report...");
			Put(this.TabPage12, this.Button27, 292, 206, 136, 30, "Clear");
			Put(this.TabPage12, Title(this.Label146, "Batch Reports"), 8, 256, 180, 20);
			Put(this.TabPage12, Link(this.Label114, "Help: batch reports"), 200, 259, 200, 18);
			Put(this.TabPage12, this.TableLayoutPanel12, 8, 280, 420, 96);
			Grid(null, this.TableLayoutPanel12, 140, Put(null, this.Button24, 0, 0, 130, 26, "Batch Folder..."), this.TextBox66, Put(null, this.Button26, 0, 0, 130, 26, "Batch File..."), this.TextBox67, Put(null, this.Button25, 0, 0, 130, 26, "Process Batch"));
			this.TextBox66.ReadOnly = true;
			Put(this.TabPage12, this.RichTextBox1, 436, 4, 740, 650).Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
			this.RichTextBox1.Font = new Font("Courier New", 9F);
			this.RichTextBox1.ReadOnly = true;
			this.RichTextBox1.WordWrap = false;
			Nav(this.TabPage12, this.Button4, null);

			// Charts: one area each (Chart2's is "MSChart"), a legend on all but KbrChart; Chart1 starts with no series.
			Charting.ChartArea chartArea1 = new Charting.ChartArea();
			chartArea1.Name = "ChartArea1";
			this.Chart1.ChartAreas.Add(chartArea1);
			Charting.Legend legend1 = new Charting.Legend();
			legend1.Name = "Legend1";
			this.Chart1.Legends.Add(legend1);
			Charting.ChartArea chartArea2 = new Charting.ChartArea();
			chartArea2.Name = "MSChart";
			this.Chart2.ChartAreas.Add(chartArea2);
			Charting.Legend legend2 = new Charting.Legend();
			legend2.Name = "Legend1";
			this.Chart2.Legends.Add(legend2);
			Charting.ChartArea chartArea3 = new Charting.ChartArea();
			chartArea3.Name = "ChartArea1";
			this.KbrChart.ChartAreas.Add(chartArea3);
			Charting.ChartArea chartArea4 = new Charting.ChartArea();
			chartArea4.Name = "ChartArea1";
			this.KnuChart.ChartAreas.Add(chartArea4);
			Charting.Legend legend4 = new Charting.Legend();
			legend4.Name = "Legend1";
			this.KnuChart.Legends.Add(legend4);
			Charting.ChartArea chartArea5 = new Charting.ChartArea();
			chartArea5.Name = "ChartArea1";
			this.KtruChart.ChartAreas.Add(chartArea5);
			Charting.Legend legend5 = new Charting.Legend();
			legend5.Name = "Legend1";
			this.KtruChart.Legends.Add(legend5);

			// Form
			this.ClientSize = new Size(1200, 800);
			this.MinimumSize = this.Size;
			this.Controls.Add(this.TabControl1);
			this.Controls.Add(this.StatusStrip1);
			this.Controls.Add(this.MenuStrip1);
			this.MainMenuStrip = this.MenuStrip1;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "DorlaNix";
			this.ResumeLayout(false);
			this.PerformLayout();

			// Defaults last: their handlers recalculate and redraw.
			this.RadioButton1.Checked = true;
			this.RadioButton3.Checked = true;
			this.RadioButton6.Checked = true;
			this.RadioButton14.Checked = true;
			this.ComboBox3.SelectedIndex = 0;
			this.TextBox34.Text = "1";
			this.TextBox33.Text = "1";
			this.TextBox68.Text = "1";
			this.TextBox69.Text = "1";
			this.TextBox28.Text = "1.15";
			this.TextBox32.Text = "1";
			this.TextBox72.Text = "15";
		}

		// Layout helpers.

		/// <summary>Sets a control's bounds and (if given) its caption, and adds it to parent (if given).</summary>
		private static T Put<T>(Control parent, T control, int x, int y, int width, int height, string text = null) where T : Control
		{
			control.SetBounds(x, y, width, height);
			if (text != null)
			{
				control.Text = text;
			}
			if (parent != null)
			{
				parent.Controls.Add(control);
			}
			return control;
		}

		private static Label Cap(Label label, string text)
		{
			label.Text = text;
			return label;
		}

		private static Label Title(Label label, string text)
		{
			label.Font = new Font(label.Font.FontFamily, 10F, FontStyle.Bold);
			label.AutoSize = true;
			return Cap(label, text);
		}

		/// <summary>A clickable help label: link look and hand cursor (its Click handler is wired in its property).</summary>
		private static Label Link(Label label, string text)
		{
			label.ForeColor = Color.Blue;
			label.Font = new Font(label.Font, FontStyle.Underline);
			label.Cursor = Cursors.Hand;
			label.AutoSize = true;
			return Cap(label, text);
		}

		/// <summary>
		/// Fills a two-column table, one caption/control pair per row (null leaves a cell
		/// empty), and docks it in parent (if given). The caption column is captionWidth wide, or
		/// both columns share the width when it is negative. Labels and radio buttons fill their
		/// cells; other controls stretch across theirs (buttons keep the anchor set after), leaving
		/// room on the right for ErrorProvider1's icon.
		/// </summary>
		private static void Grid(Control parent, TableLayoutPanel table, int captionWidth, params Control[] cells)
		{
			int rows = (cells.Length + 1) / 2;
			table.ColumnCount = 2;
			table.ColumnStyles.Add(captionWidth < 0 ? new ColumnStyle(SizeType.Percent, 50F) : new ColumnStyle(SizeType.Absolute, captionWidth));
			table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, captionWidth < 0 ? 50F : 100F));
			table.RowCount = rows + 1;
			for (int row = 0; row < rows; row++)
			{
				// 28 px, or more for a button taller than a text box.
				int height = 28;
				for (int i = row * 2; i < cells.Length && i < row * 2 + 2; i++)
				{
					if (cells[i] is Button)
					{
						height = System.Math.Max(height, cells[i].Height + 6);
					}
				}
				table.RowStyles.Add(new RowStyle(SizeType.Absolute, height));
			}
			table.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			for (int i = 0; i < cells.Length; i++)
			{
				if (cells[i] is Label && !cells[i].AutoSize)
				{
					cells[i].Dock = DockStyle.Fill;
					((Label)cells[i]).TextAlign = ContentAlignment.MiddleLeft;
				}
				else if (cells[i] is RadioButton)
				{
					cells[i].Dock = DockStyle.Fill;
				}
				else if (cells[i] != null)
				{
					cells[i].Anchor = AnchorStyles.Left | AnchorStyles.Right;
					if (i % 2 == 1)
					{
						cells[i].Margin = new Padding(3, 3, 22, 3);
					}
				}
				if (cells[i] != null)
				{
					table.Controls.Add(cells[i], i % 2, i / 2);
				}
			}
			if (parent != null)
			{
				table.Dock = DockStyle.Fill;
				parent.Controls.Add(table);
			}
		}

		/// <summary>
		/// Caption/control pairs in fixed 28 px rows of a group box, for the groups whose boxes
		/// take ErrorProvider1's icon: Mono adds the icon to the box's parent as a control, and a
		/// table would move it into a cell of its own. Controls stretch to the right edge, less
		/// room for the icon; buttons keep their width.
		/// </summary>
		private static void Rows(Control parent, int captionWidth, params Control[] cells)
		{
			for (int i = 0; i < cells.Length; i++)
			{
				Control cell = cells[i];
				if (cell == null)
				{
					continue;
				}
				int y = 18 + i / 2 * 28;
				if (i % 2 == 0)
				{
					cell.SetBounds(6, y, captionWidth, 28);
				}
				else
				{
					cell.SetBounds(captionWidth + 6, y + 3, cell is Button ? cell.Width : parent.Width - captionWidth - 34, cell.Height);
					cell.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
				}
				if (cell is Label)
				{
					((Label)cell).TextAlign = ContentAlignment.MiddleLeft;
				}
				parent.Controls.Add(cell);
			}
		}

		/// <summary>A page of TabControl1 at the size it takes in the window, so that anchors hold.</summary>
		private static void Page(TabPage page, string text)
		{
			page.Text = text;
			page.Size = new Size(1192, 722);
			page.UseVisualStyleBackColor = true;
		}

		/// <summary>A page of a nested tab control holding one control that fills it.</summary>
		private static void Sheet(TabPage page, string text, Control content)
		{
			page.Text = text;
			page.UseVisualStyleBackColor = true;
			Fill(page, content);
		}

		private static void Fill(Control parent, Control content)
		{
			content.Dock = DockStyle.Fill;
			parent.Controls.Add(content);
		}

		/// <summary>Back at the bottom left and Next at the bottom right of a page (either may be null).</summary>
		private static void Nav(TabPage page, Button back, Button next)
		{
			if (back != null)
			{
				Put(page, back, 8, 668, 110, 30, "< Back").Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
			}
			if (next != null)
			{
				Put(page, next, 1066, 668, 110, 30, "Next >").Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			}
		}
	}
}
