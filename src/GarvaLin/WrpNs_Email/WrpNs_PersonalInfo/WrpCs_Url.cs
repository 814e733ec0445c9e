/*
 * Exposes Aspose.Email.PersonalInfo.Url to callers that work only with raw IntPtr values, turning
 * each constructor, method and property accessor into a flat static function. Each function
 * resolves arg_self (and any object argument) with GenericMarshaler.ToObjInstance, casts the
 * result to the expected Aspose type and calls the library member. Results go back through
 * FromObjInstance for objects or FromString for text, while bool and int values are returned
 * directly. No state is kept here: the object lives behind the pointer the constructor returns,
 * and later calls pass that pointer back as arg_self. Exceptions never leave a function. A
 * PyInterruptContextException yields a zero-like result silently, and any other exception is first
 * passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Email.PersonalInfo;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Base wrapper class for Aspose.Email.PersonalInfo.Url
    /// Interfaces implemented:
    /// - System.IEquatable`1[[Aspose.Email.PersonalInfo.Url, Aspose.Email]]
    /// - System.IComparable`1[[Aspose.Email.PersonalInfo.Url, Aspose.Email]]
    /// </summary>
    public static class WrpCs_Url
    {
        /// <summary>
        /// Constructor: Url()
        /// Original C# signature: public Url()
        /// </summary>
        // [0] : (IntPtr) : ()
        public static IntPtr ctor_000_Url()
        {
            // Both failure paths return IntPtr.Zero, so a zero handle is the caller's only sign
            // from the return value that no Url was created.
            try
            {
                return GenericMarshaler.FromObjInstance(new Url());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case is swallowed without a report, unlike the general catch
                // below, so nothing records why the handle is zero.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The return value is the same as in the interrupt case; the host report is the
                // only way to tell the two failure kinds apart.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Variant 1
        /// Original C# signature: bool Equals(Aspose.Email.PersonalInfo.Url other)
        /// </summary>
        // [0] : (bool) : (IntPtr, IntPtr)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            // If either pointer resolves to something other than a Url, the cast throws
            // InvalidCastException, which the general catch reports.
            try
            {
                return ((Url)GenericMarshaler.ToObjInstance(arg_self)).Equals((Url)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // A failed call returns false, which looks exactly like a genuine "not equal"
                // result.
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Variant 2
        /// Original C# signature: bool Equals(Aspose.Email.PersonalInfo.Url x, Aspose.Email.PersonalInfo.Url y)
        /// </summary>
        // [0] : (bool) : (IntPtr, IntPtr, IntPtr)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_Equals(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // The values compared are arg_0 and arg_1; arg_self only supplies the instance
                // whose two-argument Equals overload is called.
                return ((Url)GenericMarshaler.ToObjInstance(arg_self)).Equals((Url)GenericMarshaler.ToObjInstance(arg_0), (Url)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                // The argument casts run before Equals does, so a wrongly typed arg_1 is reported
                // here even when arg_0 is valid.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Variant 1
        /// Original C# signature: int GetHashCode(Aspose.Email.PersonalInfo.Url obj)
        /// </summary>
        // [0] : (int) : (IntPtr, IntPtr)
        public static int call_000_GetHashCode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The object hashed is the one behind arg_0, passed to the GetHashCode(Url)
                // overload of the arg_self instance.
                return ((Url)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode((Url)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero.ToInt32() is just 0, so a failed call returns hash 0, which is also
                // an ordinary hash value.
                return IntPtr.Zero.ToInt32();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero.ToInt32();
            }
        }
        /// <summary>
        /// Original C# signature: int CompareTo(Aspose.Email.PersonalInfo.Url other)
        /// </summary>
        // [0] : (int) : (IntPtr, IntPtr)
        public static int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The sign of the result comes straight from Url.CompareTo of the self object
                // against arg_0; nothing is normalised here.
                return ((Url)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Url)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // A failure returns 0, the same value CompareTo gives for equal objects, so a sort
                // cannot tell a failed comparison from a tie.
                return IntPtr.Zero.ToInt32();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero.ToInt32();
            }
        }
        /// <summary>
        /// Original C# signature: bool Prefered
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (bool) : (IntPtr)
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Prefered(IntPtr arg_self)
        {
            try
            {
                // The MarshalAs(I1) on the return sends the bool across as a single byte; the
                // caller must read it that way.
                return ((Url)GenericMarshaler.ToObjInstance(arg_self)).Prefered;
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
        /// <summary>
        /// Original C# signature: bool Prefered
        /// </summary>
        /// <remarks>Setter</remarks>
        // [0] : (void) : (IntPtr, bool)
        public static void set_Prefered
            (IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The self pointer and the bool are both resolved before the setter runs, so a failed
            // resolve or cast means Prefered is never assigned. The only trace of such an error is
            // the host report.
            try
            {
                ((Url)GenericMarshaler.ToObjInstance(arg_self)).Prefered = arg_0;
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
        /// Original C# signature: Aspose.Email.PersonalInfo.UrlCategory Category
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (IntPtr) : (IntPtr)
        public static IntPtr get_Category(IntPtr arg_self)
        {
            try
            {
                // Category is returned as an object pointer, not as text; its string comes from
                // passing this pointer to WrpCs_UrlCategory.get_Value.
                return GenericMarshaler.FromObjInstance(((Url)GenericMarshaler.ToObjInstance(arg_self)).Category);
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
        /// Original C# signature: Aspose.Email.PersonalInfo.UrlCategory Category
        /// </summary>
        /// <remarks>Setter</remarks>
        // [0] : (void) : (IntPtr, IntPtr)
        public static void set_Category
            (IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must resolve to a UrlCategory, such as one from WrpCs_UrlCategory.get_Work or
            // its constructor. Any other type fails the cast before the setter is reached, so
            // Category keeps its previous value.
            try
            {
                ((Url)GenericMarshaler.ToObjInstance(arg_self)).Category = (UrlCategory)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Original C# signature: string Href
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (IntPtr) : (IntPtr)
        public static IntPtr get_Href(IntPtr arg_self)
        {
            try
            {
                // The text goes out through FromString with PyExceptionOrigin.PyInterrupt, the
                // same origin every string getter in this file set uses.
                return GenericMarshaler.FromString(((Url)GenericMarshaler.ToObjInstance(arg_self)).Href, PyExceptionOrigin.PyInterrupt);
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
        /// Original C# signature: string Href
        /// </summary>
        /// <remarks>Setter</remarks>
        // [0] : (void) : (IntPtr, IntPtr)
        public static unsafe void set_Href
            (IntPtr arg_self, PyStringArg* arg_0)
        {
            // GenericMarshaler.ToString reads the PyStringArg pointer, which is why the method is
            // unsafe. If that conversion throws, the Href setter is never called.
            try
            {
                ((Url)GenericMarshaler.ToObjInstance(arg_self)).Href = GenericMarshaler.ToString(arg_0);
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
        /// Unlike the other members, this treats the pointer as a GCHandle directly. "is Url" is
        /// true for Url and any subclass, and false when Target is null. GCHandle.FromIntPtr throws
        /// on IntPtr.Zero, so a zero pointer is reported and yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return GCHandle.FromIntPtr(obj).Target is Url;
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
