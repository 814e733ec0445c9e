/*
 * Lets an outside caller handle ContactSaveFormat values as plain ints and test or convert
 * marshaled handles against that enum. PyInterruptContextException is caught silently and any
 * other exception is reported through ExchangeHost.ReportException, after which the method returns
 * a failure code. btp_CastTo, btp_CastAs and btp_IsAssignable return 1 for a match, 0 for a
 * mismatch and -1 for failure; the others return 1 or 0. Results go to caller-supplied pointers,
 * written only when the call succeeds.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.Email.Mime;
using Aspose.Email.PersonalInfo;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
	public static class WrpCs_ContactS_7350E6A1 {
		
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				object argClObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(argClObj_0 is ContactSaveFormat) {
					*argOut_1 = (int)(ContactSaveFormat)argClObj_0;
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
		/// Same test as btp_CastTo but from a handle resolved with ToNotNullInstance instead of a
		/// variant; a mismatch returns 0 without writing the output.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1) {
			try {
				ContactSaveFormat ret_;
				object argClObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(argClObj_0 is ContactSaveFormat) {
					ret_ = (ContactSaveFormat)argClObj_0;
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

				if(GenericMarshaler.ToNotNullInstance(arg_0) is ContactSaveFormat)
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

		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(ContactSaveFormat)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Turns an int into a boxed ContactSaveFormat handle; values outside the named members
		/// pass, since enum casts are not range-checked.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(ContactSaveFormat)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ContactSaveFormat)).ToPointer();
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
		/// Calling GetType boxes the enum, so the result is always typeof(ContactSaveFormat).
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((ContactSaveFormat)arg_self).GetType()).ToPointer();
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
