/*
 * Gives an outside caller the string members held on MediaTypeNames.Text and lets it test or
 * convert handles against that type. The four getsa_ accessors take no instance: each reads one
 * static member, converts it with GenericMarshaler.FromString using PyExceptionOrigin.PyInterrupt,
 * and returns the resulting handle, or a zero handle after a failure. The remaining methods follow
 * the same cast protocol as the other wrappers, returning 1 for success, 0 for a mismatch and -1
 * for failure, with a null variant accepted as a successful cast. PyInterruptContextException is
 * swallowed; other exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.Email.Mime;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mime {
	public static class WrpCs_Text_16366DC7 {
		
		/// <summary>
		/// Returns a zero handle after any failure, whether in reading the member or in FromString.
		/// </summary>
		public static nint getsa_Html() {
			try {
				return GenericMarshaler.FromString(MediaTypeNames.Text.Html, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {
				return default(nint);
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return default(nint);
			}
		}

		public static nint getsa_Plain() {
			try {
				return GenericMarshaler.FromString(MediaTypeNames.Text.Plain, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {
				return default(nint);
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return default(nint);
			}
		}

		public static nint getsa_RichText() {
			try {
				return GenericMarshaler.FromString(MediaTypeNames.Text.RichText, PyExceptionOrigin.PyInterrupt);
			}
			catch(PyInterruptContextException) {
				return default(nint);
			}
			catch(Exception e_) {
				ExchangeHost.ReportException(e_);
				return default(nint);
			}
		}

		public static nint getsa_Xml() {
			try {
				return GenericMarshaler.FromString(MediaTypeNames.Text.Xml, PyExceptionOrigin.PyInterrupt);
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
				// Null counts as a match and is written through FromObjInstance, returning 1.
				if(argClObj_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(argClObj_0).ToPointer();
					return 1;
				}

				if(argClObj_0 is MediaTypeNames.Text) {
					*argOut_1 = GenericMarshaler.FromObjInstance((MediaTypeNames.Text)argClObj_0).ToPointer();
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
				// ToNotNullInstance is called again for the conversion after the type test.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is MediaTypeNames.Text) {
					*argOut_1 = GenericMarshaler.FromObjInstance((MediaTypeNames.Text)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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

				if(GenericMarshaler.ToNotNullInstance(arg_0) is MediaTypeNames.Text)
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
		/// No type test comes first, so a handle to another type throws an InvalidCastException
		/// that is reported and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((MediaTypeNames.Text)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(MediaTypeNames.Text) and needs no instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MediaTypeNames.Text)).ToPointer();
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
