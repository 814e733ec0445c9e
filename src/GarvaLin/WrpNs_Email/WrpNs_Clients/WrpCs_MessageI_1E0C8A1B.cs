/*
 * Gives a native caller read-only access to the properties of
 * Aspose.Email.Clients.MessageInfoBase, along with the type-check and cast helpers shared by these
 * wrappers. Each getter turns arg_self back into the object with GenericMarshaler.ToObjInstance,
 * casts it to MessageInfoBase, reads one property and marshals the value. Reference values go
 * through FromObjInstance and strings through FromString; the Int64 size is returned directly and
 * the date is written through an out pointer. No state is kept between calls. A
 * PyInterruptContextException yields the failure value without a report, and any other exception
 * is reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
public static class WrpCs_MessageI_1E0C8A1B {
/// -> Aspose.Email.Mapi.MapiMessageHeaderCollection
public static IntPtr get_Headers(IntPtr arg_self) {
    try {
    // If arg_self does not hold a MessageInfoBase or a derived type, the cast throws
    // InvalidCastException, which is reported and turned into a zero IntPtr; every getter below
    // behaves the same way.
    return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).Headers);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// -> System.String
public static IntPtr get_Subject(IntPtr arg_self) {
    try {
    // Strings go through FromString rather than FromObjInstance, with
    // PyExceptionOrigin.PyInterrupt as the second argument, as in every string getter of this
    // class.
    return GenericMarshaler.FromString(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// -> System.String
public static IntPtr get_MessageId(IntPtr arg_self) {
    try {
    return GenericMarshaler.FromString(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).MessageId, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// -> Aspose.Email.Mail.MailAddressCollection
public static IntPtr get_To(IntPtr arg_self) {
    try {
    // The address collection is handed over as a single object handle through FromObjInstance, and
    // CC and Bcc below do the same.
    return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).To);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// -> Aspose.Email.Mail.MailAddressCollection
public static IntPtr get_CC(IntPtr arg_self) {
    try {
    return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).CC);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// -> Aspose.Email.Mail.MailAddressCollection
public static IntPtr get_Bcc(IntPtr arg_self) {
    try {
    return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).Bcc);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// -> Aspose.Email.Mail.MailAddress
public static IntPtr get_ReplyTo(IntPtr arg_self) {
    try {
    // ReplyTo, From and Sender each yield a single MailAddress handle rather than a collection.
    return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).ReplyTo);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// -> Aspose.Email.Mail.MailAddress
public static IntPtr get_From(IntPtr arg_self) {
    try {
    return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).From);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// -> Aspose.Email.Mail.MailAddress
public static IntPtr get_Sender(IntPtr arg_self) {
    try {
    return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).Sender);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// -> System.Int64
public static long get_Size(IntPtr arg_self) {
    try {
    // Size is returned as a plain long with no marshaling; on any exception the result is 0.
    return ((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).Size;
    } catch (PyInterruptContextException) {
        return default(long);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(long);
    }
}

/// -> System.DateTime
public static unsafe void get_Date(IntPtr arg_self, long* argRes) {
    try {
        // A DateTime is not returned as a handle: FromDateTime writes it into the long slot at
        // argRes. The method returns void, so a caller learns of a failure only through the
        // reported exception.
        GenericMarshaler.FromDateTime(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).Date, argRes);
    } catch (PyInterruptContextException) {
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
    }
}

/// -> System.String
public static IntPtr get_ListUnsubscribe(IntPtr arg_self) {
    try {
    return GenericMarshaler.FromString(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).ListUnsubscribe, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// -> Aspose.Email.Clients.MessagePropertyCollection
public static IntPtr get_Properties(IntPtr arg_self) {
    try {
    return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_self)).Properties);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
        object varValue;
        Aspose.Email.Clients.MessageInfoBase castValue;
        varValue = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as a successful cast and yields the marshaled null with status
        // 1.
        if (varValue == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(varValue).ToPointer();
            return 1;
        }
        castValue = varValue as Aspose.Email.Clients.MessageInfoBase;
        if (castValue != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
            return 1;
        }
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return -1;
    }
}

public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
    try {
        Aspose.Email.Clients.MessageInfoBase castValue;
        // This overload takes an IntPtr and uses ToNotNullInstance, unlike the VariantArg form of
        // btp_CastTo; an object of another type gives 0 and an exception gives -1.
        castValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.MessageInfoBase;
        if (castValue != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(castValue).ToPointer();
            return 1;
        }
        return 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return -1;
    }
}

public static int btp_IsAssignable(IntPtr arg_0) {
    try {
        // `is` also holds for types derived from MessageInfoBase, so any subclass instance returns
        // 1.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.MessageInfoBase ? 1 : 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return -1;
    }
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.MessageInfoBase)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return 0;
    }
}

public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.MessageInfoBase)).ToPointer();
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return 0;
    }
}
}
}
