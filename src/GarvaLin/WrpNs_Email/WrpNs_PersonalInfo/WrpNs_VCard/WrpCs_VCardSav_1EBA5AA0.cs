/*
 * Exposes VCardSaveOptions to a handle-based caller. Three constructors return new instance
 * handles, the accessors resolve the self handle to read or write UseExtensions and
 * PreferredTextEncoding, getsa_Default returns the static Default options, and the btp_ methods
 * test and convert handles by type. Booleans and the VCardVersion enum cross as ints, and the text
 * encoding crosses through StrCodeWrapper. Each entry point catches its own exceptions, reports
 * all but PyInterruptContextException to ExchangeHost, and returns a failure value rather than
 * throwing.
 */
using System;
using System.Collections.Concurrent;
using System.Text;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using NsVCard = Aspose.Email.PersonalInfo.VCard;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
	public static class WrpCs_VCardSav_1EBA5AA0
	{

		// VCardSaveOptions::VCardSaveOptions()
		public static nint ctor_000_VCardSaveOptions()
		{
			try
			{
				var instance = new NsVCard::VCardSaveOptions();
				// A new instance is never null, so FromNotNullInstance is used; 0 comes back only
				// after an interrupt or a reported exception.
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

		// VCardSaveOptions::VCardSaveOptions(VCardVersion &arg_0, bool &arg_1)
		public static nint ctor_001_VCardSaveOptions(int iarg_0, int iarg_1)
		{
			try
			{
				// The version int is cast to VCardVersion unchecked, and Convert.ToBoolean maps
				// any nonzero int to true; for example, (2, 5) gives version value 2 with the flag
				// true, and (2, 0) gives the flag false.
				var instance = new NsVCard::VCardSaveOptions((NsVCard::VCardVersion)iarg_0, Convert.ToBoolean(iarg_1));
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

		// VCardSaveOptions::VCardSaveOptions(VCardVersion &arg_0)
		public static nint ctor_002_VCardSaveOptions(int iarg_0)
		{
			try
			{
				// This form takes only the version, which is cast the same unchecked way as in the
				// two-argument constructor.
				var instance = new NsVCard::VCardSaveOptions((NsVCard::VCardVersion)iarg_0);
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

		// bool VCardSaveOptions::get_UseExtensions()
		public static int get_UseExtensions(nint self)
		{
			try
			{
				var __self = (NsVCard::VCardSaveOptions)GenericMarshaler.ToObjInstance(self);
				bool ret_val = __self.UseExtensions;
				// Convert.ToInt32 maps true to 1 and false to 0, and failures also return 0, so a
				// 0 result means either false or an error.
				return Convert.ToInt32(ret_val);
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

		// void VCardSaveOptions::set_UseExtensions(bool value)
		public static void set_UseExtensions(nint self, int iarg_0)
		{
			try
			{
				var __self = (NsVCard::VCardSaveOptions)GenericMarshaler.ToObjInstance(self);
				// Any nonzero int sets true, and only 0 sets false.
				var value = Convert.ToBoolean(iarg_0);
				__self.UseExtensions = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// System.Text.Encoding VCardSaveOptions::get_PreferredTextEncoding()
		public static nint get_PreferredTextEncoding(nint self)
		{
			try
			{
				var __self = (NsVCard::VCardSaveOptions)GenericMarshaler.ToObjInstance(self);
				var ret_val = __self.PreferredTextEncoding;
				// The Encoding goes out through StrCodeWrapper.FromEncoding rather than
				// GenericMarshaler, and 0 is returned if that conversion fails.
				return StrCodeWrapper.FromEncoding(ret_val, PyExceptionOrigin.PyInterrupt);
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

		// void VCardSaveOptions::set_PreferredTextEncoding(System.Text.Encoding value)
		public static unsafe void set_PreferredTextEncoding(nint self, PyStringArg* iarg_0)
		{
			try
			{
				var __self = (NsVCard::VCardSaveOptions)GenericMarshaler.ToObjInstance(self);
				// The setter receives the encoding as a string argument that
				// StrCodeWrapper.ToEncoding resolves; if that throws, the current encoding stays
				// in place.
				var value = StrCodeWrapper.ToEncoding(iarg_0);
				__self.PreferredTextEncoding = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		// VCardSaveOptions VCardSaveOptions::Default(static)
		public static nint getsa_Default()
		{
			try
			{
				// No self handle is needed because Default is static, and the result uses
				// FromObjInstance, not the FromNotNullInstance of the constructors.
				var ret_val = NsVCard::VCardSaveOptions.Default;
				return GenericMarshaler.FromObjInstance(ret_val);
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

				if (inst is NsVCard::VCardSaveOptions objTyped)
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
				// Here there is no null branch, because the input is read with ToNotNullInstance.
				var inst = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (inst is NsVCard::VCardSaveOptions objTyped)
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
				// The result is 1 for VCardSaveOptions or a derived object, 0 otherwise, and -1 on
				// an exception.
				return (inst is NsVCard::VCardSaveOptions) ? 1 : 0;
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
				// InvalidCastException and a 0 result.
				var inst = (NsVCard::VCardSaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(NsVCard::VCardSaveOptions));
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
