/*
 * Gives Python access to ReminderAttachmentCollection through a parameterless constructor and a
 * set of type-test, cast and type-description helpers. Variants and handles from the caller are
 * resolved by GenericMarshaler, checked against ReminderAttachmentCollection, and marshaled back
 * as pointers through FromObjInstance. Every entry point catches all exceptions. It returns a
 * failure code instead, after reporting any non-interrupt exception to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Email.Calendar;
using PyObj = System.IntPtr;
using ReminderAttachmentCollection = Aspose.Email.Calendar.ReminderAttachmentCollection;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {

	public static class WrpCs_Reminder_BFCE00AF {

		/// <summary>
		/// Returns a handle to a new, empty collection, or 0 if construction or marshaling throws.
		/// </summary>
		public static PyObj ctor_000_ReminderAttachmentCollection() {
			try {
				var vio = new ReminderAttachmentCollection();
				return GenericMarshaler.FromNotNullInstance(vio);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Null passes the test: it returns 1 with the marshaled null written out. A non-null value
		/// of a different type returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1) {
			try {
				object vio = GenericMarshaler.ToVarInstance(arg_0);
				if (vio == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vio).ToPointer();
					return 1;
				}
				if (vio is ReminderAttachmentCollection ioT) {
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
		/// Unlike btp_CastTo, the handle is resolved through ToNotNullInstance, and the out slot is
		/// written only for an actual ReminderAttachmentCollection.
		/// </summary>
		public static unsafe int btp_CastAs(PyObj arg_0, [Out] void** argOut_1) {
			try {
				object vio = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vio is ReminderAttachmentCollection ioT) {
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
				if (vio is ReminderAttachmentCollection) {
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
		/// Casts directly instead of testing, so a wrong type is reported and returns 0. Success
		/// returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(PyObj arg_0, [Out] void** argOut_1) {
			try {
				var vio = (ReminderAttachmentCollection) GenericMarshaler.ToObjInstance(arg_0);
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
				Type oi = typeof(ReminderAttachmentCollection);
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
