/*
 * Exposes the ProgressEventType enum across the interop boundary as plain ints. It converts
 * wrapped objects to the enum's integer value, converts an int back to a wrapped boxed enum, and
 * answers type queries. Each entry point catches every exception: an interrupt exception only
 * yields the failure code, while any other is also passed to ExchangeHost.ReportException. The
 * casts and the assignability test return 1, 0 or -1 for match, no match and error, while the
 * other members return 1 on success and 0 on error.
 */
namespace GarvaLin.WrpNs_Email {
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_Progress_13438B4E {
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				// The nullable `as` yields null both for a null argument and for an object of
				// another type, so either input returns 0 and nothing is written to argOut_1.
				var castOut_00 = (obj_0 as global::Aspose.Email.ProgressEventType?);
				if (castOut_00 != null) {
					var val_00 = castOut_00.Value;
					*argOut_1 = (int)val_00;
					return 1;
				}
				else {
					return 0;
				}
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
			try {
				var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_0 is global::Aspose.Email.ProgressEventType) {
					var val_00 = (global::Aspose.Email.ProgressEventType)obj_0;
					*argOut_1 = (int)val_00;
					return 1;
				}
				else {
					return 0;
				}
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_0 is global::Aspose.Email.ProgressEventType) {
					return 1;
				}
				else {
					return 0;
				}
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(global::Aspose.Email.ProgressEventType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.ProgressEventType)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.ProgressEventType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.ProgressEventType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
