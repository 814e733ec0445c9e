/*
 * Exposes Aspose.Email's FreebusyQuery to native callers through static entry points that take and
 * return raw handles, pointers and integers instead of .NET objects. Each entry point converts its
 * arguments with GenericMarshaler or ProtoObjectMarshaler, makes one constructor call or property
 * access on the query, and converts the result back. Dates, nullable flags and collections come
 * back through an out pointer. No state is kept between calls: the query lives behind the handle a
 * constructor returns, and later calls take that handle as arg_self. Every method catches all
 * exceptions, reports every one except PyInterruptContextException, and returns a neutral value
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using Aspose.PyGC;

using Aspose.Email.Clients.Google;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google {
	public static class WrpCs_Freebusy_02D50487 {
		/// <summary>
		/// Creates an empty query and returns its handle; a failure of either kind yields 0, which
		/// callers must treat as no object.
		/// </summary>
		public static IntPtr ctor_000_FreebusyQuery() {
			try {
				return ((IntPtr)GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyQuery()));
			} catch (PyInterruptContextException) {
				// An interrupted call returns 0 without going through ExchangeHost, while every
				// other exception is reported first and also gives 0, so the return value alone
				// does not tell the two apart.
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Builds a query from two dates, each passed as a long and turned into a DateTime by
		/// GenericMarshaler, and a variant holding the string items, converted to
		/// IEnumerable&lt;string&gt; through WrpEnumerable_CBE911FC.
		/// </summary>
		public static unsafe IntPtr ctor_001_FreebusyQuery(long arg_0, long arg_1, VariantArg* arg_2) {
			try {
				return ((IntPtr)GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyQuery(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>(arg_2, null))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Same as ctor_001 with a time-zone string inserted before the items.
		/// </summary>
		public static unsafe IntPtr ctor_002_FreebusyQuery(long arg_0, long arg_1, PyStringArg* arg_2, VariantArg* arg_3) {
			try {
				return ((IntPtr)GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyQuery(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1), GenericMarshaler.ToString(arg_2), ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>(arg_3, null))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Adds two optional integers, each passed as a flag and a value, which the constructor
		/// receives after the time-zone string and before the items.
		/// </summary>
		public static unsafe IntPtr ctor_003_FreebusyQuery(long arg_0, long arg_1, PyStringArg* arg_2, int argHasValue_3, int arg_3, int argHasValue_4, int arg_4, VariantArg* arg_5) {
			try {
				System.Nullable<System.Int32> var_argloc_3;
				System.Nullable<System.Int32> var_argloc_4;
				var_argloc_3 = default;
				// A zero flag leaves the nullable empty and ignores arg_3, so flag 0 with value 5
				// gives null while flag 1 with value 0 gives 0.
				if (argHasValue_3 != 0) var_argloc_3 = (System.Nullable<System.Int32>)arg_3;
				var_argloc_4 = default;
				if (argHasValue_4 != 0) var_argloc_4 = (System.Nullable<System.Int32>)arg_4;
				return ((IntPtr)GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyQuery(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1), GenericMarshaler.ToString(arg_2), var_argloc_3, var_argloc_4, ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>(arg_5, null))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Same parameter list as ctor_001, but the items variant goes through
		/// SiApiArray_CBE911FC.ToProtoArray instead of the enumerable conversion; the two differ
		/// only in that conversion and in which constructor overload it selects.
		/// </summary>
		public static unsafe IntPtr ctor_004_FreebusyQuery(long arg_0, long arg_1, VariantArg* arg_2) {
			try {
				return ((IntPtr)GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyQuery(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1), SiApiArray_CBE911FC.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Array-based counterpart of ctor_002.
		/// </summary>
		public static unsafe IntPtr ctor_005_FreebusyQuery(long arg_0, long arg_1, PyStringArg* arg_2, VariantArg* arg_3) {
			try {
				return ((IntPtr)GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyQuery(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1), GenericMarshaler.ToString(arg_2), SiApiArray_CBE911FC.ToProtoArray(arg_3, PyExceptionOrigin.PyInterrupt))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Array-based counterpart of ctor_003, with the same flag handling for the two optional
		/// integers.
		/// </summary>
		public static unsafe IntPtr ctor_006_FreebusyQuery(long arg_0, long arg_1, PyStringArg* arg_2, int argHasValue_3, int arg_3, int argHasValue_4, int arg_4, VariantArg* arg_5) {
			try {
				System.Nullable<System.Int32> var_argloc_3;
				System.Nullable<System.Int32> var_argloc_4;
				var_argloc_3 = default;
				if (argHasValue_3 != 0) var_argloc_3 = (System.Nullable<System.Int32>)arg_3;
				var_argloc_4 = default;
				if (argHasValue_4 != 0) var_argloc_4 = (System.Nullable<System.Int32>)arg_4;
				return ((IntPtr)GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyQuery(GenericMarshaler.ToDateTime(arg_0), GenericMarshaler.ToDateTime(arg_1), GenericMarshaler.ToString(arg_2), var_argloc_3, var_argloc_4, SiApiArray_CBE911FC.ToProtoArray(arg_5, PyExceptionOrigin.PyInterrupt))));
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Reads TimeMin and writes it through argRes as a long; a failure returns with no result
		/// signal, so the caller cannot tell from this call whether argRes was filled.
		/// </summary>
		public static unsafe void get_TimeMin(IntPtr arg_self, long* argRes) {
			try {
				GenericMarshaler.FromDateTime(((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_self)).TimeMin, argRes);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Casts arg_self directly, so a handle to another type throws an InvalidCastException that
		/// is reported rather than raised, and the query is left unchanged.
		/// </summary>
		public static void set_TimeMin(IntPtr arg_self, long arg_0) {
			try {
				((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_self)).TimeMin = GenericMarshaler.ToDateTime(arg_0);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Mirror of get_TimeMin for TimeMax, with the same silent-failure behaviour on argRes.
		/// </summary>
		public static unsafe void get_TimeMax(IntPtr arg_self, long* argRes) {
			try {
				GenericMarshaler.FromDateTime(((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_self)).TimeMax, argRes);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Mirror of set_TimeMin; this wrapper does not compare the new value with TimeMin.
		/// </summary>
		public static void set_TimeMax(IntPtr arg_self, long arg_0) {
			try {
				((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_self)).TimeMax = GenericMarshaler.ToDateTime(arg_0);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Returns the time zone as a string handle made by GenericMarshaler.FromString, or 0 on
		/// failure.
		/// </summary>
		public static IntPtr get_TimeZone(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_self)).TimeZone, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static unsafe void set_TimeZone(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_self)).TimeZone = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Returns the value and writes 1 or 0 to argResHasValue; a missing value returns 0 with
		/// flag 0, so a return of 0 means zero only when the flag is 1.
		/// </summary>
		public static unsafe int get_GroupExpansionMax(IntPtr arg_self, int* argResHasValue) {
			try {
				System.Nullable<System.Int32> res = ((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_self)).GroupExpansionMax;
				*argResHasValue = (res.HasValue == true ? 1 : 0);
				int resValue = default;
				if (res.HasValue == true) resValue = (int)res.Value;
				return resValue;
			} catch (PyInterruptContextException) {
				// Any exception comes before the flag is written, so on failure argResHasValue
				// keeps the caller's value and the return is 0.
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Rebuilds the nullable from a flag and a value: flag 0 stores null whatever arg_0 holds,
		/// and any nonzero flag stores arg_0, so flag 2 with value 7 stores 7.
		/// </summary>
		public static void set_GroupExpansionMax(IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				System.Nullable<System.Int32> var_argloc_0;
				var_argloc_0 = default;
				if (argHasValue_0 != 0) var_argloc_0 = (System.Nullable<System.Int32>)arg_0;
				((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_self)).GroupExpansionMax = (System.Nullable<System.Int32>)var_argloc_0;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Same flag-and-value protocol as get_GroupExpansionMax, applied to CalendarExpansionMax.
		/// </summary>
		public static unsafe int get_CalendarExpansionMax(IntPtr arg_self, int* argResHasValue) {
			try {
				System.Nullable<System.Int32> res = ((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_self)).CalendarExpansionMax;
				*argResHasValue = (res.HasValue == true ? 1 : 0);
				int resValue = default;
				if (res.HasValue == true) resValue = (int)res.Value;
				return resValue;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Same flag handling as set_GroupExpansionMax, applied to CalendarExpansionMax.
		/// </summary>
		public static void set_CalendarExpansionMax(IntPtr arg_self, int argHasValue_0, int arg_0) {
			try {
				System.Nullable<System.Int32> var_argloc_0;
				var_argloc_0 = default;
				if (argHasValue_0 != 0) var_argloc_0 = (System.Nullable<System.Int32>)arg_0;
				((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_self)).CalendarExpansionMax = (System.Nullable<System.Int32>)var_argloc_0;
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}
		/// <summary>
		/// Passes the Items list out through argRes as a collection via FromProtoInhInstance; on
		/// failure no error value reaches the caller.
		/// </summary>
		public static unsafe void get_Items(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.String>>(((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_self)).Items, argRes);
			} catch (PyInterruptContextException) {
				return ;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return ;
			}
		}

		/// <summary>
		/// Tries to turn a variant into a FreebusyQuery handle. It returns 1 with argOut_1 set when
		/// the variant holds null or a FreebusyQuery or subclass, 0 when it holds something else,
		/// and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				
				object var_testRes = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and yields whatever handle
				// FromObjInstance gives for null.
				if (var_testRes == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var_testRes).ToPointer();
					return 1;
				};
				if (var_testRes is Aspose.Email.Clients.Google.FreebusyQuery) {
					*argOut_1 = GenericMarshaler.FromObjInstance(Unsafe.As<Aspose.Email.Clients.Google.FreebusyQuery>(var_testRes)).ToPointer();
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
		/// Unlike btp_CastTo, this takes an object handle rather than a variant and has no null
		/// case: an as-cast that yields null because of a type mismatch gives 0.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try {
				
				Aspose.Email.Clients.Google.FreebusyQuery var_testRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Google.FreebusyQuery;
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
				// Gives 1 for a FreebusyQuery or derived instance and 0 otherwise.
				return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.FreebusyQuery ? 1 : 0);
			}
			catch (PyInterruptContextException)
			{
				// An interruption also returns -1, though it skips the report.
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}

		/// <summary>
		/// Casts without checking first, so a mismatched handle throws, is reported and returns 0,
		/// while success returns 1; here 0 means failure, not the -1 used by the cast helpers
		/// above.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try {
				
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.FreebusyQuery)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		/// <summary>
		/// Hands out a handle to the System.Type of FreebusyQuery, returning 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.FreebusyQuery)).ToPointer();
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
