/*
 * Gives read-only access to Aspose.Email.SmimeResult. With no constructor here, instances come
 * from handles returned by other calls, and IsSuccess is the one property read. The btp_ methods
 * repeat the type-check protocol of the neighbouring wrappers.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email
{

	public static class WrpCs_SmimeRes_F371FD22 // Aspose.Email.SmimeResult
	{
		/// <summary>
		/// IsSuccess is returned as 1 or 0 through Convert.ToInt32. A failed cast of self is
		/// reported and also returns 0, which reads the same as false.
		/// </summary>
		public static int get_IsSuccess(IntPtr self) {
			try {
				var result = (Aspose.Email.SmimeResult)GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(result.IsSuccess);
			}
			catch(PyInterruptContextException) {
				return default(int);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// Returns 1 for null or an SmimeResult, 0 for any other object, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Downcasting to the reference type:
				if(value == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				var typed = value as Aspose.Email.SmimeResult;
				if(typed != null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(typed);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var value = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(value is Aspose.Email.SmimeResult typed) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(typed);
					return 1;
				}
				else
					return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			try {
				var value = GenericMarshaler.ToNotNullInstance(iarg_0);
				return value is Aspose.Email.SmimeResult ? 1 : 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// This cast is unchecked; a mismatch is reported and returns 0 rather than -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var typed = (Aspose.Email.SmimeResult)GenericMarshaler.ToObjInstance(iarg_0);
				(*oarg_1) = GenericMarshaler.FromObjInstance(typed);
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes the SmimeResult Type handle and returns 1, or returns 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.SmimeResult));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
