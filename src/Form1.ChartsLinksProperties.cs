/*
 * Exposes the form's layout panels, group boxes, tab pages, picture boxes, charts, labels, buttons
 * and links as virtual properties over private backing fields, so the rest of the partial Form1
 * class reaches each control through one accessor. Most setters only store the new reference. For
 * a few controls the setter also moves event subscriptions: it detaches the handlers from the
 * control held so far, replaces the field, then attaches the same handlers to the new control.
 * Every setter carries the Synchronized attribute, while every getter reads its field without
 * taking a lock.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace DorlaNix
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Plain accessor pattern used by most members here: the getter returns the backing field
        /// as is, and the setter swaps the reference without touching events, layout or parent
        /// containers.
        /// </summary>
        internal virtual TableLayoutPanel TableLayoutPanel23
        {
            get { return _TableLayoutPanel23; }
            // Synchronized on an instance member makes the setter lock the Form1 object itself for
            // the duration of the assignment, so it contends with any other code that locks the
            // same form instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TableLayoutPanel23 = value; }
        }

        internal virtual GroupBox GroupBox20
        {
            get { return _GroupBox20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox20 = value; }
        }

        internal virtual TableLayoutPanel TableLayoutPanel3
        {
            get { return _TableLayoutPanel3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TableLayoutPanel3 = value; }
        }

        internal virtual GroupBox GroupBox22
        {
            get { return _GroupBox22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox22 = value; }
        }

        internal virtual PictureBox PictureBox10
        {
            get { return _PictureBox10; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox10 = value; }
        }

        internal virtual GroupBox GroupBox24
        {
            get { return _GroupBox24; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox24 = value; }
        }

        internal virtual TableLayoutPanel TableLayoutPanel14
        {
            get { return _TableLayoutPanel14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TableLayoutPanel14 = value; }
        }

        internal virtual GroupBox GroupBox23
        {
            get { return _GroupBox23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox23 = value; }
        }

        internal virtual TableLayoutPanel TableLayoutPanel4
        {
            get { return _TableLayoutPanel4; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TableLayoutPanel4 = value; }
        }

        internal virtual GroupBox GroupBox28
        {
            get { return _GroupBox28; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox28 = value; }
        }

        internal virtual TableLayoutPanel TableLayoutPanel38
        {
            get { return _TableLayoutPanel38; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TableLayoutPanel38 = value; }
        }

        internal virtual GroupBox GroupBox25
        {
            get { return _GroupBox25; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox25 = value; }
        }

        internal virtual TableLayoutPanel TableLayoutPanel5
        {
            get { return _TableLayoutPanel5; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TableLayoutPanel5 = value; }
        }

        internal virtual GroupBox GroupBox27
        {
            get { return _GroupBox27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox27 = value; }
        }

        internal virtual TableLayoutPanel TableLayoutPanel37
        {
            get { return _TableLayoutPanel37; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TableLayoutPanel37 = value; }
        }

        internal virtual GroupBox GroupBox26
        {
            get { return _GroupBox26; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox26 = value; }
        }

        internal virtual TableLayoutPanel TableLayoutPanel36
        {
            get { return _TableLayoutPanel36; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TableLayoutPanel36 = value; }
        }

        internal virtual GroupBox GroupBox29
        {
            get { return _GroupBox29; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox29 = value; }
        }

        internal virtual TableLayoutPanel TableLayoutPanel7
        {
            get { return _TableLayoutPanel7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TableLayoutPanel7 = value; }
        }

        /// <summary>
        /// Label accessors only hold the reference; changing the text or visibility of the label
        /// goes through the returned control, not through this property.
        /// </summary>
        internal virtual Label Label42
        {
            get { return _Label42; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label42 = value; }
        }

        /// <summary>
        /// The setter does not subscribe to TextChanged or any other event, so replacing this text
        /// box carries no handlers over to the new one.
        /// </summary>
        internal virtual TextBox TextBox27
        {
            get { return _TextBox27; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TextBox27 = value; }
        }

        internal virtual Label Label89
        {
            get { return _Label89; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label89 = value; }
        }

        internal virtual Label Label132
        {
            get { return _Label132; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _Label132 = value; }
        }

        /// <summary>
        /// Click on this button drives two actions, the calculation save and an analytics call;
        /// multicast delegates run in subscription order, so save_ms_calculation completes before
        /// save_file_analytics on each click.
        /// </summary>
        internal virtual Button Button23
        {
            get { return _Button23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every set, yet the removal below still matches the
                // earlier subscription because delegates over the same method and target instance
                // compare equal.
                EventHandler saveHandler = new EventHandler(save_ms_calculation);
                // The lambda adapts the parameterless save_file_analytics to the EventHandler
                // signature; sender and event arguments are ignored.
                EventHandler analyticsHandler = new EventHandler((object sender, EventArgs e) => save_file_analytics());
                // The field is null until a button has been stored, and in that case there is
                // nothing to detach.
                if (_Button23 != null)
                {
                    _Button23.Click -= saveHandler;
                    _Button23.Click -= analyticsHandler;
                }
                // The field changes only after the old button has been detached, so the removals
                // above act on the previous control and never on the incoming one.
                _Button23 = value;
                // Assigning null clears the stored button and attaches nothing, leaving the form
                // with no button wired through this property.
                if (value != null)
                {
                    value.Click += saveHandler;
                    value.Click += analyticsHandler;
                }
            }
        }

        /// <summary>
        /// Same detach, replace, attach sequence as Button23, but with one Click handler,
        /// Button37_Click.
        /// </summary>
        internal virtual Button Button37
        {
            get { return _Button37; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // Rebuilt on each set; equality on method and target lets the old subscription be
                // removed with this new instance.
                EventHandler clickHandler = new EventHandler(Button37_Click);
                if (_Button37 != null)
                {
                    _Button37.Click -= clickHandler;
                }
                _Button37 = value;
                if (value != null)
                {
                    value.Click += clickHandler;
                }
            }
        }

        /// <summary>
        /// The tab control and its pages are plain references; selecting a page or adding pages is
        /// done on the returned objects.
        /// </summary>
        internal virtual TabControl TabControl7
        {
            get { return _TabControl7; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabControl7 = value; }
        }

        internal virtual TabPage TabPage19
        {
            get { return _TabPage19; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage19 = value; }
        }

        internal virtual PictureBox PictureBox12
        {
            get { return _PictureBox12; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox12 = value; }
        }

        internal virtual TabPage TabPage20
        {
            get { return _TabPage20; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage20 = value; }
        }

        internal virtual PictureBox PictureBox13
        {
            get { return _PictureBox13; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox13 = value; }
        }

        /// <summary>
        /// LinkClicked on this link runs LinkLabel1_LinkClicked first and then
        /// bearing_link_analytics, matching the order in which they are attached below.
        /// </summary>
        internal virtual LinkLabel LinkLabel1
        {
            get { return _LinkLabel1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkHandler = new LinkLabelLinkClickedEventHandler(LinkLabel1_LinkClicked);
                // Lambda wrapper so the parameterless bearing_link_analytics fits the LinkClicked
                // delegate; the link arguments are discarded.
                LinkLabelLinkClickedEventHandler analyticsHandler = new LinkLabelLinkClickedEventHandler((object sender, LinkLabelLinkClickedEventArgs e) => bearing_link_analytics());
                // Skipped when no link label has been stored yet, since there is no old control to
                // unhook.
                if (_LinkLabel1 != null)
                {
                    _LinkLabel1.LinkClicked -= linkHandler;
                    _LinkLabel1.LinkClicked -= analyticsHandler;
                }
                // Replacement happens between detach and attach, so both handler sets refer to the
                // right control.
                _LinkLabel1 = value;
                if (value != null)
                {
                    value.LinkClicked += linkHandler;
                    value.LinkClicked += analyticsHandler;
                }
            }
        }

        /// <summary>
        /// Same wiring as LinkLabel1, pairing LinkLabel2_LinkClicked with tension_link_analytics in
        /// that order.
        /// </summary>
        internal virtual LinkLabel LinkLabel2
        {
            get { return _LinkLabel2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkHandler = new LinkLabelLinkClickedEventHandler(LinkLabel2_LinkClicked);
                LinkLabelLinkClickedEventHandler analyticsHandler = new LinkLabelLinkClickedEventHandler((object sender, LinkLabelLinkClickedEventArgs e) => tension_link_analytics());
                if (_LinkLabel2 != null)
                {
                    _LinkLabel2.LinkClicked -= linkHandler;
                    _LinkLabel2.LinkClicked -= analyticsHandler;
                }
                _LinkLabel2 = value;
                if (value != null)
                {
                    value.LinkClicked += linkHandler;
                    value.LinkClicked += analyticsHandler;
                }
            }
        }

        /// <summary>
        /// Same wiring as LinkLabel1, pairing LinkLabel3_LinkClicked with transverse_link_analytics
        /// in that order.
        /// </summary>
        internal virtual LinkLabel LinkLabel3
        {
            get { return _LinkLabel3; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                LinkLabelLinkClickedEventHandler linkHandler = new LinkLabelLinkClickedEventHandler(LinkLabel3_LinkClicked);
                LinkLabelLinkClickedEventHandler analyticsHandler = new LinkLabelLinkClickedEventHandler((object sender, LinkLabelLinkClickedEventArgs e) => transverse_link_analytics());
                if (_LinkLabel3 != null)
                {
                    _LinkLabel3.LinkClicked -= linkHandler;
                    _LinkLabel3.LinkClicked -= analyticsHandler;
                }
                _LinkLabel3 = value;
                if (value != null)
                {
                    value.LinkClicked += linkHandler;
                    value.LinkClicked += analyticsHandler;
                }
            }
        }

        internal virtual GroupBox GroupBox2
        {
            get { return _GroupBox2; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox2 = value; }
        }

        internal virtual TableLayoutPanel TableLayoutPanel6
        {
            get { return _TableLayoutPanel6; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TableLayoutPanel6 = value; }
        }

        internal virtual GroupBox GroupBox1
        {
            get { return _GroupBox1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _GroupBox1 = value; }
        }

        /// <summary>
        /// Menu item click runs AboutDorlaNixToolStripMenuItem_Click and then about_analytics,
        /// attached in that order and moved together whenever the item is replaced.
        /// </summary>
        internal virtual ToolStripMenuItem AboutDorlaNixToolStripMenuItem
        {
            get { return _AboutDorlaNixToolStripMenuItem; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(AboutDorlaNixToolStripMenuItem_Click);
                // Wraps the parameterless about_analytics so it matches EventHandler; sender and
                // arguments go unused.
                EventHandler analyticsHandler = new EventHandler((object sender, EventArgs e) => about_analytics());
                if (_AboutDorlaNixToolStripMenuItem != null)
                {
                    _AboutDorlaNixToolStripMenuItem.Click -= clickHandler;
                    _AboutDorlaNixToolStripMenuItem.Click -= analyticsHandler;
                }
                _AboutDorlaNixToolStripMenuItem = value;
                if (value != null)
                {
                    value.Click += clickHandler;
                    value.Click += analyticsHandler;
                }
            }
        }

        /// <summary>
        /// Status strip reference only; its items are reached through the returned control.
        /// </summary>
        internal virtual StatusStrip StatusStrip1
        {
            get { return _StatusStrip1; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _StatusStrip1 = value; }
        }

        internal virtual TabPage TabPage16
        {
            get { return _TabPage16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage16 = value; }
        }

        /// <summary>
        /// Holds the chart control from the DataVisualization library; this accessor neither
        /// creates series nor binds data, it only stores and returns the reference.
        /// </summary>
        internal virtual Chart KbrChart
        {
            get { return _KbrChart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _KbrChart = value; }
        }

        internal virtual TabPage TabPage21
        {
            get { return _TabPage21; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage21 = value; }
        }

        /// <summary>
        /// Same plain chart accessor as KbrChart; swapping the reference does not copy series, axes
        /// or data points to the new chart.
        /// </summary>
        internal virtual Chart KtruChart
        {
            get { return _KtruChart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _KtruChart = value; }
        }

        internal virtual TabPage TabPage22
        {
            get { return _TabPage22; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage22 = value; }
        }

        /// <summary>
        /// Third chart accessor of the same plain shape, placed next to its own tab page.
        /// </summary>
        internal virtual Chart KnuChart
        {
            get { return _KnuChart; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _KnuChart = value; }
        }

        /// <summary>
        /// Unlike RadioButton15, this setter attaches no CheckedChanged handler, so toggling this
        /// button triggers nothing through this property.
        /// </summary>
        internal virtual RadioButton RadioButton16
        {
            get { return _RadioButton16; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _RadioButton16 = value; }
        }

        /// <summary>
        /// The setter follows the detach, replace, attach sequence, subscribing CheckedChanged to
        /// RadioButton15_CheckedChanged on the new control.
        /// </summary>
        internal virtual RadioButton RadioButton15
        {
            get { return _RadioButton15; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler checkedHandler = new EventHandler(RadioButton15_CheckedChanged);
                EventHandler secondCheckedHandler = new EventHandler(RadioButton15_CheckedChanged);
                // Null before the first assignment, so the removals are skipped the first time the
                // button is set.
                if (_RadioButton15 != null)
                {
                    _RadioButton15.CheckedChanged -= checkedHandler;
                    _RadioButton15.CheckedChanged -= secondCheckedHandler;
                }
                _RadioButton15 = value;
                if (value != null)
                {
                    value.CheckedChanged += checkedHandler;
                    value.CheckedChanged += secondCheckedHandler;
                }
            }
        }

        internal virtual TabPage TabPage23
        {
            get { return _TabPage23; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _TabPage23 = value; }
        }

        /// <summary>
        /// Plain picture box reference; the image it shows is set on the returned control.
        /// </summary>
        internal virtual PictureBox PictureBox14
        {
            get { return _PictureBox14; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set { _PictureBox14 = value; }
        }

        /// <summary>
        /// Nested row type inherits ArrayList and adds no members, so it stores untyped object
        /// items, allows null and duplicates, and its elements must be cast when read.
        /// </summary>
        public class row : System.Collections.ArrayList { }
    }
}
