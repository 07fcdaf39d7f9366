/*
 * Exposes the form's controls through properties whose setters keep each control's event
 * subscriptions attached to whichever control is currently assigned. A wiring setter removes its
 * handler from the old control, stores the new reference, then adds the handler to the new
 * control, so a replaced control stops calling into the form. Many inputs share one handler:
 * sixteen text boxes feed TextBox13_TextChanged, seven feed CheckSolverInput, and six radio
 * buttons feed curve_input. Tab pages route their Enter events to the tabN_enter_analytics
 * methods. Every setter carries MethodImplOptions.Synchronized, so it holds the lock on the form
 * instance while it swaps references and subscriptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace DorlaNix
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// AccessedThroughProperty records that _Label114 is meant to be reached through Label114;
		/// writing the field directly would skip the setter and leave Label114_Click unattached to
		/// the new label.
		/// </summary>
		[AccessedThroughProperty("Label114")]
		private Label _Label114;

		/// <summary>
		/// As with _Label114, assigning _Label133 directly bypasses the property and would leave
		/// Label133_Click off the new label.
		/// </summary>
		[AccessedThroughProperty("Label133")]
		private Label _Label133;

		/// <summary>
		/// Plain pass-through: the setter only stores the reference, so Label2 raises nothing into
		/// the form here. The setter still takes the instance lock; the getter reads without it.
		/// </summary>
		internal virtual Label Label2
		{
			get { return _Label2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label2 = value; }
		}

		/// <summary>
		/// Assigning a text box moves the TextBox13_TextChanged subscription from the old control
		/// to the new one. Assigning null detaches it and leaves the property returning null.
		/// </summary>
		internal virtual TextBox TextBox1
		{
			get { return _TextBox1; }
			// Synchronized locks the form instance for the whole setter, so two threads assigning
			// TextBox1 cannot interleave the detach, store and attach steps. Reads through the
			// getter are not locked.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A delegate built from the same method on the same form compares equal to the one
				// added earlier, so the -= below matches and removes the existing subscription
				// even though this is a new delegate object.
				EventHandler handler = TextBox13_TextChanged;
				// Detaching before the field is overwritten keeps the old text box from calling
				// the handler after it is replaced. Example: assigning the same box twice runs -=
				// then +=, ending with one subscription rather than two.
				if (_TextBox1 != null)
				{
					_TextBox1.TextChanged -= handler;
				}
				_TextBox1 = value;
				// The null check lets a caller clear the property without a NullReferenceException
				// on the event hookup.
				if (_TextBox1 != null)
				{
					// Attaching does not itself raise TextChanged. The handler first runs on the
					// new control's next text change.
					_TextBox1.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// The menu strip itself gets no event wiring; its items are wired separately, as
		/// ToolStripMenuItem1 is below.
		/// </summary>
		internal virtual MenuStrip MenuStrip1
		{
			get { return _MenuStrip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _MenuStrip1 = value; }
		}

		internal virtual ToolStripMenuItem FileToolStripMenuItem
		{
			get { return _FileToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _FileToolStripMenuItem = value; }
		}

		internal virtual Label Label1
		{
			get { return _Label1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label1 = value; }
		}

		/// <summary>
		/// TextBox3 is another input on the shared TextBox13_TextChanged handler, which runs for an
		/// edit in any of these boxes and can only tell them apart through its sender argument.
		/// </summary>
		internal virtual TextBox TextBox3
		{
			get { return _TextBox3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The handler is the same method as for TextBox1, so a change in either box
				// triggers the same work.
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox3 != null)
				{
					_TextBox3.TextChanged -= handler;
				}
				_TextBox3 = value;
				if (_TextBox3 != null)
				{
					_TextBox3.TextChanged += handler;
				}
			}
		}

		internal virtual Label Label4
		{
			get { return _Label4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label4 = value; }
		}

		internal virtual Label Label5
		{
			get { return _Label5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label5 = value; }
		}

		/// <summary>
		/// TextBox4 also follows the detach, assign, attach order, so its edits land in
		/// TextBox13_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox4
		{
			get { return _TextBox4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox4 != null)
				{
					_TextBox4.TextChanged -= handler;
				}
				_TextBox4 = value;
				if (_TextBox4 != null)
				{
					_TextBox4.TextChanged += handler;
				}
			}
		}

		internal virtual Label Label6
		{
			get { return _Label6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label6 = value; }
		}

		/// <summary>
		/// TextBox6 has no TextChanged wiring, so edits to it trigger nothing through this
		/// property. Its value is only seen when other code reads it.
		/// </summary>
		internal virtual TextBox TextBox6
		{
			get { return _TextBox6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox6 = value; }
		}

		internal virtual Label Label7
		{
			get { return _Label7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label7 = value; }
		}

		internal virtual Label Label8
		{
			get { return _Label8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label8 = value; }
		}

		internal virtual Label Label9
		{
			get { return _Label9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label9 = value; }
		}

		internal virtual Label Label10
		{
			get { return _Label10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label10 = value; }
		}

		internal virtual Label Label11
		{
			get { return _Label11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label11 = value; }
		}

		internal virtual Label Label12
		{
			get { return _Label12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label12 = value; }
		}

		internal virtual Label Label13
		{
			get { return _Label13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label13 = value; }
		}

		internal virtual Label Label14
		{
			get { return _Label14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label14 = value; }
		}

		/// <summary>
		/// TextBox7 is bound to TextBox7_TextChanged rather than the shared handler, so its edits
		/// take a separate path.
		/// </summary>
		internal virtual TextBox TextBox7
		{
			get { return _TextBox7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// No other property in this file binds TextBox7_TextChanged.
				EventHandler handler = TextBox7_TextChanged;
				if (_TextBox7 != null)
				{
					_TextBox7.TextChanged -= handler;
				}
				_TextBox7 = value;
				if (_TextBox7 != null)
				{
					_TextBox7.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// TextBox8 has its own handler, TextBox8_TextChanged, and no other property here attaches
		/// it.
		/// </summary>
		internal virtual TextBox TextBox8
		{
			get { return _TextBox8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox8_TextChanged;
				if (_TextBox8 != null)
				{
					_TextBox8.TextChanged -= handler;
				}
				_TextBox8 = value;
				if (_TextBox8 != null)
				{
					_TextBox8.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// TextBox9 joins the group of boxes sharing TextBox13_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox9
		{
			get { return _TextBox9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox9 != null)
				{
					_TextBox9.TextChanged -= handler;
				}
				_TextBox9 = value;
				if (_TextBox9 != null)
				{
					_TextBox9.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// TextBox10 is wired the same way as TextBox9, to the shared handler.
		/// </summary>
		internal virtual TextBox TextBox10
		{
			get { return _TextBox10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox10 != null)
				{
					_TextBox10.TextChanged -= handler;
				}
				_TextBox10 = value;
				if (_TextBox10 != null)
				{
					_TextBox10.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// TextBox11 is another box on TextBox13_TextChanged; replacing it moves that single
		/// subscription to the new control.
		/// </summary>
		internal virtual TextBox TextBox11
		{
			get { return _TextBox11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox11 != null)
				{
					_TextBox11.TextChanged -= handler;
				}
				_TextBox11 = value;
				if (_TextBox11 != null)
				{
					_TextBox11.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// TextBox12 shares TextBox13_TextChanged with the other fifteen boxes in that group.
		/// </summary>
		internal virtual TextBox TextBox12
		{
			get { return _TextBox12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox12 != null)
				{
					_TextBox12.TextChanged -= handler;
				}
				_TextBox12 = value;
				if (_TextBox12 != null)
				{
					_TextBox12.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// TextBox13 is the box whose name the shared handler carries, but its wiring is identical
		/// to the other boxes in the group. The handler gets no extra call because of it.
		/// </summary>
		internal virtual TextBox TextBox13
		{
			get { return _TextBox13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox13 != null)
				{
					_TextBox13.TextChanged -= handler;
				}
				_TextBox13 = value;
				if (_TextBox13 != null)
				{
					_TextBox13.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// TextBox14 is stored without a handler.
		/// </summary>
		internal virtual TextBox TextBox14
		{
			get { return _TextBox14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox14 = value; }
		}

		internal virtual Label Label3
		{
			get { return _Label3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label3 = value; }
		}

		/// <summary>
		/// TextBox2 routes to its own TextBox2_TextChanged, separate from the shared text handler.
		/// </summary>
		internal virtual TextBox TextBox2
		{
			get { return _TextBox2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Only TextBox2's setter binds this method in this file.
				EventHandler handler = TextBox2_TextChanged;
				if (_TextBox2 != null)
				{
					_TextBox2.TextChanged -= handler;
				}
				_TextBox2 = value;
				if (_TextBox2 != null)
				{
					_TextBox2.TextChanged += handler;
				}
			}
		}

		internal virtual Label Label17
		{
			get { return _Label17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label17 = value; }
		}

		internal virtual Label Label18
		{
			get { return _Label18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label18 = value; }
		}

		/// <summary>
		/// TextBox5 sits in the shared TextBox13_TextChanged group despite being declared among
		/// unrelated labels.
		/// </summary>
		internal virtual TextBox TextBox5
		{
			get { return _TextBox5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox5 != null)
				{
					_TextBox5.TextChanged -= handler;
				}
				_TextBox5 = value;
				if (_TextBox5 != null)
				{
					_TextBox5.TextChanged += handler;
				}
			}
		}

		internal virtual Label Label25
		{
			get { return _Label25; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label25 = value; }
		}

		/// <summary>
		/// The tooltip component is only stored here; it gets no event wiring.
		/// </summary>
		internal virtual ToolTip ToolTip1
		{
			get { return _ToolTip1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _ToolTip1 = value; }
		}

		/// <summary>
		/// TextBox21, TextBox23, TextBox24, TextBox25 and TextBox26 are plain holders with no
		/// TextChanged handler.
		/// </summary>
		internal virtual TextBox TextBox21
		{
			get { return _TextBox21; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox21 = value; }
		}

		internal virtual Label Label34
		{
			get { return _Label34; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label34 = value; }
		}

		internal virtual Label Label36
		{
			get { return _Label36; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label36 = value; }
		}

		internal virtual TextBox TextBox23
		{
			get { return _TextBox23; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox23 = value; }
		}

		internal virtual Label Label37
		{
			get { return _Label37; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label37 = value; }
		}

		internal virtual TextBox TextBox24
		{
			get { return _TextBox24; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox24 = value; }
		}

		internal virtual Label Label39
		{
			get { return _Label39; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label39 = value; }
		}

		internal virtual TextBox TextBox25
		{
			get { return _TextBox25; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox25 = value; }
		}

		internal virtual Label Label40
		{
			get { return _Label40; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label40 = value; }
		}

		internal virtual TextBox TextBox26
		{
			get { return _TextBox26; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox26 = value; }
		}

		internal virtual Label Label35
		{
			get { return _Label35; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label35 = value; }
		}

		/// <summary>
		/// TextBox20 carries two handlers. A multicast event invokes handlers in the order they
		/// were added, so each edit runs TextBox20_TextChanged before AddKbruIntersect.
		/// </summary>
		internal virtual TextBox TextBox20
		{
			get { return _TextBox20; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler1 = TextBox20_TextChanged;
				// AddKbruIntersect is also attached to TextBox49, so that method runs on edits to
				// either box.
				EventHandler handler2 = AddKbruIntersect;
				if (_TextBox20 != null)
				{
					// Both handlers are removed before the field changes, so a replaced TextBox20
					// keeps neither subscription.
					_TextBox20.TextChanged -= handler1;
					_TextBox20.TextChanged -= handler2;
				}
				_TextBox20 = value;
				if (_TextBox20 != null)
				{
					// Adding in this order fixes the call order. Swapping these two lines would
					// make AddKbruIntersect run first.
					_TextBox20.TextChanged += handler1;
					_TextBox20.TextChanged += handler2;
				}
			}
		}

		internal virtual Label Label28
		{
			get { return _Label28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label28 = value; }
		}

		internal virtual Label Label27
		{
			get { return _Label27; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label27 = value; }
		}

		internal virtual Label Label26
		{
			get { return _Label26; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label26 = value; }
		}

		internal virtual Label Label43
		{
			get { return _Label43; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label43 = value; }
		}

		/// <summary>
		/// TextBox28 is wired to the shared TextBox13_TextChanged handler.
		/// </summary>
		internal virtual TextBox TextBox28
		{
			get { return _TextBox28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox28 != null)
				{
					_TextBox28.TextChanged -= handler;
				}
				_TextBox28 = value;
				if (_TextBox28 != null)
				{
					_TextBox28.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// Clicking Label45 calls Label45_Click. Labels do not take focus, so this fires only from
		/// the mouse, not from the keyboard.
		/// </summary>
		internal virtual Label Label45
		{
			get { return _Label45; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Label45_Click;
				if (_Label45 != null)
				{
					_Label45.Click -= handler;
				}
				_Label45 = value;
				if (_Label45 != null)
				{
					_Label45.Click += handler;
				}
			}
		}

		/// <summary>
		/// Enter fires when the page becomes the active part of the form.
		/// </summary>
		internal virtual TabPage TabPage2
		{
			get { return _TabPage2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// The lambda ignores sender and e and calls tab2_enter_analytics with no
				// arguments.
				EventHandler handler = (sender, e) => tab2_enter_analytics();
				if (_TabPage2 != null)
				{
					_TabPage2.Enter -= handler;
				}
				_TabPage2 = value;
				if (_TabPage2 != null)
				{
					_TabPage2.Enter += handler;
				}
			}
		}

		/// <summary>
		/// TextBox29 is the first of seven inputs wired to CheckSolverInput. TextBox72 adds a
		/// second handler after it.
		/// </summary>
		internal virtual TextBox TextBox29
		{
			get { return _TextBox29; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// CheckSolverInput has the EventHandler signature, so the method group converts
				// directly without a lambda.
				EventHandler handler = CheckSolverInput;
				if (_TextBox29 != null)
				{
					_TextBox29.TextChanged -= handler;
				}
				_TextBox29 = value;
				if (_TextBox29 != null)
				{
					_TextBox29.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// TextBox30 is wired to CheckSolverInput like TextBox29.
		/// </summary>
		internal virtual TextBox TextBox30
		{
			get { return _TextBox30; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = CheckSolverInput;
				if (_TextBox30 != null)
				{
					_TextBox30.TextChanged -= handler;
				}
				_TextBox30 = value;
				if (_TextBox30 != null)
				{
					_TextBox30.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// TextBox31 is wired to CheckSolverInput as well.
		/// </summary>
		internal virtual TextBox TextBox31
		{
			get { return _TextBox31; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = CheckSolverInput;
				if (_TextBox31 != null)
				{
					_TextBox31.TextChanged -= handler;
				}
				_TextBox31 = value;
				if (_TextBox31 != null)
				{
					_TextBox31.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// A Button1 click runs generate_rework, then generate_lug_solution_analytics. If
		/// generate_rework throws, the second handler does not run for that click, because a
		/// multicast delegate stops at the first exception.
		/// </summary>
		internal virtual Button Button1
		{
			get { return _Button1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler1 = generate_rework;
				// The lambda drops sender and e, since generate_lug_solution_analytics takes none.
				EventHandler handler2 = (sender, e) => generate_lug_solution_analytics();
				if (_Button1 != null)
				{
					_Button1.Click -= handler1;
					_Button1.Click -= handler2;
				}
				_Button1 = value;
				if (_Button1 != null)
				{
					// The order of these two additions is the order of execution on each click.
					_Button1.Click += handler1;
					_Button1.Click += handler2;
				}
			}
		}

		/// <summary>
		/// ToolStripMenuItem1's Click is routed to OnlinePrivacyPolicyToolStripMenuItem_Click, so
		/// the handler name and the property name differ.
		/// </summary>
		internal virtual ToolStripMenuItem ToolStripMenuItem1
		{
			get { return _ToolStripMenuItem1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = OnlinePrivacyPolicyToolStripMenuItem_Click;
				if (_ToolStripMenuItem1 != null)
				{
					_ToolStripMenuItem1.Click -= handler;
				}
				_ToolStripMenuItem1 = value;
				if (_ToolStripMenuItem1 != null)
				{
					_ToolStripMenuItem1.Click += handler;
				}
			}
		}

		/// <summary>
		/// HelpToolStripMenuItem is stored only; no Click is wired in its setter.
		/// </summary>
		internal virtual ToolStripMenuItem HelpToolStripMenuItem
		{
			get { return _HelpToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _HelpToolStripMenuItem = value; }
		}

		/// <summary>
		/// Activating TabPage1 calls tab1_enter_analytics through a lambda that discards the event
		/// arguments.
		/// </summary>
		internal virtual TabPage TabPage1
		{
			get { return _TabPage1; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = (sender, e) => tab1_enter_analytics();
				if (_TabPage1 != null)
				{
					_TabPage1.Enter -= handler;
				}
				_TabPage1 = value;
				if (_TabPage1 != null)
				{
					_TabPage1.Enter += handler;
				}
			}
		}

		/// <summary>
		/// TabPage3's Enter calls tab3_enter_analytics.
		/// </summary>
		internal virtual TabPage TabPage3
		{
			get { return _TabPage3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = (sender, e) => tab3_enter_analytics();
				if (_TabPage3 != null)
				{
					_TabPage3.Enter -= handler;
				}
				_TabPage3 = value;
				if (_TabPage3 != null)
				{
					_TabPage3.Enter += handler;
				}
			}
		}

		/// <summary>
		/// TabPage4's Enter calls tab4_enter_analytics.
		/// </summary>
		internal virtual TabPage TabPage4
		{
			get { return _TabPage4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = (sender, e) => tab4_enter_analytics();
				if (_TabPage4 != null)
				{
					_TabPage4.Enter -= handler;
				}
				_TabPage4 = value;
				if (_TabPage4 != null)
				{
					_TabPage4.Enter += handler;
				}
			}
		}

		/// <summary>
		/// TabPage5's Enter calls tab5_enter_analytics.
		/// </summary>
		internal virtual TabPage TabPage5
		{
			get { return _TabPage5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = (sender, e) => tab5_enter_analytics();
				if (_TabPage5 != null)
				{
					_TabPage5.Enter -= handler;
				}
				_TabPage5 = value;
				if (_TabPage5 != null)
				{
					_TabPage5.Enter += handler;
				}
			}
		}

		/// <summary>
		/// Unlike the other tab pages, entering TabPage6 can do two things. tab6_enter_analytics
		/// always runs, then plot_allow_load_curve runs only when lug_dll.Ptru is above zero.
		/// Example: with Ptru at 0 the plot is skipped; with Ptru at 3 it is drawn.
		/// </summary>
		internal virtual TabPage TabPage6
		{
			get { return _TabPage6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Entering the page redraws Chart2 from the latest results, once there are any.
				EventHandler handler = (sender, e) => { tab6_enter_analytics(); if (lug_dll.Ptru > 0) { plot_allow_load_curve(); } };
				if (_TabPage6 != null)
				{
					_TabPage6.Enter -= handler;
				}
				_TabPage6 = value;
				if (_TabPage6 != null)
				{
					_TabPage6.Enter += handler;
				}
			}
		}

		/// <summary>
		/// TabPage7's Enter calls tab8_enter_analytics, so here the page number and the method
		/// number differ.
		/// </summary>
		internal virtual TabPage TabPage7
		{
			get { return _TabPage7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = (sender, e) => tab8_enter_analytics();
				if (_TabPage7 != null)
				{
					_TabPage7.Enter -= handler;
				}
				_TabPage7 = value;
				if (_TabPage7 != null)
				{
					_TabPage7.Enter += handler;
				}
			}
		}

		/// <summary>
		/// Button5 routes Click to Button5_Click.
		/// </summary>
		internal virtual Button Button5
		{
			get { return _Button5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button5_Click;
				if (_Button5 != null)
				{
					_Button5.Click -= handler;
				}
				_Button5 = value;
				if (_Button5 != null)
				{
					_Button5.Click += handler;
				}
			}
		}

		/// <summary>
		/// TabControl2, TabControl3 and TabControl4, with their pages TabPage9, TabPage11 and
		/// TabPage14, get no Enter wiring, unlike TabPage1 to TabPage7.
		/// </summary>
		internal virtual TabControl TabControl2
		{
			get { return _TabControl2; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabControl2 = value; }
		}

		internal virtual TabPage TabPage9
		{
			get { return _TabPage9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabPage9 = value; }
		}

		/// <summary>
		/// Clicking PictureBox4 calls PictureBox4_Click.
		/// </summary>
		internal virtual PictureBox PictureBox4
		{
			get { return _PictureBox4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = PictureBox4_Click;
				if (_PictureBox4 != null)
				{
					_PictureBox4.Click -= handler;
				}
				_PictureBox4 = value;
				if (_PictureBox4 != null)
				{
					_PictureBox4.Click += handler;
				}
			}
		}

		internal virtual Label Label60
		{
			get { return _Label60; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label60 = value; }
		}

		internal virtual TabControl TabControl3
		{
			get { return _TabControl3; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabControl3 = value; }
		}

		internal virtual TabPage TabPage11
		{
			get { return _TabPage11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabPage11 = value; }
		}

		/// <summary>
		/// PictureBox6 routes Click to PictureBox6_Click.
		/// </summary>
		internal virtual PictureBox PictureBox6
		{
			get { return _PictureBox6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = PictureBox6_Click;
				if (_PictureBox6 != null)
				{
					_PictureBox6.Click -= handler;
				}
				_PictureBox6 = value;
				if (_PictureBox6 != null)
				{
					_PictureBox6.Click += handler;
				}
			}
		}

		internal virtual TabControl TabControl4
		{
			get { return _TabControl4; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabControl4 = value; }
		}

		internal virtual TabPage TabPage14
		{
			get { return _TabPage14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TabPage14 = value; }
		}

		/// <summary>
		/// PictureBox9 routes Click to PictureBox9_Click.
		/// </summary>
		internal virtual PictureBox PictureBox9
		{
			get { return _PictureBox9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = PictureBox9_Click;
				if (_PictureBox9 != null)
				{
					_PictureBox9.Click -= handler;
				}
				_PictureBox9 = value;
				if (_PictureBox9 != null)
				{
					_PictureBox9.Click += handler;
				}
			}
		}

		internal virtual Label Label62
		{
			get { return _Label62; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label62 = value; }
		}

		/// <summary>
		/// TextBox36 is another CheckSolverInput source, so edits here re-run the same check as
		/// TextBox29 to TextBox31.
		/// </summary>
		internal virtual TextBox TextBox36
		{
			get { return _TextBox36; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = CheckSolverInput;
				if (_TextBox36 != null)
				{
					_TextBox36.TextChanged -= handler;
				}
				_TextBox36 = value;
				if (_TextBox36 != null)
				{
					_TextBox36.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// Button13 to Button19 each route Click to their own ButtonN_Click method, one handler per
		/// button.
		/// </summary>
		internal virtual Button Button13
		{
			get { return _Button13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button13_Click;
				if (_Button13 != null)
				{
					_Button13.Click -= handler;
				}
				_Button13 = value;
				if (_Button13 != null)
				{
					_Button13.Click += handler;
				}
			}
		}

		/// <summary>
		/// Button14's setter moves Button14_Click to the new button.
		/// </summary>
		internal virtual Button Button14
		{
			get { return _Button14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button14_Click;
				if (_Button14 != null)
				{
					_Button14.Click -= handler;
				}
				_Button14 = value;
				if (_Button14 != null)
				{
					_Button14.Click += handler;
				}
			}
		}

		/// <summary>
		/// Button15 follows the same pattern with Button15_Click.
		/// </summary>
		internal virtual Button Button15
		{
			get { return _Button15; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button15_Click;
				if (_Button15 != null)
				{
					_Button15.Click -= handler;
				}
				_Button15 = value;
				if (_Button15 != null)
				{
					_Button15.Click += handler;
				}
			}
		}

		/// <summary>
		/// Button16 is wired to Button16_Click.
		/// </summary>
		internal virtual Button Button16
		{
			get { return _Button16; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button16_Click;
				if (_Button16 != null)
				{
					_Button16.Click -= handler;
				}
				_Button16 = value;
				if (_Button16 != null)
				{
					_Button16.Click += handler;
				}
			}
		}

		/// <summary>
		/// Button17 is wired to Button17_Click.
		/// </summary>
		internal virtual Button Button17
		{
			get { return _Button17; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button17_Click;
				if (_Button17 != null)
				{
					_Button17.Click -= handler;
				}
				_Button17 = value;
				if (_Button17 != null)
				{
					_Button17.Click += handler;
				}
			}
		}

		/// <summary>
		/// Button18 is wired to Button18_Click.
		/// </summary>
		internal virtual Button Button18
		{
			get { return _Button18; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button18_Click;
				if (_Button18 != null)
				{
					_Button18.Click -= handler;
				}
				_Button18 = value;
				if (_Button18 != null)
				{
					_Button18.Click += handler;
				}
			}
		}

		/// <summary>
		/// Button19 is the last of the per-button click handlers.
		/// </summary>
		internal virtual Button Button19
		{
			get { return _Button19; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Button19_Click;
				if (_Button19 != null)
				{
					_Button19.Click -= handler;
				}
				_Button19 = value;
				if (_Button19 != null)
				{
					_Button19.Click += handler;
				}
			}
		}

		internal virtual Label Label69
		{
			get { return _Label69; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label69 = value; }
		}

		/// <summary>
		/// TextBox44 feeds the shared TextBox13_TextChanged handler.
		/// </summary>
		internal virtual TextBox TextBox44
		{
			get { return _TextBox44; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox44 != null)
				{
					_TextBox44.TextChanged -= handler;
				}
				_TextBox44 = value;
				if (_TextBox44 != null)
				{
					_TextBox44.TextChanged += handler;
				}
			}
		}

		internal virtual Label Label66
		{
			get { return _Label66; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label66 = value; }
		}

		/// <summary>
		/// TextBox41 also feeds TextBox13_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox41
		{
			get { return _TextBox41; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox41 != null)
				{
					_TextBox41.TextChanged -= handler;
				}
				_TextBox41 = value;
				if (_TextBox41 != null)
				{
					_TextBox41.TextChanged += handler;
				}
			}
		}

		internal virtual Label Label67
		{
			get { return _Label67; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label67 = value; }
		}

		/// <summary>
		/// TextBox42 is in the same shared-handler group as TextBox41.
		/// </summary>
		internal virtual TextBox TextBox42
		{
			get { return _TextBox42; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox42 != null)
				{
					_TextBox42.TextChanged -= handler;
				}
				_TextBox42 = value;
				if (_TextBox42 != null)
				{
					_TextBox42.TextChanged += handler;
				}
			}
		}

		internal virtual Label Label68
		{
			get { return _Label68; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label68 = value; }
		}

		/// <summary>
		/// TextBox43 feeds TextBox13_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox43
		{
			get { return _TextBox43; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox43 != null)
				{
					_TextBox43.TextChanged -= handler;
				}
				_TextBox43 = value;
				if (_TextBox43 != null)
				{
					_TextBox43.TextChanged += handler;
				}
			}
		}

		internal virtual Label Label71
		{
			get { return _Label71; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label71 = value; }
		}

		/// <summary>
		/// TextBox46 is wired to the shared text handler.
		/// </summary>
		internal virtual TextBox TextBox46
		{
			get { return _TextBox46; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox46 != null)
				{
					_TextBox46.TextChanged -= handler;
				}
				_TextBox46 = value;
				if (_TextBox46 != null)
				{
					_TextBox46.TextChanged += handler;
				}
			}
		}

		internal virtual Label Label70
		{
			get { return _Label70; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label70 = value; }
		}

		/// <summary>
		/// TextBox45 completes the sixteen boxes bound to TextBox13_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox45
		{
			get { return _TextBox45; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = TextBox13_TextChanged;
				if (_TextBox45 != null)
				{
					_TextBox45.TextChanged -= handler;
				}
				_TextBox45 = value;
				if (_TextBox45 != null)
				{
					_TextBox45.TextChanged += handler;
				}
			}
		}

		/// <summary>
		/// TextBox48 and TextBox47 are stored with no handler.
		/// </summary>
		internal virtual TextBox TextBox48
		{
			get { return _TextBox48; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox48 = value; }
		}

		internal virtual TextBox TextBox47
		{
			get { return _TextBox47; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TextBox47 = value; }
		}

		internal virtual Label Label50
		{
			get { return _Label50; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label50 = value; }
		}

		/// <summary>
		/// On TextBox49, AddKbruIntersect is the only handler. On TextBox20 it runs second, after
		/// TextBox20_TextChanged.
		/// </summary>
		internal virtual TextBox TextBox49
		{
			get { return _TextBox49; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = AddKbruIntersect;
				if (_TextBox49 != null)
				{
					_TextBox49.TextChanged -= handler;
				}
				_TextBox49 = value;
				if (_TextBox49 != null)
				{
					_TextBox49.TextChanged += handler;
				}
			}
		}

		internal virtual Label Label56
		{
			get { return _Label56; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label56 = value; }
		}

		/// <summary>
		/// Panels are containers only; their setters attach nothing.
		/// </summary>
		internal virtual Panel Panel5
		{
			get { return _Panel5; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel5 = value; }
		}

		internal virtual Label Label121
		{
			get { return _Label121; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label121 = value; }
		}

		internal virtual Label Label120
		{
			get { return _Label120; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label120 = value; }
		}

		/// <summary>
		/// Label124 routes Click to Label124_Click.
		/// </summary>
		internal virtual Label Label124
		{
			get { return _Label124; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Label124_Click;
				if (_Label124 != null)
				{
					_Label124.Click -= handler;
				}
				_Label124 = value;
				if (_Label124 != null)
				{
					_Label124.Click += handler;
				}
			}
		}

		internal virtual Panel Panel6
		{
			get { return _Panel6; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel6 = value; }
		}

		/// <summary>
		/// Label117 routes Click to Label117_Click.
		/// </summary>
		internal virtual Label Label117
		{
			get { return _Label117; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Label117_Click;
				if (_Label117 != null)
				{
					_Label117.Click -= handler;
				}
				_Label117 = value;
				if (_Label117 != null)
				{
					_Label117.Click += handler;
				}
			}
		}

		internal virtual Label Label116
		{
			get { return _Label116; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label116 = value; }
		}

		internal virtual Label Label101
		{
			get { return _Label101; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label101 = value; }
		}

		internal virtual Panel Panel7
		{
			get { return _Panel7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel7 = value; }
		}

		internal virtual Label Label123
		{
			get { return _Label123; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label123 = value; }
		}

		internal virtual Label Label122
		{
			get { return _Label122; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label122 = value; }
		}

		/// <summary>
		/// Label119 routes Click to Label119_Click.
		/// </summary>
		internal virtual Label Label119
		{
			get { return _Label119; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Label119_Click;
				if (_Label119 != null)
				{
					_Label119.Click -= handler;
				}
				_Label119 = value;
				if (_Label119 != null)
				{
					_Label119.Click += handler;
				}
			}
		}

		/// <summary>
		/// Label126 routes Click to Label126_Click.
		/// </summary>
		internal virtual Label Label126
		{
			get { return _Label126; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Label126_Click;
				if (_Label126 != null)
				{
					_Label126.Click -= handler;
				}
				_Label126 = value;
				if (_Label126 != null)
				{
					_Label126.Click += handler;
				}
			}
		}

		internal virtual Label Label130
		{
			get { return _Label130; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label130 = value; }
		}

		internal virtual Label Label129
		{
			get { return _Label129; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label129 = value; }
		}

		internal virtual Label Label127
		{
			get { return _Label127; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label127 = value; }
		}

		internal virtual Panel Panel9
		{
			get { return _Panel9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Panel9 = value; }
		}

		/// <summary>
		/// The layout panel is stored only.
		/// </summary>
		internal virtual TableLayoutPanel TableLayoutPanel8
		{
			get { return _TableLayoutPanel8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _TableLayoutPanel8 = value; }
		}

		/// <summary>
		/// CheckedChanged fires when a radio button becomes checked and again when it becomes
		/// unchecked. Moving the selection between two curve_input buttons in one group therefore
		/// calls curve_input twice, once with each button as sender.
		/// </summary>
		internal virtual RadioButton RadioButton9
		{
			get { return _RadioButton9; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = curve_input;
				if (_RadioButton9 != null)
				{
					_RadioButton9.CheckedChanged -= handler;
				}
				_RadioButton9 = value;
				if (_RadioButton9 != null)
				{
					_RadioButton9.CheckedChanged += handler;
				}
			}
		}

		/// <summary>
		/// RadioButton8 is wired to curve_input like RadioButton9.
		/// </summary>
		internal virtual RadioButton RadioButton8
		{
			get { return _RadioButton8; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = curve_input;
				if (_RadioButton8 != null)
				{
					_RadioButton8.CheckedChanged -= handler;
				}
				_RadioButton8 = value;
				if (_RadioButton8 != null)
				{
					_RadioButton8.CheckedChanged += handler;
				}
			}
		}

		/// <summary>
		/// RadioButton7 is another curve_input source.
		/// </summary>
		internal virtual RadioButton RadioButton7
		{
			get { return _RadioButton7; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = curve_input;
				if (_RadioButton7 != null)
				{
					_RadioButton7.CheckedChanged -= handler;
				}
				_RadioButton7 = value;
				if (_RadioButton7 != null)
				{
					_RadioButton7.CheckedChanged += handler;
				}
			}
		}

		/// <summary>
		/// RadioButton13 is stored without any handler.
		/// </summary>
		internal virtual RadioButton RadioButton13
		{
			get { return _RadioButton13; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _RadioButton13 = value; }
		}

		/// <summary>
		/// RadioButton14_CheckedChanged runs whenever RadioButton14's Checked value flips, in
		/// either direction.
		/// </summary>
		internal virtual RadioButton RadioButton14
		{
			get { return _RadioButton14; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = RadioButton14_CheckedChanged;
				if (_RadioButton14 != null)
				{
					_RadioButton14.CheckedChanged -= handler;
				}
				_RadioButton14 = value;
				if (_RadioButton14 != null)
				{
					_RadioButton14.CheckedChanged += handler;
				}
			}
		}

		/// <summary>
		/// Label138 routes Click to Label138_Click.
		/// </summary>
		internal virtual Label Label138
		{
			get { return _Label138; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Label138_Click;
				if (_Label138 != null)
				{
					_Label138.Click -= handler;
				}
				_Label138 = value;
				if (_Label138 != null)
				{
					_Label138.Click += handler;
				}
			}
		}

		/// <summary>
		/// Label137 routes Click to Label137_Click.
		/// </summary>
		internal virtual Label Label137
		{
			get { return _Label137; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Label137_Click;
				if (_Label137 != null)
				{
					_Label137.Click -= handler;
				}
				_Label137 = value;
				if (_Label137 != null)
				{
					_Label137.Click += handler;
				}
			}
		}

		/// <summary>
		/// RadioButton10, RadioButton11 and RadioButton12 bring the curve_input group to six
		/// buttons.
		/// </summary>
		internal virtual RadioButton RadioButton10
		{
			get { return _RadioButton10; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = curve_input;
				if (_RadioButton10 != null)
				{
					_RadioButton10.CheckedChanged -= handler;
				}
				_RadioButton10 = value;
				if (_RadioButton10 != null)
				{
					_RadioButton10.CheckedChanged += handler;
				}
			}
		}

		internal virtual RadioButton RadioButton11
		{
			get { return _RadioButton11; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = curve_input;
				if (_RadioButton11 != null)
				{
					_RadioButton11.CheckedChanged -= handler;
				}
				_RadioButton11 = value;
				if (_RadioButton11 != null)
				{
					_RadioButton11.CheckedChanged += handler;
				}
			}
		}

		internal virtual RadioButton RadioButton12
		{
			get { return _RadioButton12; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = curve_input;
				if (_RadioButton12 != null)
				{
					_RadioButton12.CheckedChanged -= handler;
				}
				_RadioButton12 = value;
				if (_RadioButton12 != null)
				{
					_RadioButton12.CheckedChanged += handler;
				}
			}
		}

		/// <summary>
		/// Label136 routes Click to Label136_Click.
		/// </summary>
		internal virtual Label Label136
		{
			get { return _Label136; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Label136_Click;
				if (_Label136 != null)
				{
					_Label136.Click -= handler;
				}
				_Label136 = value;
				if (_Label136 != null)
				{
					_Label136.Click += handler;
				}
			}
		}

		internal virtual Label Label139
		{
			get { return _Label139; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label139 = value; }
		}

		/// <summary>
		/// TextBox70 is wired to CheckSolverInput.
		/// </summary>
		internal virtual TextBox TextBox70
		{
			get { return _TextBox70; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = CheckSolverInput;
				if (_TextBox70 != null)
				{
					_TextBox70.TextChanged -= handler;
				}
				_TextBox70 = value;
				if (_TextBox70 != null)
				{
					_TextBox70.TextChanged += handler;
				}
			}
		}

		internal virtual Label Label49
		{
			get { return _Label49; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label49 = value; }
		}

		internal virtual Label Label48
		{
			get { return _Label48; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label48 = value; }
		}

		internal virtual Label Label47
		{
			get { return _Label47; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label47 = value; }
		}

		internal virtual Label Label46
		{
			get { return _Label46; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label46 = value; }
		}

		internal virtual Label Label140
		{
			get { return _Label140; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label140 = value; }
		}

		/// <summary>
		/// TextBox71 is wired to CheckSolverInput.
		/// </summary>
		internal virtual TextBox TextBox71
		{
			get { return _TextBox71; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = CheckSolverInput;
				if (_TextBox71 != null)
				{
					_TextBox71.TextChanged -= handler;
				}
				_TextBox71 = value;
				if (_TextBox71 != null)
				{
					_TextBox71.TextChanged += handler;
				}
			}
		}

		internal virtual Label Label141
		{
			get { return _Label141; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label141 = value; }
		}

		/// <summary>
		/// Each TextBox72 edit runs CheckSolverInput first, then change_line_density_analytics, in
		/// the order they are added below.
		/// </summary>
		internal virtual TextBox TextBox72
		{
			get { return _TextBox72; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler1 = CheckSolverInput;
				// The lambda calls change_line_density_analytics without the sender or event
				// arguments.
				EventHandler handler2 = (sender, e) => change_line_density_analytics();
				if (_TextBox72 != null)
				{
					// Removing both handlers before the swap leaves the old box calling neither.
					_TextBox72.TextChanged -= handler1;
					_TextBox72.TextChanged -= handler2;
				}
				_TextBox72 = value;
				if (_TextBox72 != null)
				{
					_TextBox72.TextChanged += handler1;
					_TextBox72.TextChanged += handler2;
				}
			}
		}

		/// <summary>
		/// Label154 and the labels that follow are plain holders with no event wiring.
		/// </summary>
		internal virtual Label Label154
		{
			get { return _Label154; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label154 = value; }
		}

		internal virtual Label Label148
		{
			get { return _Label148; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label148 = value; }
		}

		internal virtual Label Label149
		{
			get { return _Label149; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label149 = value; }
		}

		internal virtual Label Label150
		{
			get { return _Label150; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label150 = value; }
		}

		internal virtual Label Label151
		{
			get { return _Label151; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label151 = value; }
		}

		internal virtual Label Label152
		{
			get { return _Label152; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label152 = value; }
		}

		internal virtual Label Label153
		{
			get { return _Label153; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label153 = value; }
		}

		internal virtual Label Label146
		{
			get { return _Label146; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label146 = value; }
		}

		internal virtual Label Label147
		{
			get { return _Label147; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label147 = value; }
		}

		internal virtual Label Label144
		{
			get { return _Label144; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label144 = value; }
		}

		internal virtual Label Label145
		{
			get { return _Label145; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label145 = value; }
		}

		internal virtual Label Label143
		{
			get { return _Label143; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label143 = value; }
		}

		internal virtual Label Label142
		{
			get { return _Label142; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label142 = value; }
		}

		/// <summary>
		/// Button28 gets no Click wiring in its setter, unlike Button13 to Button19.
		/// </summary>
		internal virtual Button Button28
		{
			get { return _Button28; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Button28 = value; }
		}

		internal virtual Label Label155
		{
			get { return _Label155; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label155 = value; }
		}

		internal virtual Label Label156
		{
			get { return _Label156; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label156 = value; }
		}

		internal virtual Label Label157
		{
			get { return _Label157; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label157 = value; }
		}

		internal virtual Label Label158
		{
			get { return _Label158; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label158 = value; }
		}

		internal virtual Label Label159
		{
			get { return _Label159; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label159 = value; }
		}

		internal virtual Label Label160
		{
			get { return _Label160; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label160 = value; }
		}

		internal virtual Label Label161
		{
			get { return _Label161; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label161 = value; }
		}

		internal virtual Label Label162
		{
			get { return _Label162; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label162 = value; }
		}

		internal virtual Label Label163
		{
			get { return _Label163; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label163 = value; }
		}

		internal virtual Label Label164
		{
			get { return _Label164; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label164 = value; }
		}

		internal virtual Label Label165
		{
			get { return _Label165; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label165 = value; }
		}

		internal virtual Label Label166
		{
			get { return _Label166; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label166 = value; }
		}

		internal virtual Label Label167
		{
			get { return _Label167; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set { _Label167 = value; }
		}

		/// <summary>
		/// Setting Label114 moves Label114_Click to the new label. The backing field is the one
		/// marked with AccessedThroughProperty above.
		/// </summary>
		internal virtual Label Label114
		{
			get { return _Label114; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Label114_Click;
				if (_Label114 != null)
				{
					_Label114.Click -= handler;
				}
				_Label114 = value;
				if (_Label114 != null)
				{
					_Label114.Click += handler;
				}
			}
		}

		/// <summary>
		/// Setting Label133 moves Label133_Click to the new label, following the same detach,
		/// store, attach order as every other wiring setter.
		/// </summary>
		internal virtual Label Label133
		{
			get { return _Label133; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler handler = Label133_Click;
				if (_Label133 != null)
				{
					_Label133.Click -= handler;
				}
				_Label133 = value;
				if (_Label133 != null)
				{
					_Label133.Click += handler;
				}
			}
		}
	}
}
