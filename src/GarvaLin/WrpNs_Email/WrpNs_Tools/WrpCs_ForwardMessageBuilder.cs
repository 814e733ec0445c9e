/*
 * Exposes forward-message building to native callers as static entry points that trade IntPtr
 * handles for library objects. The constructor wraps a new builder in a handle. Each BuildResponse
 * entry point unwraps the builder and the message, calls the library and wraps the result. A
 * caught exception always ends in a return of 0, and it is reported first unless it is an
 * interrupt.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools {
	public static class WrpCs_ForwardMessageBuilder {
		public static IntPtr ctor_000_ForwardMessageBuilder() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Tools.ForwardMessageBuilder());
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				// An interrupt skips ReportException and just returns 0.
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The self object is cast to ForwardMessageBuilder before the upcast, so a handle to any
		/// other builder type throws InvalidCastException here, which is reported and yields 0.
		/// This overload takes a MailMessage.
		/// </summary>
		public static IntPtr call_000_BuildResponse(IntPtr arg_self, IntPtr arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.ResponseMessageBuilder)(Aspose.Email.Tools.ForwardMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildResponse((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// Same path as call_000_BuildResponse, but the argument handle must hold a MapiMessage;
		/// the suffix number is what tells the two overloads apart.
		/// </summary>
		public static IntPtr call_001_BuildResponse(IntPtr arg_self, IntPtr arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.ResponseMessageBuilder)(Aspose.Email.Tools.ForwardMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildResponse((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
	}
}
