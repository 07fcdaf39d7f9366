using System;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Microsoft.VisualBasic.Devices;

namespace DorlaNix.My
{
    /// <summary>
    /// What the program reads through My: the command line, the computer's file system and the
    /// default instances of the side windows. Main starts Form1.
    /// </summary>
    internal static class MyProject
    {
        private static readonly WindowsFormsApplicationBase m_App = new WindowsFormsApplicationBase();
        private static readonly Computer m_Computer = new Computer();
        private static readonly MyForms m_Forms = new MyForms();

        internal static WindowsFormsApplicationBase Application
        {
            get { return m_App; }
        }

        internal static Computer Computer
        {
            get { return m_Computer; }
        }

        internal static MyForms Forms
        {
            get { return m_Forms; }
        }

        [STAThread]
        internal static void Main()
        {
            System.Windows.Forms.Application.EnableVisualStyles();
            System.Windows.Forms.Application.Run(new Form1());
        }

        /// <summary>
        /// Default form instances: a closed form is made anew on the next read.
        /// </summary>
        internal sealed class MyForms
        {
            private About m_About;
            private MatLib m_MatLib;

            internal About About
            {
                get
                {
                    if (m_About == null || m_About.IsDisposed) { m_About = new About(); }
                    return m_About;
                }
            }

            internal MatLib MatLib
            {
                get
                {
                    if (m_MatLib == null || m_MatLib.IsDisposed) { m_MatLib = new MatLib(); }
                    return m_MatLib;
                }
            }
        }
    }
}
