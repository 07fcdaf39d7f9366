/*
 * Gives four embedded PNG pictures by name, each getter building a fresh Bitmap from the assembly
 * resource stream DorlaNix.Resources.<name>.png.
 */
using System.Drawing;

namespace DorlaNix.My.Resources
{
    /// <summary>
    /// The pictures embedded in the program (src/Resources). Each read gives a new Bitmap.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap loadfig
        {
            get { return GetBitmap("loadfig"); }
        }

        internal static Bitmap blankgeo
        {
            get { return GetBitmap("blankgeo"); }
        }

        internal static Bitmap tab_incomplete
        {
            get { return GetBitmap("tab_incomplete"); }
        }

        internal static Bitmap tab_complete
        {
            get { return GetBitmap("tab_complete"); }
        }

        private static Bitmap GetBitmap(string name)
        {
            // A name with no matching resource gives a null stream, which makes the Bitmap
            // constructor throw; the stream must stay open while the Bitmap lives.
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("DorlaNix.Resources." + name + ".png"));
        }
    }
}
