/*
 * Exposes ReminderAttendeeCollection to Python: a parameterless constructor plus helpers that
 * test, cast and describe the type, exchanging objects as marshaled pointers. Incoming handles and
 * variants are resolved to CLR objects by GenericMarshaler and checked against
 * ReminderAttendeeCollection. A match is marshaled back through FromObjInstance. Exceptions never
 * leave these methods. Interrupts return the failure code quietly, and all others are reported to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Email.Calendar;
using PyObj = System.IntPtr;
using ReminderAttendeeCollection = Aspose.Email.Calendar.ReminderAttendeeCollection;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {

	public static class WrpCs_Reminder_A8E82AA6 {

		/// <summary>
		/// Creates an empty collection and returns its handle, or 0 if creation or marshaling
		/// throws.
		/// </summary>
		public static PyObj ctor_000_ReminderAttendeeCollection() {
			try {
				var vio = new ReminderAttendeeCollection();
				return GenericMarshaler.FromNotNullInstance(vio);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Null is accepted. It returns 1 with the marshaled null in the out slot, and only a
		/// non-null value of another type gives 0. An exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1) {
			try {
				object vio = GenericMarshaler.ToVarInstance(arg_0);
				if (vio == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vio).ToPointer();
					return 1;
				}
				if (vio is ReminderAttendeeCollection ioT) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ioT).ToPointer();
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
		/// Resolves the handle with ToNotNullInstance and writes a pointer only when it is a
		/// ReminderAttendeeCollection. Otherwise it returns 0, or -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(PyObj arg_0, [Out] void** argOut_1) {
			try {
				object vio = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vio is ReminderAttendeeCollection ioT) {
					*argOut_1 = GenericMarshaler.FromObjInstance(ioT).ToPointer();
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
				if (vio is ReminderAttendeeCollection) {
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
		/// Casts without testing first, so a wrong-typed handle becomes a reported exception and a
		/// return of 0. Success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(PyObj arg_0, [Out] void** argOut_1) {
			try {
				var vio = (ReminderAttendeeCollection) GenericMarshaler.ToObjInstance(arg_0);
				void* voit = GenericMarshaler.FromObjInstance(vio).ToPointer();
				*argOut_1 = voit;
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
				Type oi = typeof(ReminderAttendeeCollection);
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
    }
}
