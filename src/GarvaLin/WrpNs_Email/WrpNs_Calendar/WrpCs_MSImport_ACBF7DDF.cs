/*
 * Lets Python code work with the MSImportance enum through static entry points that exchange
 * values as plain ints and marshaled handles. In one direction, GenericMarshaler turns a variant
 * or handle into a CLR object, the object is tested or cast against MSImportance, and the enum's
 * int value is written through the out pointer. In the other, an int is boxed as MSImportance, and
 * a marshaled handle to that value or to its Type is returned. Each entry point catches every
 * exception. An interrupt exception is swallowed, any other is first passed to
 * ExchangeHost.ReportException, and the status code tells the caller what happened.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.Email.Calendar;
using PyObj = System.IntPtr;
using MSImportance = Aspose.Email.Calendar.MSImportance;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {

	public static class WrpCs_MSImport_ACBF7DDF {

		/// <summary>
		/// Returns 1 and writes the int value when the variant holds an MSImportance. Returns 0 for
		/// any other value, including null, because the pattern test fails on null. Returns -1
		/// after an exception, in which case the out slot is left unwritten.
		/// </summary>
		public static unsafe int btp_CastTo([In] VariantArg* arg_0, [Out] int* argOut_1) {
			try {
				object vio = GenericMarshaler.ToVarInstance(arg_0);
				if (vio is MSImportance ioT) {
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
		/// Follows the same 1/0/-1 protocol as btp_CastTo, but resolves an object handle through
		/// ToNotNullInstance instead of reading a variant.
		/// </summary>
		public static unsafe int btp_CastAs(PyObj arg_0, [Out] int* argOut_1) {
			try {
				object vio = GenericMarshaler.ToNotNullInstance(arg_0);
				if (vio is MSImportance ioT) {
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
				if (vio is MSImportance) {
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
		/// Casts without a type test, so a handle to some other type ends in the generic catch.
		/// Success returns 1 and failure returns 0, unlike the -1 failure code of the casting
		/// methods.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(PyObj arg_0, [Out] int* argOut_1) {
			try {
				var vio = (MSImportance) GenericMarshaler.ToObjInstance(arg_0);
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
		/// The int-to-enum conversion does no range check, so an int with no named member is still
		/// boxed and marshaled.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, [Out] void** argOut_0) {
			try {
				object oi = (MSImportance) arg_self;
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
				Type oi = typeof(MSImportance);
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
		/// The boxed value's runtime type is the enum itself, so this yields the same Type as
		/// btp_TypeOf.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, [Out] void** argOut_0) {
			try {
				object oi = (MSImportance) arg_self;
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
