/*
 * Groups the lug analysis values and their labels into three nested value types of Form1. lug_vals
 * holds every numeric input and result in one flat record, methods holds one string per result
 * name, and units holds the unit labels. lug_vals is set up for marshaling: each field is fixed to
 * an 8-byte float or, for opt_force, a 4-byte integer. C# structs default to sequential layout, so
 * the field order here is also the marshaled order and must not be rearranged.
 */
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DorlaNix
{
	public partial class Form1
	{
		/// <summary>
		/// lug_vals is a struct, so it is copied on assignment and when passed by value. A method
		/// that writes results into a copy leaves the caller's instance unchanged unless the struct
		/// is passed by ref or returned. Fields follow the existing section labels, and everything
		/// from AoverD onward sits under Calcs.
		/// </summary>
		public struct lug_vals
		{
			// MaterialForm
			[MarshalAs(UnmanagedType.R8)]
			public double Ftu;

			[MarshalAs(UnmanagedType.R8)]
			public double Fty;

			[MarshalAs(UnmanagedType.R8)]
			public double Modulus;

			[MarshalAs(UnmanagedType.R8)]
			public double elong;

			[MarshalAs(UnmanagedType.R8)]
			public double rfbru;

			[MarshalAs(UnmanagedType.R8)]
			public double rftu;

			[MarshalAs(UnmanagedType.R8)]
			public double rfbry;

			[MarshalAs(UnmanagedType.R8)]
			public double rfty;

			// GeometryForm
			[MarshalAs(UnmanagedType.R8)]
			public double diameter;

			[MarshalAs(UnmanagedType.R8)]
			public double radius;

			[MarshalAs(UnmanagedType.R8)]
			public double thickness;

			[MarshalAs(UnmanagedType.R8)]
			public double ecc_a;

			[MarshalAs(UnmanagedType.R8)]
			public double ecc_t;

			[MarshalAs(UnmanagedType.R8)]
			public double alpha;

			[MarshalAs(UnmanagedType.R8)]
			public double beta;

			[MarshalAs(UnmanagedType.R8)]
			public double ff;

			[MarshalAs(UnmanagedType.R8)]
			public double lf;

			[MarshalAs(UnmanagedType.R8)]
			public double kbrtol;

			[MarshalAs(UnmanagedType.R8)]
			public double ktutol;

			[MarshalAs(UnmanagedType.R8)]
			public double ktrutol;

			// LoadingForm
			[MarshalAs(UnmanagedType.I4)]
			public int opt_force;

			[MarshalAs(UnmanagedType.R8)]
			public double pmag;

			[MarshalAs(UnmanagedType.R8)]
			public double angle;

			[MarshalAs(UnmanagedType.R8)]
			public double pax;

			[MarshalAs(UnmanagedType.R8)]
			public double ptran;

			[MarshalAs(UnmanagedType.R8)]
			public double lug_w;

			// Calcs
			[MarshalAs(UnmanagedType.R8)]
			public double AoverD;

			[MarshalAs(UnmanagedType.R8)]
			public double DoverW;

			[MarshalAs(UnmanagedType.R8)]
			public double DoverT;

			[MarshalAs(UnmanagedType.R8)]
			public double EoverD;

			[MarshalAs(UnmanagedType.R8)]
			public double h0;

			[MarshalAs(UnmanagedType.R8)]
			public double h1;

			[MarshalAs(UnmanagedType.R8)]
			public double h2;

			[MarshalAs(UnmanagedType.R8)]
			public double h3;

			[MarshalAs(UnmanagedType.R8)]
			public double h4;

			[MarshalAs(UnmanagedType.R8)]
			public double havg; // avg h of corner, outside pad, outside edge, face-loaded edge

			[MarshalAs(UnmanagedType.R8)]
			public double havgoverd;

			[MarshalAs(UnmanagedType.R8)]
			public double e_lug;

			[MarshalAs(UnmanagedType.R8)]
			public double a_lug;

			[MarshalAs(UnmanagedType.R8)]
			public double Kbr;

			[MarshalAs(UnmanagedType.R8)]
			public double Fbru;

			[MarshalAs(UnmanagedType.R8)]
			public double Pbru;

			/// <summary>
			/// Fbru_meth and the other _meth fields are doubles, unlike the same-named strings in
			/// methods, so any choice recorded here can only be numeric.
			/// </summary>
			[MarshalAs(UnmanagedType.R8)]
			public double Fbru_meth;

			[MarshalAs(UnmanagedType.R8)]
			public double Pbru_meth;

			[MarshalAs(UnmanagedType.R8)]
			public double Knu;

			[MarshalAs(UnmanagedType.R8)]
			public double Fnu;

			[MarshalAs(UnmanagedType.R8)]
			public double Pnu;

			[MarshalAs(UnmanagedType.R8)]
			public double Pnu_meth;

			[MarshalAs(UnmanagedType.R8)]
			public double Fratio;

			[MarshalAs(UnmanagedType.R8)]
			public double Eratio;

			[MarshalAs(UnmanagedType.R8)]
			public double Ktru;

			[MarshalAs(UnmanagedType.R8)]
			public double Ftru;

			[MarshalAs(UnmanagedType.R8)]
			public double Ptru;

			[MarshalAs(UnmanagedType.R8)]
			public double Ptru_meth;

			[MarshalAs(UnmanagedType.R8)]
			public double Paxu;

			[MarshalAs(UnmanagedType.R8)]
			public double Paxu_meth;

			[MarshalAs(UnmanagedType.R8)]
			public double Raxu;

			[MarshalAs(UnmanagedType.R8)]
			public double Rtru;

			[MarshalAs(UnmanagedType.R8)]
			public double MS;

			[MarshalAs(UnmanagedType.R8)]
			public double MS_meth;

			/// <summary>
			/// h0meth to h4meth are the last fields. Appending a new field after them keeps every
			/// earlier offset unchanged, while inserting one earlier shifts every field that
			/// follows.
			/// </summary>
			[MarshalAs(UnmanagedType.R8)]
			public double h0meth;

			[MarshalAs(UnmanagedType.R8)]
			public double h1meth;

			[MarshalAs(UnmanagedType.R8)]
			public double h2meth;

			[MarshalAs(UnmanagedType.R8)]
			public double h3meth;

			[MarshalAs(UnmanagedType.R8)]
			public double h4meth;
		}

		/// <summary>
		/// methods holds only strings, so it carries no MarshalAs attributes. In a default instance
		/// every field is null, so code must check a field before calling members on it.
		/// </summary>
		public struct methods
		{
			/// <summary>
			/// There is one entry per named quantity, for example pbru beside Pbru in lug_vals. The
			/// names differ only in case and order, so match them by name, not by position.
			/// </summary>
			public string aforce;
			public string tforce;
			public string ageo;
			public string egeo;
			public string wgeo;
			public string havg;
			public string kbru;
			public string fbru;
			public string pbru;
			public string knu;
			public string fnu;
			public string pnu;
			public string ktru;
			public string ftru;
			public string ptru;
			public string paxu;
			public string raxu;
			public string rtru;
			public string ms;
			public string h0;
			public string h1;
			public string h2;
			public string h3;
			public string h4;
		}

		/// <summary>
		/// units is five independent strings, each null until assigned, with no numeric values of
		/// its own.
		/// </summary>
		public struct units
		{
			public string length;
			public string angle;
			public string force;
			public string pressure;
			public string temp;
		}
	}
}
