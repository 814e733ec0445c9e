/*
 * Lets a native caller construct Aspose.Email.Clients.NetworkException objects and test, cast or
 * type-check handles against that type. The two constructors differ only in whether a string
 * argument, converted from PyStringArg, is passed on. The cast and assignability methods return 1
 * for a match, 0 for a mismatch and -1 on an exception. btp_ReInterpretObj and btp_TypeOf return 1
 * or 0. A PyInterruptContextException is not reported; any other exception goes through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
public static class WrpCs_NetworkE_E7879B82 {
/// -> Aspose.Email.Clients.NetworkException
public static IntPtr ctor_000_NetworkException() {
    try {
    // The new exception is returned as a handle, not thrown; a zero IntPtr means that construction
    // or marshaling failed.
    return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.NetworkException());
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// -> Aspose.Email.Clients.NetworkException
public static unsafe IntPtr ctor_001_NetworkException(PyStringArg* arg_0) {
    try {
    // The PyStringArg is converted with GenericMarshaler.ToString before the constructor runs, so
    // a failed conversion also ends in a zero IntPtr.
    return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.NetworkException(GenericMarshaler.ToString(arg_0)));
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
        Aspose.Email.Clients.NetworkException castValue;
        varValue = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted as a successful cast with status 1, so only a non-null object
        // of another type gives 0.
        if (varValue == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(varValue).ToPointer();
            return 1;
        }
        castValue = varValue as Aspose.Email.Clients.NetworkException;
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
        Aspose.Email.Clients.NetworkException castValue;
        // ToNotNullInstance supplies the value; `as` yields null for other types, which turns into
        // status 0.
        castValue = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.NetworkException;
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
        // `is` also holds for subclasses of NetworkException, so they return 1.
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.NetworkException ? 1 : 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return -1;
    }
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    try {
        *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.NetworkException)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.NetworkException)).ToPointer();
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
