/*
 * Lets native callers create mail-server validation event arguments and read back their mail
 * exchange server list.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications {
	public static class WrpCs_MailServerValidatingEventArgs {
		/// <summary>
		/// Arguments are converted left to right: string, MailAddress handle, then the VariantArg
		/// array; a failure in any of them yields 0 and no object is created.
		/// </summary>
		public static unsafe IntPtr ctor_000_MailServerValidatingEventArgs(PyStringArg* arg_0, IntPtr arg_1, VariantArg* arg_2) {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Tools.Verifications.MailServerValidatingEventArgs(GenericMarshaler.ToString(arg_0), (Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(arg_1), SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The server list is returned wrapped as one object handle.
		/// </summary>
		public static IntPtr get_MailExchangeServers(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Verifications.MailServerValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).MailExchangeServers);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
	}
}
