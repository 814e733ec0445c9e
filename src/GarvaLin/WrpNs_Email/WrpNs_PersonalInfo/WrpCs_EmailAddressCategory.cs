/*
 * Gives the host EmailAddressCategory values: categories built from a host string, six static
 * categories returned as object pointers, and the Value and Description text of any category. A
 * second set of static getters returns fixed strings, one per static category, taken from literals
 * here instead of from the category objects. The pointers produced here are what
 * WrpCs_EmailAddress.set_Category accepts. Failures give a zero pointer or false, and every
 * exception except an interrupt is reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo {
public static class WrpCs_EmailAddressCategory {

    public static unsafe IntPtr ctor_000_EmailAddressCategory(PyStringArg* arg_0) {
        try {
            // A category can be built from any host string; nothing here checks it against the six
            // names returned by the ...Value getters.
            return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.EmailAddressCategory(GenericMarshaler.ToString(arg_0)));
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0) {
        try {
            // Only one Equals overload is exposed. arg_0 must also be an EmailAddressCategory, or
            // the cast throws, is reported and false comes back.
            return ((Aspose.Email.PersonalInfo.EmailAddressCategory)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.EmailAddressCategory)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
            return false;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return false;
        }
    }

    public static IntPtr get_Value(IntPtr arg_self) {
        try {
            // Value and Description are read from the object arg_self refers to, unlike the
            // ...Value getters further down, which never touch an instance.
            return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.EmailAddressCategory)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_Description(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.EmailAddressCategory)GenericMarshaler.ToObjInstance(arg_self)).Description, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_Home() {
        try {
            // These getters take no arg_self because they read static members of
            // EmailAddressCategory. Their pointers can be passed straight to set_Category on an
            // email address.
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.EmailAddressCategory.Home);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_Work() {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.EmailAddressCategory.Work);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_Custom() {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.EmailAddressCategory.Custom);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    /// <summary>
    /// Email1 to Email3 follow the same pattern as Home, Work and Custom: a static category wrapped
    /// as an object pointer.
    /// </summary>
    public static IntPtr get_Email1() {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.EmailAddressCategory.Email1);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_Email2() {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.EmailAddressCategory.Email2);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_Email3() {
        try {
            return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.EmailAddressCategory.Email3);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_HomeValue() {
        try {
            // The text is a literal, not a read of EmailAddressCategory.Home.Value, so
            // get_HomeValue returns "Home" whatever the Home category object holds.
            return GenericMarshaler.FromString("Home", PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_WorkValue() {
        try {
            return GenericMarshaler.FromString("Work", PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_CustomValue() {
        try {
            return GenericMarshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_Email1Value() {
        try {
            // The three numbered Email texts use the same literal pattern as Home, Work and
            // Custom.
            return GenericMarshaler.FromString("Email1", PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_Email2Value() {
        try {
            return GenericMarshaler.FromString("Email2", PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_Email3Value() {
        try {
            return GenericMarshaler.FromString("Email3", PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    /// <summary>
    /// A failure is reported and returns false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj) {
        try {
            // The is test accepts EmailAddressCategory and its subclasses; a null target gives
            // false without an exception.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.EmailAddressCategory;
        } catch (PyInterruptContextException) {
            return false;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return false;
        }
    }

}

}
