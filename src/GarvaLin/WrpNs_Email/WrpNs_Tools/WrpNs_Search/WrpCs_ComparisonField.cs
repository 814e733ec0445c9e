/*
 * Exposes OrderBy on the base search comparison field, taking its flag as a one-byte bool.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search {
	public static class WrpCs_ComparisonField {
		/// <summary>
		/// Returns nothing, so a failed call is visible only through ReportException.
		/// </summary>
		public static void call_000_OrderBy(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Email.Tools.Search.ComparisonField)GenericMarshaler.ToObjInstance(arg_self)).OrderBy(arg_0);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
	}
}
