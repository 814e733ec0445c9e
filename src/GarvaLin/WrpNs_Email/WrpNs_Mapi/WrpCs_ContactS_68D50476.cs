/*
 * Exposes the SaveFormat and Version properties of a ContactSaveOptions object, with enum values
 * passed as ints, along with type tests and conversions for handles to such objects. Each accessor
 * resolves the handle with ToObjInstance and casts it, so a handle to another type throws and is
 * reported. Failures are reported through ExchangeHost.ReportException unless they are a
 * PyInterruptContextException, which is swallowed; getters then return 0 and the setter simply
 * does nothing. The cast methods return 1, 0 or -1 for match, mismatch or failure.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.Email.Mime;
using Aspose.Email.PersonalInfo;
using Aspose.Email.PersonalInfo.VCard;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
	public static class WrpCs_ContactS_68D50476 {
		
		/// <summary>
		/// A failure also returns 0, so the value alone cannot tell a failure from a property whose
		/// underlying value is 0.
		/// </summary>
		public static int get_SaveFormat(nint arg_self) {
			try {
				return (int)((ContactSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveFormat;
			}
			catch(PyInterruptContextException) {
				return default(int);
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}

		public static int get_Version(nint arg_self) {
			try {
				return (int)((ContactSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Version;
			}
			catch(PyInterruptContextException) {
				return default(int);
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return default(int);
			}
		}

		/// <summary>
		/// The int is cast to VCardVersion without a range check; whether an unnamed value is
		/// accepted is up to the property setter.
		/// </summary>
		public static void set_Version(nint arg_self, int arg_0) {
			try {
				((ContactSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).Version = (VCardVersion)arg_0;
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
				// Unlike the enum wrappers, null counts as a successful cast and is written out
				// through FromObjInstance.
				if(argClObj_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argClObj_0).ToPointer();
					return 1;
				}

				if(argClObj_0 is ContactSaveOptions) {
					*argOut_1 = GenericMarshaler.FromObjInstance((ContactSaveOptions)argClObj_0).ToPointer();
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
				// ToNotNullInstance runs twice, once for the test and once for the conversion.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is ContactSaveOptions) {
					*argOut_1 = GenericMarshaler.FromObjInstance((ContactSaveOptions)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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

				if(GenericMarshaler.ToNotNullInstance(arg_0) is ContactSaveOptions)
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

		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((ContactSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ContactSaveOptions)).ToPointer();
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
