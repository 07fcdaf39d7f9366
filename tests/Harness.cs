using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace DorlaNix.Tests
{
    /// <summary>
    /// Builds Form1 as the program does, behind the licence dialog, and reaches its private parts.
    /// A WinForms timer closes every other window (the purchase dialog, message boxes) that opens
    /// while it runs, and counts them by type. Given a path, it saves a save dialog there.
    /// </summary>
    internal sealed class Closer : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 100 };
        internal readonly List<string> Closed = new List<string>();

        internal Closer(string saveAs = null)
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!(f is Form1) && f.Visible && f.Modal)
                    {
                        Closed.Add(f.GetType().Name);
                        Button save = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "Save");
                        if (saveAs != null && save != null)
                        {
                            // Mono's file dialog: its second plain ComboBox is the file name.
                            f.Controls.Cast<Control>().Where(c => c.GetType() == typeof(ComboBox)).ElementAt(1).Text = saveAs;
                            save.PerformClick();
                        }
                        else
                        {
                            f.Close();
                        }
                    }
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Stop();
            timer.Dispose();
        }
    }

    internal static class App
    {
        internal static Form1 Open()
        {
            Form1 form;
            using (new Closer())
            {
                form = new Form1();
            }
            // The test runner's own arguments are not a lug file.
            Set(form, "argument", new ReadOnlyCollection<string>(new string[0]));
            form.Show();
            Application.DoEvents();
            return form;
        }

        internal static object Call(object target, string name, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethods(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .First(x => x.Name == name && x.GetParameters().Length == args.Length);
            return m.Invoke(target, args);
        }

        internal static T Get<T>(object target, string name)
        {
            return (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        internal static void Set(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        /// <summary>Types text into a box key by key, as a user does.</summary>
        internal static void Type(TextBox box, string text)
        {
            box.Clear();
            foreach (char c in text)
            {
                box.AppendText(c.ToString());
            }
        }

        /// <summary>The example lug, typed into pages 0 and 1 in US units.</summary>
        internal static void TypeLug(Form1 f, string p = "5000", string angle = "30", string t = "0.5")
        {
            f.TextBox38.Text = "65000";
            f.TextBox15.Text = "48000";
            f.TextBox54.Text = "10500000";
            f.TextBox53.Text = "0.12";
            f.TextBox39.Text = p;
            f.TextBox40.Text = angle;
            f.TextBox1.Text = "1";
            f.TextBox3.Text = "1";
            f.TextBox4.Text = t;
            Application.DoEvents();
        }
    }
}
