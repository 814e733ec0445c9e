/*
 * Wraps a CustomerEvent for the host: construction, comparison and hashing, its category and date,
 * and a type test on a raw handle. Each instance method turns arg_self back into the event with
 * GenericMarshaler.ToObjInstance and a cast, so a handle to anything else throws
 * InvalidCastException. Interrupts end a call silently. Other exceptions go to
 * ExchangeHost.ReportException, after which value-returning methods give 0, false or a zero
 * pointer and setters leave the event as it was.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo {
public static class WrpCs_CustomerEvent {

    public static IntPtr ctor_000_CustomerEvent() {
        try {
            return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.CustomerEvent());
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
            // arg_0 is cast to CustomerEvent as well, so a handle to another type is reported and
            // yields false, which cannot be told apart from a plain inequality.
            return ((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_0));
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
            // arg_self only supplies the instance that the two-argument Equals runs on; the
            // objects compared are arg_0 and arg_1, in that order.
            return ((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_1));
        } catch (PyInterruptContextException) {
            return false;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return false;
        }
    }

    public static Int32 call_000_GetHashCode(IntPtr arg_self, IntPtr arg_0) {
        try {
            // This hashes arg_0 through the GetHashCode overload on arg_self, not arg_self itself.
            // A failure yields 0, which is also an ordinary hash value.
            return ((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
            return (int)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (int)0L;
        }
    }

    public static Int32 call_000_CompareTo(IntPtr arg_self, IntPtr arg_0) {
        try {
            // 0 comes back both when the two events order equally and when a cast or the
            // comparison throws, so failed pairs read as ties.
            return ((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
            return (int)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (int)0L;
        }
    }

    public static IntPtr get_Category(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).Category);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static void set_Category(IntPtr arg_self, IntPtr arg_0) {
        // The receiver is cast first, then arg_0, and the setter runs only after both succeed, so
        // a failed cast leaves Category unchanged.
        try {
            ((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).Category = (Aspose.Email.PersonalInfo.EventCategory)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
        }
    }

    public static unsafe void get_Date(IntPtr arg_self, Int64* argRes) {
        try {
            // The date is written through argRes instead of being returned, so argRes must point
            // at writable storage for one Int64. If the cast or the property read throws,
            // FromDateTime never runs and *argRes keeps whatever the caller put there.
            GenericMarshaler.FromDateTime(((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).Date, argRes);
        } catch (PyInterruptContextException) {
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
        }
    }

    public static void set_Date(IntPtr arg_self, Int64 arg_0) {
        // ToDateTime converts arg_0 before the setter is called, so a failed conversion is
        // reported and Date stays as it was.
        try {
            ((Aspose.Email.PersonalInfo.CustomerEvent)GenericMarshaler.ToObjInstance(arg_self)).Date = GenericMarshaler.ToDateTime(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(IntPtr obj) {
        try {
            // Gives true for CustomerEvent and any subclass. A null target or another type gives
            // false, and a zero pointer makes GCHandle.FromIntPtr throw, which the catch reports.
            return GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.CustomerEvent;
        } catch (PyInterruptContextException) {
            return false;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return false;
        }
    }

}

}
