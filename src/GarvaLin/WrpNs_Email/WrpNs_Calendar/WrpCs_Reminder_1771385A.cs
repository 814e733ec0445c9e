/*
 * Makes the ReminderRelated enum available to Python through static entry points that pass its
 * value as an int and objects as marshaled pointers. Incoming variants and handles become CLR
 * objects via GenericMarshaler. They are then pattern-matched or cast to ReminderRelated, and the
 * enum's int is written to the caller's out slot. Outgoing conversions box an int as
 * ReminderRelated and marshal that value, or its Type, back as a pointer. Every method catches all
 * exceptions. An interrupt returns the failure code silently, and anything else is first reported
 * to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Email.Calendar;
using PyObj = System.IntPtr;
using ReminderRelated = Aspose.Email.Calendar.ReminderRelated;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {

	public static class WrpCs_Reminder_1771385A {

		/// <summary>
		/// Writes the int and returns 1 only for a ReminderRelated value. A null or other-typed
		/// variant gives 0, and an exception gives -1 with the out slot untouched.
		/// </summary>
		public static unsafe int btp_CastTo([In] VariantArg* arg_0, [Out] int* argOut_1) {
			try {
				object vio = GenericMarshaler.ToVarInstance(arg_0);
				if (vio is ReminderRelated ioT) {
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
		/// Same 1/0/-1 contract as btp_CastTo, applied to a handle obtained through
		/// ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastAs(PyObj arg_0, [Out] int* argOut_1) {
			try {
				object vio = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vio is ReminderRelated ioT) {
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
				if (vio is ReminderRelated) {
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
		/// The cast is unconditional, so the wrong type surfaces as a reported exception and a
		/// return of 0. Success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(PyObj arg_0, [Out] int* argOut_1) {
			try {
				var vio = (ReminderRelated) GenericMarshaler.ToObjInstance(arg_0);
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
		/// Enum casts do not check that the int names a member, so out-of-range ints are still
		/// boxed and returned.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, [Out] void** argOut_0) {
			try {
				object oi = (ReminderRelated) arg_self;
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
				Type oi = typeof(ReminderRelated);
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
		/// The value is boxed, and its runtime type is ReminderRelated itself, so the result equals
		/// that of btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, [Out] void** argOut_0) {
			try {
				object oi = (ReminderRelated) arg_self;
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
