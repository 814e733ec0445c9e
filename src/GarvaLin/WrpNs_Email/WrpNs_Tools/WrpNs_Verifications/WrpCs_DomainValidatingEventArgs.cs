/*
 * Lets native callers create and read domain-validation event arguments: a constructor from a
 * domain string and a MailAddress handle, and getters that hand each value back.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications {
	public static class WrpCs_DomainValidatingEventArgs {
		/// <summary>
		/// The string is converted first, then the address handle is unwrapped; a handle that does
		/// not hold a MailAddress throws and yields 0.
		/// </summary>
		public static unsafe IntPtr ctor_000_DomainValidatingEventArgs(PyStringArg* arg_0, IntPtr arg_1) {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Tools.Verifications.DomainValidatingEventArgs(GenericMarshaler.ToString(arg_0), (Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(arg_1)));
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The domain string is converted back through FromString; a failure returns 0.
		/// </summary>
		public static unsafe IntPtr get_Domain(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Tools.Verifications.DomainValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Domain, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The MailAddress is returned wrapped as an object handle.
		/// </summary>
		public static IntPtr get_MailAddress(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Verifications.DomainValidatingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).MailAddress);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
	}
}
