/*
 * Supplies the ValidationResponseCode member values as ints, matching what the ValidationResult
 * constructor and ReturnCode accessors exchange. Each getter casts one enum member and none keeps
 * state.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications {
	public static class WrpCs_ValidationResponseCode {
		/// <summary>
		/// Each value is read from the enum at call time, so it follows the library rather than a
		/// number stored here.
		/// </summary>
		public static int get_ValidationSuccess() {
			try {
				return (int)Aspose.Email.Tools.Verifications.ValidationResponseCode.ValidationSuccess;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		public static int get_SyntaxValidationFailed() {
			try {
				return (int)Aspose.Email.Tools.Verifications.ValidationResponseCode.SyntaxValidationFailed;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		public static int get_DomainValidationFailed() {
			try {
				return (int)Aspose.Email.Tools.Verifications.ValidationResponseCode.DomainValidationFailed;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// ReturnCode hands back its raw int, so a code outside these four members can still reach
		/// native code.
		/// </summary>
		public static int get_MailServerValidationError() {
			try {
				return (int)Aspose.Email.Tools.Verifications.ValidationResponseCode.MailServerValidationError;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
	}
}
