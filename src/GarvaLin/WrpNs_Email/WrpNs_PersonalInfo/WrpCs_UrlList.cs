/*
 * Wraps Aspose.Email.PersonalInfo.UrlList as static IntPtr-based functions: a parameterless
 * constructor plus a getter and setter for each of five string properties (Profile, HomePage,
 * BusinessHomePage, Ftp, Blog). Every accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to UrlList. Getters convert the text out with
 * FromString, and setters convert PyStringArg pointers in with ToString. The constructor's
 * returned pointer is the handle all later calls pass back as arg_self. Exceptions stay inside: an
 * interrupt returns IntPtr.Zero or nothing unreported, and other exceptions are reported through
 * ExchangeHost.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    using System;
    using Aspose.Email.PersonalInfo;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Base wrapper class for Aspose.Email.PersonalInfo.UrlList
    /// </summary>
    public static class WrpCs_UrlList
    {
        /// <summary>
        /// Constructor: UrlList()
        /// Original C# signature: public UrlList()
        /// </summary>
        // [0] : (IntPtr) : ()
        public static IntPtr ctor_000_UrlList()
        {
            // Both catch paths return IntPtr.Zero, so a zero handle is the only failure signal the
            // constructor's return value gives.
            try
            {
                return GenericMarshaler.FromObjInstance(new UrlList());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case is not reported; the zero handle alone marks the failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: string Profile
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (IntPtr) : (IntPtr)
        public static IntPtr get_Profile(IntPtr arg_self)
        {
            // Profile here is a plain string field of the list, unlike
            // WrpCs_UrlCategory.get_Profile, which returns a category object; the two are not
            // linked in this code.
            try
            {
                return GenericMarshaler.FromString(((UrlList)GenericMarshaler.ToObjInstance(arg_self)).Profile, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A zero pointer here can mean an interrupt or a failed lookup; it is not an empty
                // string.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: string Profile
        /// </summary>
        /// <remarks>Setter</remarks>
        // [0] : (void) : (IntPtr, IntPtr)
        public static unsafe void set_Profile
            (IntPtr arg_self, PyStringArg* arg_0)
        {
            // The self cast and the string conversion both complete before the Profile setter
            // runs. A failure in either leaves Profile unassigned, and only the general catch
            // records it.
            try
            {
                ((UrlList)GenericMarshaler.ToObjInstance(arg_self)).Profile = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Original C# signature: string HomePage
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (IntPtr) : (IntPtr)
        public static IntPtr get_HomePage(IntPtr arg_self)
        {
            // HomePage is read and converted exactly like Profile; each property has its own
            // getter and setter pair.
            try
            {
                return GenericMarshaler.FromString(((UrlList)GenericMarshaler.ToObjInstance(arg_self)).HomePage, PyExceptionOrigin.PyInterrupt);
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
        /// Original C# signature: string HomePage
        /// </summary>
        /// <remarks>Setter</remarks>
        // [0] : (void) : (IntPtr, IntPtr)
        public static unsafe void set_HomePage
            (IntPtr arg_self, PyStringArg* arg_0)
        {
            // A pointer to anything but a UrlList fails the cast with InvalidCastException, which
            // is reported, and nothing is assigned.
            try
            {
                ((UrlList)GenericMarshaler.ToObjInstance(arg_self)).HomePage = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Original C# signature: string BusinessHomePage
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (IntPtr) : (IntPtr)
        public static IntPtr get_BusinessHomePage(IntPtr arg_self)
        {
            // BusinessHomePage has no matching object getter or literal in WrpCs_UrlCategory; it
            // exists only as this string property.
            try
            {
                return GenericMarshaler.FromString(((UrlList)GenericMarshaler.ToObjInstance(arg_self)).BusinessHomePage, PyExceptionOrigin.PyInterrupt);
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
        /// Original C# signature: string BusinessHomePage
        /// </summary>
        /// <remarks>Setter</remarks>
        // [0] : (void) : (IntPtr, IntPtr)
        public static unsafe void set_BusinessHomePage
            (IntPtr arg_self, PyStringArg* arg_0)
        {
            // The value is written as converted by GenericMarshaler.ToString; no trimming or URL
            // checks happen in this wrapper.
            try
            {
                ((UrlList)GenericMarshaler.ToObjInstance(arg_self)).BusinessHomePage = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Original C# signature: string Ftp
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (IntPtr) : (IntPtr)
        public static IntPtr get_Ftp(IntPtr arg_self)
        {
            try
            {
                // Ftp here is free text on the list, separate from the Ftp category object in
                // WrpCs_UrlCategory.
                return GenericMarshaler.FromString(((UrlList)GenericMarshaler.ToObjInstance(arg_self)).Ftp, PyExceptionOrigin.PyInterrupt);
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
        /// Original C# signature: string Ftp
        /// </summary>
        /// <remarks>Setter</remarks>
        // [0] : (void) : (IntPtr, IntPtr)
        public static unsafe void set_Ftp
            (IntPtr arg_self, PyStringArg* arg_0)
        {
            // The unsafe modifier is needed only because arg_0 is a raw PyStringArg pointer that
            // ToString dereferences.
            try
            {
                ((UrlList)GenericMarshaler.ToObjInstance(arg_self)).Ftp = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Original C# signature: string Blog
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (IntPtr) : (IntPtr)
        public static IntPtr get_Blog(IntPtr arg_self)
        {
            // Blog is the last of the five properties and follows the same FromString path as the
            // rest.
            try
            {
                return GenericMarshaler.FromString(((UrlList)GenericMarshaler.ToObjInstance(arg_self)).Blog, PyExceptionOrigin.PyInterrupt);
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
        /// Original C# signature: string Blog
        /// </summary>
        /// <remarks>Setter</remarks>
        // [0] : (void) : (IntPtr, IntPtr)
        public static unsafe void set_Blog
            (IntPtr arg_self, PyStringArg* arg_0)
        {
            // As with every setter here, a failure returns nothing to the caller; the host report
            // is the only record.
            try
            {
                ((UrlList)GenericMarshaler.ToObjInstance(arg_self)).Blog = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
