/*
 * Exposes the SectionHeader class to a foreign caller through a constructor taking a type code and
 * a string, accessors for the Type and Value properties, and the btp_ type helpers.
 * SectionHeaderType crosses the boundary as an int: it is cast to the enum on the way in and back
 * to an int on the way out. Each entry point catches every exception and reports all but the
 * interrupt exception through ExchangeHost. The constructor, accessors and reinterpret method then
 * return 0, while the cast and assignability tests return -1.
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
public static class WrpCs_SectionH_ABD8842B {
public static unsafe nint ctor_000_SectionHeader(int iarg_0, PyStringArg* iarg_1) {
try {
// The int is cast to SectionHeaderType without a range check, so any int reaches the constructor.
// The string is converted after the cast, and the new object is returned as a handle, or 0 on
// failure.
return GenericMarshaler.FromNotNullInstance(new SectionHeader((SectionHeaderType) iarg_0, GenericMarshaler.ToString(iarg_1)));
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static int get_Type(global::System.IntPtr self) {
try {
// The enum is returned as its underlying int. The failure result is also 0, so a member whose
// value is 0 cannot be told apart from a failure except by a reported exception.
return (int) ((SectionHeader) GenericMarshaler.ToObjInstance(self)).Type;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static void set_Type(global::System.IntPtr self, int iarg_0) {
// As in the other setters, nothing is returned, and a failed cast of self stops the assignment
// before the new Type is stored.
try {
((SectionHeader) GenericMarshaler.ToObjInstance(self)).Type = ((SectionHeaderType) iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
}
}
public static nint get_Value(global::System.IntPtr self) {
try {
return GenericMarshaler.FromString(((SectionHeader) GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe void set_Value(global::System.IntPtr self, PyStringArg* iarg_0) {
// The string is converted only after self has been cast, so a wrong self type throws before the
// argument is read.
try {
((SectionHeader) GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
}
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, global::System.IntPtr* oarg_1) {
try {
object v = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null value succeeds with 1 because null converts to any reference type. A non-null value falls
// through to the as-test.
if (v == null) {
*oarg_1 = GenericMarshaler.FromObjInstance(v);
return 1;
}
SectionHeader __o0 = v as SectionHeader;
if (__o0 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance(__o0);
return 1;
}
return 0;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return -1;
}
}
public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
try {
// Only non-null objects are considered here, and an object that is not a SectionHeader gives 0
// with *oarg_1 unchanged.
object v = GenericMarshaler.ToNotNullInstance(iarg_0);
SectionHeader __o0 = v as SectionHeader;
if (__o0 != null) {
*oarg_1 = GenericMarshaler.FromObjInstance(__o0);
return 1;
}
return 0;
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
    return v is SectionHeader ? 1 : 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    } catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
    }
}
public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1) {
// A non-SectionHeader object makes the direct cast throw, which yields 0 here rather than the -1
// from btp_CastAs.
try {
*oarg_1 = GenericMarshaler.FromObjInstance((SectionHeader) GenericMarshaler.ToObjInstance(iarg_0));
return 1;
} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch (System.Exception e) {
ExchangeHost.ReportException(e);
return 0;
}
}
public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0) {
try {
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(SectionHeader));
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
