/*
 * Lets native callers create a MapiCalendarMonthlyNthRecurrencePattern and test or convert handles
 * to that type; there are no property accessors. The constructor returns a handle, or IntPtr.Zero
 * when creation fails. btp_CastTo and btp_CastAs write a handle to oarg_1 and return 1 on a match,
 * 0 on another type and -1 on an exception, while btp_ReInterpretObj and btp_TypeOf return 1 or 0.
 * Exceptions other than PyInterruptContextException go to ExchangeHost.ReportException first.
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
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {public static class WrpCs_MapiCale_611DCB36
{
//
// Managed -> Native wrappers
//



public static IntPtr ctor_000_MapiCalendarMonthlyNthRecurrencePattern()
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiCalendarMonthlyNthRecurrencePattern());
}
catch(PyInterruptContextException)
{
return default(global::System.IntPtr);
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return default(global::System.IntPtr);
}
}


public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (obj is null)
{
// A null variant is accepted: its handle is written and 1 returned, so a result of 1 doesn't
// promise a non-null object.
oarg_1[0] = GenericMarshaler.FromObjInstance(obj);
return 1;
}
if (obj is Aspose.Email.Mapi.MapiCalendarMonthlyNthRecurrencePattern addr_0)
{
oarg_1[0] = GenericMarshaler.FromObjInstance((object)addr_0);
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
public static unsafe int btp_CastAs(IntPtr iarg_0, nint* oarg_1)
{
try
{
var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
// The is test also matches any type derived from MapiCalendarMonthlyNthRecurrencePattern.
if (obj is Aspose.Email.Mapi.MapiCalendarMonthlyNthRecurrencePattern addr)
{
oarg_1[0] = GenericMarshaler.FromObjInstance((object)addr);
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
/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
    try
    {
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarMonthlyNthRecurrencePattern ? 1 : 0;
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
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try
{
// This cast is unchecked, so a handle to another type throws, is reported, and returns 0 with
// oarg_1 untouched.
oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiCalendarMonthlyNthRecurrencePattern)GenericMarshaler.ToObjInstance(iarg_0));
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
oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarMonthlyNthRecurrencePattern));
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
