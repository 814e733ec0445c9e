/*
 * Converts MapiCalendarDayOfWeek between the int form native code passes and the boxed enum held
 * behind a handle. btp_CastTo reads from a VariantArg and btp_CastAs from a handle; both write the
 * int to oarg_1 and return 1 only when the object is this enum, 0 for anything else and -1 when an
 * exception is caught. btp_AsUniEnum(5, p) goes the opposite way and stores a handle whose value
 * btp_CastAs reads back as 5. Non-interrupt exceptions are reported through
 * ExchangeHost.ReportException.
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
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {public static class WrpCs_MapiCale_732E3999
{
//
// Managed -> Native wrappers
//


public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null value fails the is test, so this returns 0 rather than writing anything.
if (obj is Aspose.Email.Mapi.MapiCalendarDayOfWeek addr_0)
{
var native = (Aspose.Email.Mapi.MapiCalendarDayOfWeek)addr_0;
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
if (obj is Aspose.Email.Mapi.MapiCalendarDayOfWeek addr)
{
var native = (Aspose.Email.Mapi.MapiCalendarDayOfWeek)addr;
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
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarDayOfWeek ? 1 : 0;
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
// No type test precedes the unboxing cast; another type throws, gets reported, and gives 0.
oarg_1[0] = ((int)(Aspose.Email.Mapi.MapiCalendarDayOfWeek)GenericMarshaler.ToObjInstance(iarg_0));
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
// The int is not range-checked; values without a named member still box into a
// MapiCalendarDayOfWeek.
var native = (Aspose.Email.Mapi.MapiCalendarDayOfWeek)self;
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
oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarDayOfWeek));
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
var native = (Aspose.Email.Mapi.MapiCalendarDayOfWeek)self;
// The Type comes from the boxed value, which always reports the enum type, so every int yields the
// same result as btp_TypeOf.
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
