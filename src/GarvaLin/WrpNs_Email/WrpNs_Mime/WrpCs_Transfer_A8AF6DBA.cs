/*
 * Maps TransferEncoding values to and from plain ints for an outside caller and tests marshaled
 * handles against that enum. Each method catches PyInterruptContextException without reporting and
 * sends other exceptions to ExchangeHost.ReportException before returning a failure code. The cast
 * and type-test methods return 1, 0 or -1 for match, mismatch or failure; the reinterpret, boxing
 * and type methods return 1 or 0. Outputs are written through caller pointers only when the call
 * succeeds.
 */
using System;
using Aspose.Email.Mime;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mime {
	public static class WrpCs_Transfer_A8AF6DBA {
		
		/// <summary>
		/// Only a boxed TransferEncoding matches; null and other types return 0 with the output
		/// left unwritten.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
			try {
				object argClObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(argClObj_0 is TransferEncoding) {
					*argOut_1 = (int)(TransferEncoding)argClObj_0;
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
				TransferEncoding ret_;
				object argClObj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(argClObj_0 is TransferEncoding) {
					ret_ = (TransferEncoding)argClObj_0;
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

				if(GenericMarshaler.ToNotNullInstance(arg_0) is TransferEncoding)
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
		/// Unchecked cast: a handle to another type throws InvalidCastException, which is reported
		/// and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
			try {
				*argOut_1 = (int)(TransferEncoding)GenericMarshaler.ToObjInstance(arg_0);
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
		/// An int with no named member still boxes, since enum casts do not check ranges.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((Object)(TransferEncoding)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TransferEncoding)).ToPointer();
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
		/// Boxing first makes GetType report TransferEncoding, matching btp_TypeOf.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((Object)(TransferEncoding)arg_self).GetType()).ToPointer();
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
