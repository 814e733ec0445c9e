/*
 * Supplies the type helpers for the VCardPhotoType enum, which crosses the boundary as an int. The
 * cast methods read a value from a variant or handle and write its int form to oarg_1, while
 * btp_AsUniEnum goes the other way, turning an int into the enum and returning a handle to it. The
 * cast and assignability tests return 1 for success, 0 for no match and -1 for an exception; the
 * other methods return 1 or 0.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using NsVCard = Aspose.Email.PersonalInfo.VCard;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
	public static class WrpCs_VCardPho_6B7FDDAB
	{
		// type cast to another type
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Only a value that already is a VCardPhotoType matches, and a null inst fails the
				// is-test, so null gives 0 here rather than the 1 the class wrappers return.
				if (inst is NsVCard::VCardPhotoType enumTyped)
				{
					NsVCard::VCardPhotoType underTyped = enumTyped;
					*oarg_1 = (int)underTyped;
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

		// type cast to another type
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				// This is the same test as btp_CastTo, but the input comes from a handle through
				// ToNotNullInstance instead of a variant.
				if (inst is NsVCard::VCardPhotoType enumTyped)
				{
					NsVCard::VCardPhotoType underTyped = enumTyped;
					*oarg_1 = (int)underTyped;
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

		// type assignable
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				return (inst is NsVCard::VCardPhotoType) ? 1 : 0;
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

		// reinterpret host object
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(NsVCard::VCardPhotoType)GenericMarshaler.ToObjInstance(iarg_0);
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

		// reinterpret number as enum
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// There is no range check, so any int, for example 7, is wrapped as a
				// VCardPhotoType of 7 whether or not a member has that value.
				var underTyped = (NsVCard::VCardPhotoType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(underTyped);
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

		// type type
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(NsVCard::VCardPhotoType));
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

		// type object GetType
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// The Type returned does not depend on self, because every int cast to the enum
				// reports VCardPhotoType as its type.
				var underTyped = (NsVCard::VCardPhotoType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(underTyped.GetType());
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
