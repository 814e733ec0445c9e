/*
 * Wraps EmailAddress for the host: three constructors taking zero, one or two strings, equality,
 * hashing and ordering, and get/set pairs for the preferred flag, category and routing type. Each
 * instance method resolves arg_self with ToObjInstance and a cast to EmailAddress. Category values
 * are EmailAddressCategory handles, which come from WrpCs_EmailAddressCategory. Booleans cross as
 * single bytes, strings as pointers from FromString. Failures are reported, except interrupts, and
 * give a zero pointer, 0 or false; setters change nothing when a cast or conversion fails.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo {
public static class WrpCs_EmailAddress {

    public static IntPtr ctor_000_EmailAddress() {
        try {
            return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.EmailAddress());
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static unsafe IntPtr ctor_001_EmailAddress(PyStringArg* arg_0) {
        try {
            return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.EmailAddress(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static unsafe IntPtr ctor_002_EmailAddress(PyStringArg* arg_0, PyStringArg* arg_1) {
        try {
            // Both host strings are converted before the constructor runs, arg_0 first, and are
            // passed in that order.
            return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.EmailAddress(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    /// <summary>
    /// MarshalAs I1 sends the bool as a single byte, 1 or 0, instead of the four-byte BOOL that the
    /// marshaller uses for bool by default, so the host must read one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0) {
        try {
            return ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
            return false;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return false;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_001_Equals(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1) {
        try {
            // The two-argument Equals compares arg_0 with arg_1; arg_self only selects the
            // instance it is called on.
            return ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_1));
        } catch (PyInterruptContextException) {
            return false;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return false;
        }
    }

    public static Int32 call_000_GetHashCode(IntPtr arg_self, IntPtr arg_0) {
        try {
            // The hash is of arg_0, computed by the overload on arg_self. 0 is returned on failure
            // and is also an ordinary hash value.
            return ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
            return (int)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (int)0L;
        }
    }

    public static Int32 call_000_CompareTo(IntPtr arg_self, IntPtr arg_0) {
        try {
            // Both handles must be EmailAddress. A failed cast or comparison returns 0, the same
            // value as equal ordering.
            return ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
            return (int)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (int)0L;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Prefered(IntPtr arg_self) {
        try {
            return (bool)((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).Prefered;
        } catch (PyInterruptContextException) {
            return false;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return false;
        }
    }

    /// <summary>
    /// The incoming flag is one byte as well: 0 reads as false and any nonzero byte as true.
    /// </summary>
    public static void set_Prefered(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try {
            ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).Prefered = arg_0;
        } catch (PyInterruptContextException) {
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
        }
    }

    public static IntPtr get_Category(IntPtr arg_self) {
        try {
            // The category comes back as an object pointer, not text. Passing that pointer to
            // WrpCs_EmailAddressCategory.get_Value gives its string.
            return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).Category);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static void set_Category(IntPtr arg_self, IntPtr arg_0) {
        // arg_0 must resolve to an EmailAddressCategory, for example one from the static getters
        // or the constructor in WrpCs_EmailAddressCategory. Any other type is reported, and the
        // old category stays.
        try {
            ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).Category = (Aspose.Email.PersonalInfo.EmailAddressCategory)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
        }
    }

    public static IntPtr get_RoutingType(IntPtr arg_self) {
        try {
            // RoutingType comes back as a string pointer built by FromString; a failure gives a
            // zero pointer.
            return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).RoutingType, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static unsafe void set_RoutingType(IntPtr arg_self, PyStringArg* arg_0) {
        // The host string is converted after the receiver cast and assigned only if both steps
        // succeed.
        try {
            ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).RoutingType = GenericMarshaler.ToString(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj) {
        try {
            // Matches EmailAddress and its subclasses. A zero pointer makes GCHandle.FromIntPtr
            // throw, so it is reported and gives false.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.EmailAddress;
        } catch (PyInterruptContextException) {
            return false;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return false;
        }
    }

}

}
