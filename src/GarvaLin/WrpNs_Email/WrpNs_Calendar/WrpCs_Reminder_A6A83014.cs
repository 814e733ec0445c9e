/*
 * Wraps the ReminderAttendee class for Python: a constructor from a string, the Address property,
 * and type-testing and conversion helpers that move objects across as marshaled pointers. A handle
 * passed in is turned back into the CLR instance with GenericMarshaler.ToObjInstance and cast to
 * ReminderAttendee before use. Results are marshaled back with FromNotNullInstance,
 * FromObjInstance or FromString. Each method catches all exceptions. Interrupts are dropped, other
 * exceptions are reported to ExchangeHost.ReportException, and a failure value (0, -1 or nothing
 * for setters) is returned instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Email.Calendar;
using PyObj = System.IntPtr;
using ReminderAttendee = Aspose.Email.Calendar.ReminderAttendee;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {

	public static class WrpCs_Reminder_A6A83014 {

		/// <summary>
		/// Converts the Python string argument and passes it to the ReminderAttendee constructor.
		/// Returns the new object's handle, or 0 when conversion or construction throws.
		/// </summary>
		public static unsafe PyObj ctor_000_ReminderAttendee([In] PyStringArg* arg_0) {
			try {
				ReminderAttendee vio = new ReminderAttendee(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromNotNullInstance(vio);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The handle is cast directly to ReminderAttendee, so a handle to another type ends in the
		/// reported-exception path and yields 0.
		/// </summary>
		public static PyObj get_Address(PyObj arg_self) {
			try {
				var cso = (ReminderAttendee) GenericMarshaler.ToObjInstance(arg_self);
				string vio = cso.Address;
				return GenericMarshaler.FromString(vio, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Returns nothing, so a failed conversion or assignment is visible only through
		/// ExchangeHost.ReportException. Interrupts leave no trace at all.
		/// </summary>
		public static unsafe void set_Address(PyObj arg_self, [In] PyStringArg* arg_0) {
			try {
				var cso = (ReminderAttendee) GenericMarshaler.ToObjInstance(arg_self);
				string value_ = GenericMarshaler.ToString(arg_0);
				cso.Address = value_;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A null variant counts as a successful cast. It returns 1 and writes the marshaled form
		/// of null, whereas btp_CastAs resolves through ToNotNullInstance.
		/// </summary>
		public static unsafe int btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1) {
			try {
				object vio = GenericMarshaler.ToVarInstance(arg_0);
				if (vio == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vio).ToPointer();
					return 1;
				}
				if (vio is ReminderAttendee ioT) {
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

		public static unsafe int btp_CastAs(PyObj arg_0, [Out] void** argOut_1) {
			try {
				object vio = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vio is ReminderAttendee ioT) {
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
				if (vio is ReminderAttendee) {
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
		/// The direct cast throws on a mismatched handle. That exception is reported and 0 is
		/// returned, so this method uses 1/0 rather than the 1/0/-1 of the cast methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(PyObj arg_0, [Out] void** argOut_1) {
			try {
				var vio = (ReminderAttendee) GenericMarshaler.ToObjInstance(arg_0);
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
				Type oi = typeof(ReminderAttendee);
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
