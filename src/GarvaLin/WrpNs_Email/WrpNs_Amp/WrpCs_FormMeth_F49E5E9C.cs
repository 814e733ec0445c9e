/*
 * Exposes the FormMethod enum to a foreign caller, which passes enum values as plain ints. The
 * cast methods turn a marshalled object into its int value. btp_AsUniEnum and btp_GetType go the
 * other way, turning an int into a managed enum object or its type. The cast and assignability
 * tests return 1 on a match, 0 on no match and -1 on an exception. The other methods return 1 on
 * success and 0 after an exception.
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
public static class WrpCs_FormMeth_F49E5E9C {
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
try {
object v = GenericMarshaler.ToDualGensInstance(iarg_0);
if (v is FormMethod) {
FormMethod r = (FormMethod) v;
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
if (v is FormMethod) {
FormMethod va = (FormMethod) v;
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
    return v is FormMethod ? 1 : 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}
public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1) {
try {
*oarg_1 = (int) (FormMethod) GenericMarshaler.ToObjInstance(iarg_0);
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
// An int cast to an enum is not checked against the defined members, so an undefined value such as
// 99 is still boxed and returned.
var enumValue = (FormMethod) self;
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(FormMethod));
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
// GetType on the enum value always gives typeof(FormMethod), so the result matches btp_TypeOf
// whatever self holds.
var enumValue = (FormMethod) self;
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
