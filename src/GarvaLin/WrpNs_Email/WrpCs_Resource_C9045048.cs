/*
 * Exposes the ResourceRenderingMode enum to interop callers as plain ints. It offers object-to-int
 * casts, int-to-boxed-enum conversion and Type lookups. The casts and the assignability test
 * return 1, 0 or -1, the remaining members return 1 or 0, and exceptions other than interrupts are
 * reported through ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email {
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_Resource_C9045048 {
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				// The nullable `as` gives null for both a null input and a different type, so
				// either case returns 0 and argOut_1 stays unwritten.
				var castOut_00 = (obj_0 as global::Aspose.Email.ResourceRenderingMode?);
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
				// btp_IsAssignable makes the same `is` test; this method also writes the
				// underlying integer.
				if (obj_0 is global::Aspose.Email.ResourceRenderingMode) {
					var val_00 = (global::Aspose.Email.ResourceRenderingMode)obj_0;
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

		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_0 is global::Aspose.Email.ResourceRenderingMode) {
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
				*argOut_1 = (int)(global::Aspose.Email.ResourceRenderingMode)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.ResourceRenderingMode)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.ResourceRenderingMode)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.ResourceRenderingMode)arg_self).GetType()).ToPointer();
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
