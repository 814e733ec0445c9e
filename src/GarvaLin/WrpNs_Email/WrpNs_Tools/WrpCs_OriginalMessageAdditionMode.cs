using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools {
	/// <summary>
	/// Exposes the enum values as plain ints, so the host can pass them back to set_AdditionMode
	/// unchanged.
	/// </summary>
	public static class WrpCs_OriginalMessageAdditionMode {
		public static int get_None() {
			try {
				return (int)Aspose.Email.Tools.OriginalMessageAdditionMode.None;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// An interrupt returns 0 as well, so after an error the host cannot tell this apart from
		/// whichever member is 0.
		/// </summary>
		public static int get_Attachment() {
			try {
				return (int)Aspose.Email.Tools.OriginalMessageAdditionMode.Attachment;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		public static int get_Textpart() {
			try {
				return (int)Aspose.Email.Tools.OriginalMessageAdditionMode.Textpart;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
	}
}
