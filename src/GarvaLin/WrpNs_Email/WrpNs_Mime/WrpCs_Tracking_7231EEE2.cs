/*
 * Drives a TrackingStringDictionary from outside: each dictionary method resolves the self handle
 * with ToObjInstance, casts it, converts any string arguments with GenericMarshaler.ToString and
 * forwards the call. Exceptions are caught inside each method; PyInterruptContextException is
 * swallowed and anything else is reported through ExchangeHost.ReportException, after which void
 * methods just return and the bool query returns false. The cast methods follow the usual 1, 0, -1
 * result codes for match, mismatch and failure, with a null variant treated as a match.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Email.Mime;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mime {
	public static class WrpCs_Tracking_7231EEE2 {
		
		/// <summary>
		/// The bool crosses as a single byte because of the MarshalAs attribute; false is also the
		/// failure result, so it cannot tell a missing key from an error.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool call_000_ContainsKey(nint arg_self, PyStringArg* arg_0) {
			try {
				return ((TrackingStringDictionary)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {
				return default(bool);
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return default(bool);
			}
		}

		/// <summary>
		/// Both strings are converted before Add runs; what a repeated key does is left to the
		/// dictionary, and any exception it throws is only reported.
		/// </summary>
		public unsafe static void call_000_Add(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
			try {
				((TrackingStringDictionary)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
			}
		}

		public static void call_000_Clear(nint arg_self) {
			try {
				((TrackingStringDictionary)GenericMarshaler.ToObjInstance(arg_self)).Clear();
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
			}
		}

		public unsafe static void call_000_Remove(nint arg_self, PyStringArg* arg_0) {
			try {
				((TrackingStringDictionary)GenericMarshaler.ToObjInstance(arg_self)).Remove(GenericMarshaler.ToString(arg_0));
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Writes the Keys collection into the caller's argRes as a List&lt;String&gt; through
		/// ProtoObjectMarshaler rather than returning a handle, so the result is only in argRes.
		/// </summary>
		public unsafe static void get_Keys(nint arg_self, PyCollectionArg* argRes) {
			try {
				ProtoObjectMarshaler.FromProtoInhInstance<List<String>>(((TrackingStringDictionary)GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
			}
			catch(PyInterruptContextException) {
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {

				object argClObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(argClObj_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argClObj_0).ToPointer();
					return 1;
				}

				if(argClObj_0 is TrackingStringDictionary) {
					*argOut_1 = GenericMarshaler.FromObjInstance((TrackingStringDictionary)argClObj_0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				// ToNotNullInstance resolves the handle twice, once per use.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is TrackingStringDictionary) {
					*argOut_1 = GenericMarshaler.FromObjInstance((TrackingStringDictionary)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			try {

				if(GenericMarshaler.ToNotNullInstance(arg_0) is TrackingStringDictionary)
					return 1;

				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// The cast is unchecked, so a handle of another type gives an InvalidCastException, which
		/// is reported, and a return of 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((TrackingStringDictionary)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TrackingStringDictionary)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
