/*
 * Supplies the ValidationPolicy member values as ints, the form call_000_Validate on
 * EmailValidator expects for its policy argument.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications {
	public static class WrpCs_ValidationPolicy {
		/// <summary>
		/// The value comes from the enum itself, not from a number kept here.
		/// </summary>
		public static int get_SyntaxOnly() {
			try {
				return (int)Aspose.Email.Tools.Verifications.ValidationPolicy.SyntaxOnly;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		public static int get_SyntaxAndDomain() {
			try {
				return (int)Aspose.Email.Tools.Verifications.ValidationPolicy.SyntaxAndDomain;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
	}
}
