/*
 * Exposes the report, batch and menu controls of the partial Form1 as properties over private
 * fields, and the setters of the interactive controls are where their event handlers get attached.
 * A setter that wires events first detaches its handlers from the control it currently holds, then
 * stores the new control, then attaches the same handlers to it. Swapping a control or assigning
 * null therefore never leaves a handler live on the old instance. Where a setter adds an analytics
 * handler, it is subscribed after the main handler, so each event runs the main action first and
 * the analytics call second. Every accessor takes the instance lock, and a control assigned
 * straight to its field gets no handlers.
 */
namespace DorlaNix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Plain holder: the setter only stores the label, so replacing it needs no handler
        /// cleanup, and no event from it reaches any method through this property.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label73
        {
            // Synchronized on an instance accessor locks the Form1 instance for the whole call, so
            // this getter waits while any other accessor of this form runs on another thread.
            // DebuggerNonUserCode lets the debugger step over the accessor.
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label73;
            }

            // The setter takes the same instance lock as the getter, so a concurrent read sees
            // either the old label or the new one, never a half-finished assignment.
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label73 = value;
            }
        }

        /// <summary>
        /// Stores the box with no TextChanged subscription, so typing here does not re-run
        /// CheckReportInput the way the report fields further down do.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox51
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox51;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox51 = value;
            }
        }

        /// <summary>
        /// Same plain pattern as TextBox51: the field is replaced and nothing is detached or
        /// attached.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox52
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox52;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox52 = value;
            }
        }

        /// <summary>
        /// Label75 through Label87, and the text boxes among them, all use the plain store-only
        /// setter. Changing their text never calls into form code through these properties.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label75
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label75;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label75 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label76
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label76;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label76 = value;
            }
        }

        /// <summary>
        /// Plain label holder: the accessors exist only so the field is read and written under the
        /// instance lock.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label55
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label55;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label55 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label79
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label79;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label79 = value;
            }
        }

        /// <summary>
        /// Plain text box: edits are not observed through any handler attached here, so any value
        /// in it is only picked up when other code reads it.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox56
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox56;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox56 = value;
            }
        }

        /// <summary>
        /// Same store-only setter as TextBox56. Adding a handler later would mean copying the
        /// detach, store, attach sequence used by the wired properties below.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox57
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox57;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox57 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label81
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label81;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label81 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label82
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label82;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label82 = value;
            }
        }

        /// <summary>
        /// Plain label holder, with nothing attached and nothing to release when it is replaced.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label54
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label54;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label54 = value;
            }
        }

        /// <summary>
        /// Store-only text box setter: assigning null simply clears the field, with no handler to
        /// unhook first.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox55
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox55;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox55 = value;
            }
        }

        /// <summary>
        /// Plain text box, with the same rules as TextBox55: no events wired and the instance lock
        /// taken on each access.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox59
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox59;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox59 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label84
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label84;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label84 = value;
            }
        }

        /// <summary>
        /// Store-only setter. Like the other plain boxes in this group, its edits go unobserved
        /// here.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox58
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox58;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox58 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label83
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label83;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label83 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label86
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label86;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label86 = value;
            }
        }

        /// <summary>
        /// Plain text box holder, following the same pattern as the other unwired boxes.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox60
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox60;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox60 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label85
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label85;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label85 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label88
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label88;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label88 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label87
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label87;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label87 = value;
            }
        }

        /// <summary>
        /// The tab page is stored without an Enter subscription, unlike TabPage12 below, so
        /// entering this page triggers no analytics call.
        /// </summary>
        internal virtual System.Windows.Forms.TabPage TabPage8
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage8;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage8 = value;
            }
        }

        /// <summary>
        /// Routes clicks on the picture box to PictureBox3_Click. The setter keeps exactly one
        /// subscription on whichever picture box the field currently holds.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox3
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _PictureBox3;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Reads the current field into a local before overwriting it, so the handler is
                // removed from the control being replaced rather than the incoming one. On the
                // first assignment the field is null and the removal is skipped.
                var withEventsField_PictureBox3 = _PictureBox3;
                if (withEventsField_PictureBox3 != null)
                    withEventsField_PictureBox3.Click -= PictureBox3_Click;
                // The new control is stored before it is subscribed. Assigning null leaves the
                // field empty and attaches nothing, so the old picture box stops raising
                // PictureBox3_Click.
                _PictureBox3 = value;
                if (_PictureBox3 != null)
                    _PictureBox3.Click += PictureBox3_Click;
            }
        }

        /// <summary>
        /// Plain tab page holder with no events wired, just like TabPage8.
        /// </summary>
        internal virtual System.Windows.Forms.TabPage TabPage10
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage10;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TabPage10 = value;
            }
        }

        /// <summary>
        /// Same detach, store, attach sequence as PictureBox3, but clicks go to PictureBox5_Click,
        /// so the two picture boxes keep separate click handling.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox5
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _PictureBox5;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Snapshot of the outgoing control. Without it, the -= below would run against the
                // new value and the old picture box would keep its subscription.
                var withEventsField_PictureBox5 = _PictureBox5;
                if (withEventsField_PictureBox5 != null)
                    withEventsField_PictureBox5.Click -= PictureBox5_Click;
                _PictureBox5 = value;
                if (_PictureBox5 != null)
                    _PictureBox5.Click += PictureBox5_Click;
            }
        }

        /// <summary>
        /// TextChanged on this box is handled by TextBox13_TextChanged, so that method also runs
        /// for edits made here. Inside it, the sender argument is TextBox32 for these calls.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox32
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox32;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Old box captured first, so its TextChanged link to the shared handler is cut
                // before the field moves on.
                var withEventsField_TextBox32 = _TextBox32;
                if (withEventsField_TextBox32 != null)
                    withEventsField_TextBox32.TextChanged -= TextBox13_TextChanged;
                _TextBox32 = value;
                // TextChanged also fires when code assigns a different Text, so filling this box
                // from code runs TextBox13_TextChanged as well.
                if (_TextBox32 != null)
                    _TextBox32.TextChanged += TextBox13_TextChanged;
            }
        }

        internal virtual System.Windows.Forms.Label Label102
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label102;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label102 = value;
            }
        }

        /// <summary>
        /// Each click on Button8 runs Button8_Click and then gen_report_analytics, in that order.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button8
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button8;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The lambda ignores its sender and event args and only forwards to
                // gen_report_analytics, so that method is called without knowing which control
                // raised the event.
                System.EventHandler analyticsHandler = (a0, a1) => { gen_report_analytics(); };
                var withEventsField_Button8 = _Button8;
                if (withEventsField_Button8 != null)
                {
                    // Both handlers are removed from the outgoing button so it can no longer
                    // trigger the report action or its analytics.
                    withEventsField_Button8.Click -= Button8_Click;
                    withEventsField_Button8.Click -= analyticsHandler;
                }
                _Button8 = value;
                if (_Button8 != null)
                {
                    // Subscription order sets invocation order: Button8_Click runs first. If it
                    // throws, the multicast call stops there and gen_report_analytics is skipped
                    // for that click.
                    _Button8.Click += Button8_Click;
                    _Button8.Click += analyticsHandler;
                }
            }
        }

        /// <summary>
        /// Only an analytics handler is attached here, so entering this page changes no form state
        /// through this property.
        /// </summary>
        internal virtual System.Windows.Forms.TabPage TabPage12
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TabPage12;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Enter fires every time focus moves into the page, so tab7_enter_analytics runs
                // on each entry and not just the first one.
                System.EventHandler analyticsHandler = (a0, a1) => { tab7_enter_analytics(); };
                var withEventsField_TabPage12 = _TabPage12;
                if (withEventsField_TabPage12 != null)
                    withEventsField_TabPage12.Enter -= analyticsHandler;
                _TabPage12 = value;
                // On a null assignment no Enter subscription is made, so the page can be cleared
                // without leaving analytics wired.
                if (_TabPage12 != null)
                    _TabPage12.Enter += analyticsHandler;
            }
        }

        /// <summary>
        /// Plain rich text box holder: its content changes are not observed through any handler
        /// attached here.
        /// </summary>
        internal virtual System.Windows.Forms.RichTextBox RichTextBox1
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _RichTextBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _RichTextBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label112
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label112;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label112 = value;
            }
        }

        /// <summary>
        /// Any change to this box's text calls CheckReportInput. Because TextChanged fires on every
        /// keystroke and on programmatic Text changes, the check re-runs per character typed and
        /// whenever code fills the box.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox63
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox63;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                var withEventsField_TextBox63 = _TextBox63;
                // Detach before replacing, so a discarded box can no longer call CheckReportInput
                // after the form has moved to a new one.
                if (withEventsField_TextBox63 != null)
                    withEventsField_TextBox63.TextChanged -= CheckReportInput;
                _TextBox63 = value;
                if (_TextBox63 != null)
                    _TextBox63.TextChanged += CheckReportInput;
            }
        }

        internal virtual System.Windows.Forms.Label Label111
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label111;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label111 = value;
            }
        }

        /// <summary>
        /// One of six report input boxes sharing CheckReportInput (with TextBox63, 61, 37, 35 and
        /// 64). An edit in any of them re-runs the same check, and the sender tells which box
        /// changed.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox62
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox62;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Same snapshot-then-unhook step as the other report inputs, which keeps at most
                // one CheckReportInput subscription per box.
                var withEventsField_TextBox62 = _TextBox62;
                if (withEventsField_TextBox62 != null)
                    withEventsField_TextBox62.TextChanged -= CheckReportInput;
                _TextBox62 = value;
                if (_TextBox62 != null)
                    _TextBox62.TextChanged += CheckReportInput;
            }
        }

        internal virtual System.Windows.Forms.Label Label110
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label110;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label110 = value;
            }
        }

        /// <summary>
        /// Third report input wired to CheckReportInput. Clearing this box raises TextChanged too,
        /// so an emptied field is checked just like a filled one.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox61
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox61;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Outgoing box captured so its subscription can be removed before the field is
                // overwritten.
                var withEventsField_TextBox61 = _TextBox61;
                if (withEventsField_TextBox61 != null)
                    withEventsField_TextBox61.TextChanged -= CheckReportInput;
                _TextBox61 = value;
                if (_TextBox61 != null)
                    _TextBox61.TextChanged += CheckReportInput;
            }
        }

        internal virtual System.Windows.Forms.Label Label109
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label109;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label109 = value;
            }
        }

        /// <summary>
        /// Another report input on the shared CheckReportInput handler. Its wiring is identical, so
        /// the check cannot tell these boxes apart except through sender.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox37
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox37;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Unhook the old box first; skipping this would let a replaced box keep calling
                // CheckReportInput.
                var withEventsField_TextBox37 = _TextBox37;
                if (withEventsField_TextBox37 != null)
                    withEventsField_TextBox37.TextChanged -= CheckReportInput;
                _TextBox37 = value;
                if (_TextBox37 != null)
                    _TextBox37.TextChanged += CheckReportInput;
            }
        }

        internal virtual System.Windows.Forms.Label Label108
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label108;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label108 = value;
            }
        }

        /// <summary>
        /// Report input wired to CheckReportInput, with the same detach, store, attach order as its
        /// siblings.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox35
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox35;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The local copy keeps the -= pointed at the control being replaced even though
                // the field is overwritten two lines later.
                var withEventsField_TextBox35 = _TextBox35;
                if (withEventsField_TextBox35 != null)
                    withEventsField_TextBox35.TextChanged -= CheckReportInput;
                _TextBox35 = value;
                if (_TextBox35 != null)
                    _TextBox35.TextChanged += CheckReportInput;
            }
        }

        internal virtual System.Windows.Forms.Label Label113
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Label113;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label113 = value;
            }
        }

        /// <summary>
        /// Last of the six report inputs on CheckReportInput. Adding another input to that check
        /// means giving it this same TextChanged wiring.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox64
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox64;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Old box unhooked before the swap, so CheckReportInput never runs twice for the
                // same edit after a reassignment.
                var withEventsField_TextBox64 = _TextBox64;
                if (withEventsField_TextBox64 != null)
                    withEventsField_TextBox64.TextChanged -= CheckReportInput;
                _TextBox64 = value;
                if (_TextBox64 != null)
                    _TextBox64.TextChanged += CheckReportInput;
            }
        }

        /// <summary>
        /// Each click on Button22 runs Button22_Click and then save_report_analytics.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button22
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button22;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The forwarding lambda throws away sender and args and only calls
                // save_report_analytics.
                System.EventHandler analyticsHandler = (a0, a1) => { save_report_analytics(); };
                var withEventsField_Button22 = _Button22;
                if (withEventsField_Button22 != null)
                {
                    // Both subscriptions are removed from the outgoing button, so it can no longer
                    // trigger the save action or its analytics.
                    withEventsField_Button22.Click -= Button22_Click;
                    withEventsField_Button22.Click -= analyticsHandler;
                }
                _Button22 = value;
                if (_Button22 != null)
                {
                    // Button22_Click is subscribed first and so runs first. An exception inside it
                    // prevents save_report_analytics from running for that click.
                    _Button22.Click += Button22_Click;
                    _Button22.Click += analyticsHandler;
                }
            }
        }

        /// <summary>
        /// Clicking the menu item runs OpenDorlaNixFileToolStripMenuItem_Click and then
        /// open_file_analytics, in that order.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem OpenDorlaNixFileToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _OpenDorlaNixFileToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The lambda adapts the parameterless open_file_analytics to the EventHandler
                // signature that ToolStripMenuItem.Click expects.
                System.EventHandler analyticsHandler = (a0, a1) => { open_file_analytics(); };
                var withEventsField_OpenDorlaNixFileToolStripMenuItem = _OpenDorlaNixFileToolStripMenuItem;
                if (withEventsField_OpenDorlaNixFileToolStripMenuItem != null)
                {
                    withEventsField_OpenDorlaNixFileToolStripMenuItem.Click -= OpenDorlaNixFileToolStripMenuItem_Click;
                    withEventsField_OpenDorlaNixFileToolStripMenuItem.Click -= analyticsHandler;
                }
                _OpenDorlaNixFileToolStripMenuItem = value;
                if (_OpenDorlaNixFileToolStripMenuItem != null)
                {
                    // The main handler is subscribed before the analytics one, so the open action
                    // finishes, or throws and stops the chain, before open_file_analytics is
                    // called.
                    _OpenDorlaNixFileToolStripMenuItem.Click += OpenDorlaNixFileToolStripMenuItem_Click;
                    _OpenDorlaNixFileToolStripMenuItem.Click += analyticsHandler;
                }
            }
        }

        /// <summary>
        /// The menu click is handled by save_ms_calculation, whose name does not follow the
        /// ControlName_Click pattern. After it, save_file_analytics runs.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem SaveDorlaNixFileToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _SaveDorlaNixFileToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Forwards the click to save_file_analytics, ignoring the event arguments.
                System.EventHandler analyticsHandler = (a0, a1) => { save_file_analytics(); };
                var withEventsField_SaveDorlaNixFileToolStripMenuItem = _SaveDorlaNixFileToolStripMenuItem;
                if (withEventsField_SaveDorlaNixFileToolStripMenuItem != null)
                {
                    withEventsField_SaveDorlaNixFileToolStripMenuItem.Click -= save_ms_calculation;
                    withEventsField_SaveDorlaNixFileToolStripMenuItem.Click -= analyticsHandler;
                }
                _SaveDorlaNixFileToolStripMenuItem = value;
                if (_SaveDorlaNixFileToolStripMenuItem != null)
                {
                    // save_ms_calculation is subscribed ahead of the analytics handler, so saving
                    // runs first on each click.
                    _SaveDorlaNixFileToolStripMenuItem.Click += save_ms_calculation;
                    _SaveDorlaNixFileToolStripMenuItem.Click += analyticsHandler;
                }
            }
        }

        /// <summary>
        /// A click runs Button24_Click and then select_batch_folder_analytics.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button24
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button24;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The lambda only calls select_batch_folder_analytics and never looks at the event
                // data.
                System.EventHandler analyticsHandler = (a0, a1) => { select_batch_folder_analytics(); };
                var withEventsField_Button24 = _Button24;
                if (withEventsField_Button24 != null)
                {
                    withEventsField_Button24.Click -= Button24_Click;
                    withEventsField_Button24.Click -= analyticsHandler;
                }
                _Button24 = value;
                if (_Button24 != null)
                {
                    // Order of subscription fixes the call order: Button24_Click first, then
                    // analytics.
                    _Button24.Click += Button24_Click;
                    _Button24.Click += analyticsHandler;
                }
            }
        }

        /// <summary>
        /// Plain text box holder with no events wired.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox66
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox66;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox66 = value;
            }
        }

        /// <summary>
        /// Wired only to Button26_Click, with no analytics handler, so a click here triggers
        /// exactly one method.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button26
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button26;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Outgoing button captured and unhooked before the field is replaced.
                var withEventsField_Button26 = _Button26;
                if (withEventsField_Button26 != null)
                    withEventsField_Button26.Click -= Button26_Click;
                _Button26 = value;
                if (_Button26 != null)
                    _Button26.Click += Button26_Click;
            }
        }

        /// <summary>
        /// Plain holder: changes to this box are not observed through any handler attached here.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox67
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _TextBox67;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox67 = value;
            }
        }

        /// <summary>
        /// Each click runs three handlers in order: Button25_Click, select_batch_file_analytics,
        /// then process_batch_file_analytics. Both analytics calls fire on every click, whatever
        /// Button25_Click did, unless it throws.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button25
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button25;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Two separate forwarding lambdas, one per analytics method, so the two calls stay
                // distinct handlers in the click chain.
                System.EventHandler selectAnalyticsHandler = (a0, a1) => { select_batch_file_analytics(); };
                System.EventHandler processAnalyticsHandler = (a0, a1) => { process_batch_file_analytics(); };
                var withEventsField_Button25 = _Button25;
                if (withEventsField_Button25 != null)
                {
                    // All three subscriptions are removed from the outgoing button, so none of the
                    // batch handlers can fire from it after the swap.
                    withEventsField_Button25.Click -= Button25_Click;
                    withEventsField_Button25.Click -= selectAnalyticsHandler;
                    withEventsField_Button25.Click -= processAnalyticsHandler;
                }
                _Button25 = value;
                if (_Button25 != null)
                {
                    // Button25_Click goes first, then the select analytics, then the process
                    // analytics. Reordering these lines reorders the calls.
                    _Button25.Click += Button25_Click;
                    _Button25.Click += selectAnalyticsHandler;
                    _Button25.Click += processAnalyticsHandler;
                }
            }
        }

        /// <summary>
        /// The menu click runs ResetCalculator and then reset_calculator_analytics.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem ResetCalculatorToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _ResetCalculatorToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Forwards to reset_calculator_analytics and discards sender and args.
                System.EventHandler analyticsHandler = (a0, a1) => { reset_calculator_analytics(); };
                var withEventsField_ResetCalculatorToolStripMenuItem = _ResetCalculatorToolStripMenuItem;
                if (withEventsField_ResetCalculatorToolStripMenuItem != null)
                {
                    withEventsField_ResetCalculatorToolStripMenuItem.Click -= ResetCalculator;
                    withEventsField_ResetCalculatorToolStripMenuItem.Click -= analyticsHandler;
                }
                _ResetCalculatorToolStripMenuItem = value;
                if (_ResetCalculatorToolStripMenuItem != null)
                {
                    // ResetCalculator is subscribed before the analytics handler, so the reset
                    // completes before reset_calculator_analytics is called.
                    _ResetCalculatorToolStripMenuItem.Click += ResetCalculator;
                    _ResetCalculatorToolStripMenuItem.Click += analyticsHandler;
                }
            }
        }

        /// <summary>
        /// Clicks go straight to ClearReport with no analytics handler, so clearing the report is
        /// not tracked here.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button27
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _Button27;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The old button is captured and its ClearReport subscription is removed before
                // the new one is stored.
                var withEventsField_Button27 = _Button27;
                if (withEventsField_Button27 != null)
                    withEventsField_Button27.Click -= ClearReport;
                _Button27 = value;
                if (_Button27 != null)
                    _Button27.Click += ClearReport;
            }
        }

        /// <summary>
        /// The menu click runs DorlaNixOnlineHelpToolStripMenuItem_Click and then help_analytics.
        /// </summary>
        internal virtual System.Windows.Forms.ToolStripMenuItem DorlaNixOnlineHelpToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _DorlaNixOnlineHelpToolStripMenuItem;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Forwards to help_analytics and ignores the event arguments.
                System.EventHandler analyticsHandler = (a0, a1) => { help_analytics(); };
                var withEventsField_DorlaNixOnlineHelpToolStripMenuItem = _DorlaNixOnlineHelpToolStripMenuItem;
                if (withEventsField_DorlaNixOnlineHelpToolStripMenuItem != null)
                {
                    withEventsField_DorlaNixOnlineHelpToolStripMenuItem.Click -= DorlaNixOnlineHelpToolStripMenuItem_Click;
                    withEventsField_DorlaNixOnlineHelpToolStripMenuItem.Click -= analyticsHandler;
                }
                _DorlaNixOnlineHelpToolStripMenuItem = value;
                if (_DorlaNixOnlineHelpToolStripMenuItem != null)
                {
                    // The help handler runs first. An exception in it keeps help_analytics from
                    // running for that click.
                    _DorlaNixOnlineHelpToolStripMenuItem.Click += DorlaNixOnlineHelpToolStripMenuItem_Click;
                    _DorlaNixOnlineHelpToolStripMenuItem.Click += analyticsHandler;
                }
            }
        }

        /// <summary>
        /// Two different events are used: CheckedChanged drives geometry_manual, while Click drives
        /// man_geo_start_analytics.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton4
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _RadioButton4;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The lambda calls man_geo_start_analytics and nothing else.
                System.EventHandler analyticsHandler = (a0, a1) => { man_geo_start_analytics(); };
                var withEventsField_RadioButton4 = _RadioButton4;
                if (withEventsField_RadioButton4 != null)
                {
                    // Both subscriptions come off the outgoing radio button, one from each event.
                    withEventsField_RadioButton4.CheckedChanged -= geometry_manual;
                    withEventsField_RadioButton4.Click -= analyticsHandler;
                }
                _RadioButton4 = value;
                if (_RadioButton4 != null)
                {
                    // CheckedChanged fires when the button becomes checked and again when it
                    // becomes unchecked, so geometry_manual runs on both transitions and has to
                    // read Checked to know which one happened. Click fires on user clicks, not
                    // when code sets Checked, so a programmatic check runs geometry_manual without
                    // the analytics call.
                    _RadioButton4.CheckedChanged += geometry_manual;
                    _RadioButton4.Click += analyticsHandler;
                }
            }
        }

        /// <summary>
        /// Mirrors RadioButton4: CheckedChanged drives geometry_default_boxes and Click drives
        /// auto_geo_start_analytics.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton3
        {
            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            get
            {
                return _RadioButton3;
            }

            [System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The lambda forwards to auto_geo_start_analytics and ignores sender and args.
                System.EventHandler analyticsHandler = (a0, a1) => { auto_geo_start_analytics(); };
                var withEventsField_RadioButton3 = _RadioButton3;
                if (withEventsField_RadioButton3 != null)
                {
                    // Both handlers are detached from the outgoing radio button, so neither
                    // geometry_default_boxes nor the analytics call can fire from it.
                    withEventsField_RadioButton3.CheckedChanged -= geometry_default_boxes;
                    withEventsField_RadioButton3.Click -= analyticsHandler;
                }
                _RadioButton3 = value;
                if (_RadioButton3 != null)
                {
                    // geometry_default_boxes runs on every change of the Checked state, both
                    // checking and unchecking. The analytics handler runs only on Click, so code
                    // that sets Checked triggers the geometry handler but not
                    // auto_geo_start_analytics.
                    _RadioButton3.CheckedChanged += geometry_default_boxes;
                    _RadioButton3.Click += analyticsHandler;
                }
            }
        }
    }
}
