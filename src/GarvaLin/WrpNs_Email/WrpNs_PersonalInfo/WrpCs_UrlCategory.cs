/*
 * Wraps Aspose.Email.PersonalInfo.UrlCategory as static IntPtr-based functions: a string
 * constructor, Equals, and the Value and Description getters. It also exposes two parallel sets of
 * parameterless getters, one returning the predefined category objects read from UrlCategory's
 * static members and one returning fixed category names as strings. Instance members resolve
 * arg_self through GenericMarshaler.ToObjInstance and cast it to UrlCategory. Objects return via
 * FromObjInstance and strings via FromString. The pointers produced here are what
 * WrpCs_Url.set_Category expects as its argument. Every function catches all exceptions: a
 * PyInterruptContextException returns zero or false unreported, and anything else is reported
 * through ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Email.PersonalInfo;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Base wrapper class for Aspose.Email.PersonalInfo.UrlCategory
    /// Interfaces implemented:
    /// - System.IEquatable`1[[Aspose.Email.PersonalInfo.UrlCategory, Aspose.Email]]
    /// </summary>
    public static class WrpCs_UrlCategory
    {
        /// <summary>
        /// Constructor: UrlCategory(System.String value)
        /// Original C# signature: public UrlCategory(string value)
        /// </summary>
        // [0] : (IntPtr) : (PyStringArg*)
        public static unsafe IntPtr ctor_000_UrlCategory
            (PyStringArg* arg_0)
        {
            // The PyStringArg is converted by GenericMarshaler.ToString before the constructor
            // runs. A failure in either step returns IntPtr.Zero. How an empty string or a name
            // matching a predefined category is handled is left to UrlCategory itself.
            try
            {
                return GenericMarshaler.FromObjInstance(new UrlCategory(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns a zero handle with no report, so callers should check for
                // zero before using the result as arg_self.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Exceptions thrown by the UrlCategory constructor land here too, so invalid input
                // shows up only as a report plus a zero handle.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: bool Equals(Aspose.Email.PersonalInfo.UrlCategory other)
        /// </summary>
        // [0] : (bool) : (IntPtr, IntPtr)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // There is a single Equals variant here, unlike the two in WrpCs_Url. Whether, for
                // example, a constructed "Work" category equals the get_Work object is decided
                // entirely by UrlCategory.Equals.
                return ((UrlCategory)GenericMarshaler.ToObjInstance(arg_self)).Equals((UrlCategory)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // false on failure cannot be told apart from a real mismatch without the host
                // report.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Original C# signature: string Value
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (IntPtr) : (IntPtr)
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                // Value is read from the object on each call and converted by FromString; nothing
                // is cached, so every call produces a fresh conversion.
                return GenericMarshaler.FromString(((UrlCategory)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: string Description
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (IntPtr) : (IntPtr)
        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                // Description follows the same path as Value. The two differ only in which
                // UrlCategory property is read.
                return GenericMarshaler.FromString(((UrlCategory)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: Aspose.Email.PersonalInfo.UrlCategory Profile
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_Profile()
        {
            // These object getters take no self pointer: each reads a static member of UrlCategory
            // and returns a pointer to whatever object that member holds at the time of the call.
            try
            {
                // Any exception raised while UrlCategory's static state is first touched would be
                // caught below and reported like any other.
                return GenericMarshaler.FromObjInstance(UrlCategory.Profile);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: Aspose.Email.PersonalInfo.UrlCategory HomePage
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_HomePage()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(UrlCategory.HomePage);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: Aspose.Email.PersonalInfo.UrlCategory Home
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_Home()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(UrlCategory.Home);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: Aspose.Email.PersonalInfo.UrlCategory Work
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_Work()
        {
            try
            {
                // Work is fetched exactly like Profile; the seven object getters differ only in
                // the static member they read.
                return GenericMarshaler.FromObjInstance(UrlCategory.Work);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: Aspose.Email.PersonalInfo.UrlCategory Blog
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_Blog()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(UrlCategory.Blog);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: Aspose.Email.PersonalInfo.UrlCategory Ftp
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_Ftp()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(UrlCategory.Ftp);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: Aspose.Email.PersonalInfo.UrlCategory Custom
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_Custom()
        {
            try
            {
                // Custom is read the same way as the six other predefined categories; nothing in
                // this wrapper treats it specially.
                return GenericMarshaler.FromObjInstance(UrlCategory.Custom);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: System.String ProfileValue
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_ProfileValue()
        {
            // The string getters return literals and never touch UrlCategory, so only FromString
            // can fail here. They are not derived from the object getters:
            // get_Value(get_Profile()) reads the library, while this returns the fixed "Profile"
            // text.
            try
            {
                return GenericMarshaler.FromString("Profile", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: System.String HomePageValue
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_HomePageValue()
        {
            try
            {
                // Each literal pairs by name with one object getter above, e.g. "HomePage" with
                // get_HomePage. The pairing is kept by hand, not computed.
                return GenericMarshaler.FromString("HomePage", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: System.String HomeValue
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_HomeValue()
        {
            try
            {
                return GenericMarshaler.FromString("Home", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: System.String WorkValue
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_WorkValue()
        {
            try
            {
                // The fixed text means this result cannot change at run time, whatever the
                // library's Work object holds.
                return GenericMarshaler.FromString("Work", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: System.String BlogValue
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_BlogValue()
        {
            try
            {
                return GenericMarshaler.FromString("Blog", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: System.String FtpValue
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_FtpValue()
        {
            try
            {
                // Text literals go through the same FromString call and origin tag as the
                // library-read strings in get_Value.
                return GenericMarshaler.FromString("Ftp", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: System.String CustomValue
        /// </summary>
        /// <remarks>public static field / Getter</remarks>
        // [0] : (IntPtr) : ()
        public static IntPtr get_CustomValue()
        {
            try
            {
                // Custom is the last of the seven literal getters. A new category needs both an
                // object getter and a literal getter added, because neither set is built from the
                // other.
                return GenericMarshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // As elsewhere, an interrupt yields a zero pointer, which the caller must not
                // treat as a string.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The pointer is read as a GCHandle directly. The result is true for UrlCategory or a
        /// subclass, and false for a null Target. IntPtr.Zero makes GCHandle.FromIntPtr throw,
        /// which is reported and gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return GCHandle.FromIntPtr(obj).Target is UrlCategory;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
