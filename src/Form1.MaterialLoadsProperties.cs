/*
 * Exposes the form's panels, labels, text boxes, radio buttons, combo box, chart, picture box and
 * buttons as virtual properties over private backing fields. The properties that carry events also
 * attach handlers whenever a control is assigned. Each wiring setter first unsubscribes its
 * handlers from the control the field held, then stores the new control, then subscribes the same
 * handlers to it. Most text boxes send TextChanged to one shared TextBox13_TextChanged, and two of
 * them also call LoadArrows. The radio buttons split their work between CheckedChanged handlers
 * and separate Click handlers that call the analytics-named methods. Every setter is Synchronized,
 * so setters run under a lock on the form object, while getters read their field without that
 * lock.
 */
using System;

namespace DorlaNix
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// A plain wrapper. The getter returns the backing field as is, and the setter stores
        /// whatever it is given, null included, without touching any event. Every property in this
        /// file without handler code follows the same shape.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label168
        {
            get
            {
                return _Label168;
            }
            // MethodImplOptions.Synchronized on an instance accessor locks on the Form1 object for
            // the whole setter. Two threads assigning controls therefore cannot interleave, but
            // the setter also contends with any other Synchronized instance member of the form.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label168 = value;
            }
        }

        /// <summary>
        /// Storing a label here changes only which instance the form refers to. It does not add the
        /// label to any container or alter its text.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label169
        {
            get
            {
                return _Label169;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label169 = value;
            }
        }

        /// <summary>
        /// A layout-only property with no handler. Replacing the panel does not reparent its
        /// children or move them to the new panel.
        /// </summary>
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel9
        {
            get
            {
                return _TableLayoutPanel9;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel9 = value;
            }
        }

        /// <summary>
        /// Same no-event pattern as TableLayoutPanel9. Only the field reference changes when it is
        /// set.
        /// </summary>
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel12
        {
            get
            {
                return _TableLayoutPanel12;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel12 = value;
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel10
        {
            get
            {
                return _TableLayoutPanel10;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel10 = value;
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel11
        {
            get
            {
                return _TableLayoutPanel11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel11 = value;
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel13
        {
            get
            {
                return _TableLayoutPanel13;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel13 = value;
            }
        }

        /// <summary>
        /// This setter is the only code here that subscribes Button20_Click. A button stored
        /// straight into the backing field would therefore get no handler.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button20
        {
            get
            {
                return _Button20;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // A fresh delegate built from the same instance method and the same target
                // compares equal to the one added earlier. That equality is what lets the -= below
                // find and remove the old subscription.
                EventHandler handler = new EventHandler(Button20_Click);
                // Detaching from the previous button before the field is overwritten stops the
                // replaced button from still raising Button20_Click. On the first assignment the
                // field is null, so this step is skipped.
                if (_Button20 != null)
                {
                    _Button20.Click -= handler;
                }

                // Assigning the same button again runs -= and then +=. It ends with exactly one
                // subscription rather than two.
                _Button20 = value;
                // Passing null leaves the old button unsubscribed and the field cleared, with
                // nothing attached.
                if (_Button20 != null)
                {
                    _Button20.Click += handler;
                }
            }
        }

        /// <summary>
        /// A panel reference with no events. Reassigning it never affects any handler wiring.
        /// </summary>
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel21
        {
            get
            {
                return _TableLayoutPanel21;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel21 = value;
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel15
        {
            get
            {
                return _TableLayoutPanel15;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel15 = value;
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel16
        {
            get
            {
                return _TableLayoutPanel16;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel16 = value;
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel17
        {
            get
            {
                return _TableLayoutPanel17;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel17 = value;
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel18
        {
            get
            {
                return _TableLayoutPanel18;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel18 = value;
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel19
        {
            get
            {
                return _TableLayoutPanel19;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel19 = value;
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel20
        {
            get
            {
                return _TableLayoutPanel20;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel20 = value;
            }
        }

        /// <summary>
        /// The chart is stored without subscribing to any of its events. Nothing in this setter
        /// reacts to interaction with the chart.
        /// </summary>
        internal virtual System.Windows.Forms.DataVisualization.Charting.Chart Chart2
        {
            get
            {
                return _Chart2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Chart2 = value;
            }
        }

        /// <summary>
        /// Unlike Button20 and Button30, this button gets no Click handler here. Clicking it runs
        /// nothing unless something else subscribes.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button21
        {
            get
            {
                return _Button21;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button21 = value;
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel29
        {
            get
            {
                return _TableLayoutPanel29;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel29 = value;
            }
        }

        /// <summary>
        /// A container reference only. Its visibility and contents are not managed by this
        /// property.
        /// </summary>
        internal virtual System.Windows.Forms.Panel Panel3
        {
            get
            {
                return _Panel3;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel3 = value;
            }
        }

        /// <summary>
        /// Treats a label as a click target. Label125_Click is attached with the same detach,
        /// assign, attach order the buttons use.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label125
        {
            get
            {
                return _Label125;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Label125_Click);
                if (_Label125 != null)
                {
                    _Label125.Click -= handler;
                }

                // Swapping labels moves the Click subscription to the new label. Once the old one
                // is unsubscribed, clicking it has no effect.
                _Label125 = value;
                if (_Label125 != null)
                {
                    _Label125.Click += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label77
        {
            get
            {
                return _Label77;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label77 = value;
            }
        }

        /// <summary>
        /// TextChanged goes to TextBox13_TextChanged, the handler shared by most boxes in this
        /// file. An edit in any of them runs the same routine, which receives the edited box as
        /// sender.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox53
        {
            get
            {
                return _TextBox53;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The delegate names TextBox13_TextChanged, not a TextBox53 method. The one shared
                // routine serves this box too.
                EventHandler handler = new EventHandler(TextBox13_TextChanged);
                if (_TextBox53 != null)
                {
                    _TextBox53.TextChanged -= handler;
                }

                _TextBox53 = value;
                if (_TextBox53 != null)
                {
                    _TextBox53.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label78
        {
            get
            {
                return _Label78;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label78 = value;
            }
        }

        /// <summary>
        /// Joins the same shared TextChanged handler. Every keystroke, and every assignment to Text
        /// from code, runs it.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox54
        {
            get
            {
                return _TextBox54;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Building the delegate before the null checks lets one object serve both the
                // removal and the addition.
                EventHandler handler = new EventHandler(TextBox13_TextChanged);
                if (_TextBox54 != null)
                {
                    _TextBox54.TextChanged -= handler;
                }

                _TextBox54 = value;
                if (_TextBox54 != null)
                {
                    _TextBox54.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label63
        {
            get
            {
                return _Label63;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label63 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label19
        {
            get
            {
                return _Label19;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label19 = value;
            }
        }

        /// <summary>
        /// Another member of the shared TextChanged group. Changing its Text from code also runs
        /// the handler, so code writing to several of these boxes triggers it once per box.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox15
        {
            get
            {
                return _TextBox15;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(TextBox13_TextChanged);
                if (_TextBox15 != null)
                {
                    _TextBox15.TextChanged -= handler;
                }

                _TextBox15 = value;
                if (_TextBox15 != null)
                {
                    _TextBox15.TextChanged += handler;
                }
            }
        }

        /// <summary>
        /// Shares TextBox13_TextChanged. With null passed in, the old box is unsubscribed and
        /// nothing is attached.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox38
        {
            get
            {
                return _TextBox38;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(TextBox13_TextChanged);
                if (_TextBox38 != null)
                {
                    _TextBox38.TextChanged -= handler;
                }

                _TextBox38 = value;
                if (_TextBox38 != null)
                {
                    _TextBox38.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label21
        {
            get
            {
                return _Label21;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label64
        {
            get
            {
                return _Label64;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label64 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label65
        {
            get
            {
                return _Label65;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label65 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label22
        {
            get
            {
                return _Label22;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label22 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label23
        {
            get
            {
                return _Label23;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label23 = value;
            }
        }

        /// <summary>
        /// Only SelectedIndexChanged is wired. ComboBox3_SelectedIndexChanged runs when the
        /// selected index changes, whether the user picks an item or code sets SelectedIndex. A
        /// change to Text alone is not subscribed here.
        /// </summary>
        internal virtual System.Windows.Forms.ComboBox ComboBox3
        {
            get
            {
                return _ComboBox3;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(ComboBox3_SelectedIndexChanged);
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged -= handler;
                }

                // The handler moves with the combo box. A replaced combo box stops reporting
                // selection changes to the form.
                _ComboBox3 = value;
                if (_ComboBox3 != null)
                {
                    _ComboBox3.SelectedIndexChanged += handler;
                }
            }
        }

        /// <summary>
        /// In the shared TextChanged group, the same as the boxes above.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox39
        {
            get
            {
                return _TextBox39;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(TextBox13_TextChanged);
                if (_TextBox39 != null)
                {
                    _TextBox39.TextChanged -= handler;
                }

                _TextBox39 = value;
                if (_TextBox39 != null)
                {
                    _TextBox39.TextChanged += handler;
                }
            }
        }

        /// <summary>
        /// In the shared TextChanged group. The same detach-before-assign order keeps it from
        /// holding two subscriptions.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox40
        {
            get
            {
                return _TextBox40;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(TextBox13_TextChanged);
                if (_TextBox40 != null)
                {
                    _TextBox40.TextChanged -= handler;
                }

                _TextBox40 = value;
                if (_TextBox40 != null)
                {
                    _TextBox40.TextChanged += handler;
                }
            }
        }

        /// <summary>
        /// Carries two TextChanged handlers: its own TextBox16_TextChanged and LoadArrows.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox16
        {
            get
            {
                return _TextBox16;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(TextBox16_TextChanged);
                // LoadArrows has the EventHandler shape, so it is subscribed directly and receives
                // this box as sender.
                EventHandler handler2 = new EventHandler(LoadArrows);
                // Both handlers leave the old box together. Removing only one would leave the
                // other firing on a box that has been replaced.
                if (_TextBox16 != null)
                {
                    _TextBox16.TextChanged -= handler;
                    _TextBox16.TextChanged -= handler2;
                }

                _TextBox16 = value;
                if (_TextBox16 != null)
                {
                    // Handlers run in subscription order. On every text change
                    // TextBox16_TextChanged finishes before LoadArrows starts, so LoadArrows sees
                    // whatever the first handler has already changed.
                    _TextBox16.TextChanged += handler;
                    _TextBox16.TextChanged += handler2;
                }
            }
        }

        /// <summary>
        /// Mirrors TextBox16 with its own TextBox17_TextChanged. LoadArrows also runs on changes to
        /// this box.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox17
        {
            get
            {
                return _TextBox17;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(TextBox17_TextChanged);
                EventHandler handler2 = new EventHandler(LoadArrows);
                if (_TextBox17 != null)
                {
                    _TextBox17.TextChanged -= handler;
                    _TextBox17.TextChanged -= handler2;
                }

                _TextBox17 = value;
                if (_TextBox17 != null)
                {
                    // The same order holds here. TextBox17_TextChanged runs first, then
                    // LoadArrows.
                    _TextBox17.TextChanged += handler;
                    _TextBox17.TextChanged += handler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label115
        {
            get
            {
                return _Label115;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label115 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label104
        {
            get
            {
                return _Label104;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label104 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label106
        {
            get
            {
                return _Label106;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label106 = value;
            }
        }

        /// <summary>
        /// Unlike the surrounding boxes, no TextChanged handler is attached. Editing this box
        /// triggers nothing from these properties.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox65
        {
            get
            {
                return _TextBox65;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TextBox65 = value;
            }
        }

        /// <summary>
        /// Shares TextBox13_TextChanged with the other input boxes.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox34
        {
            get
            {
                return _TextBox34;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(TextBox13_TextChanged);
                if (_TextBox34 != null)
                {
                    _TextBox34.TextChanged -= handler;
                }

                _TextBox34 = value;
                if (_TextBox34 != null)
                {
                    _TextBox34.TextChanged += handler;
                }
            }
        }

        /// <summary>
        /// Shares TextBox13_TextChanged. The handler cannot tell this box from the others except
        /// through the sender argument.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox33
        {
            get
            {
                return _TextBox33;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(TextBox13_TextChanged);
                if (_TextBox33 != null)
                {
                    _TextBox33.TextChanged -= handler;
                }

                _TextBox33 = value;
                if (_TextBox33 != null)
                {
                    _TextBox33.TextChanged += handler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label134
        {
            get
            {
                return _Label134;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label134 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label135
        {
            get
            {
                return _Label135;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Label135 = value;
            }
        }

        /// <summary>
        /// Shares TextBox13_TextChanged, wired through a method-group conversion rather than new
        /// EventHandler.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox68
        {
            get
            {
                return _TextBox68;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The method-group conversion builds the same kind of delegate as new
                // EventHandler(TextBox13_TextChanged). Adding and removing pair up the same way as
                // in the other setters.
                System.EventHandler handler = TextBox13_TextChanged;
                if (_TextBox68 != null)
                {
                    _TextBox68.TextChanged -= handler;
                }
                _TextBox68 = value;
                if (_TextBox68 != null)
                {
                    _TextBox68.TextChanged += handler;
                }
            }
        }

        /// <summary>
        /// Same wiring as TextBox68. Both feed the shared TextChanged routine.
        /// </summary>
        internal virtual System.Windows.Forms.TextBox TextBox69
        {
            get
            {
                return _TextBox69;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler handler = TextBox13_TextChanged;
                if (_TextBox69 != null)
                {
                    _TextBox69.TextChanged -= handler;
                }
                _TextBox69 = value;
                if (_TextBox69 != null)
                {
                    _TextBox69.TextChanged += handler;
                }
            }
        }

        /// <summary>
        /// A container reference only, with no event wiring.
        /// </summary>
        internal virtual System.Windows.Forms.Panel Panel11
        {
            get
            {
                return _Panel11;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel11 = value;
            }
        }


        internal virtual System.Windows.Forms.Panel Panel4
        {
            get
            {
                return _Panel4;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel4 = value;
            }
        }

        /// <summary>
        /// Wires two different events to two different actions. CheckedChanged handles state
        /// changes, and Click calls kmethod_start_man_analytics.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton5
        {
            get
            {
                return _RadioButton5;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // CheckedChanged fires when this radio becomes checked and again when it is
                // unchecked. RadioButton5_CheckedChanged therefore sees both transitions and must
                // read Checked itself if it cares which one happened.
                EventHandler handler = new EventHandler(RadioButton5_CheckedChanged);
                // The Click lambda runs on clicks but not when code sets Checked. Checking this
                // radio programmatically runs RadioButton5_CheckedChanged without calling
                // kmethod_start_man_analytics.
                EventHandler handler2 = new EventHandler((object sender, EventArgs e) => {kmethod_start_man_analytics(); });
                if (_RadioButton5 != null)
                {
                    _RadioButton5.CheckedChanged -= handler;
                    _RadioButton5.Click -= handler2;
                }

                _RadioButton5 = value;
                if (_RadioButton5 != null)
                {
                    _RadioButton5.CheckedChanged += handler;
                    _RadioButton5.Click += handler2;
                }
            }
        }

        /// <summary>
        /// Checking this radio runs k_default_boxes through CheckedChanged. A click also calls
        /// kmethod_start_auto_analytics.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton6
        {
            get
            {
                return _RadioButton6;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // k_default_boxes is subscribed with no Checked test around it, unlike the unit
                // radios below. It runs both when this radio turns on and when it turns off.
                EventHandler handler = new EventHandler(k_default_boxes);
                EventHandler handler2 = new EventHandler((object sender, EventArgs e) => {kmethod_start_auto_analytics(); });
                if (_RadioButton6 != null)
                {
                    _RadioButton6.CheckedChanged -= handler;
                    _RadioButton6.Click -= handler2;
                }

                // Both subscriptions move to the new radio together. A null value leaves neither
                // attached.
                _RadioButton6 = value;
                if (_RadioButton6 != null)
                {
                    _RadioButton6.CheckedChanged += handler;
                    _RadioButton6.Click += handler2;
                }
            }
        }

        internal virtual System.Windows.Forms.Panel Panel1
        {
            get
            {
                return _Panel1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel1 = value;
            }
        }

        /// <summary>
        /// The handler reads _RadioButton2, not sender. It tests whichever radio the field holds
        /// when the event fires.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton2
        {
            get
            {
                return _RadioButton2;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Converts only on the radio that becomes checked: the one being unchecked also
                // raises CheckedChanged, and a click on the radio already checked raises none.
                EventHandler handler = (sender, e) => { if (_RadioButton2.Checked) { ConvertToMetricUnits(sender, e); } };
                // Click, not CheckedChanged, drives metric_start_analytics. Setting Checked from
                // code still converts units but does not call it.
                EventHandler handler3 = new EventHandler((object sender, EventArgs e) => {metric_start_analytics(); });
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged -= handler;
                    _RadioButton2.Click -= handler3;
                }

                _RadioButton2 = value;
                if (_RadioButton2 != null)
                {
                    _RadioButton2.CheckedChanged += handler;
                    _RadioButton2.Click += handler3;
                }
            }
        }

        /// <summary>
        /// Mirror of RadioButton2 for imperial units. Suppose the user moves from RadioButton2 to
        /// this radio within the same group. Both raise CheckedChanged, RadioButton2's handler
        /// finds its Checked false and skips, and only ConvertToImperialUnits runs.
        /// </summary>
        internal virtual System.Windows.Forms.RadioButton RadioButton1
        {
            get
            {
                return _RadioButton1;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // Converts only on the radio that becomes checked: the one being unchecked also
                // raises CheckedChanged, and a click on the radio already checked raises none.
                EventHandler handler = (sender, e) => { if (_RadioButton1.Checked) { ConvertToImperialUnits(sender, e); } };
                // imperial_start_analytics is tied to Click alone. A programmatic switch to
                // imperial converts without calling it.
                EventHandler handler3 = new EventHandler((object sender, EventArgs e) => {imperial_start_analytics(); });
                if (_RadioButton1 != null)
                {
                    _RadioButton1.CheckedChanged -= handler;
                    _RadioButton1.Click -= handler3;
                }

                _RadioButton1 = value;
                if (_RadioButton1 != null)
                {
                    _RadioButton1.CheckedChanged += handler;
                    _RadioButton1.Click += handler3;
                }
            }
        }

        /// <summary>
        /// The picture box is stored with no events, so clicks on the image reach no handler from
        /// here.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox1
        {
            get
            {
                return _PictureBox1;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _PictureBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.Panel Panel2
        {
            get
            {
                return _Panel2;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Panel2 = value;
            }
        }

        /// <summary>
        /// A layout panel with no events.
        /// </summary>
        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel22
        {
            get
            {
                return _TableLayoutPanel22;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel22 = value;
            }
        }

        /// <summary>
        /// Click is routed to Button12_Click, a method named for a different button. Editing that
        /// method changes what this button does as well, and sender tells which button was pressed.
        /// </summary>
        internal virtual System.Windows.Forms.Button Button30
        {
            get
            {
                return _Button30;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                // The delegate targets Button12_Click. The -= below therefore removes only that
                // handler from the old button, leaving any other subscriptions it has in place.
                EventHandler handler = new EventHandler(Button12_Click);
                if (_Button30 != null)
                {
                    _Button30.Click -= handler;
                }

                _Button30 = value;
                // A non-null button is subscribed only after it is stored. Inside the handler, the
                // field already refers to this button.
                if (_Button30 != null)
                {
                    _Button30.Click += handler;
                }
            }
        }
    }
}
