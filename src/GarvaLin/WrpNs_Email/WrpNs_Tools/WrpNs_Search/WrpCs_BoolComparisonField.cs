/*
 * Exposes Equals and NotEquals on a boolean search field, passing the bool straight through and
 * returning the library's result as an object handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search {
	public static class WrpCs_BoolComparisonField {
		/// <summary>
		/// The bool crosses as one byte because of I1; the result is an object, not a bool.
		/// </summary>
		public static IntPtr call_000_Equals(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.BoolComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Equals(arg_0));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// Same shape as call_000_Equals, using NotEquals; failure yields a 0 handle.
		/// </summary>
		public static IntPtr call_000_NotEquals(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.BoolComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotEquals(arg_0));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
	}
}
