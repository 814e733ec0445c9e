/*
 * Wraps MapiContactPhoto in the same way as the contact wrapper above. One constructor builds a
 * photo from a byte buffer and an image format, and the btp_ methods let the caller cast, test or
 * get the type of an object as MapiContactPhoto. All methods are static and keep no state. Each
 * turns exceptions into a failure value and reports all but the interrupt exception to
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;

using Aspose.Email;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiCont_2CAAD13A
	{
		/// <summary>
		/// GenericMarshaler.ToBytes converts the byte buffer, and the int is cast to
		/// MapiContactPhotoImageFormat without a range check, so the caller must pass a value that
		/// the enum defines.
		/// </summary>
		public static unsafe nint ctor_000_MapiContactPhoto(PyBytesArg* iarg_0, int iarg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance((object)new Aspose.Email.Mapi.MapiContactPhoto(GenericMarshaler.ToBytes(iarg_0), (Aspose.Email.Mapi.MapiContactPhotoImageFormat)iarg_1));
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dualGensInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value is written out and counted as success, as in the contact wrapper,
				// so 1 does not guarantee a photo.
				if (dualGensInstance == null) {
					*oarg_1 = GenericMarshaler.FromObjInstance(dualGensInstance);
					return 1;
				}
				if (dualGensInstance is Aspose.Email.Mapi.MapiContactPhoto value) {
					*oarg_1 = GenericMarshaler.FromObjInstance((object)value);
					return 1;
				}
				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiContactPhoto value) {
					*oarg_1 = GenericMarshaler.FromObjInstance((object)value);
					return 1;
				}
				return 0;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				// Only a non-null MapiContactPhoto, or a subclass, reaches the return of 1;
				// anything else returns 0.
				if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiContactPhoto)) {
					return 0;
				}
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// A mismatched object makes the direct cast throw, so 0 here signals a reported error
		/// rather than a plain type mismatch.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((object)(Aspose.Email.Mapi.MapiContactPhoto)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance((object)typeof(Aspose.Email.Mapi.MapiContactPhoto));
				return 1;
			} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
