/*
 * Lets an outside caller work with BodyContentType values, which cross the boundary as plain ints,
 * and test or convert marshaled handles against that enum. Every entry point catches
 * PyInterruptContextException silently and hands any other exception to
 * ExchangeHost.ReportException before returning a failure code. The two cast methods and
 * btp_IsAssignable use 1 for a match, 0 for a mismatch and -1 for failure; the reinterpret, boxing
 * and type methods use 1 for success and 0 for failure. Output pointers are written only on the
 * success path.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.Email.Mime;
using Aspose.Email.PersonalInfo;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
	public static class WrpCs_BodyCont_50F6F6E6 {
		
		/// <summary>
		/// Resolves a variant argument and writes the enum's underlying int; a boxed member whose
		/// value is 3 writes 3. Null or any other type returns 0 and leaves the output untouched.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				object argClObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(argClObj_0 is BodyContentType) {
					*argOut_1 = (int)(BodyContentType)argClObj_0;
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

		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
			try {
				BodyContentType ret_;
				object argClObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(argClObj_0 is BodyContentType) {
					ret_ = (BodyContentType)argClObj_0;
					*argOut_1 = (int)ret_;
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

		public static int btp_IsAssignable(nint arg_0) {
			try {

				if(GenericMarshaler.ToNotNullInstance(arg_0) is BodyContentType)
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
		/// Casts with no type test, so a handle to anything but a BodyContentType throws an
		/// InvalidCastException that is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(BodyContentType)GenericMarshaler.ToObjInstance(arg_0);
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

		/// <summary>
		/// Any int is accepted, including one that names no member, because C# enum casts do not
		/// check ranges.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(BodyContentType)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BodyContentType)).ToPointer();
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

		/// <summary>
		/// Boxing first makes GetType return BodyContentType, the same type btp_TypeOf reports.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(BodyContentType)arg_self).GetType()).ToPointer();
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
