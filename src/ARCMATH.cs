namespace DorlaNix
{
	/// <summary>
	/// Array helpers for the plots and the solver.
	/// </summary>
	public class ARCMATH
	{
		/// <summary>
		/// n + 1 evenly spaced values from start to end, both included (start may be greater than end).
		/// </summary>
		public double[] linspace(int n, double start, double end)
		{
			var result = new double[n + 1];
			for (int i = 0; i <= n; i++)
			{
				result[i] = n == 0 ? start : start + (end - start) * i / n;
			}
			return result;
		}

		/// <summary>
		/// n + 1 copies of value.
		/// </summary>
		public double[] const_array(int n, double value)
		{
			var result = new double[n + 1];
			for (int i = 0; i <= n; i++)
			{
				result[i] = value;
			}
			return result;
		}
	}
}
