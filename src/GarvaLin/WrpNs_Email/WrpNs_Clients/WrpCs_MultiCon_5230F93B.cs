/*
 * Bridges the MultiConnectionMode enum across the native boundary, where its values travel as
 * plain ints. The cast methods check the boxed object's type and convert it to int. btp_AsUniEnum
 * boxes an int back into the enum, and btp_TypeOf and btp_GetType hand out its type object. Cast
 * methods return 1, 0 or -1; the others return 1 on success and 0 on an exception. A
 * PyInterruptContextException is not reported, while any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
public static class WrpCs_MultiCon_5230F93B {
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
    try {
        object varValue;
        Aspose.Email.Clients.MultiConnectionMode castValue;
        varValue = GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed MultiConnectionMode passes. A null or a boxed int gives 0, because there is
        // no null branch here, unlike the reference-type wrappers.
        if (varValue is Aspose.Email.Clients.MultiConnectionMode) {
            castValue = (Aspose.Email.Clients.MultiConnectionMode)varValue;
            *argOut_1 = (int)castValue;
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

public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
    try {
        Aspose.Email.Clients.MultiConnectionMode castValue;
        object varValue;
        varValue = GenericMarshaler.ToNotNullInstance(arg_0);
        // This uses the same type test as btp_CastTo, but on a handle resolved with
        // ToNotNullInstance.
        if (varValue is Aspose.Email.Clients.MultiConnectionMode) {
            castValue = (Aspose.Email.Clients.MultiConnectionMode)varValue;
            *argOut_1 = (int)castValue;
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
        return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.MultiConnectionMode ? 1 : 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return -1;
    }
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
    try {
        *argOut_1 = (int)(Aspose.Email.Clients.MultiConnectionMode)GenericMarshaler.ToObjInstance(arg_0);
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return 0;
    }
}

public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.MultiConnectionMode)arg_self).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.MultiConnectionMode)).ToPointer();
        return 1;
    } catch (PyInterruptContextException) {
        return 0;
    } catch (Exception varExc) {
        ExchangeHost.ReportException(varExc);
        return 0;
    }
}

public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.MultiConnectionMode)arg_self).GetType()).ToPointer();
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
