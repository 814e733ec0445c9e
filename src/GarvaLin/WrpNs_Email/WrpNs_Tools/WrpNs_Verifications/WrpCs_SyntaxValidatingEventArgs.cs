/*
 * Exposes syntax-validation event arguments to native callers: a constructor from the address
 * text, the Mail string, and the writable Skip flag and Result object. Skip and Result have
 * setters, so native code can change an existing event-argument object through its handle. Every
 * accessor unwraps the self handle as SyntaxValidatingEventArgs before touching it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications {
	public static class WrpCs_SyntaxValidatingEventArgs {
		/// <summary>
		/// The address text is the only constructor input; Skip and Result start at whatever the
		/// library sets.
		/// </summary>
		public static unsafe IntPtr ctor_000_SyntaxValidatingEventArgs(PyStringArg* arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs(GenericMarshaler.ToString(arg_0)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// Mail is converted back to a native string; failure returns 0.
		/// </summary>
		public static IntPtr get_Mail(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Mail, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// Skip crosses as a one-byte bool.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Skip(IntPtr arg_self) {
			try {
				return ((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Skip;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				// default is false here, so an interrupt reads as not skipped.
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return default;
			}
		}
		/// <summary>
		/// Only the flag on this object changes; nothing is returned, so a failure shows only in
		/// the report.
		/// </summary>
		public static void set_Skip(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Skip = arg_0;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Result is returned wrapped as an object handle.
		/// </summary>
		public static IntPtr get_Result(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Result);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The argument handle must hold a ValidationResult or the cast throws and Result stays as
		/// it was.
		/// </summary>
		public static void set_Result(IntPtr arg_self, IntPtr arg_0) {
			try {
				((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Result = (Aspose.Email.Tools.Verifications.ValidationResult)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
	}
}
