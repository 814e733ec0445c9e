/*
 * Lets native callers build search comparisons on a binary field, each operation offered with
 * either raw bytes or a string. The self handle is unwrapped as BinaryComparisonField and the
 * argument converted with ToBytes or ToString. The library's result is wrapped as an object handle
 * rather than returned as a bool.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search {
	public static class WrpCs_BinaryComparisonField {
		/// <summary>
		/// Bytes overload; the PyBytesArg is converted with ToBytes before the call.
		/// </summary>
		public static unsafe IntPtr call_000_Equals(IntPtr arg_self, PyBytesArg* arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.BinaryComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Equals(GenericMarshaler.ToBytes(arg_0)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// String overload of Equals; suffix 001 marks the string variant in both Equals and
		/// NotEquals.
		/// </summary>
		public static unsafe IntPtr call_001_Equals(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.BinaryComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Equals(GenericMarshaler.ToString(arg_0)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// NotEquals mirrors Equals: 000 takes bytes, 001 takes a string.
		/// </summary>
		public static unsafe IntPtr call_000_NotEquals(IntPtr arg_self, PyBytesArg* arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.BinaryComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotEquals(GenericMarshaler.ToBytes(arg_0)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// A failed conversion or call yields a 0 handle, as in the other three entry points.
		/// </summary>
		public static unsafe IntPtr call_001_NotEquals(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.BinaryComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotEquals(GenericMarshaler.ToString(arg_0)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
	}
}
