/*
 * Gives native callers the base response-builder surface that the reply and forward wrappers
 * upcast to: BuildResponse over either message type, plus the AdditionMode, Sender and
 * ResponseText properties. Every entry point first unwraps the self handle as
 * ResponseMessageBuilder, so any object deriving from it is accepted. Enum values cross as int,
 * objects as handles, and text through PyStringArg and FromString.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools {
	public static class WrpCs_ResponseMessageBuilder {
		/// <summary>
		/// Unlike the derived-class wrappers, only the base cast is checked here, so a reply or
		/// forward builder handle works too.
		/// </summary>
		public static IntPtr call_000_BuildResponse(IntPtr arg_self, IntPtr arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildResponse((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// MapiMessage overload of call_000_BuildResponse; a 0 handle comes back on any failure.
		/// </summary>
		public static IntPtr call_001_BuildResponse(IntPtr arg_self, IntPtr arg_0) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).BuildResponse((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The enum is returned as its underlying int; the OriginalMessageAdditionMode getters
		/// supply the matching constants.
		/// </summary>
		public static int get_AdditionMode(IntPtr arg_self) {
			try {
				return (int)((Aspose.Email.Tools.ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).AdditionMode;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The int is cast to OriginalMessageAdditionMode unchecked, so C# accepts values outside
		/// the named members without throwing.
		/// </summary>
		public static void set_AdditionMode(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Email.Tools.ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).AdditionMode = (Aspose.Email.Tools.OriginalMessageAdditionMode)arg_0;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The Sender MailAddress comes back wrapped as an object handle.
		/// </summary>
		public static IntPtr get_Sender(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).Sender);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The argument handle must hold a MailAddress, or the cast throws before assignment and
		/// Sender is left unchanged.
		/// </summary>
		public static void set_Sender(IntPtr arg_self, IntPtr arg_0) {
			try {
				((Aspose.Email.Tools.ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).Sender = (Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The string is converted on the way out; a conversion failure follows the same catch path
		/// and returns 0.
		/// </summary>
		public static unsafe IntPtr get_ResponseText(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Tools.ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).ResponseText, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The text arrives as a PyStringArg pointer and is turned into a managed string before it
		/// is assigned.
		/// </summary>
		public static unsafe void set_ResponseText(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Tools.ResponseMessageBuilder)GenericMarshaler.ToObjInstance(arg_self)).ResponseText = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
	}
}
