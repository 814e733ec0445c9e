/*
 * Bridges the MSIntendedStatus enum to Python callers, passing values across as their int
 * representation and objects as marshaled pointers. The type-test entry points resolve an incoming
 * variant or handle with GenericMarshaler, pattern-match it against MSIntendedStatus, and copy out
 * the int on success. The conversion entry points run the other way: they cast an int to the enum,
 * box it, and marshal either the value or its Type. No exception escapes. Interrupts are dropped
 * without a report, other exceptions go to ExchangeHost.ReportException, and both are signalled
 * through the returned status.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Email.Calendar;
using PyObj = System.IntPtr;
using MSIntendedStatus = Aspose.Email.Calendar.MSIntendedStatus;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {

	public static class WrpCs_MSIntend_5909EE1A {

		/// <summary>
		/// Result codes are 1 when the variant holds an MSIntendedStatus and the int was written, 0
		/// when it holds anything else (null included), and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo([In] VariantArg* arg_0, [Out] int* argOut_1) {
			try {
				object vio = GenericMarshaler.ToVarInstance(arg_0);
				if (vio is MSIntendedStatus ioT) {
					*argOut_1 = (int) (ioT);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Differs from btp_CastTo only in taking a handle resolved by ToNotNullInstance rather
		/// than a variant argument.
		/// </summary>
		public static unsafe int btp_CastAs(PyObj arg_0, [Out] int* argOut_1) {
			try {
				object vio = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vio is MSIntendedStatus ioT) {
					*argOut_1 = (int) (ioT);
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(PyObj arg_0) {
			try {
				object vio = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vio is MSIntendedStatus) {
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// The direct cast throws for a non-matching object, and that exception is reported. Here
		/// failure is 0 rather than -1, and success is 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(PyObj arg_0, [Out] int* argOut_1) {
			try {
				var vio = (MSIntendedStatus) GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int) (vio);
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted: casting to an enum never validates membership, so an undefined
		/// value is boxed as-is.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, [Out] void** argOut_0) {
			try {
				object oi = (MSIntendedStatus) arg_self;
				void* vio = GenericMarshaler.FromObjInstance(oi).ToPointer();
				*argOut_0 = vio;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf([Out] void** argOut_0) {
			try {
				Type oi = typeof(MSIntendedStatus);
				void* vio = GenericMarshaler.FromObjInstance(oi).ToPointer();
				*argOut_0 = vio;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Boxing the enum means GetType returns typeof(MSIntendedStatus), matching btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, [Out] void** argOut_0) {
			try {
				object oi = (MSIntendedStatus) arg_self;
				Type voit = oi.GetType();
				void* vio = GenericMarshaler.FromObjInstance(voit).ToPointer();
				*argOut_0 = vio;
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
    }
}
