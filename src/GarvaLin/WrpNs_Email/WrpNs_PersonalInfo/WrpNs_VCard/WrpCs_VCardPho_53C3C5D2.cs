/*
 * Wraps VCardPhoto for a handle-based caller with the same structure as the organization wrapper.
 * A constructor returns a handle, the property accessors resolve the self handle and marshal
 * PhotoType, Data, Uri and ValueLocation across, and the btp_ methods test and convert handles by
 * type. Enum properties cross as plain ints, byte arrays go through FromBytes and ToBytes, and
 * strings go through FromString and ToString. Every entry point catches its exceptions, reports
 * all but PyInterruptContextException through ExchangeHost, and returns a failure value instead of
 * throwing.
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
	public static class WrpCs_VCardPho_53C3C5D2
	{

		// VCardPhoto::VCardPhoto()
		public static nint ctor_000_VCardPhoto()
		{
			try
			{
				var instance = new NsVCard::VCardPhoto();
				// A fresh instance cannot be null, so FromNotNullInstance is used, and 0 is
				// returned only after an interrupt or a reported exception.
				return GenericMarshaler.FromNotNullInstance(instance);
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

		// VCardPhotoType VCardPhoto::get_PhotoType()
		public static int get_PhotoType(nint self)
		{
			try
			{
				var __self = (NsVCard::VCardPhoto)GenericMarshaler.ToObjInstance(self);
				var ret_val = __self.PhotoType;
				// The enum is returned as its int value, and 0 is also the failure result, so a
				// returned 0 may mean either the enum value 0 or a failure.
				return (int)ret_val;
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

		// void VCardPhoto::set_PhotoType(VCardPhotoType value)
		public static void set_PhotoType(nint self, int iarg_0)
		{
			try
			{
				var __self = (NsVCard::VCardPhoto)GenericMarshaler.ToObjInstance(self);
				// The int is cast without a range check, so any number is stored; for example, 99
				// becomes a VCardPhotoType of 99 even if no member has that value.
				var value = (NsVCard::VCardPhotoType)iarg_0;
				__self.PhotoType = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// byte[] VCardPhoto::get_Data()
		public static nint get_Data(nint self)
		{
			try
			{
				var __self = (NsVCard::VCardPhoto)GenericMarshaler.ToObjInstance(self);
				byte[] ret_val = __self.Data;
				return GenericMarshaler.FromBytes(ret_val);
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

		// void VCardPhoto::set_Data(byte[] value)
		public static unsafe void set_Data(nint self, PyBytesArg* iarg_0)
		{
			try
			{
				var __self = (NsVCard::VCardPhoto)GenericMarshaler.ToObjInstance(self);
				// The bytes are converted from the PyBytesArg before the assignment, so if the
				// conversion throws, Data is left as it was.
				var value = GenericMarshaler.ToBytes(iarg_0);
				__self.Data = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// string VCardPhoto::get_Uri()
		public static nint get_Uri(nint self)
		{
			try
			{
				var __self = (NsVCard::VCardPhoto)GenericMarshaler.ToObjInstance(self);
				string ret_val = __self.Uri;
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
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

		// void VCardPhoto::set_Uri(string value)
		public static unsafe void set_Uri(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var __self = (NsVCard::VCardPhoto)GenericMarshaler.ToObjInstance(self);
				// As with Data, the string is converted before the assignment, so a conversion
				// failure leaves Uri untouched.
				var value = GenericMarshaler.ToString(iarg_0);
				__self.Uri = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// VCardValueLocation VCardPhoto::get_ValueLocation()
		public static int get_ValueLocation(nint self)
		{
			try
			{
				var __self = (NsVCard::VCardPhoto)GenericMarshaler.ToObjInstance(self);
				var ret_val = __self.ValueLocation;
				// Like PhotoType, ValueLocation leaves as a raw int, so 0 again covers both a
				// value and a failure.
				return (int)ret_val;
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

		// void VCardPhoto::set_ValueLocation(VCardValueLocation value)
		public static void set_ValueLocation(nint self, int iarg_0)
		{
			try
			{
				var __self = (NsVCard::VCardPhoto)GenericMarshaler.ToObjInstance(self);
				// There is no validation, so an int that matches no VCardValueLocation member is
				// still assigned.
				var value = (NsVCard::VCardValueLocation)iarg_0;
				__self.ValueLocation = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/////////////////////////////////////////////

		// type cast to another type
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var inst = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input succeeds with status 1, so only a non-null value of another type
				// gives 0.
				if (inst == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(inst);
					return 1;
				}

				if (inst is NsVCard::VCardPhoto objTyped)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objTyped);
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
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// This method has no null branch, because the input is resolved with
				// ToNotNullInstance.
				var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst is NsVCard::VCardPhoto objTyped)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objTyped);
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
				// The result is 1 for a VCardPhoto or a derived object, 0 otherwise, and -1 on an
				// exception.
				return (inst is NsVCard::VCardPhoto) ? 1 : 0;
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
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// Because the cast is unchecked, a handle of another type ends in a reported
				// exception and 0, not -1.
				var inst = (NsVCard::VCardPhoto)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(inst);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(NsVCard::VCardPhoto));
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
