/*
 * Exposes an Aspose.Email PostalAddress to callers outside .NET as flat static functions that pass
 * objects only as IntPtr handles. Each instance function resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it to PostalAddress, and calls one constructor, method or
 * property accessor. It then turns the result back into a handle with FromObjInstance or
 * FromString, or returns it as a plain bool or int. Incoming strings arrive as PyStringArg
 * pointers and are read with GenericMarshaler.ToString. Every body catches all exceptions:
 * PyInterruptContextException yields a default value silently, and any other exception goes to
 * ExchangeHost.ReportException before the default is returned.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// The class has no fields, so calls share no state through it; the only state a call touches
    /// is the object behind the handles it is given, resolved anew on every call.
    /// </summary>
    public static class WrpCs_PostalAddress
    {
        ///Aspose.Email.PersonalInfo.PostalAddress.PostalAddress()
        public static System.IntPtr ctor_000_PostalAddress()
        {
            // The parameterless constructor builds the object, and the caller receives only the
            // IntPtr that FromObjInstance produces for it, so zero is the sole sign that no object
            // was made.
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.PostalAddress());
            }
            catch(PyInterruptContextException)
            {
                // The specific catch has to come before the general System.Exception one, which
                // the compiler enforces, so an interrupt skips reporting and just returns the zero
                // handle.
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                // Any other failure, such as one thrown by the constructor or by FromObjInstance,
                // reaches ExchangeHost as the exception object, while the caller sees only zero.
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///bool Aspose.Email.PersonalInfo.PostalAddress.Equals(Aspose.Email.PersonalInfo.PostalAddress postalAddress)
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Both handles are resolved and cast before Equals runs. If either resolves to an
            // object of another type, the cast throws InvalidCastException, and the general catch
            // returns false, the same answer as for two addresses that differ.
            try
            {
                return ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return (bool)false;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                // The return is marshaled as a one-byte I1 bool, so a caught failure and a real
                // mismatch reach the caller as the same 0 byte.
                return (bool)false;
            }
        }

        ///bool Aspose.Email.PersonalInfo.PostalAddress.Equals(Aspose.Email.PersonalInfo.PostalAddress first, Aspose.Email.PersonalInfo.PostalAddress second)
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_001_Equals(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            // Calls the two-argument Equals on the arg_self instance to compare the objects behind
            // arg_0 and arg_1. The 001 suffix separates this overload from the one-argument
            // call_000_Equals. arg_self is still cast, so a bad self handle makes the call return
            // false even if the two compared objects match.
            try
            {
                return ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch(PyInterruptContextException)
            {
                return (bool)false;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (bool)false;
            }
        }

        ///int Aspose.Email.PersonalInfo.PostalAddress.GetHashCode()
        public static int call_000_GetHashCode(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Calls the GetHashCode overload that takes a PostalAddress, so it needs two handles:
            // the instance behind arg_self and the address behind arg_0 whose hash is computed.
            try
            {
                return (int)((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                // Zero is also a legal hash code, so a zero result by itself does not show whether
                // the call failed.
                return (int)0;
            }
        }

        ///int Aspose.Email.PersonalInfo.PostalAddress.CompareTo(Aspose.Email.PersonalInfo.PostalAddress postalAddress)
        public static int call_000_CompareTo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The int from CompareTo is returned unchanged, so its sign carries the ordering.
                // A caught failure also gives 0, the value meaning equal. For example, an arg_0
                // handle to a PostalAddressCategory fails the cast and returns 0 rather than a
                // negative or positive number.
                return (int)((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return (int)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (int)0;
            }
        }

        ///bool Aspose.Email.PersonalInfo.PostalAddress.Prefered
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Prefered(System.IntPtr arg_self)
        {
            // With the I1 attribute the flag crosses as a single byte, 1 for true and 0 for false,
            // and 0 is also the byte any caught failure produces.
            try
            {
                return ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Prefered;
            }
            catch(PyInterruptContextException)
            {
                return (bool)false;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (bool)false;
            }
        }

        ///bool Aspose.Email.PersonalInfo.PostalAddress.Prefered
        public static void set_Prefered(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // The I1 attribute on arg_0 reads a single byte, and any nonzero byte arrives as true.
            // A void setter has no return value to signal failure, so a bad handle is known only
            // to ExchangeHost.ReportException.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Prefered = (bool)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///Aspose.Email.PersonalInfo.PostalAddressCategory Aspose.Email.PersonalInfo.PostalAddress.Category
        public static System.IntPtr get_Category(System.IntPtr arg_self)
        {
            try
            {
                // Category is a PostalAddressCategory object rather than text, so it leaves
                // through FromObjInstance as an object handle, unlike the string properties below
                // that go through FromString.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Category);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///Aspose.Email.PersonalInfo.PostalAddressCategory Aspose.Email.PersonalInfo.PostalAddress.Category
        public static void set_Category(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The arg_0 handle is resolved and cast to PostalAddressCategory before the Category
            // setter is invoked. A handle to any other type therefore throws InvalidCastException,
            // and Category is never assigned.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Category = (Aspose.Email.PersonalInfo.PostalAddressCategory)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///bool Aspose.Email.PersonalInfo.PostalAddress.IsMailingAddress
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsMailingAddress(System.IntPtr arg_self)
        {
            try
            {
                // Same one-byte contract as get_Prefered: false comes back both for a flag that is
                // really false and for any caught failure.
                return ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).IsMailingAddress;
            }
            catch(PyInterruptContextException)
            {
                return (bool)false;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (bool)false;
            }
        }

        ///bool Aspose.Email.PersonalInfo.PostalAddress.IsMailingAddress
        public static void set_IsMailingAddress(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            // Only IsMailingAddress is assigned here. Whether other addresses change with it
            // depends on PostalAddress itself, not on this function.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).IsMailingAddress = (bool)arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.Street
        public static System.IntPtr get_Street(System.IntPtr arg_self)
        {
            try
            {
                // Strings leave through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt, the same second argument every string getter in
                // these files passes.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Street, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.Street
        public unsafe static void set_Street(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The function is unsafe because arg_0 is a raw PyStringArg pointer. ToString reads it
            // into a managed string before the Street setter runs, so a failure while reading
            // leaves Street unassigned.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Street = (string)GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.City
        public static System.IntPtr get_City(System.IntPtr arg_self)
        {
            try
            {
                // Reads City from the resolved object at call time, so two calls can return
                // different text if a setter ran in between.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).City, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.City
        public unsafe static void set_City(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Same order as set_Street: the pointer is converted first and the City setter is
            // called only if conversion and the cast both succeed.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).City = (string)GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.Address
        public static System.IntPtr get_Address(System.IntPtr arg_self)
        {
            try
            {
                // Address is its own property with its own getter here; this function does not
                // build it from Street, City or the other parts.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Address, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.Address
        public unsafe static void set_Address(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // A zero handle or a handle to another type fails the cast before ToString is even
            // reached, because the receiver is evaluated before the assigned value.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Address = (string)GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.CountryCode
        public static System.IntPtr get_CountryCode(System.IntPtr arg_self)
        {
            try
            {
                // CountryCode is read separately from Country; reading one through these functions
                // does not read the other.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).CountryCode, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.CountryCode
        public unsafe static void set_CountryCode(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Only the CountryCode setter is called. Whether Country changes too depends on
            // PostalAddress, not on this code.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).CountryCode = (string)GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.PostOfficeBox
        public static System.IntPtr get_PostOfficeBox(System.IntPtr arg_self)
        {
            try
            {
                // Like every string getter here, it returns zero when an exception is caught.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).PostOfficeBox, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.PostOfficeBox
        public unsafe static void set_PostOfficeBox(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The setter receives whatever managed string ToString yields from the pointer, with
            // no checks or trimming in this function.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).PostOfficeBox = (string)GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.Country
        public static System.IntPtr get_Country(System.IntPtr arg_self)
        {
            try
            {
                // Country is fetched and marshaled fresh on each call; nothing is cached between
                // calls.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Country, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.Country
        public unsafe static void set_Country(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Any exception from the Country setter itself is also caught and reported, so the
            // caller gets no signal beyond what ExchangeHost receives.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).Country = (string)GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.PostalCode
        public static System.IntPtr get_PostalCode(System.IntPtr arg_self)
        {
            try
            {
                // PostalCode is returned as text, so codes with letters or leading zeros pass
                // through unchanged by this function.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.PostalCode
        public unsafe static void set_PostalCode(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The pointer-to-string conversion happens inside the try, so a conversion failure is
            // caught and reported rather than escaping.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = (string)GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.StateOrProvince
        public static System.IntPtr get_StateOrProvince(System.IntPtr arg_self)
        {
            try
            {
                // Reads StateOrProvince the same way as the other text properties: resolve, cast,
                // read, FromString.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).StateOrProvince, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return (System.IntPtr)0;
            }
        }

        ///string Aspose.Email.PersonalInfo.PostalAddress.StateOrProvince
        public unsafe static void set_StateOrProvince(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // This is the last text setter in this class, and it follows the same resolve,
            // convert, then assign order.
            try
            {
                ((Aspose.Email.PersonalInfo.PostalAddress)GenericMarshaler.ToObjInstance(arg_self)).StateOrProvince = (string)GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(System.Exception ex_cs)
            {
                // Nothing is returned, so a caught failure leaves the caller with no indication
                // except what ExchangeHost receives.
                ExchangeHost.ReportException(ex_cs);
            }
        }

        ///helper to check whether the object is instance of a type
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            // Unlike the other functions, this one reads the handle directly with
            // GCHandle.FromIntPtr instead of GenericMarshaler, so obj must be a GCHandle turned
            // into an IntPtr. Because the test uses is, an object of a type derived from
            // PostalAddress also gives true, and a null Target gives false.
            try
            {
                // A live handle to any object of another type simply returns false.
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.PostalAddress;
            }
            catch(PyInterruptContextException)
            {
                // False here can mean a wrong type, a null target or an interrupt, so it is not
                // proof that the handle is invalid.
                return false;
            }
            catch(System.Exception ex_cs)
            {
                // A zero IntPtr makes GCHandle.FromIntPtr throw InvalidOperationException, which
                // lands here, is reported, and yields false.
                ExchangeHost.ReportException(ex_cs);
                return false;
            }
        }
    }
}
