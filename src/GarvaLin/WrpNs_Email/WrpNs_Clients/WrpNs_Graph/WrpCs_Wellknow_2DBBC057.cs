/*
 * Exposes the WellknownTaskListName enum, passed as an Int32, to foreign callers through static
 * entry points for casting, assignability, reinterpretation and Type lookup. Conversions go
 * through GenericMarshaler and results are written to Int32 or void** out-pointers, with an int
 * return of 1 for success and 0 or -1 for a type mismatch or an exception depending on the method.
 * Non-interrupt exceptions are reported through ExchangeHost.ReportException before the failure
 * code is returned.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Aspose.Email.Clients.Google;
using Aspose.Email.Clients.Graph;
using Aspose.WrpGen.Interop;
/* ============================== Module implementation ============================== */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph {
	public static class WrpCs_Wellknow_2DBBC057 {
		/* ============================== Enum Instances implementation ============================== */
		public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
			try {
				// Only a variant holding a WellknownTaskListName writes argOut_1; a null or other
				// value returns 0 and an exception returns -1.
				var input = GenericMarshaler.ToVarInstance(arg_0);
				if (input is WellknownTaskListName) {
					var arg_1 = (WellknownTaskListName)input;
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
				// Same test as btp_CastTo, but the input is a handle converted with
				// ToNotNullInstance rather than a variant.
				var input = GenericMarshaler.ToNotNullInstance(arg_0);
				if (input is WellknownTaskListName) {
					var arg_1 = (WellknownTaskListName)input;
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
				return input is WellknownTaskListName ? 1 : 0;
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
			// The unboxing cast throws for any other object type; the exception is reported and 0
			// is returned.
			try {
				*argOut_1 = ((Int32)(WellknownTaskListName)GenericMarshaler.ToObjInstance(arg_0));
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
			// The cast accepts any Int32, so a value with no named member, such as 99, is still
			// marshaled as (WellknownTaskListName)99.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((WellknownTaskListName)arg_self)).ToPointer();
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
			// Needs no argument and writes the WellknownTaskListName Type object to argOut_0.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(WellknownTaskListName)).ToPointer();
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
			// GetType on the cast value is typeof(WellknownTaskListName) for every arg_self,
			// matching what btp_TypeOf writes.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((WellknownTaskListName)arg_self).GetType()).ToPointer();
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
