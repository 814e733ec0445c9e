/*
 * Exposes ValidationResult to native callers: two constructors, ReturnCode, Message, which has
 * only a getter here, and a type test on a raw handle. Response codes cross as ints taken from the
 * ValidationResponseCode getters. btp_IsAssignableTo differs from the rest by reading the handle
 * with GCHandle.FromIntPtr instead of GenericMarshaler.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications {
	public static class WrpCs_ValidationResult {
		/// <summary>
		/// Parameterless constructor; the return code is whatever the library defaults to.
		/// </summary>
		public static IntPtr ctor_000_ValidationResult() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Tools.Verifications.ValidationResult());
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The int is cast to ValidationResponseCode without a range check, so unnamed values are
		/// accepted.
		/// </summary>
		public static IntPtr ctor_001_ValidationResult(int arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Tools.Verifications.ValidationResult((Aspose.Email.Tools.Verifications.ValidationResponseCode)arg_0));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// ReturnCode comes back as its underlying int.
		/// </summary>
		public static int get_ReturnCode(IntPtr arg_self) {
			try {
				return (int)((Aspose.Email.Tools.Verifications.ValidationResult)GenericMarshaler.ToObjInstance(arg_self)).ReturnCode;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// Same unchecked int-to-enum cast as the constructor.
		/// </summary>
		public static void set_ReturnCode(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Email.Tools.Verifications.ValidationResult)GenericMarshaler.ToObjInstance(arg_self)).ReturnCode = (Aspose.Email.Tools.Verifications.ValidationResponseCode)arg_0;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Message is converted to a native string; a failure returns 0.
		/// </summary>
		public static IntPtr get_Message(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Tools.Verifications.ValidationResult)GenericMarshaler.ToObjInstance(arg_self)).Message, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// A failure is reported and returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) {
			try {
				// A zero handle makes FromIntPtr throw InvalidOperationException, which lands in
				// the catch and gives false; a live handle whose target is null or another type
				// gives false through the is test.
				return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Tools.Verifications.ValidationResult;
			} catch (PyInterruptContextException) {
				return false;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return false;
			}
		}
	}
}
