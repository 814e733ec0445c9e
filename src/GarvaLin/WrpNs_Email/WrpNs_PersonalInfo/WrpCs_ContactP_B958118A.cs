/*
 * Exposes an Aspose.Email ContactPhoto to the host. The constructor builds a photo from a host
 * byte buffer and an int read as a MapiContactPhotoImageFormat, and three getters read its id,
 * format and bytes back out through a handle. The btp_ functions test, cast and describe the type.
 * No exception escapes: interrupts are caught silently, any other exception is passed to
 * ExchangeHost.ReportException, and a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.PersonalInfo;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	public static class WrpCs_ContactP_B958118A
	{
		public static unsafe nint ctor_000_ContactPhoto(PyBytesArg* iarg_0, int iarg_1)
		{
			try
			{
				// The int format is cast to MapiContactPhotoImageFormat with no range check, so a
				// value that matches no named member still reaches the ContactPhoto constructor. A
				// return of 0 means conversion or construction failed.
				return GenericMarshaler.FromNotNullInstance(new ContactPhoto(GenericMarshaler.ToBytes(iarg_0), (MapiContactPhotoImageFormat)iarg_1));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint get_Id(nint self)
		{
			try
			{
				// Id is marshaled with FromObjInstance rather than a string or primitive path, so
				// the host receives an object handle for it.
				return GenericMarshaler.FromObjInstance(((ContactPhoto)GenericMarshaler.ToObjInstance(self)).Id);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int get_PhotoImageFormat(nint self)
		{
			try
			{
				// The format enum comes back as its int value. Because failure also returns 0, a
				// result of 0 is ambiguous with a format whose value is 0.
				return (int)((ContactPhoto)GenericMarshaler.ToObjInstance(self)).PhotoImageFormat;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint get_Data(nint self)
		{
			try
			{
				// The photo bytes are marshaled with FromBytes; 0 signals failure.
				return GenericMarshaler.FromBytes(((ContactPhoto)GenericMarshaler.ToObjInstance(self)).Data);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null variant casts successfully to a null handle and returns 1, the same as
				// for AssociatedPersonsList.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				ContactPhoto contactPhoto;
				if ((contactPhoto = (obj as ContactPhoto)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(contactPhoto);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				ContactPhoto contactPhoto;
				if ((contactPhoto = (GenericMarshaler.ToNotNullInstance(iarg_0) as ContactPhoto)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(contactPhoto);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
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
				return (GenericMarshaler.ToNotNullInstance(iarg_0) is ContactPhoto) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ContactPhoto)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ContactPhoto));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
