/*
 * Exposes an EmailAddressList to the host as five named EmailAddress slots, each with a getter and
 * a setter, plus a parameterless constructor and SyncRoot. A host builds the list, fills slots by
 * passing EmailAddress handles made through WrpCs_EmailAddress, and reads them back as object
 * pointers usable as arg_self there. Each slot accessor resolves arg_self with ToObjInstance and a
 * cast to EmailAddressList. A failure gives a zero pointer from a getter and leaves the slot
 * untouched in a setter. Every exception except an interrupt is reported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo {
public static class WrpCs_EmailAddressList {

    public static IntPtr ctor_000_EmailAddressList() {
        try {
            // No slot is set here; the list holds whatever the parameterless constructor gives.
            return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.EmailAddressList());
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static IntPtr get_Work(IntPtr arg_self) {
        try {
            // Returns the Work address as an object pointer that the WrpCs_EmailAddress methods
            // accept as arg_self.
            return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Work);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static void set_Work(IntPtr arg_self, IntPtr arg_0) {
        // arg_0 must resolve to an EmailAddress. The receiver is cast first, then arg_0, and the
        // Work setter runs only when both casts succeed, so a wrong handle is reported and the
        // slot keeps its value.
        try {
            ((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Work = (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
        }
    }

    public static IntPtr get_Home(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Home);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static void set_Home(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Home = (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
        }
    }

    public static IntPtr get_Email1(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email1);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static void set_Email1(IntPtr arg_self, IntPtr arg_0) {
        // Email1 to Email3 use the same cast-then-assign steps as Work and Home, with the same
        // rule that a failed cast changes nothing.
        try {
            ((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email1 = (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
        }
    }

    public static IntPtr get_Email2(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email2);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static void set_Email2(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email2 = (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
        }
    }

    public static IntPtr get_Email3(IntPtr arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email3);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

    public static void set_Email3(IntPtr arg_self, IntPtr arg_0) {
        try {
            ((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email3 = (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
        }
    }

    public static IntPtr get_SyncRoot(IntPtr arg_self) {
        try {
            // SyncRoot is passed through VariantMarshaler.FromVariant instead of GenericMarshaler,
            // so the host receives it in that marshaller's form. It has a getter here but no
            // setter.
            return VariantMarshaler.FromVariant(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
        } catch (PyInterruptContextException) {
            return (IntPtr)0L;
        } catch (Exception ex_0) {
            ExchangeHost.ReportException(ex_0);
            return (IntPtr)0L;
        }
    }

}

}
