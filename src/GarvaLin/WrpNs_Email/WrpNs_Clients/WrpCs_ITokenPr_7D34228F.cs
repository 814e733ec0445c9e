/*
 * Exposes Aspose.Email.Clients.ITokenProvider to a native caller through static entry points that
 * take and return raw handles. Each entry point turns its handle argument back into an object with
 * GenericMarshaler, does one operation on the .NET side, and converts the result back. The class
 * keeps no state, so the calls may come in any order. Every method catches all exceptions: a
 * PyInterruptContextException returns the failure value without a report, while any other is first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
public static class WrpCs_ITokenPr_7D34228F {
public static IntPtr call_000_GetAccessToken(IntPtr arg_self) {
    try {
    // Resolves arg_self, casts it to ITokenProvider and returns the token as a marshaled handle;
    // on any exception, including a failed cast, the result is a zero IntPtr.
    return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToObjInstance(arg_self)).GetAccessToken());
    } catch (PyInterruptContextException) {
        return default(IntPtr);
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return default(IntPtr);
    }
}

/// <summary>
/// Same path as the parameterless overload, but it forwards one bool, which the I1 attribute
/// marshals as a one-byte value.
/// </summary>
public static IntPtr call_001_GetAccessToken(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
    try {
    return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToObjInstance(arg_self)).GetAccessToken(arg_0));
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
        Aspose.Email.Clients.ITokenProvider castValue;
        varValue = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the marshaled null goes to argOut_1 and 1 is
        // returned, so only a non-null value of another type gives 0.
        if (varValue == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(varValue).ToPointer();
            return 1;
        }
        castValue = varValue as Aspose.Email.Clients.ITokenProvider;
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

public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
    try {
        Aspose.Email.Clients.ITokenProvider castValue;
        // There is no null branch here, unlike btp_CastTo; the value comes through
        // ToVarNotNullInstance, and 1 means argOut_1 now holds the cast handle.
        castValue = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Email.Clients.ITokenProvider;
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
public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
    try {
        // The PyInterruptContextException path also returns -1, but it skips the report.
        return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Email.Clients.ITokenProvider ? 1 : 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return -1;
    }
}

public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.ITokenProvider)).ToPointer();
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
