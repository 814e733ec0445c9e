/*
 * Exposes Aspose.Email's FreebusyResponse to native callers with the same handle-based pattern as
 * the FreebusyQuery wrappers. Constructors return a handle, property accessors take it as
 * arg_self, and dates travel as longs converted by GenericMarshaler. Alongside the TimeMin and
 * TimeMax accessors there is one static read of KIND that needs no instance. Every method catches
 * its exceptions, reports all but PyInterruptContextException, and returns 0, -1 or nothing
 * instead of throwing.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using Aspose.PyGC;

using Aspose.Email.Clients.Google;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google {
	public static class WrpCs_Freebusy_33B4E2D1 {
		/// <summary>
		/// Creates an empty response and returns its handle, or 0 on failure.
		/// </summary>
		public static IntPtr ctor_000_FreebusyResponse() {
			try {
				return ((IntPtr)GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyResponse()));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Each long is converted to a DateTime before the constructor runs, so a conversion error
		/// is reported like a constructor error and also yields 0.
		/// </summary>
		public static IntPtr ctor_001_FreebusyResponse(long arg_0, long arg_1) {
			try {
				return ((IntPtr)GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyResponse(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Writes TimeMin through argRes; a failure returns with no signal, so argRes may be left
		/// unwritten.
		/// </summary>
		public static unsafe void get_TimeMin(IntPtr arg_self, long* argRes) {
			try {
				GenericMarshaler.FromDateTime(((Aspose.Email.Clients.Google.FreebusyResponse)GenericMarshaler.ToObjInstance(arg_self)).TimeMin, argRes);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Direct cast of arg_self: a handle to another type throws, is reported and leaves the
		/// response unchanged.
		/// </summary>
		public static void set_TimeMin(IntPtr arg_self, long arg_0) {
			try {
				((Aspose.Email.Clients.Google.FreebusyResponse)GenericMarshaler.ToObjInstance(arg_self)).TimeMin = GenericMarshaler.ToDateTime(arg_0);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		public static unsafe void get_TimeMax(IntPtr arg_self, long* argRes) {
			try {
				GenericMarshaler.FromDateTime(((Aspose.Email.Clients.Google.FreebusyResponse)GenericMarshaler.ToObjInstance(arg_self)).TimeMax, argRes);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		public static void set_TimeMax(IntPtr arg_self, long arg_0) {
			try {
				((Aspose.Email.Clients.Google.FreebusyResponse)GenericMarshaler.ToObjInstance(arg_self)).TimeMax = GenericMarshaler.ToDateTime(arg_0);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Reads the static KIND string, so no handle is taken; returns the string handle, or 0 on
		/// failure.
		/// </summary>
		public static IntPtr getsa_KIND() {
			try {
				return GenericMarshaler.FromString(Aspose.Email.Clients.Google.FreebusyResponse.KIND, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Variant cast that gives 1 with argOut_1 set for null or a FreebusyResponse, 0 for
		/// another type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				
				object var_testRes = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a cast result rather than treated as a mismatch.
				if (var_testRes == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var_testRes).ToPointer();
					return 1;
				};
				if (var_testRes is Aspose.Email.Clients.Google.FreebusyResponse) {
					*argOut_1 = GenericMarshaler.FromObjInstance(Unsafe.As<Aspose.Email.Clients.Google.FreebusyResponse>(var_testRes)).ToPointer();
					return 1;
				};
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Handle-based cast with no null case: a mismatch gives 0 and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				
				Aspose.Email.Clients.Google.FreebusyResponse var_testRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Google.FreebusyResponse;
				if (var_testRes != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var_testRes).ToPointer();
					return 1;
				};
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// Gives 1 for a FreebusyResponse or subclass and 0 otherwise; an interruption
				// returns -1 without a report.
				return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.FreebusyResponse ? 1 : 0);
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Unchecked cast: a mismatch throws, is reported and gives 0, while success gives 1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.FreebusyResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 with a handle to typeof(FreebusyResponse) in argOut_0, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.FreebusyResponse)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
