/*
 * Exposes the AccessRole enum, which foreign callers pass as a plain Int32, through static entry
 * points that test, convert and describe the type. Handles come in through GenericMarshaler and
 * values go out through Int32 or void** out-pointers; each method reports non-interrupt exceptions
 * through ExchangeHost.ReportException before returning its failure code.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Aspose.Email.Clients.Google;
using Aspose.WrpGen.Interop;
/* ============================== Module implementation ============================== */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google {
	public static class WrpCs_AccessRo_29685EAE {
		/* ============================== Enum Instances implementation ============================== */
		public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
			try {
				// Writes the value as Int32 and returns 1 only when the variant holds an
				// AccessRole; a null variant fails the is test and returns 0, unlike the class
				// wrappers, which accept null.
				var input = GenericMarshaler.ToVarInstance(arg_0);
				if (input is AccessRole) {
					var arg_1 = (AccessRole)input;
					*argOut_1 = ((Int32)arg_1);
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, Int32* argOut_1) {
			try {
				// The handle is converted with ToNotNullInstance before the type test, and
				// argOut_1 is left unwritten whenever 0 is returned.
				var input = GenericMarshaler.ToNotNullInstance(arg_0);
				if (input is AccessRole) {
					var arg_1 = (AccessRole)input;
					*argOut_1 = ((Int32)arg_1);
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static Int32 btp_IsAssignable(
			IntPtr arg_0
		) {
			try {
				var input = GenericMarshaler.ToNotNullInstance(arg_0);
				return input is AccessRole ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return -1;
			}
		}

		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			Int32* argOut_1
		) {
			// Unboxes the handle's object straight to AccessRole; an object of another type
			// throws, is reported, and gives 0, this method's failure code rather than -1.
			try {
				*argOut_1 = ((Int32)(AccessRole)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return 0;
			}
		}
		public static unsafe int btp_AsUniEnum(
			Int32 arg_self,
			void** argOut_0
		) {
			// Casts arg_self to AccessRole and passes that typed value to FromObjInstance, writing
			// the pointer to argOut_0, the reverse direction of btp_ReInterpretObj.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((AccessRole)arg_self)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(
			void** argOut_0
		) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(AccessRole)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return 0;
			}
		}

		public static unsafe int btp_GetType(
			Int32 arg_self,
			void** argOut_0
		) {
			// GetType on an enum value yields typeof(AccessRole) whatever arg_self holds, so the
			// output is the same Type that btp_TypeOf writes.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((AccessRole)arg_self).GetType()).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return 0;
			}
		}
	}
}
