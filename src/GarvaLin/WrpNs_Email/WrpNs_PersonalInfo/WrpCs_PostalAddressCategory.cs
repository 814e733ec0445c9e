/*
 * Exposes PostalAddressCategory to callers outside .NET as static functions that take and return
 * IntPtr handles. Instance functions resolve arg_self through GenericMarshaler.ToObjInstance and
 * cast it. Static getters need no handle and wrap the library's predefined categories or return
 * fixed text. A category's text can be set only at construction, since no setters are offered.
 * Every body catches all exceptions, reports any other than PyInterruptContextException to
 * ExchangeHost, and returns zero or false.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_PostalAddressCategory
    {
        ///Aspose.Email.PersonalInfo.PostalAddressCategory.PostalAddressCategory(string value)
        public unsafe static System.IntPtr ctor_000_PostalAddressCategory(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The PyStringArg pointer is first read into a managed string and then passed to the
            // constructor. A failure in either step yields a zero handle instead of an object.
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.PostalAddressCategory((string)GenericMarshaler.ToString(arg_0)));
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

        ///bool Aspose.Email.PersonalInfo.PostalAddressCategory.Equals(Aspose.Email.PersonalInfo.PostalAddressCategory)
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Both sides must resolve to PostalAddressCategory objects, or the cast throws and
                // false is returned, so false does not by itself mean the categories differ.
                return ((Aspose.Email.PersonalInfo.PostalAddressCategory)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.PostalAddressCategory)GenericMarshaler.ToObjInstance(arg_0));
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

        ///string Aspose.Email.PersonalInfo.PostalAddressCategory.Value
        public static System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                // Value has only a getter here, so through these functions a category's value is
                // fixed by the string given to the constructor.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddressCategory)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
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

        ///string Aspose.Email.PersonalInfo.PostalAddressCategory.Description
        public static System.IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                // Description is read-only here as well and is returned as a new string handle on
                // each call.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PostalAddressCategory)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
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

        ///Aspose.Email.PersonalInfo.PostalAddressCategory Aspose.Email.PersonalInfo.PostalAddressCategory.Home
        public static System.IntPtr get_Home()
        {
            try
            {
                // The function is static and takes no self handle. It wraps the current value of
                // the static Home property with FromObjInstance on every call.
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PostalAddressCategory.Home);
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

        ///Aspose.Email.PersonalInfo.PostalAddressCategory Aspose.Email.PersonalInfo.PostalAddressCategory.Work
        public static System.IntPtr get_Work()
        {
            try
            {
                // Same pattern as get_Home, for the Work property.
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PostalAddressCategory.Work);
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

        ///Aspose.Email.PersonalInfo.PostalAddressCategory Aspose.Email.PersonalInfo.PostalAddressCategory.Custom
        public static System.IntPtr get_Custom()
        {
            try
            {
                // Same pattern, for the Custom property; a zero return means a caught exception.
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.PostalAddressCategory.Custom);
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

        public static System.IntPtr get_HomeValue()
        {
            try
            {
                // The text is a literal inside this method, so it is not read from the Value of
                // the object that get_Home returns.
                return GenericMarshaler.FromString("Home", PyExceptionOrigin.PyInterrupt);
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

        public static System.IntPtr get_WorkValue()
        {
            try
            {
                // This is also a literal and does not follow the Work instance's Value.
                return GenericMarshaler.FromString("Work", PyExceptionOrigin.PyInterrupt);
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

        public static System.IntPtr get_CustomValue()
        {
            try
            {
                // This is also a literal and does not follow the Custom instance's Value.
                return GenericMarshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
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

        ///helper to check whether the object is instance of a type
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(System.IntPtr obj)
        {
            try
            {
                // obj goes straight through GCHandle.FromIntPtr, so a zero IntPtr throws and
                // yields false, and a derived type gives true.
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.PostalAddressCategory;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(System.Exception ex_cs)
            {
                ExchangeHost.ReportException(ex_cs);
                return false;
            }
        }
    }
}
