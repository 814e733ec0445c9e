/*
 * Lets a native caller create Aspose.Email.Clients.NameValuePair objects, read and write their
 * Name and Value strings, and test or cast handles against that type. Construction goes through
 * FromNotNullInstance. Getters marshal strings out with FromString, and setters convert the
 * incoming PyStringArg with GenericMarshaler.ToString before assigning it. The class keeps no
 * state; the handle returned by the constructor is the arg_self that the accessors expect. A
 * PyInterruptContextException returns the failure value unreported, and any other exception is
 * reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
public static class WrpCs_NameValu_E84EBF33 {
/// -> Aspose.Email.Clients.NameValuePair
public static IntPtr ctor_000_NameValuePair() {
    try {
    // Returns a zero IntPtr if the constructor or the marshaling throws.
    return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.NameValuePair());
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// -> System.String
public static IntPtr get_Value(IntPtr arg_self) {
    try {
    // A handle that is not a NameValuePair makes the cast throw; the exception is reported and the
    // result is a zero IntPtr.
    return GenericMarshaler.FromString(((Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0) {
    // The setter returns void, so a failed conversion or a handle of another type shows up only as
    // a reported exception. In either case the assignment is skipped and Value keeps its old
    // content.
    try {
        ((Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
    }
}

/// -> System.String
public static IntPtr get_Name(IntPtr arg_self) {
    try {
    return GenericMarshaler.FromString(((Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
    // The order is the same as in set_Value: the object is resolved and cast first, then the
    // string is converted, and a failure in either step skips the assignment.
    try {
        ((Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
    } catch (PyInterruptContextException) {
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
    }
}

public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
        object varValue;
        Aspose.Email.Clients.NameValuePair castValue;
        varValue = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the marshaled null goes to argOut_1 with
        // status 1.
        if (varValue == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(varValue).ToPointer();
            return 1;
        }
        castValue = varValue as Aspose.Email.Clients.NameValuePair;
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
        Aspose.Email.Clients.NameValuePair castValue;
        // There is no null branch; ToNotNullInstance supplies the value, and an object of another
        // type gives 0.
        castValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.NameValuePair;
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

/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0) {
    try {
        // The PyInterruptContextException path also returns -1, but it skips the report; derived
        // types of NameValuePair also give 1.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.NameValuePair ? 1 : 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return -1;
    }
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.NameValuePair)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.NameValuePair)).ToPointer();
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
