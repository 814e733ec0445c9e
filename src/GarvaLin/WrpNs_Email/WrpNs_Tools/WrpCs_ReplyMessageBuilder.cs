/*
 * Exposes reply-message building to native callers: a constructor, two BuildResponse overloads and
 * the ReplyAll flag. Each entry point unwraps IntPtr handles to library objects and wraps any
 * result back into a handle. The flag accessors and BuildResponse all act on the object behind the
 * same self handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools {
	public static class WrpCs_ReplyMessageBuilder {
		public static IntPtr ctor_000_ReplyMessageBuilder() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Tools.ReplyMessageBuilder());
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The double cast requires the self object to be a ReplyMessageBuilder; BuildResponse is
		/// then invoked through the ResponseMessageBuilder type with a MailMessage argument.
		/// </summary>
		public static IntPtr call_000_BuildResponse(IntPtr arg_self, IntPtr arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.ResponseMessageBuilder)(Aspose.Email.Tools.ReplyMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildResponse((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// MapiMessage overload; otherwise identical to call_000_BuildResponse.
		/// </summary>
		public static IntPtr call_001_BuildResponse(IntPtr arg_self, IntPtr arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.ResponseMessageBuilder)(Aspose.Email.Tools.ReplyMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildResponse((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// I1 marshals the bool as a single byte, so the native side must read one byte, not a
		/// four-byte BOOL.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ReplyAll(IntPtr arg_self) {
			try {
				return ((Aspose.Email.Tools.ReplyMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).ReplyAll;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				// default here is false, so an interrupt reads the same as a flag that is off.
				return default;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return default;
			}
		}
		/// <summary>
		/// The incoming bool is also one byte; nothing is returned, so a failure shows only in the
		/// report.
		/// </summary>
		public static void set_ReplyAll(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
			try {
				((Aspose.Email.Tools.ReplyMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).ReplyAll = arg_0;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
	}
}
