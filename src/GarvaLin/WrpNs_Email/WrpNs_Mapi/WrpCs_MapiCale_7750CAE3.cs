/*
 * Bridges MapiCalendarClientIntent values and native ints. Incoming objects, taken from a
 * VariantArg in btp_CastTo or from a handle in btp_CastAs, are tested against the enum type and
 * written to oarg_1 as int; the result is 1 on a match, 0 on a different type and -1 after a
 * caught exception. btp_AsUniEnum wraps an int back into a handle, so btp_AsUniEnum(7, p) followed
 * by btp_CastAs on that handle writes 7. btp_ReInterpretObj, btp_TypeOf and btp_GetType return 1
 * on success and 0 otherwise.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;
using GarvaLin.WrpNs_Email;

#pragma warning disable CS8600
#pragma warning disable CS8601
#pragma warning disable CS8602
#pragma warning disable CS8603
#pragma warning disable CS8625
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {public static class WrpCs_MapiCale_7750CAE3
{
//
// Managed -> Native wrappers
//


public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
// Null gets no special case here and fails the test, giving 0 with oarg_1 untouched.
if (obj is Aspose.Email.Mapi.MapiCalendarClientIntent addr_0)
{
var native = (Aspose.Email.Mapi.MapiCalendarClientIntent)addr_0;
oarg_1[0] = ((int)native);
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return -1;
}
}
public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
{
try
{
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
if (obj is Aspose.Email.Mapi.MapiCalendarClientIntent addr)
{
var native = (Aspose.Email.Mapi.MapiCalendarClientIntent)addr;
oarg_1[0] = ((int)native);
return 1;
}
return 0;
}
catch(PyInterruptContextException)
{
return -1;
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return -1;
}
}
public static int btp_IsAssignable(IntPtr iarg_0)
{
    try
    {
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarClientIntent ? 1 : 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(Exception x)
    {
        ExchangeHost.ReportException(x);
        return -1;
    }
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
{
try
{
// The unboxing cast runs without checking the type, so a mismatched handle throws, is reported,
// and yields 0.
oarg_1[0] = ((int)(Aspose.Email.Mapi.MapiCalendarClientIntent)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return 0;
}
}
public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
{
try
{
// Enum casts accept every int, so this never rejects a value for being outside the named members.
var native = (Aspose.Email.Mapi.MapiCalendarClientIntent)self;
oarg_0[0] = GenericMarshaler.FromObjInstance((object)native);
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return 0;
}
}
public static unsafe int btp_TypeOf(nint* oarg_0)
{
try
{
oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarClientIntent));
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return 0;
}
}
public static unsafe int btp_GetType(int self, nint* oarg_0)
{
try
{
var native = (Aspose.Email.Mapi.MapiCalendarClientIntent)self;
// GetType on the boxed value is the enum type for any int, matching btp_TypeOf.
var result = ((object)native).GetType();
oarg_0[0] = GenericMarshaler.FromObjInstance(result);
return 1;
}
catch(PyInterruptContextException)
{
return 0;
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return 0;
}
}
}}
