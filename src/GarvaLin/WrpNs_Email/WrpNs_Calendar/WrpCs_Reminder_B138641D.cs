/*
 * Wraps ReminderAttachment for Python callers. The object can be built either from raw bytes or
 * from a URI string, and its BinaryData and Uri properties can be read and written. Byte arrays
 * cross the boundary through GenericMarshaler.ToBytes and FromBytes. URIs travel as Python strings
 * converted by StrCodeWrapper.ToUri and FromUri. Objects travel as marshaled pointers that are
 * cast back to ReminderAttachment on entry. The type-test helpers follow the same variant and
 * handle protocol as the other wrapper classes. Each method catches all exceptions, reporting
 * non-interrupt ones to ExchangeHost.ReportException and returning a failure value instead.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Email.Calendar;
using PyObj = System.IntPtr;
using ReminderAttachment = Aspose.Email.Calendar.ReminderAttachment;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {

	public static class WrpCs_Reminder_B138641D {

		/// <summary>
		/// Builds the attachment from the converted byte array and returns its handle. Any failure
		/// in conversion or construction yields 0.
		/// </summary>
		public static unsafe PyObj ctor_000_ReminderAttachment([In] PyBytesArg* arg_0) {
			try {
				ReminderAttachment vio = new ReminderAttachment(GenericMarshaler.ToBytes(arg_0));
				return GenericMarshaler.FromNotNullInstance(vio);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The string is turned into a Uri by StrCodeWrapper.ToUri before construction, so text
		/// that does not convert ends in the reported-exception path and returns 0.
		/// </summary>
		public static unsafe PyObj ctor_001_ReminderAttachment([In] PyStringArg* arg_0) {
			try {
				ReminderAttachment vio = new ReminderAttachment(StrCodeWrapper.ToUri(arg_0));
				return GenericMarshaler.FromNotNullInstance(vio);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Marshals the current byte array back with FromBytes. Returns 0 if the handle is not a
		/// ReminderAttachment or marshaling throws.
		/// </summary>
		public static PyObj get_BinaryData(PyObj arg_self) {
			try {
				var cso = (ReminderAttachment) GenericMarshaler.ToObjInstance(arg_self);
				byte[] vio = cso.BinaryData;
				return GenericMarshaler.FromBytes(vio);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Converts the bytes first and assigns them only if conversion succeeds. Failures are only
		/// reported, because the method has no return value.
		/// </summary>
		public static unsafe void set_BinaryData(PyObj arg_self, [In] PyBytesArg* arg_0) {
			try {
				var cso = (ReminderAttachment) GenericMarshaler.ToObjInstance(arg_self);
				byte[] value_ = GenericMarshaler.ToBytes(arg_0);
				cso.BinaryData = value_;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The Uri is converted back to a Python string by StrCodeWrapper.FromUri. Returns 0 when
		/// an exception is caught.
		/// </summary>
		public static PyObj get_Uri(PyObj arg_self) {
			try {
				var cso = (ReminderAttachment) GenericMarshaler.ToObjInstance(arg_self);
				Uri vio = cso.Uri;
				return StrCodeWrapper.FromUri(vio, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Parses the string into a Uri and then assigns it. A conversion failure leaves the
		/// existing Uri unchanged and is only reported.
		/// </summary>
		public static unsafe void set_Uri(PyObj arg_self, [In] PyStringArg* arg_0) {
			try {
				var cso = (ReminderAttachment) GenericMarshaler.ToObjInstance(arg_self);
				Uri value_ = StrCodeWrapper.ToUri(arg_0);
				cso.Uri = value_;
			} catch (PyInterruptContextException) {
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Treats a null variant as castable: it writes the marshaled null and returns 1. A
		/// non-null object of another type returns 0, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo([In] VariantArg* arg_0, [Out] void** argOut_1) {
			try {
				object vio = GenericMarshaler.ToVarInstance(arg_0);
				if (vio == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(vio).ToPointer();
					return 1;
				}
				if (vio is ReminderAttachment ioT) {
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
				if (vio is ReminderAttachment ioT) {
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
				if (vio is ReminderAttachment) {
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
		/// The unconditional cast makes a mismatched handle a reported exception with return 0.
		/// Success returns 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(PyObj arg_0, [Out] void** argOut_1) {
			try {
				var vio = (ReminderAttachment) GenericMarshaler.ToObjInstance(arg_0);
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
				Type oi = typeof(ReminderAttachment);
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
