using System;
using System.Management;
using Microsoft.VisualBasic.CompilerServices;

namespace DorlaNix
{
	/// <summary>
	/// The machine facts the licence is bound to.
	/// </summary>
	public class Hardware
	{
		/// <summary>
		/// The first processor's ProcessorId, read from WMI (Win32_Processor). Throws where it
		/// cannot be read, so the caller's licence check fails.
		/// </summary>
		public string GetProcessorId()
		{
			string id = "";
			using (var searcher = new ManagementObjectSearcher("SELECT ProcessorId FROM Win32_Processor"))
			{
				foreach (ManagementBaseObject mo in searcher.Get())
				{
					id = Conversions.ToString(mo["ProcessorId"]);
					break;
				}
			}
			if (string.IsNullOrEmpty(id))
			{
				throw new InvalidOperationException("The processor id could not be read.");
			}
			return id;
		}
	}
}
