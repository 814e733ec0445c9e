/*
 * Exposes a PostalAddress to a foreign caller as flat static functions over IntPtr handles. The
 * functions cover construction, the two Equals forms, GetHashCode, CompareTo, the boolean,
 * category and string properties, and the btp_ type protocol. Each function unwraps its handles
 * with GenericMarshaler, makes one call or property access on the object, and converts the result
 * back. Booleans go through Convert as 0 or 1, strings through FromString and ToString, and
 * objects as handles. PyInterruptContextException is caught without a report, while other
 * exceptions go to ExchangeHost.ReportException. The function then returns IntPtr.Zero, 0 or -1
 * depending on its return type, or nothing for setters.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	public static class WrpCs_PostalAd_A69FA6B0
	{
		public static IntPtr ctor_000_PostalAddress()
		{
			try
			{
				// A new object is never null, which is why FromNotNullInstance is used here.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.PostalAddress());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns IntPtr.Zero without a report, the same value a reported
				// failure gives.
				return IntPtr.Zero;
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
				return IntPtr.Zero;
			}
		}
		public static int call_000_Equals(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				// Both self and the argument are cast to PostalAddress; a handle of another type
				// throws InvalidCastException and is reported.
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				Aspose.Email.PersonalInfo.PostalAddress obj = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);
				// Convert.ToInt32 maps true to 1 and false to 0; a failure also returns 0, so it
				// reads as not equal.
				return Convert.ToInt32(objInstance.Equals(obj));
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
		public static int call_001_Equals(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
		{
			try
			{
				// Three handles are unwrapped here: self receives the call, and left and right are
				// passed through to Equals(left, right).
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				Aspose.Email.PersonalInfo.PostalAddress left = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);
				Aspose.Email.PersonalInfo.PostalAddress right = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_1);
				// The bool result becomes 1 or 0, and a failure gives 0, as in the one-argument
				// form.
				return Convert.ToInt32(objInstance.Equals(left, right));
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
		public static int call_000_GetHashCode(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				// Self and a second handle are unwrapped, and GetHashCode(obj) is evaluated on
				// self for that argument.
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				Aspose.Email.PersonalInfo.PostalAddress obj = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);
				// A failure returns 0, which is also a possible hash value, so 0 on its own does
				// not signal an error.
				return objInstance.GetHashCode(obj);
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
		public static int call_000_CompareTo(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				Aspose.Email.PersonalInfo.PostalAddress other = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);
				// The raw CompareTo result is returned, so callers should test its sign; a failure
				// returns 0, which also means equal ordering.
				return objInstance.CompareTo(other);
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
		public static int get_Prefered(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				// Prefered crosses the boundary as an int: true is 1 and false is 0, and a failure
				// also gives 0.
				return Convert.ToInt32(objInstance.Prefered);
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
		public static void set_Prefered(IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				// Convert.ToBoolean treats any nonzero int as true, so 2 or -1 set Prefered just
				// as 1 does.
				objInstance.Prefered = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
			}
		}
		public static IntPtr get_Category(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				// Category is returned as an object handle, not a number, and set_Category expects
				// the same kind of handle back.
				return GenericMarshaler.FromObjInstance(objInstance.Category);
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
		public static void set_Category(IntPtr self, IntPtr iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				// The incoming handle must unwrap to PostalAddressCategory; otherwise the cast
				// throws, the error is reported, and Category keeps its old value.
				Aspose.Email.PersonalInfo.PostalAddressCategory iarg_ = (Aspose.Email.PersonalInfo.PostalAddressCategory)GenericMarshaler.ToObjInstance(iarg_0);
				objInstance.Category = iarg_;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
			}
		}
		public static int get_IsMailingAddress(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				// IsMailingAddress uses the same mapping as Prefered: 0 or 1 on the way out, and
				// any nonzero int counts as true on the way in.
				return Convert.ToInt32(objInstance.IsMailingAddress);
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
		public static void set_IsMailingAddress(IntPtr self, int iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				// If self does not hold a PostalAddress, the cast above throws first, so the flag
				// is never touched.
				objInstance.IsMailingAddress = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
			}
		}
		public unsafe static IntPtr get_Street(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				// Strings are returned through FromString with PyExceptionOrigin.PyInterrupt as
				// the second argument; on any exception the caller receives IntPtr.Zero.
				return GenericMarshaler.FromString(objInstance.Street, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_Street(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				// The foreign string is converted with ToString before the property is touched, so
				// a conversion failure leaves Street unchanged.
				string value = GenericMarshaler.ToString(iarg_0);
				objInstance.Street = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				// As with every setter here, nothing is returned, so the report is the only
				// failure signal.
				ExchangeHost.ReportException(e2);
			}
		}
		/// <summary>
		/// City, Address, CountryCode, PostOfficeBox, Country, PostalCode and StateOrProvince each
		/// follow the same getter and setter pattern as Street.
		/// </summary>
		public unsafe static IntPtr get_City(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(objInstance.City, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_City(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				string value = GenericMarshaler.ToString(iarg_0);
				objInstance.City = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
			}
		}
		public unsafe static IntPtr get_Address(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(objInstance.Address, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_Address(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				string value = GenericMarshaler.ToString(iarg_0);
				objInstance.Address = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
			}
		}
		public unsafe static IntPtr get_CountryCode(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(objInstance.CountryCode, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_CountryCode(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				string value = GenericMarshaler.ToString(iarg_0);
				objInstance.CountryCode = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
			}
		}
		public unsafe static IntPtr get_PostOfficeBox(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(objInstance.PostOfficeBox, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_PostOfficeBox(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				string value = GenericMarshaler.ToString(iarg_0);
				objInstance.PostOfficeBox = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
			}
		}
		public unsafe static IntPtr get_Country(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(objInstance.Country, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_Country(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				string value = GenericMarshaler.ToString(iarg_0);
				objInstance.Country = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
			}
		}
		public unsafe static IntPtr get_PostalCode(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(objInstance.PostalCode, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_PostalCode(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				string value = GenericMarshaler.ToString(iarg_0);
				objInstance.PostalCode = value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e2)
			{
				ExchangeHost.ReportException(e2);
			}
		}
		public unsafe static IntPtr get_StateOrProvince(IntPtr self)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromString(objInstance.StateOrProvince, PyExceptionOrigin.PyInterrupt);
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
		public unsafe static void set_StateOrProvince(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(self);
				string value = GenericMarshaler.ToString(iarg_0);
				objInstance.StateOrProvince = value;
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
				// ToDualGensInstance reads a variant argument; unlike btp_CastAs, this path
				// accepts null.
				object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null succeeds: the marshaled null is written and 1 is returned, so a result of 1
				// does not mean a PostalAddress exists.
				if (objInstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
					return 1;
				}
				if (objInstance is Aspose.Email.PersonalInfo.PostalAddress postalAddress)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(postalAddress);
					return 1;
				}
				// A non-null value of another type returns 0 and leaves the output unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e2)
			{
				// In the cast and check methods, exceptions give -1, which keeps them apart from
				// the 0 that means a plain type mismatch.
				ExchangeHost.ReportException(e2);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// ToNotNullInstance gives no null branch here, so only an actual PostalAddress
				// yields 1.
				object notNullInstance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (notNullInstance is Aspose.Email.PersonalInfo.PostalAddress postalAddress)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(postalAddress);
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
				// Only the type test runs and no output is written: 1 for a PostalAddress, 0 for
				// any other type.
				if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.PostalAddress)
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
				// No test guards this cast, so a wrong type throws, is reported, and returns 0
				// rather than -1.
				Aspose.Email.PersonalInfo.PostalAddress objInstance = (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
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
		/// <summary>
		/// Needs no instance; it writes a handle to the Type for PostalAddress and returns 1, or 0
		/// on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.PostalAddress));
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
