/*
 * Exposes the LayoutType enum to a foreign caller, which sees each value as an int. Two methods
 * convert a marshalled object into its int value after a type test. Two others turn an int back
 * into a boxed LayoutType or its Type. The tests return 1 on a match and 0 on no match, and an
 * exception gives -1. The conversions and type lookups give 1 on success and 0 on an exception.
 */
#pragma warning disable CS8018
#pragma warning disable CS8019 // Unnecessary using directive.
using System;
using System.Security.Cryptography.X509Certificates;
using System.Net.Mail;
using System.Net.Mime;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using Aspose.Email.Amp;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp {
public static class WrpCs_LayoutTy_A7D87F3C {
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
try {
object v = GenericMarshaler.ToDualGensInstance(iarg_0);
if (v is LayoutType) {
LayoutType r = (LayoutType) v;
*oarg_1 = (int) r;
return 1;
} else {
return 0;
}
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}
public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1) {
try {
object v = GenericMarshaler.ToNotNullInstance(iarg_0);
if (v is LayoutType) {
LayoutType va = (LayoutType) v;
*oarg_1 = (int) va;
return 1;
} else {
return 0;
}
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}
/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static int btp_IsAssignable(global::System.IntPtr iarg_0) {
    try {
    object v = GenericMarshaler.ToNotNullInstance(iarg_0);
    return v is LayoutType ? 1 : 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}
public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1) {
try {
*oarg_1 = (int) (LayoutType) GenericMarshaler.ToObjInstance(iarg_0);
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0) {
try {
// The enum cast accepts every int, including values no LayoutType member defines, and boxes it
// unchanged.
var enumValue = (LayoutType) self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumValue); return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(LayoutType));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0) {
try {
// A LayoutType value always reports typeof(LayoutType) from GetType, which is the same handle
// btp_TypeOf produces.
var enumValue = (LayoutType) self;
*oarg_0 = GenericMarshaler.FromObjInstance(enumValue.GetType());
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
}
}
