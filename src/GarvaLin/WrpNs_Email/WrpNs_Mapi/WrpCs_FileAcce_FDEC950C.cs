/*
 * Creates FileAccessViolationException instances for an outside caller and tests or converts
 * marshaled handles against that exception type. The two constructors return a new handle from
 * FromNotNullInstance, or a zero handle if construction or marshaling fails. All entry points
 * swallow PyInterruptContextException and pass other exceptions to ExchangeHost.ReportException.
 * The cast methods return 1 for success, 0 for a type mismatch and -1 for failure, and treat a
 * null variant as a successful cast.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.Email.Mime;
using Aspose.Email.PersonalInfo;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
	public static class WrpCs_FileAcce_FDEC950C {
		
		public static nint ctor_000_FileAccessViolationException() {
			try {
				return GenericMarshaler.FromNotNullInstance(new FileAccessViolationException());
			}
			catch(PyInterruptContextException) {
				return default(nint);
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return default(nint);
			}
		}

		/// <summary>
		/// The string argument is converted with GenericMarshaler.ToString and passed to the
		/// one-string constructor.
		/// </summary>
		public unsafe static nint ctor_001_FileAccessViolationException(PyStringArg* arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new FileAccessViolationException(GenericMarshaler.ToString(arg_0)));
			}
			catch(PyInterruptContextException) {
				return default(nint);
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return default(nint);
			}
		}

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {

				object argClObj_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is a success: it is written through FromObjInstance and returns 1 rather
				// than 0.
				if(argClObj_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argClObj_0).ToPointer();
					return 1;
				}

				if(argClObj_0 is FileAccessViolationException) {
					*argOut_1 = GenericMarshaler.FromObjInstance((FileAccessViolationException)argClObj_0).ToPointer();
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
				// ToNotNullInstance is called twice, for the test and again for the conversion.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is FileAccessViolationException) {
					*argOut_1 = GenericMarshaler.FromObjInstance((FileAccessViolationException)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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

				if(GenericMarshaler.ToNotNullInstance(arg_0) is FileAccessViolationException)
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
		/// Casts without testing first; a handle to another type throws an InvalidCastException,
		/// which is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((FileAccessViolationException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Needs no instance; writes a handle to the Type object itself.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileAccessViolationException)).ToPointer();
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
