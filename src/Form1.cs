/*
 * Holds the state of a Windows Forms window: scores of double fields whose names largely match the
 * parameters of five functions imported from KFuncsDLL.dll, three unit-conversion constants,
 * integer flags, file and process handles, and backing fields for its controls. Numbers reach the
 * native code only as arguments, so the DLL sees nothing of these fields except what a caller
 * passes in a call. lug_data takes 38 values and returns a lug_vals; Kbearing, Ktran and Kten take
 * 12, 13 and 14 values and return one double. No non-const field has an initializer, so numbers
 * read 0 and references read null until assigned. Two user32.dll imports reparent a window and
 * send a window message.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace DorlaNix
{
	[DesignerGenerated]
	public partial class Form1 : Form
	{
		/// <summary>
		/// Ftu and Fty have the same names as the first two parameters of lug_data, Kbearing, Ktran
		/// and Kten. Those imports take every argument by value, so changing these fields after a
		/// call leaves an already returned result unchanged. A call made before they are assigned
		/// passes 0.0.
		/// </summary>
		private double Ftu;
		private double Fty;

		/// <summary>
		/// These four sizes are bare doubles with no unit recorded. A number scaled by metlncnv and
		/// one left unscaled look alike, so a ratio built from a mix of them is off by that factor.
		/// For example, 0.5 divided by 12.700000015 gives about 0.039 where 0.5 over 0.5 gives 1.
		/// </summary>
		private double BoreDiameter;

		private double LugRadius;

		private double LugDiameter;

		private double LugThickness;

		/// <summary>
		/// These three doubles are stored rather than computed when read, so each keeps its last
		/// assigned value even if other fields change afterwards. If one is formed by dividing by a
		/// field still at its default 0.0, double arithmetic yields infinity or NaN instead of
		/// throwing. That value then flows silently into every later step.
		/// </summary>
		private double AoverD;

		private double DoverW;

		private double EoverD;

		private double h0;

		private double h1;

		private double h2;

		private double h3;

		private double h4;

		/// <summary>
		/// havgoverd is spelled almost like Ktran's second parameter, havgovd. Ktran receives only
		/// the number given to it, so it cannot tell whether that number was refreshed after havg
		/// last changed.
		/// </summary>
		private double havg;

		private double havgoverd;

		/// <summary>
		/// KbrTol, KtuTol and KtruTol line up by name with lug_data's kbrtol, ktutol and ktrutol,
		/// which sit together right after ptran in that order. Kbearing names its slot KbrTol,
		/// Ktran names its slot KtruTol, and Kten names its slot KtenTol. A maintainer matching
		/// Kten's arguments by name alone therefore finds no field called KtenTol.
		/// </summary>
		private double KbrTol;

		private double KtuTol;

		private double Pbru;

		private double Fbru;

		private double Ptu;

		private double Ptru;

		/// <summary>
		/// Ptru_meth, like Pnu_meth, paxu_meth and ms_meth, is a double, so whatever it holds is a
		/// floating-point number. An == test against a whole number is reliable only for exact
		/// values: assigning the int 2 stores exactly 2.0, but 0.1 * 3 does not compare equal to
		/// 0.3.
		/// </summary>
		private double Ptru_meth;

		private double Ftru;

		private double Ptrans;

		private double MS;

		private double FF;

		private double LF;

		private double Paxial;

		private double Ktu;

		private double Ktru;

		private double KtruTol;

		private double KtruA;

		private double var1;

		private double var2;

		/// <summary>
		/// lug_data's list holds the int opt_force, then the doubles pmag, angle, pax and ptran,
		/// names close to p_mag, angle, Paxial and Ptrans. Because the four load values share one
		/// type, passing two of them in swapped order compiles without complaint. Only wrong
		/// numbers would reveal the mistake.
		/// </summary>
		private double p_mag;

		private double angle;

		private double alpha_ang;

		private double beta_ang;

		/// <summary>
		/// ecc_a and ecc_t share their names with lug_data's twelfth and thirteenth parameters, and
		/// alpha and beta follow as the fourteenth and fifteenth. P/Invoke matches arguments by
		/// position, so the names on either side have no effect on which value lands where.
		/// </summary>
		private double ecc_a;

		private double ecc_t;

		private double e_lug;

		private double a_lug;

		/// <summary>
		/// elong matches lug_data's fourth parameter name and Kten's eleventh, the last double
		/// before Kten's two ints.
		/// </summary>
		private double elong;

		private double Knu;

		private double Pnu;

		private double Fnu;

		private double Pnu_meth;

		private double paxu;

		private double paxu_meth;

		private double raxu;

		private double rtru;

		private double ms_meth;

		/// <summary>
		/// lug_data expects rfbru, rftu, rfbry, rfty interleaved in that order as its fifth to
		/// eighth arguments. These fields are declared as RFbru and RFtu here, with RFbry and RFty
		/// further down. All four are doubles, so a call written in declaration order instead of
		/// signature order still compiles.
		/// </summary>
		private double RFbru;

		private double RFtu;

		private double Fratio;

		private double Eratio;

		private double Kbr;

		private double DoverT;

		private double Modulus;

		/// <summary>
		/// angle1, p_mag1, Ptrans1 and Paxial1 are storage separate from angle, p_mag, Ptrans and
		/// Paxial. Assigning one set leaves the other untouched, so two load states can be held at
		/// once and neither follows the other.
		/// </summary>
		private double angle1;

		private double p_mag1;

		private double Ptrans1;

		private double Paxial1;

		/// <summary>
		/// man_geo and man_k are doubles, while lug_data declares its man_geo and man_k parameters
		/// as int. Passing them needs an explicit cast, which truncates toward zero: (int)1.9 gives
		/// 1 and (int)-0.5 gives 0. A fractional value here is therefore silently cut.
		/// </summary>
		private double man_geo;

		private double man_k;

		/// <summary>
		/// man_h0 through man_h4 match lug_data's five consecutive man_h parameters right after
		/// man_k. They are followed by man_a, man_e, man_w, then man_kbru, man_knu and man_ktru,
		/// eleven doubles in all closing the argument list.
		/// </summary>
		private double man_h0;

		private double man_h1;

		private double man_h2;

		private double man_h3;

		private double man_h4;

		private double man_a;

		private double man_e;

		private double man_w;

		/// <summary>
		/// Kbearing, Ktran and Kten each end with an opt_ int, an int man_k and a double
		/// man_k_value. Each call therefore offers a single double slot for a value like man_kbru,
		/// man_ktru or man_knu, and nothing in the signatures ties a particular field to a
		/// particular function.
		/// </summary>
		private double man_kbru;

		private double man_knu;

		private double man_ktru;

		private double RFbry;

		private double RFty;

		/// <summary>
		/// ver starts as null, so dereferencing it, for example through ver.Length, throws
		/// NullReferenceException until it is assigned. String concatenation with + accepts null
		/// without throwing.
		/// </summary>
		private string ver;

		private double xallow;

		private double yallow;

		private int Finput;

		/// <summary>
		/// opt_force already has the int type that lug_data's opt_force parameter expects, so it
		/// passes without the truncating cast that man_geo and man_k need.
		/// </summary>
		private int opt_force;

		/// <summary>
		/// lic is the only public instance field, so any code holding a Form1 reference can read or
		/// overwrite it directly, with no property or check in between.
		/// </summary>
		public int lic;

		/// <summary>
		/// SolveCheck and ReportCheck are ints starting at 0, so a test for a nonzero value is
		/// false until one of them is assigned.
		/// </summary>
		private int SolveCheck;

		private int ReportCheck;

		private int TabRef;

		/// <summary>
		/// Rectangle is a value type, so assigning tabHeaderRect stores a copy, and later changes
		/// to the source rectangle do not reach it. Its default is 0,0,0,0, and Contains returns
		/// false for every point while width and height are 0.
		/// </summary>
		private Rectangle tabHeaderRect;

		/// <summary>
		/// argument is typed object, so a value type stored in it is boxed and must be unboxed to
		/// its exact type. A boxed int cast straight to double throws InvalidCastException; it
		/// needs (double)(int)argument instead.
		/// </summary>
		private object argument;

		/// <summary>
		/// A StreamWriter buffers text, so written lines reach the file only after Flush, Close or
		/// Dispose. While the writer stays open, its underlying FileStream keeps the file from
		/// being opened for writing by anyone else.
		/// </summary>
		private StreamWriter ffile;

		/// <summary>
		/// fpath and outpath start as null. Constructing a StreamWriter or calling File.Open with a
		/// null path throws ArgumentNullException, so both need a value before they are used that
		/// way.
		/// </summary>
		private string fpath;

		private string outpath;

		/// <summary>
		/// A Process caches some of its properties: MainWindowHandle is IntPtr.Zero until the
		/// process has a main window, and it can keep an old value until Refresh is called. A
		/// Process object also holds an operating-system handle, which Dispose releases.
		/// </summary>
		private Process parentedProcess;

		/// <summary>
		/// lug_vals is the by-value return type of lug_data, so its field count, order and types
		/// must match the native return layout exactly. Any mismatch shifts every later field
		/// silently rather than raising an error.
		/// </summary>
		private lug_vals lug_dll;

		private units unit_type;

		private methods meth_list;

		/// <summary>
		/// metric is an int, not a bool, so tests such as metric == 1 and metric != 0 disagree for
		/// values like 2. It reads 0 until assigned.
		/// </summary>
		private int metric;

		/// <summary>
		/// metprscnv is a compile-time constant, so it cannot change at run time. Multiplying 1000
		/// by it gives 6.89475729, and dividing 6.89475729 by it returns 1000; its reciprocal is
		/// about 145.04.
		/// </summary>
		private const double metprscnv = 0.00689475729;

		/// <summary>
		/// Multiplying 0.5 by metlncnv gives 12.700000015. The trailing digits only show from the
		/// ninth significant figure, so a display rounded to fewer digits shows 12.7. Dividing by
		/// the same constant reverses the scaling up to floating-point rounding.
		/// </summary>
		private const double metlncnv = 25.40000003;

		/// <summary>
		/// Multiplying 100 by metfcnv gives 444.822162825, and dividing that by metfcnv returns 100
		/// up to floating-point rounding.
		/// </summary>
		private const double metfcnv = 4.44822162825;

		/// <summary>
		/// StatList and stat stay null until an array is assigned, so indexing them or reading
		/// Length before then throws NullReferenceException. Indexing past the allocated size
		/// throws IndexOutOfRangeException; for example, stat[3] fails on a new int[3].
		/// </summary>
		private int[] StatList;

		private int[] stat;

		/// <summary>
		/// StatusLabel1 is the only control field here without an AccessedThroughProperty
		/// attribute, so it is read and written as a plain field with no named property wrapping
		/// it.
		/// </summary>
		private ToolStripStatusLabel StatusLabel1;

		/// <summary>
		/// Disposing an IContainer disposes every component added to it, such as a ToolTip or
		/// ErrorProvider constructed with the container as its argument. Components created without
		/// it must be disposed separately.
		/// </summary>
		private IContainer components;

		/// <summary>
		/// AccessedThroughProperty records, as a plain string, the name of the property that wraps
		/// each underscore field; here that name is the field name without the underscore. The
		/// string is not checked against anything when the code is built, so a rename must change
		/// the field, the property and this string together.
		/// </summary>
		[field: AccessedThroughProperty("Label2")]
		private Label _Label2;

		[field: AccessedThroughProperty("TextBox1")]
		private TextBox _TextBox1;

		[field: AccessedThroughProperty("TabControl1")]
		private TabControl _TabControl1;

		[field: AccessedThroughProperty("MenuStrip1")]
		private MenuStrip _MenuStrip1;

		[field: AccessedThroughProperty("FileToolStripMenuItem")]
		private ToolStripMenuItem _FileToolStripMenuItem;

		[field: AccessedThroughProperty("Label1")]
		private Label _Label1;

		[field: AccessedThroughProperty("TextBox3")]
		private TextBox _TextBox3;

		[field: AccessedThroughProperty("Label4")]
		private Label _Label4;

		[field: AccessedThroughProperty("Label5")]
		private Label _Label5;

		[field: AccessedThroughProperty("TextBox4")]
		private TextBox _TextBox4;

		[field: AccessedThroughProperty("Label6")]
		private Label _Label6;

		[field: AccessedThroughProperty("TextBox6")]
		private TextBox _TextBox6;

		[field: AccessedThroughProperty("Label7")]
		private Label _Label7;

		[field: AccessedThroughProperty("Label8")]
		private Label _Label8;

		[field: AccessedThroughProperty("Label9")]
		private Label _Label9;

		[field: AccessedThroughProperty("Label10")]
		private Label _Label10;

		[field: AccessedThroughProperty("Label11")]
		private Label _Label11;

		[field: AccessedThroughProperty("Label12")]
		private Label _Label12;

		[field: AccessedThroughProperty("Label13")]
		private Label _Label13;

		[field: AccessedThroughProperty("Label14")]
		private Label _Label14;

		[field: AccessedThroughProperty("TextBox7")]
		private TextBox _TextBox7;

		[field: AccessedThroughProperty("TextBox8")]
		private TextBox _TextBox8;

		[field: AccessedThroughProperty("TextBox9")]
		private TextBox _TextBox9;

		[field: AccessedThroughProperty("TextBox10")]
		private TextBox _TextBox10;

		[field: AccessedThroughProperty("TextBox11")]
		private TextBox _TextBox11;

		[field: AccessedThroughProperty("TextBox12")]
		private TextBox _TextBox12;

		[field: AccessedThroughProperty("TextBox13")]
		private TextBox _TextBox13;

		[field: AccessedThroughProperty("TextBox14")]
		private TextBox _TextBox14;

		[field: AccessedThroughProperty("Label3")]
		private Label _Label3;

		[field: AccessedThroughProperty("TextBox2")]
		private TextBox _TextBox2;

		[field: AccessedThroughProperty("Label17")]
		private Label _Label17;

		[field: AccessedThroughProperty("Label18")]
		private Label _Label18;

		[field: AccessedThroughProperty("TextBox5")]
		private TextBox _TextBox5;

		[field: AccessedThroughProperty("TextBox22")]
		private TextBox _TextBox22;

		[field: AccessedThroughProperty("Label25")]
		private Label _Label25;

		/// <summary>
		/// A ToolTip keeps one string per control, set through SetToolTip. Calling SetToolTip again
		/// for the same control replaces the earlier text rather than adding to it.
		/// </summary>
		[field: AccessedThroughProperty("ToolTip1")]
		private ToolTip _ToolTip1;

		[field: AccessedThroughProperty("TextBox21")]
		private TextBox _TextBox21;

		[field: AccessedThroughProperty("Label34")]
		private Label _Label34;

		[field: AccessedThroughProperty("Label36")]
		private Label _Label36;

		[field: AccessedThroughProperty("TextBox23")]
		private TextBox _TextBox23;

		[field: AccessedThroughProperty("Label37")]
		private Label _Label37;

		[field: AccessedThroughProperty("TextBox24")]
		private TextBox _TextBox24;

		[field: AccessedThroughProperty("Label39")]
		private Label _Label39;

		[field: AccessedThroughProperty("TextBox25")]
		private TextBox _TextBox25;

		[field: AccessedThroughProperty("Label40")]
		private Label _Label40;

		[field: AccessedThroughProperty("TextBox26")]
		private TextBox _TextBox26;

		/// <summary>
		/// NumericUpDown.Value is a decimal, so copying it into a double field needs a conversion.
		/// Setting Value outside Minimum to Maximum throws ArgumentOutOfRangeException; with the
		/// default range of 0 to 100, assigning 150 throws.
		/// </summary>
		[field: AccessedThroughProperty("NumericUpDown3")]
		private NumericUpDown _NumericUpDown3;

		[field: AccessedThroughProperty("NumericUpDown2")]
		private NumericUpDown _NumericUpDown2;

		[field: AccessedThroughProperty("Label35")]
		private Label _Label35;

		[field: AccessedThroughProperty("NumericUpDown1")]
		private NumericUpDown _NumericUpDown1;

		[field: AccessedThroughProperty("TextBox20")]
		private TextBox _TextBox20;

		[field: AccessedThroughProperty("Label28")]
		private Label _Label28;

		[field: AccessedThroughProperty("Label27")]
		private Label _Label27;

		[field: AccessedThroughProperty("Label26")]
		private Label _Label26;

		[field: AccessedThroughProperty("TextBox18")]
		private TextBox _TextBox18;

		[field: AccessedThroughProperty("TextBox19")]
		private TextBox _TextBox19;

		[field: AccessedThroughProperty("Label43")]
		private Label _Label43;

		[field: AccessedThroughProperty("TextBox28")]
		private TextBox _TextBox28;

		[field: AccessedThroughProperty("Label45")]
		private Label _Label45;

		[field: AccessedThroughProperty("TabPage2")]
		private TabPage _TabPage2;

		[field: AccessedThroughProperty("TextBox29")]
		private TextBox _TextBox29;

		[field: AccessedThroughProperty("TextBox30")]
		private TextBox _TextBox30;

		[field: AccessedThroughProperty("TextBox31")]
		private TextBox _TextBox31;

		[field: AccessedThroughProperty("Button1")]
		private Button _Button1;

		[field: AccessedThroughProperty("ToolStripMenuItem1")]
		private ToolStripMenuItem _ToolStripMenuItem1;

		[field: AccessedThroughProperty("HelpToolStripMenuItem")]
		private ToolStripMenuItem _HelpToolStripMenuItem;

		[field: AccessedThroughProperty("TabPage1")]
		private TabPage _TabPage1;

		[field: AccessedThroughProperty("TabPage3")]
		private TabPage _TabPage3;

		[field: AccessedThroughProperty("TabPage4")]
		private TabPage _TabPage4;

		[field: AccessedThroughProperty("TabPage5")]
		private TabPage _TabPage5;

		[field: AccessedThroughProperty("TabPage6")]
		private TabPage _TabPage6;

		[field: AccessedThroughProperty("TabPage7")]
		private TabPage _TabPage7;

		[field: AccessedThroughProperty("Button5")]
		private Button _Button5;

		/// <summary>
		/// ErrorProvider shows its icon beside a control once SetError gives that control a
		/// message. The icon stays until SetError is called again for the same control with no
		/// message, so a check that later passes has to clear it explicitly.
		/// </summary>
		[field: AccessedThroughProperty("ErrorProvider1")]
		private ErrorProvider _ErrorProvider1;

		[field: AccessedThroughProperty("TabControl2")]
		private TabControl _TabControl2;

		[field: AccessedThroughProperty("TabPage9")]
		private TabPage _TabPage9;

		[field: AccessedThroughProperty("PictureBox4")]
		private PictureBox _PictureBox4;

		[field: AccessedThroughProperty("Label60")]
		private Label _Label60;

		[field: AccessedThroughProperty("TabControl3")]
		private TabControl _TabControl3;

		[field: AccessedThroughProperty("TabPage11")]
		private TabPage _TabPage11;

		[field: AccessedThroughProperty("PictureBox6")]
		private PictureBox _PictureBox6;

		[field: AccessedThroughProperty("TabControl4")]
		private TabControl _TabControl4;

		[field: AccessedThroughProperty("TabPage14")]
		private TabPage _TabPage14;

		[field: AccessedThroughProperty("PictureBox9")]
		private PictureBox _PictureBox9;

		[field: AccessedThroughProperty("Label62")]
		private Label _Label62;

		[field: AccessedThroughProperty("TextBox36")]
		private TextBox _TextBox36;

		[field: AccessedThroughProperty("Button13")]
		private Button _Button13;

		[field: AccessedThroughProperty("Button14")]
		private Button _Button14;

		[field: AccessedThroughProperty("Button15")]
		private Button _Button15;

		[field: AccessedThroughProperty("Button16")]
		private Button _Button16;

		[field: AccessedThroughProperty("Button17")]
		private Button _Button17;

		[field: AccessedThroughProperty("Button18")]
		private Button _Button18;

		[field: AccessedThroughProperty("Button19")]
		private Button _Button19;

		[field: AccessedThroughProperty("Label69")]
		private Label _Label69;

		[field: AccessedThroughProperty("TextBox44")]
		private TextBox _TextBox44;

		[field: AccessedThroughProperty("Label66")]
		private Label _Label66;

		[field: AccessedThroughProperty("TextBox41")]
		private TextBox _TextBox41;

		[field: AccessedThroughProperty("Label67")]
		private Label _Label67;

		[field: AccessedThroughProperty("TextBox42")]
		private TextBox _TextBox42;

		[field: AccessedThroughProperty("Label68")]
		private Label _Label68;

		[field: AccessedThroughProperty("TextBox43")]
		private TextBox _TextBox43;

		[field: AccessedThroughProperty("Label71")]
		private Label _Label71;

		[field: AccessedThroughProperty("TextBox46")]
		private TextBox _TextBox46;

		[field: AccessedThroughProperty("Label70")]
		private Label _Label70;

		[field: AccessedThroughProperty("TextBox45")]
		private TextBox _TextBox45;

		[field: AccessedThroughProperty("TextBox48")]
		private TextBox _TextBox48;

		[field: AccessedThroughProperty("TextBox47")]
		private TextBox _TextBox47;

		[field: AccessedThroughProperty("Label30")]
		private Label _Label30;

		[field: AccessedThroughProperty("Label32")]
		private Label _Label32;

		[field: AccessedThroughProperty("Label50")]
		private Label _Label50;

		[field: AccessedThroughProperty("TextBox49")]
		private TextBox _TextBox49;

		[field: AccessedThroughProperty("TextBox50")]
		private TextBox _TextBox50;

		[field: AccessedThroughProperty("Label56")]
		private Label _Label56;

		[field: AccessedThroughProperty("Label57")]
		private Label _Label57;

		[field: AccessedThroughProperty("Label73")]
		private Label _Label73;

		[field: AccessedThroughProperty("TextBox51")]
		private TextBox _TextBox51;

		[field: AccessedThroughProperty("TextBox52")]
		private TextBox _TextBox52;

		[field: AccessedThroughProperty("Label75")]
		private Label _Label75;

		[field: AccessedThroughProperty("Label76")]
		private Label _Label76;

		[field: AccessedThroughProperty("Label55")]
		private Label _Label55;

		[field: AccessedThroughProperty("Label79")]
		private Label _Label79;

		[field: AccessedThroughProperty("TextBox56")]
		private TextBox _TextBox56;

		[field: AccessedThroughProperty("TextBox57")]
		private TextBox _TextBox57;

		[field: AccessedThroughProperty("Label81")]
		private Label _Label81;

		[field: AccessedThroughProperty("Label82")]
		private Label _Label82;

		[field: AccessedThroughProperty("Label54")]
		private Label _Label54;

		[field: AccessedThroughProperty("TextBox55")]
		private TextBox _TextBox55;

		[field: AccessedThroughProperty("TextBox59")]
		private TextBox _TextBox59;

		[field: AccessedThroughProperty("Label84")]
		private Label _Label84;

		[field: AccessedThroughProperty("TextBox58")]
		private TextBox _TextBox58;

		[field: AccessedThroughProperty("Label83")]
		private Label _Label83;

		[field: AccessedThroughProperty("Label86")]
		private Label _Label86;

		[field: AccessedThroughProperty("TextBox60")]
		private TextBox _TextBox60;

		[field: AccessedThroughProperty("Label85")]
		private Label _Label85;

		[field: AccessedThroughProperty("Label88")]
		private Label _Label88;

		[field: AccessedThroughProperty("Label87")]
		private Label _Label87;

		[field: AccessedThroughProperty("TabPage8")]
		private TabPage _TabPage8;

		[field: AccessedThroughProperty("PictureBox3")]
		private PictureBox _PictureBox3;

		[field: AccessedThroughProperty("TabPage10")]
		private TabPage _TabPage10;

		[field: AccessedThroughProperty("PictureBox5")]
		private PictureBox _PictureBox5;

		[field: AccessedThroughProperty("TextBox32")]
		private TextBox _TextBox32;

		[field: AccessedThroughProperty("Label102")]
		private Label _Label102;

		[field: AccessedThroughProperty("Button8")]
		private Button _Button8;

		[field: AccessedThroughProperty("TabPage12")]
		private TabPage _TabPage12;

		[field: AccessedThroughProperty("RichTextBox1")]
		private RichTextBox _RichTextBox1;

		[field: AccessedThroughProperty("Label112")]
		private Label _Label112;

		[field: AccessedThroughProperty("TextBox63")]
		private TextBox _TextBox63;

		[field: AccessedThroughProperty("Label111")]
		private Label _Label111;

		[field: AccessedThroughProperty("TextBox62")]
		private TextBox _TextBox62;

		[field: AccessedThroughProperty("Label110")]
		private Label _Label110;

		[field: AccessedThroughProperty("TextBox61")]
		private TextBox _TextBox61;

		[field: AccessedThroughProperty("Label109")]
		private Label _Label109;

		[field: AccessedThroughProperty("TextBox37")]
		private TextBox _TextBox37;

		[field: AccessedThroughProperty("Label108")]
		private Label _Label108;

		[field: AccessedThroughProperty("TextBox35")]
		private TextBox _TextBox35;

		[field: AccessedThroughProperty("Label113")]
		private Label _Label113;

		[field: AccessedThroughProperty("TextBox64")]
		private TextBox _TextBox64;

		[field: AccessedThroughProperty("Button22")]
		private Button _Button22;

		[field: AccessedThroughProperty("OpenDorlaNixFileToolStripMenuItem")]
		private ToolStripMenuItem _OpenDorlaNixFileToolStripMenuItem;

		[field: AccessedThroughProperty("SaveDorlaNixFileToolStripMenuItem")]
		private ToolStripMenuItem _SaveDorlaNixFileToolStripMenuItem;

		[field: AccessedThroughProperty("Button24")]
		private Button _Button24;

		[field: AccessedThroughProperty("TextBox66")]
		private TextBox _TextBox66;

		[field: AccessedThroughProperty("Button26")]
		private Button _Button26;

		[field: AccessedThroughProperty("TextBox67")]
		private TextBox _TextBox67;

		[field: AccessedThroughProperty("Button25")]
		private Button _Button25;

		[field: AccessedThroughProperty("ResetCalculatorToolStripMenuItem")]
		private ToolStripMenuItem _ResetCalculatorToolStripMenuItem;

		[field: AccessedThroughProperty("Button27")]
		private Button _Button27;

		[field: AccessedThroughProperty("DorlaNixOnlineHelpToolStripMenuItem")]
		private ToolStripMenuItem _DorlaNixOnlineHelpToolStripMenuItem;

		/// <summary>
		/// Radio buttons exclude each other only among siblings that share a parent container.
		/// Whichever Panel, GroupBox or TableLayoutPanel holds each of these decides its group, and
		/// moving one to another container changes which buttons it unchecks.
		/// </summary>
		[field: AccessedThroughProperty("RadioButton4")]
		private RadioButton _RadioButton4;

		[field: AccessedThroughProperty("RadioButton3")]
		private RadioButton _RadioButton3;

		[field: AccessedThroughProperty("Panel5")]
		private Panel _Panel5;

		[field: AccessedThroughProperty("Label121")]
		private Label _Label121;

		[field: AccessedThroughProperty("Label120")]
		private Label _Label120;

		[field: AccessedThroughProperty("Label124")]
		private Label _Label124;

		[field: AccessedThroughProperty("Panel6")]
		private Panel _Panel6;

		[field: AccessedThroughProperty("Label117")]
		private Label _Label117;

		[field: AccessedThroughProperty("Label116")]
		private Label _Label116;

		[field: AccessedThroughProperty("Label101")]
		private Label _Label101;

		[field: AccessedThroughProperty("Panel7")]
		private Panel _Panel7;

		[field: AccessedThroughProperty("Label123")]
		private Label _Label123;

		[field: AccessedThroughProperty("Label122")]
		private Label _Label122;

		[field: AccessedThroughProperty("Label119")]
		private Label _Label119;

		[field: AccessedThroughProperty("Label126")]
		private Label _Label126;

		[field: AccessedThroughProperty("Label130")]
		private Label _Label130;

		[field: AccessedThroughProperty("Label129")]
		private Label _Label129;

		[field: AccessedThroughProperty("Label127")]
		private Label _Label127;

		[field: AccessedThroughProperty("Panel9")]
		private Panel _Panel9;

		[field: AccessedThroughProperty("TableLayoutPanel8")]
		private TableLayoutPanel _TableLayoutPanel8;

		[field: AccessedThroughProperty("RadioButton9")]
		private RadioButton _RadioButton9;

		[field: AccessedThroughProperty("RadioButton8")]
		private RadioButton _RadioButton8;

		[field: AccessedThroughProperty("RadioButton7")]
		private RadioButton _RadioButton7;

		[field: AccessedThroughProperty("RadioButton13")]
		private RadioButton _RadioButton13;

		[field: AccessedThroughProperty("RadioButton14")]
		private RadioButton _RadioButton14;

		[field: AccessedThroughProperty("Label138")]
		private Label _Label138;

		[field: AccessedThroughProperty("Label137")]
		private Label _Label137;

		[field: AccessedThroughProperty("RadioButton10")]
		private RadioButton _RadioButton10;

		[field: AccessedThroughProperty("RadioButton11")]
		private RadioButton _RadioButton11;

		[field: AccessedThroughProperty("RadioButton12")]
		private RadioButton _RadioButton12;

		[field: AccessedThroughProperty("Label136")]
		private Label _Label136;

		[field: AccessedThroughProperty("Label139")]
		private Label _Label139;

		[field: AccessedThroughProperty("TextBox70")]
		private TextBox _TextBox70;

		[field: AccessedThroughProperty("Label49")]
		private Label _Label49;

		[field: AccessedThroughProperty("Label48")]
		private Label _Label48;

		[field: AccessedThroughProperty("Label47")]
		private Label _Label47;

		[field: AccessedThroughProperty("Label46")]
		private Label _Label46;

		[field: AccessedThroughProperty("Label140")]
		private Label _Label140;

		[field: AccessedThroughProperty("TextBox71")]
		private TextBox _TextBox71;

		[field: AccessedThroughProperty("Label141")]
		private Label _Label141;

		[field: AccessedThroughProperty("TextBox72")]
		private TextBox _TextBox72;

		[field: AccessedThroughProperty("Label154")]
		private Label _Label154;

		[field: AccessedThroughProperty("Label148")]
		private Label _Label148;

		[field: AccessedThroughProperty("Label149")]
		private Label _Label149;

		[field: AccessedThroughProperty("Label150")]
		private Label _Label150;

		[field: AccessedThroughProperty("Label151")]
		private Label _Label151;

		[field: AccessedThroughProperty("Label152")]
		private Label _Label152;

		[field: AccessedThroughProperty("Label153")]
		private Label _Label153;

		[field: AccessedThroughProperty("Label146")]
		private Label _Label146;

		[field: AccessedThroughProperty("Label147")]
		private Label _Label147;

		[field: AccessedThroughProperty("Label144")]
		private Label _Label144;

		[field: AccessedThroughProperty("Label145")]
		private Label _Label145;

		[field: AccessedThroughProperty("Label143")]
		private Label _Label143;

		[field: AccessedThroughProperty("Label142")]
		private Label _Label142;

		[field: AccessedThroughProperty("Button28")]
		private Button _Button28;

		[field: AccessedThroughProperty("Label155")]
		private Label _Label155;

		[field: AccessedThroughProperty("Label156")]
		private Label _Label156;

		[field: AccessedThroughProperty("Label157")]
		private Label _Label157;

		[field: AccessedThroughProperty("Label158")]
		private Label _Label158;

		[field: AccessedThroughProperty("Label159")]
		private Label _Label159;

		[field: AccessedThroughProperty("Label160")]
		private Label _Label160;

		[field: AccessedThroughProperty("Label161")]
		private Label _Label161;

		[field: AccessedThroughProperty("Label162")]
		private Label _Label162;

		[field: AccessedThroughProperty("Label163")]
		private Label _Label163;

		[field: AccessedThroughProperty("Label164")]
		private Label _Label164;

		[field: AccessedThroughProperty("Label165")]
		private Label _Label165;

		[field: AccessedThroughProperty("Label166")]
		private Label _Label166;

		[field: AccessedThroughProperty("Label167")]
		private Label _Label167;

		[field: AccessedThroughProperty("Label168")]
		private Label _Label168;

		[field: AccessedThroughProperty("Label169")]
		private Label _Label169;

		[field: AccessedThroughProperty("TableLayoutPanel9")]
		private TableLayoutPanel _TableLayoutPanel9;

		[field: AccessedThroughProperty("TableLayoutPanel12")]
		private TableLayoutPanel _TableLayoutPanel12;

		[field: AccessedThroughProperty("TableLayoutPanel10")]
		private TableLayoutPanel _TableLayoutPanel10;

		[field: AccessedThroughProperty("TableLayoutPanel11")]
		private TableLayoutPanel _TableLayoutPanel11;

		[field: AccessedThroughProperty("TableLayoutPanel13")]
		private TableLayoutPanel _TableLayoutPanel13;

		[field: AccessedThroughProperty("Button20")]
		private Button _Button20;

		[field: AccessedThroughProperty("TableLayoutPanel21")]
		private TableLayoutPanel _TableLayoutPanel21;

		[field: AccessedThroughProperty("TableLayoutPanel15")]
		private TableLayoutPanel _TableLayoutPanel15;

		[field: AccessedThroughProperty("TableLayoutPanel16")]
		private TableLayoutPanel _TableLayoutPanel16;

		[field: AccessedThroughProperty("TableLayoutPanel17")]
		private TableLayoutPanel _TableLayoutPanel17;

		[field: AccessedThroughProperty("TableLayoutPanel18")]
		private TableLayoutPanel _TableLayoutPanel18;

		[field: AccessedThroughProperty("TableLayoutPanel19")]
		private TableLayoutPanel _TableLayoutPanel19;

		[field: AccessedThroughProperty("TableLayoutPanel20")]
		private TableLayoutPanel _TableLayoutPanel20;

		/// <summary>
		/// Chart types are written fully qualified because
		/// System.Windows.Forms.DataVisualization.Charting is not imported. A Series keeps its
		/// points until Points.Clear is called, so adding points to an existing series for a redraw
		/// appends to the old data.
		/// </summary>
		[field: AccessedThroughProperty("Chart2")]
		private System.Windows.Forms.DataVisualization.Charting.Chart _Chart2;

		[field: AccessedThroughProperty("Button21")]
		private Button _Button21;

		[field: AccessedThroughProperty("TableLayoutPanel29")]
		private TableLayoutPanel _TableLayoutPanel29;

		[field: AccessedThroughProperty("Panel3")]
		private Panel _Panel3;

		[field: AccessedThroughProperty("Label125")]
		private Label _Label125;

		[field: AccessedThroughProperty("Label77")]
		private Label _Label77;

		[field: AccessedThroughProperty("TextBox53")]
		private TextBox _TextBox53;

		[field: AccessedThroughProperty("Label78")]
		private Label _Label78;

		[field: AccessedThroughProperty("TextBox54")]
		private TextBox _TextBox54;

		[field: AccessedThroughProperty("Label63")]
		private Label _Label63;

		[field: AccessedThroughProperty("Label19")]
		private Label _Label19;

		[field: AccessedThroughProperty("TextBox15")]
		private TextBox _TextBox15;

		[field: AccessedThroughProperty("TextBox38")]
		private TextBox _TextBox38;

		[field: AccessedThroughProperty("Label21")]
		private Label _Label21;

		[field: AccessedThroughProperty("Label64")]
		private Label _Label64;

		[field: AccessedThroughProperty("Label65")]
		private Label _Label65;

		[field: AccessedThroughProperty("Label22")]
		private Label _Label22;

		[field: AccessedThroughProperty("Label23")]
		private Label _Label23;

		/// <summary>
		/// ComboBox.SelectedIndex is -1 while nothing is selected, and SelectedItem is null at that
		/// point. Indexing a list with SelectedIndex therefore fails until a choice has been made.
		/// </summary>
		[field: AccessedThroughProperty("ComboBox3")]
		private ComboBox _ComboBox3;

		[field: AccessedThroughProperty("TextBox39")]
		private TextBox _TextBox39;

		[field: AccessedThroughProperty("TextBox40")]
		private TextBox _TextBox40;

		[field: AccessedThroughProperty("TextBox16")]
		private TextBox _TextBox16;

		[field: AccessedThroughProperty("TextBox17")]
		private TextBox _TextBox17;

		[field: AccessedThroughProperty("Label115")]
		private Label _Label115;

		[field: AccessedThroughProperty("Label104")]
		private Label _Label104;

		[field: AccessedThroughProperty("Label106")]
		private Label _Label106;

		[field: AccessedThroughProperty("TextBox65")]
		private TextBox _TextBox65;

		[field: AccessedThroughProperty("TextBox34")]
		private TextBox _TextBox34;

		[field: AccessedThroughProperty("TextBox33")]
		private TextBox _TextBox33;

		[field: AccessedThroughProperty("Label134")]
		private Label _Label134;

		[field: AccessedThroughProperty("Label135")]
		private Label _Label135;

		[field: AccessedThroughProperty("TextBox68")]
		private TextBox _TextBox68;

		[field: AccessedThroughProperty("TextBox69")]
		private TextBox _TextBox69;

		[field: AccessedThroughProperty("Panel11")]
		private Panel _Panel11;

		[field: AccessedThroughProperty("Panel4")]
		private Panel _Panel4;

		[field: AccessedThroughProperty("RadioButton5")]
		private RadioButton _RadioButton5;

		[field: AccessedThroughProperty("RadioButton6")]
		private RadioButton _RadioButton6;

		[field: AccessedThroughProperty("Panel1")]
		private Panel _Panel1;

		[field: AccessedThroughProperty("RadioButton2")]
		private RadioButton _RadioButton2;

		[field: AccessedThroughProperty("RadioButton1")]
		private RadioButton _RadioButton1;

		[field: AccessedThroughProperty("PictureBox1")]
		private PictureBox _PictureBox1;

		[field: AccessedThroughProperty("Panel2")]
		private Panel _Panel2;

		[field: AccessedThroughProperty("TableLayoutPanel22")]
		private TableLayoutPanel _TableLayoutPanel22;

		[field: AccessedThroughProperty("Button30")]
		private Button _Button30;

		[field: AccessedThroughProperty("Button29")]
		private Button _Button29;

		[field: AccessedThroughProperty("TabControl5")]
		private TabControl _TabControl5;

		[field: AccessedThroughProperty("TabPage13")]
		private TabPage _TabPage13;

		[field: AccessedThroughProperty("PictureBox2")]
		private PictureBox _PictureBox2;

		[field: AccessedThroughProperty("TabPage15")]
		private TabPage _TabPage15;

		[field: AccessedThroughProperty("PictureBox8")]
		private PictureBox _PictureBox8;

		[field: AccessedThroughProperty("Button11")]
		private Button _Button11;

		[field: AccessedThroughProperty("TextBox73")]
		private TextBox _TextBox73;

		[field: AccessedThroughProperty("Label91")]
		private Label _Label91;

		[field: AccessedThroughProperty("Panel15")]
		private Panel _Panel15;

		[field: AccessedThroughProperty("Button10")]
		private Button _Button10;

		[field: AccessedThroughProperty("OnlineReferencesToolStripMenuItem")]
		private ToolStripMenuItem _OnlineReferencesToolStripMenuItem;

		[field: AccessedThroughProperty("Button12")]
		private Button _Button12;

		[field: AccessedThroughProperty("MaterialLibraryToolStripMenuItem")]
		private ToolStripMenuItem _MaterialLibraryToolStripMenuItem;

		[field: AccessedThroughProperty("ImageList1")]
		private ImageList _ImageList1;

		[field: AccessedThroughProperty("TabPage18")]
		private TabPage _TabPage18;

		[field: AccessedThroughProperty("TableLayoutPanel25")]
		private TableLayoutPanel _TableLayoutPanel25;

		[field: AccessedThroughProperty("TableLayoutPanel26")]
		private TableLayoutPanel _TableLayoutPanel26;

		[field: AccessedThroughProperty("Button3")]
		private Button _Button3;

		[field: AccessedThroughProperty("Button2")]
		private Button _Button2;

		[field: AccessedThroughProperty("Chart1")]
		private System.Windows.Forms.DataVisualization.Charting.Chart _Chart1;

		[field: AccessedThroughProperty("TableLayoutPanel27")]
		private TableLayoutPanel _TableLayoutPanel27;

		/// <summary>
		/// ProgressBar.Value must lie between Minimum and Maximum, which default to 0 and 100.
		/// Assigning 101 or -1 throws ArgumentOutOfRangeException instead of being clamped to the
		/// range.
		/// </summary>
		[field: AccessedThroughProperty("ProgressBar1")]
		private ProgressBar _ProgressBar1;

		[field: AccessedThroughProperty("Button32")]
		private Button _Button32;

		[field: AccessedThroughProperty("Button7")]
		private Button _Button7;

		[field: AccessedThroughProperty("Button4")]
		private Button _Button4;

		[field: AccessedThroughProperty("Button9")]
		private Button _Button9;

		[field: AccessedThroughProperty("TabControl6")]
		private TabControl _TabControl6;

		[field: AccessedThroughProperty("TabPage17")]
		private TabPage _TabPage17;

		[field: AccessedThroughProperty("ToolStripSeparator2")]
		private ToolStripSeparator _ToolStripSeparator2;

		[field: AccessedThroughProperty("ToolStripSeparator1")]
		private ToolStripSeparator _ToolStripSeparator1;

		[field: AccessedThroughProperty("ExitToolStripMenuItem")]
		private ToolStripMenuItem _ExitToolStripMenuItem;

		[field: AccessedThroughProperty("GroupBox4")]
		private GroupBox _GroupBox4;

		[field: AccessedThroughProperty("GroupBox3")]
		private GroupBox _GroupBox3;

		[field: AccessedThroughProperty("GroupBox5")]
		private GroupBox _GroupBox5;

		[field: AccessedThroughProperty("GroupBox6")]
		private GroupBox _GroupBox6;

		[field: AccessedThroughProperty("GroupBox7")]
		private GroupBox _GroupBox7;

		[field: AccessedThroughProperty("TableLayoutPanel28")]
		private TableLayoutPanel _TableLayoutPanel28;

		[field: AccessedThroughProperty("GroupBox8")]
		private GroupBox _GroupBox8;

		[field: AccessedThroughProperty("TableLayoutPanel30")]
		private TableLayoutPanel _TableLayoutPanel30;

		[field: AccessedThroughProperty("GroupBox9")]
		private GroupBox _GroupBox9;

		[field: AccessedThroughProperty("TableLayoutPanel31")]
		private TableLayoutPanel _TableLayoutPanel31;

		[field: AccessedThroughProperty("GroupBox13")]
		private GroupBox _GroupBox13;

		[field: AccessedThroughProperty("TableLayoutPanel34")]
		private TableLayoutPanel _TableLayoutPanel34;

		[field: AccessedThroughProperty("GroupBox12")]
		private GroupBox _GroupBox12;

		[field: AccessedThroughProperty("TableLayoutPanel33")]
		private TableLayoutPanel _TableLayoutPanel33;

		[field: AccessedThroughProperty("GroupBox11")]
		private GroupBox _GroupBox11;

		[field: AccessedThroughProperty("TableLayoutPanel32")]
		private TableLayoutPanel _TableLayoutPanel32;

		[field: AccessedThroughProperty("GroupBox10")]
		private GroupBox _GroupBox10;

		[field: AccessedThroughProperty("TableLayoutPanel1")]
		private TableLayoutPanel _TableLayoutPanel1;

		[field: AccessedThroughProperty("GroupBox15")]
		private GroupBox _GroupBox15;

		[field: AccessedThroughProperty("GroupBox14")]
		private GroupBox _GroupBox14;

		[field: AccessedThroughProperty("TableLayoutPanel35")]
		private TableLayoutPanel _TableLayoutPanel35;

		[field: AccessedThroughProperty("GroupBox16")]
		private GroupBox _GroupBox16;

		[field: AccessedThroughProperty("PictureBox7")]
		private PictureBox _PictureBox7;

		[field: AccessedThroughProperty("GroupBox18")]
		private GroupBox _GroupBox18;

		[field: AccessedThroughProperty("TableLayoutPanel24")]
		private TableLayoutPanel _TableLayoutPanel24;

		[field: AccessedThroughProperty("GroupBox17")]
		private GroupBox _GroupBox17;

		[field: AccessedThroughProperty("TableLayoutPanel2")]
		private TableLayoutPanel _TableLayoutPanel2;

		[field: AccessedThroughProperty("GroupBox19")]
		private GroupBox _GroupBox19;

		[field: AccessedThroughProperty("PictureBox11")]
		private PictureBox _PictureBox11;

		[field: AccessedThroughProperty("GroupBox21")]
		private GroupBox _GroupBox21;

		[field: AccessedThroughProperty("TableLayoutPanel23")]
		private TableLayoutPanel _TableLayoutPanel23;

		[field: AccessedThroughProperty("GroupBox20")]
		private GroupBox _GroupBox20;

		[field: AccessedThroughProperty("TableLayoutPanel3")]
		private TableLayoutPanel _TableLayoutPanel3;

		[field: AccessedThroughProperty("GroupBox22")]
		private GroupBox _GroupBox22;

		[field: AccessedThroughProperty("PictureBox10")]
		private PictureBox _PictureBox10;

		[field: AccessedThroughProperty("GroupBox24")]
		private GroupBox _GroupBox24;

		[field: AccessedThroughProperty("TableLayoutPanel14")]
		private TableLayoutPanel _TableLayoutPanel14;

		[field: AccessedThroughProperty("GroupBox23")]
		private GroupBox _GroupBox23;

		[field: AccessedThroughProperty("TableLayoutPanel4")]
		private TableLayoutPanel _TableLayoutPanel4;

		[field: AccessedThroughProperty("GroupBox28")]
		private GroupBox _GroupBox28;

		[field: AccessedThroughProperty("TableLayoutPanel38")]
		private TableLayoutPanel _TableLayoutPanel38;

		[field: AccessedThroughProperty("GroupBox25")]
		private GroupBox _GroupBox25;

		[field: AccessedThroughProperty("TableLayoutPanel5")]
		private TableLayoutPanel _TableLayoutPanel5;

		[field: AccessedThroughProperty("GroupBox27")]
		private GroupBox _GroupBox27;

		[field: AccessedThroughProperty("TableLayoutPanel37")]
		private TableLayoutPanel _TableLayoutPanel37;

		[field: AccessedThroughProperty("GroupBox26")]
		private GroupBox _GroupBox26;

		[field: AccessedThroughProperty("TableLayoutPanel36")]
		private TableLayoutPanel _TableLayoutPanel36;

		[field: AccessedThroughProperty("GroupBox29")]
		private GroupBox _GroupBox29;

		[field: AccessedThroughProperty("TableLayoutPanel7")]
		private TableLayoutPanel _TableLayoutPanel7;

		[field: AccessedThroughProperty("Label42")]
		private Label _Label42;

		[field: AccessedThroughProperty("TextBox27")]
		private TextBox _TextBox27;

		[field: AccessedThroughProperty("Label89")]
		private Label _Label89;

		[field: AccessedThroughProperty("Label132")]
		private Label _Label132;

		[field: AccessedThroughProperty("Button23")]
		private Button _Button23;

		[field: AccessedThroughProperty("Button37")]
		private Button _Button37;

		[field: AccessedThroughProperty("TabControl7")]
		private TabControl _TabControl7;

		[field: AccessedThroughProperty("TabPage19")]
		private TabPage _TabPage19;

		[field: AccessedThroughProperty("PictureBox12")]
		private PictureBox _PictureBox12;

		[field: AccessedThroughProperty("TabPage20")]
		private TabPage _TabPage20;

		[field: AccessedThroughProperty("PictureBox13")]
		private PictureBox _PictureBox13;

		/// <summary>
		/// A LinkLabel raises LinkClicked when its link area is clicked and opens nothing by
		/// itself. By default its single link covers the whole text.
		/// </summary>
		[field: AccessedThroughProperty("LinkLabel1")]
		private LinkLabel _LinkLabel1;

		[field: AccessedThroughProperty("LinkLabel2")]
		private LinkLabel _LinkLabel2;

		[field: AccessedThroughProperty("LinkLabel3")]
		private LinkLabel _LinkLabel3;

		[field: AccessedThroughProperty("GroupBox2")]
		private GroupBox _GroupBox2;

		[field: AccessedThroughProperty("TableLayoutPanel6")]
		private TableLayoutPanel _TableLayoutPanel6;

		[field: AccessedThroughProperty("GroupBox1")]
		private GroupBox _GroupBox1;

		[field: AccessedThroughProperty("AboutDorlaNixToolStripMenuItem")]
		private ToolStripMenuItem _AboutDorlaNixToolStripMenuItem;

		/// <summary>
		/// A StatusStrip lays out its ToolStrip items from left to right. A ToolStripStatusLabel
		/// with Spring set to true takes up the leftover width.
		/// </summary>
		[field: AccessedThroughProperty("StatusStrip1")]
		private StatusStrip _StatusStrip1;

		[field: AccessedThroughProperty("TabPage16")]
		private TabPage _TabPage16;

		[field: AccessedThroughProperty("KbrChart")]
		private System.Windows.Forms.DataVisualization.Charting.Chart _KbrChart;

		[field: AccessedThroughProperty("TabPage21")]
		private TabPage _TabPage21;

		[field: AccessedThroughProperty("KtruChart")]
		private System.Windows.Forms.DataVisualization.Charting.Chart _KtruChart;

		[field: AccessedThroughProperty("TabPage22")]
		private TabPage _TabPage22;

		[field: AccessedThroughProperty("KnuChart")]
		private System.Windows.Forms.DataVisualization.Charting.Chart _KnuChart;

		[field: AccessedThroughProperty("RadioButton16")]
		private RadioButton _RadioButton16;

		[field: AccessedThroughProperty("RadioButton15")]
		private RadioButton _RadioButton15;

		[field: AccessedThroughProperty("TabPage23")]
		private TabPage _TabPage23;

		[field: AccessedThroughProperty("PictureBox14")]
		private PictureBox _PictureBox14;

		/// <summary>
		/// The entry point is named explicitly, so renaming this C# method does not affect binding
		/// to the native function. The 38 declared parameters (17 doubles, an int, 7 doubles, 2
		/// ints, 11 doubles) must match the native list in count, order and type. Cdecl means the
		/// caller pops the arguments, so a count mismatch corrupts the stack rather than failing
		/// cleanly. A missing DLL raises DllNotFoundException, and a missing entry point raises
		/// EntryPointNotFoundException, at the first call.
		/// </summary>
		[DllImport("KFuncsDLL.dll", EntryPoint = "?main@LugBearKFuncs@KFuncs@@SA?AUlug_data@12@NNNNNNNNNNNNNNNNNHNNNNNNNHHNNNNNNNNNNN@Z", CallingConvention = CallingConvention.Cdecl)]
		public static extern lug_vals lug_data(double Ftu, double Fty, double Modulus, double elong, double rfbru, double rftu, double rfbry, double rfty, double diameter, double radius, double thickness, double ecc_a, double ecc_t, double alpha, double beta, double ff, double lf, int opt_force, double pmag, double angle, double pax, double ptran, double kbrtol, double ktutol, double ktrutol, int man_geo, int man_k, double man_h0, double man_h1, double man_h2, double man_h3, double man_h4, double man_a, double man_e, double man_w, double man_kbru, double man_knu, double man_ktru);

		/// <summary>
		/// lug, like RunCheck, takes one int and returns one int. The DLL loads on the first call
		/// to any import from it, so a load failure surfaces then, not when the form is created.
		/// </summary>
		[DllImport("KFuncsDLL.dll", EntryPoint = "?lug@LugBearKFuncs@KFuncs@@SAHH@Z", CallingConvention = CallingConvention.Cdecl)]
		public static extern int lug(int val);

		/// <summary>
		/// A call such as RunCheck with the same argument returns whatever the native side
		/// computes; C# adds no caching, so each call crosses into the DLL again.
		/// </summary>
		[DllImport("KFuncsDLL.dll", EntryPoint = "?RunCheck@LugBearKFuncs@KFuncs@@SAHH@Z", CallingConvention = CallingConvention.Cdecl)]
		public static extern int RunCheck(int val);

		/// <summary>
		/// Kbearing takes 12 arguments: ed, Ftu, Fty, KbrTol, a, D, t, RFbru, RFbry, then the ints
		/// opt_bear and man_k, and finally the double man_k_value. It returns one double.
		/// </summary>
		[DllImport("KFuncsDLL.dll", EntryPoint = "?Kbearing@LugBearKFuncs@KFuncs@@SANNNNNNNNNNHHN@Z", CallingConvention = CallingConvention.Cdecl)]
		public static extern double Kbearing(double ed, double Ftu, double Fty, double KbrTol, double a, double D, double t, double RFbru, double RFbry, int opt_bear, int man_k, double man_k_value);

		/// <summary>
		/// Ktran's signature is Kbearing's with havgovd inserted second, for 13 arguments in all. A
		/// Kbearing call copied without adding havgovd fails to compile because the counts differ.
		/// Swapping two doubles of the same count, however, still compiles.
		/// </summary>
		[DllImport("KFuncsDLL.dll", EntryPoint = "?KTran@LugBearKFuncs@KFuncs@@SANNNNNNNNNNNHHN@Z", CallingConvention = CallingConvention.Cdecl)]
		public static extern double Ktran(double ed, double havgovd, double Ftu, double Fty, double KtruTol, double a, double D, double t, double RFbru, double RFbry, int opt_tran, int man_k, double man_k_value);

		/// <summary>
		/// Kten takes 14 arguments: DW, Ftu, Fty, KtenTol, W, D, t, E, RFtu, RFty, elong, the ints
		/// opt_ten and man_k, and man_k_value. Unlike Kbearing and Ktran, it has no a parameter and
		/// uses the RFtu and RFty pair instead of RFbru and RFbry.
		/// </summary>
		[DllImport("KFuncsDLL.dll", EntryPoint = "?KTension@LugBearKFuncs@KFuncs@@SANNNNNNNNNNNNHHN@Z", CallingConvention = CallingConvention.Cdecl)]
		public static extern double Kten(double DW, double Ftu, double Fty, double KtenTol, double W, double D, double t, double E, double RFtu, double RFty, double elong, int opt_ten, int man_k, double man_k_value);

		/// <summary>
		/// SetParent makes hWndNewParent the parent of hWndChild and returns the previous parent's
		/// handle, or zero on failure. Passing IntPtr.Zero as the new parent makes the desktop the
		/// parent again.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "SetParent")]
		public static extern int SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

		/// <summary>
		/// SendMessage is synchronous: it returns only after the target window's procedure has
		/// handled the message. If the thread that owns the target window is blocked, the caller
		/// blocks too. Its wParam and lParam values are passed exactly as given.
		/// </summary>
		[DllImport("user32.dll", EntryPoint = "SendMessage")]
		public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);
	}
}
