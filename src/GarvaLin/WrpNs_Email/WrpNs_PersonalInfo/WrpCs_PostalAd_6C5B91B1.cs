/*
 * Exposes a PostalAddressList to a foreign caller through flat static entry points that take and
 * return IntPtr handles. Each entry point turns its handles back into objects with
 * GenericMarshaler, then makes one constructor call, one property read or write, or one type
 * check, and wraps any result as a new handle. Every method catches PyInterruptContextException
 * without reporting it and sends any other exception to ExchangeHost.ReportException. It then
 * returns a neutral value: IntPtr.Zero for handles, 0 or -1 for status codes, and nothing for
 * setters. The btp_ methods share a status code: 1 means success with the output written, 0 means
 * no match or failure, and -1 means failure in the cast and check methods.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	public static class WrpCs_PostalAd_6C5B91B1
	{
		public static IntPtr ctor_000_PostalAddressList()
		{
			try
			{
				// A freshly constructed list is never null, which is why FromNotNullInstance is
				// used here.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.PostalAddressList());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported; the caller gets IntPtr.Zero, the same as for any
				// other failure.
				return IntPtr.Zero;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_WorkAddress(IntPtr self)
		{
			try
			{
				// If the handle wraps some other type, the explicit cast throws
				// InvalidCastException, which lands in the generic catch and is reported.
				Aspose.Email.PersonalInfo.PostalAddressList objInstance = (Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(objInstance.WorkAddress);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return IntPtr.Zero;
			}
		}
		public static void set_WorkAddress(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddressList objInstance = (Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(self);
				// The new address handle is unwrapped and cast the same way; a handle of another
				// type throws and is reported before the assignment runs, so WorkAddress keeps its
				// old value.
				Aspose.Email.PersonalInfo.PostalAddress iarg_ = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);
				objInstance.WorkAddress = iarg_;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				// Setters return nothing, so this report is the only sign that the write did not
				// happen.
				ExchangeHost.ReportException(e2);
			}
		}
		public static IntPtr get_OtherAddress(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddressList objInstance = (Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(objInstance.OtherAddress);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return IntPtr.Zero;
			}
		}
		public static void set_OtherAddress(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddressList objInstance = (Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(self);
				Aspose.Email.PersonalInfo.PostalAddress iarg_ = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);
				objInstance.OtherAddress = iarg_;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
			}
		}
		public static IntPtr get_HomeAddress(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddressList objInstance = (Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(objInstance.HomeAddress);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return IntPtr.Zero;
			}
		}
		public static void set_HomeAddress(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddressList objInstance = (Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(self);
				Aspose.Email.PersonalInfo.PostalAddress iarg_ = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);
				objInstance.HomeAddress = iarg_;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Unlike btp_CastAs, this reads a variant argument and lets null through.
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: the marshaled null is written to the
				// output and 1 is returned.
				if (objInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
					return 1;
				}
				if (objInstance is Aspose.Email.PersonalInfo.PostalAddressList postalAddressList)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(postalAddressList);
					return 1;
				}
				// A non-null value of another type leaves the output unwritten and returns 0,
				// keeping -1 for exceptions.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// ToNotNullInstance gives this method no null branch, in contrast with btp_CastTo.
				object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (notNullInstance is Aspose.Email.PersonalInfo.PostalAddressList postalAddressList)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(postalAddressList);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return -1;
			}
		}
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.PostalAddressList)
				{
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return -1;
			}
		}
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// No type test comes before this cast, so a handle of another type throws, is
				// reported, and returns 0 with the output unwritten.
				Aspose.Email.PersonalInfo.PostalAddressList objInstance = (Aspose.Email.PersonalInfo.PostalAddressList)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// This method and btp_TypeOf use 0 for failure, not -1 as the cast and check
				// methods do.
				return 0;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return 0;
			}
		}
		/// <summary>
		/// Takes no instance and writes a handle to the Type object for PostalAddressList.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.PostalAddressList));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return 0;
			}
		}
	}
}
