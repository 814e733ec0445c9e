/*
 * Lets foreign callers work with the AclScopeType enum, carried as an Int32, through static entry
 * points for type tests, conversions between Int32 values and marshaled objects, and Type lookup.
 * The cast and assignability methods return 0 for a type mismatch and -1 for an exception, while
 * the reinterpret, enum-wrapping and Type methods return 1 on success and 0 for an exception.
 * Exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * before the failure code is returned.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Aspose.Email.Clients.Google;
using Aspose.WrpGen.Interop;
/* ============================== Module implementation ============================== */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google {
	public static class WrpCs_AclScope_0D59E727 {
		/* ============================== Enum Instances implementation ============================== */
		public static unsafe int btp_CastTo(VariantArg* arg_0, Int32* argOut_1) {
			try {
				// A null variant fails the is test and returns 0; only an AclScopeType value is
				// written to argOut_1.
				var input = GenericMarshaler.ToVarInstance(arg_0);
				if (input is AclScopeType) {
					var arg_1 = (AclScopeType)input;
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
				// ToNotNullInstance converts the handle before the type test, and argOut_1 stays
				// untouched when 0 is returned.
				var input = GenericMarshaler.ToNotNullInstance(arg_0);
				if (input is AclScopeType) {
					var arg_1 = (AclScopeType)input;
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
				return input is AclScopeType ? 1 : 0;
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
			// The direct unboxing cast throws for an object of another type; that exception is
			// reported and the method returns 0.
			try {
				*argOut_1 = ((Int32)(AclScopeType)GenericMarshaler.ToObjInstance(arg_0));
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
			// Any Int32 is accepted because the cast to AclScopeType does not check the value, so
			// for example 42 is marshaled as (AclScopeType)42.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((AclScopeType)arg_self)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(AclScopeType)).ToPointer();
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
			// Calling GetType on the cast value gives typeof(AclScopeType) for every arg_self, the
			// same Type that btp_TypeOf writes.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((AclScopeType)arg_self).GetType()).ToPointer();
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
