/*
 * Exposes the form's controls as properties over private backing fields, so that assigning a
 * control also moves its event subscriptions onto the new control. Each setter that wires events
 * applies -= to the control it currently holds, stores the new value, and then adds the handlers
 * to that value. Several setters attach two handlers to one event: a named method, then a lambda
 * that calls an analytics method. A multicast delegate invokes its handlers in the order they were
 * added, so the named method always runs first. Setters are marked Synchronized and lock on the
 * form instance, while getters take no lock, and the remaining properties only store and return
 * their control.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DorlaNix
{
	public partial class Form1 : Form
	{
		internal virtual Button Button29
		{
			// The getter is not synchronized, so a read that races a set on another thread sees
			// either the old reference or the new one, never a torn value.
			get
			{
				return _Button29;
			}

			// Synchronized on an instance member locks on the form object for the whole setter
			// body. Concurrent assignments are serialized against each other and against any other
			// code that locks on this form.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A delegate built from the same method group on the same instance compares equal
				// to the one added by the previous set. That is why this freshly created delegate
				// can remove the earlier subscription.
				EventHandler eventHandler = Button11_Click_1;
				// This check covers the first assignment and any earlier assignment of null;
				// without it, touching Click on a null field would throw NullReferenceException.
				if (_Button29 != null)
				{
					_Button29.Click -= eventHandler;
				}

				// The field is stored before subscribing, so the getter already returns the new
				// control when the handler is added. Assigning null leaves the field null, with
				// only the -= step having run.
				_Button29 = value;
				if (_Button29 != null)
				{
					_Button29.Click += eventHandler;
				}
			}
		}
		/// <summary>
		/// No events are wired here: assigning only replaces the reference, and nothing is attached
		/// to or removed from either TabControl.
		/// </summary>
		internal virtual TabControl TabControl5
		{
			get
			{
				return _TabControl5;
			}

			// Plain setters also take the form-wide lock, even though they only write one field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabControl5 = value;
			}
		}
		internal virtual TabPage TabPage13
		{
			get
			{
				return _TabPage13;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage13 = value;
			}
		}
		internal virtual PictureBox PictureBox2
		{
			get
			{
				return _PictureBox2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox2 = value;
			}
		}
		internal virtual TabPage TabPage15
		{
			get
			{
				return _TabPage15;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage15 = value;
			}
		}
		internal virtual PictureBox PictureBox8
		{
			get
			{
				return _PictureBox8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox8 = value;
			}
		}
		/// <summary>
		/// Unlike the other Button setters with handlers, this one attaches nothing to the button's
		/// Click event.
		/// </summary>
		internal virtual Button Button11
		{
			get
			{
				return _Button11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Button11 = value;
			}
		}
		internal virtual TextBox TextBox73
		{
			get
			{
				return _TextBox73;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TextBox73 = value;
			}
		}
		internal virtual Label Label91
		{
			get
			{
				return _Label91;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Label91 = value;
			}
		}
		internal virtual Panel Panel15
		{
			get
			{
				return _Panel15;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Panel15 = value;
			}
		}
		internal virtual Button Button10
		{
			get
			{
				return _Button10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Two delegates go on Click: Button10_Click first, then a lambda calling
				// open_file_analytics. One click therefore runs Button10_Click and then
				// open_file_analytics, in that order.
				EventHandler eventHandler = Button10_Click;
				EventHandler eventHandlerAnonymous1 = (sender0, e0) =>
				{
					open_file_analytics();
					return;
				};

				// The outgoing button gets -= for both delegates before the field is overwritten,
				// matching the two additions below.
				if (_Button10 != null)
				{
					_Button10.Click -= eventHandler;
					_Button10.Click -= eventHandlerAnonymous1;
				}

				_Button10 = value;
				if (_Button10 != null)
				{
					// The order of these two += lines fixes the invocation order; swapping them
					// would run the analytics call before Button10_Click.
					_Button10.Click += eventHandler;
					_Button10.Click += eventHandlerAnonymous1;
				}
			}
		}
		internal virtual ToolStripMenuItem OnlineReferencesToolStripMenuItem
		{
			get
			{
				return _OnlineReferencesToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// A click on the menu item runs OnlineReferencesToolStripMenuItem_Click, then
				// online_reference_analytics.
				EventHandler eventHandler = OnlineReferencesToolStripMenuItem_Click;
				EventHandler eventHandlerAnonymous1 = (sender0, e0) =>
				{
					online_reference_analytics();
					return;
				};

				if (_OnlineReferencesToolStripMenuItem != null)
				{
					_OnlineReferencesToolStripMenuItem.Click -= eventHandler;
					_OnlineReferencesToolStripMenuItem.Click -= eventHandlerAnonymous1;
				}

				_OnlineReferencesToolStripMenuItem = value;
				if (_OnlineReferencesToolStripMenuItem != null)
				{
					_OnlineReferencesToolStripMenuItem.Click += eventHandler;
					_OnlineReferencesToolStripMenuItem.Click += eventHandlerAnonymous1;
				}
			}
		}
		internal virtual Button Button12
		{
			get
			{
				return _Button12;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Button12 and MaterialLibraryToolStripMenuItem both finish with
				// mat_library_analytics, so that call runs once per click from either control,
				// after that control's own handler.
				EventHandler eventHandler = Button12_Click_1;
				EventHandler eventHandlerAnonymous1 = (sender0, e0) =>
				{
					mat_library_analytics();
					return;
				};

				if (_Button12 != null)
				{
					_Button12.Click -= eventHandler;
					_Button12.Click -= eventHandlerAnonymous1;
				}

				_Button12 = value;
				if (_Button12 != null)
				{
					_Button12.Click += eventHandler;
					_Button12.Click += eventHandlerAnonymous1;
				}
			}
		}
		internal virtual ToolStripMenuItem MaterialLibraryToolStripMenuItem
		{
			get
			{
				return _MaterialLibraryToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This uses the same two-delegate shape as Button12: only the first handler
				// differs, and the lambda makes the same analytics call.
				EventHandler eventHandler = MaterialLibraryToolStripMenuItem_Click;
				EventHandler eventHandlerAnonymous1 = (sender0, e0) =>
				{
					mat_library_analytics();
					return;
				};

				if (_MaterialLibraryToolStripMenuItem != null)
				{
					_MaterialLibraryToolStripMenuItem.Click -= eventHandler;
					_MaterialLibraryToolStripMenuItem.Click -= eventHandlerAnonymous1;
				}

				_MaterialLibraryToolStripMenuItem = value;
				if (_MaterialLibraryToolStripMenuItem != null)
				{
					_MaterialLibraryToolStripMenuItem.Click += eventHandler;
					_MaterialLibraryToolStripMenuItem.Click += eventHandlerAnonymous1;
				}
			}
		}
		/// <summary>
		/// ImageList is a component rather than a control, but it follows the same store-only
		/// pattern and raises no events here.
		/// </summary>
		internal virtual ImageList ImageList1
		{
			get
			{
				return _ImageList1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ImageList1 = value;
			}
		}
		internal virtual TabPage TabPage18
		{
			get
			{
				return _TabPage18;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Only the Enter event is wired, and only with a lambda. tab18_enter_analytics
				// runs each time the page raises Enter, with no named handler before it.
				EventHandler eventHandlerAnonymous1 = (sender0, e0) =>
				{
					tab18_enter_analytics();
					return;
				};
				// Enter, not Click, is the event used here, so the -= and += below must stay on
				// Enter to pair up.
				if (_TabPage18 != null)
				{
					_TabPage18.Enter -= eventHandlerAnonymous1;
				}

				_TabPage18 = value;
				if (_TabPage18 != null)
				{
					_TabPage18.Enter += eventHandlerAnonymous1;
				}
			}
		}
		internal virtual TableLayoutPanel TableLayoutPanel25
		{
			get
			{
				return _TableLayoutPanel25;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel25 = value;
			}
		}
		internal virtual TableLayoutPanel TableLayoutPanel26
		{
			get
			{
				return _TableLayoutPanel26;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel26 = value;
			}
		}
		internal virtual Button Button3
		{
			get
			{
				return _Button3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// save_lug_solution_csv is assigned as an EventHandler, so it must keep the
				// (object, EventArgs) signature. A click runs it first and
				// export_lug_solution_analytics second.
				EventHandler eventHandler = save_lug_solution_csv;
				EventHandler eventHandlerAnonymous1 = (sender0, e0) =>
				{
					export_lug_solution_analytics();
					return;
				};

				if (_Button3 != null)
				{
					_Button3.Click -= eventHandler;
					_Button3.Click -= eventHandlerAnonymous1;
				}

				_Button3 = value;
				if (_Button3 != null)
				{
					_Button3.Click += eventHandler;
					_Button3.Click += eventHandlerAnonymous1;
				}
			}
		}
		internal virtual Button Button2
		{
			get
			{
				return _Button2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Each click runs Button2_Click before print_lug_solution_analytics.
				EventHandler eventHandler = Button2_Click;
				EventHandler eventHandlerAnonymous1 = (sender0, e0) =>
				{
					print_lug_solution_analytics();
					return;
				};

				if (_Button2 != null)
				{
					_Button2.Click -= eventHandler;
					_Button2.Click -= eventHandlerAnonymous1;
				}

				_Button2 = value;
				if (_Button2 != null)
				{
					_Button2.Click += eventHandler;
					_Button2.Click += eventHandlerAnonymous1;
				}
			}
		}
		/// <summary>
		/// Chart comes from System.Windows.Forms.DataVisualization.Charting, which is why that
		/// using directive is present; the property only stores it.
		/// </summary>
		internal virtual Chart Chart1
		{
			get
			{
				return _Chart1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_Chart1 = value;
			}
		}
		internal virtual TableLayoutPanel TableLayoutPanel27
		{
			get
			{
				return _TableLayoutPanel27;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel27 = value;
			}
		}
		/// <summary>
		/// The progress bar is stored with no event wiring, so any updates to it go through the
		/// control this getter returns.
		/// </summary>
		internal virtual ProgressBar ProgressBar1
		{
			get
			{
				return _ProgressBar1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ProgressBar1 = value;
			}
		}
		internal virtual Button Button32
		{
			get
			{
				return _Button32;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// This setter manages only one delegate, Button32_Click, with no analytics lambda
				// after it.
				EventHandler eventHandler = Button32_Click;
				if (_Button32 != null)
				{
					_Button32.Click -= eventHandler;
				}

				_Button32 = value;
				if (_Button32 != null)
				{
					_Button32.Click += eventHandler;
				}
			}
		}
		internal virtual Button Button7
		{
			get
			{
				return _Button7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// Like Button32, this setter wires one method-group handler; Button4 and Button9
				// below follow the same shape with their own methods.
				EventHandler eventHandler = Button7_Click_1;
				if (_Button7 != null)
				{
					_Button7.Click -= eventHandler;
				}

				_Button7 = value;
				if (_Button7 != null)
				{
					_Button7.Click += eventHandler;
				}
			}
		}
		internal virtual Button Button4
		{
			get
			{
				return _Button4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button4_Click_1;
				if (_Button4 != null)
				{
					_Button4.Click -= eventHandler;
				}

				_Button4 = value;
				if (_Button4 != null)
				{
					_Button4.Click += eventHandler;
				}
			}
		}
		internal virtual Button Button9
		{
			get
			{
				return _Button9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				EventHandler eventHandler = Button9_Click;
				if (_Button9 != null)
				{
					_Button9.Click -= eventHandler;
				}

				_Button9 = value;
				if (_Button9 != null)
				{
					_Button9.Click += eventHandler;
				}
			}
		}
		/// <summary>
		/// The second TabControl is stored like the first, with no SelectedIndexChanged or other
		/// events attached by this setter.
		/// </summary>
		internal virtual TabControl TabControl6
		{
			get
			{
				return _TabControl6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabControl6 = value;
			}
		}
		internal virtual TabPage TabPage17
		{
			get
			{
				return _TabPage17;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TabPage17 = value;
			}
		}
		/// <summary>
		/// Separators are stored without handlers, so they react to nothing wired through this
		/// property.
		/// </summary>
		internal virtual ToolStripSeparator ToolStripSeparator2
		{
			get
			{
				return _ToolStripSeparator2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator2 = value;
			}
		}
		internal virtual ToolStripSeparator ToolStripSeparator1
		{
			get
			{
				return _ToolStripSeparator1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator1 = value;
			}
		}
		internal virtual ToolStripMenuItem ExitToolStripMenuItem
		{
			get
			{
				return _ExitToolStripMenuItem;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				// ExitToolStripMenuItem_Click is the only handler this setter attaches to the Exit
				// item. Replacing the item detaches that handler from the old one through delegate
				// equality.
				EventHandler eventHandler = ExitToolStripMenuItem_Click;
				if (_ExitToolStripMenuItem != null)
				{
					_ExitToolStripMenuItem.Click -= eventHandler;
				}

				_ExitToolStripMenuItem = value;
				if (_ExitToolStripMenuItem != null)
				{
					_ExitToolStripMenuItem.Click += eventHandler;
				}
			}
		}
		/// <summary>
		/// Every property from here to the end stores a GroupBox, TableLayoutPanel or PictureBox
		/// and wires no events. Assigning one has no effect beyond writing its field under the form
		/// lock.
		/// </summary>
		internal virtual GroupBox GroupBox4
		{
			get
			{
				return _GroupBox4;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox4 = value;
			}
		}
		internal virtual GroupBox GroupBox3
		{
			get
			{
				return _GroupBox3;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox3 = value;
			}
		}
		internal virtual GroupBox GroupBox5
		{
			get
			{
				return _GroupBox5;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox5 = value;
			}
		}
		internal virtual GroupBox GroupBox6
		{
			get
			{
				return _GroupBox6;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox6 = value;
			}
		}
		internal virtual GroupBox GroupBox7
		{
			get
			{
				return _GroupBox7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox7 = value;
			}
		}
		/// <summary>
		/// The layout panels follow the same rule: the setter only swaps the reference and never
		/// touches the panel's rows or controls.
		/// </summary>
		internal virtual TableLayoutPanel TableLayoutPanel28
		{
			get
			{
				return _TableLayoutPanel28;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel28 = value;
			}
		}
		internal virtual GroupBox GroupBox8
		{
			get
			{
				return _GroupBox8;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox8 = value;
			}
		}
		internal virtual TableLayoutPanel TableLayoutPanel30
		{
			get
			{
				return _TableLayoutPanel30;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel30 = value;
			}
		}
		internal virtual GroupBox GroupBox9
		{
			get
			{
				return _GroupBox9;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox9 = value;
			}
		}
		internal virtual TableLayoutPanel TableLayoutPanel31
		{
			get
			{
				return _TableLayoutPanel31;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel31 = value;
			}
		}
		internal virtual GroupBox GroupBox13
		{
			get
			{
				return _GroupBox13;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox13 = value;
			}
		}
		internal virtual TableLayoutPanel TableLayoutPanel34
		{
			get
			{
				return _TableLayoutPanel34;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel34 = value;
			}
		}
		internal virtual GroupBox GroupBox12
		{
			get
			{
				return _GroupBox12;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox12 = value;
			}
		}
		internal virtual TableLayoutPanel TableLayoutPanel33
		{
			get
			{
				return _TableLayoutPanel33;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel33 = value;
			}
		}
		internal virtual GroupBox GroupBox11
		{
			get
			{
				return _GroupBox11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox11 = value;
			}
		}
		internal virtual TableLayoutPanel TableLayoutPanel32
		{
			get
			{
				return _TableLayoutPanel32;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel32 = value;
			}
		}
		internal virtual GroupBox GroupBox10
		{
			get
			{
				return _GroupBox10;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox10 = value;
			}
		}
		/// <summary>
		/// The getter returns the field exactly as stored; a null assigned earlier comes back as
		/// null.
		/// </summary>
		internal virtual TableLayoutPanel TableLayoutPanel1
		{
			get
			{
				return _TableLayoutPanel1;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel1 = value;
			}
		}
		internal virtual GroupBox GroupBox15
		{
			get
			{
				return _GroupBox15;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox15 = value;
			}
		}
		internal virtual GroupBox GroupBox14
		{
			get
			{
				return _GroupBox14;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox14 = value;
			}
		}
		internal virtual TableLayoutPanel TableLayoutPanel35
		{
			get
			{
				return _TableLayoutPanel35;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel35 = value;
			}
		}
		internal virtual GroupBox GroupBox16
		{
			get
			{
				return _GroupBox16;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox16 = value;
			}
		}
		/// <summary>
		/// No Click or Paint handler is attached to this PictureBox by its setter.
		/// </summary>
		internal virtual PictureBox PictureBox7
		{
			get
			{
				return _PictureBox7;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox7 = value;
			}
		}
		internal virtual GroupBox GroupBox18
		{
			get
			{
				return _GroupBox18;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox18 = value;
			}
		}
		internal virtual TableLayoutPanel TableLayoutPanel24
		{
			get
			{
				return _TableLayoutPanel24;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel24 = value;
			}
		}
		internal virtual GroupBox GroupBox17
		{
			get
			{
				return _GroupBox17;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox17 = value;
			}
		}
		/// <summary>
		/// The setter stores the value without checking it, so null is accepted like any panel.
		/// </summary>
		internal virtual TableLayoutPanel TableLayoutPanel2
		{
			get
			{
				return _TableLayoutPanel2;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel2 = value;
			}
		}
		internal virtual GroupBox GroupBox19
		{
			get
			{
				return _GroupBox19;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox19 = value;
			}
		}
		internal virtual PictureBox PictureBox11
		{
			get
			{
				return _PictureBox11;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_PictureBox11 = value;
			}
		}
		/// <summary>
		/// The last property follows the same store-only pattern, with the setter still taking the
		/// form-wide lock.
		/// </summary>
		internal virtual GroupBox GroupBox21
		{
			get
			{
				return _GroupBox21;
			}

			[MethodImpl(MethodImplOptions.Synchronized)]
			set
			{
				_GroupBox21 = value;
			}
		}
	}
}
