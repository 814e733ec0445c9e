/*
 * Translates MapiCalendarRecurrenceEndType between the int used on the native side and a boxed
 * enum behind a handle. btp_CastTo and btp_CastAs check the incoming value's type and, when it
 * matches, store its int in oarg_1 and return 1; a different type gives 0 and a caught exception
 * -1. btp_AsUniEnum builds the reverse path: btp_AsUniEnum(1, p) stores a handle that btp_CastAs
 * turns back into 1. Exceptions other than PyInterruptContextException are reported before the
 * failure code is returned.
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
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {public static class WrpCs_MapiCale_792B837C
{
//
// Managed -> Native wrappers
//


public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
// There is no null case, so a null value falls through to 0.
if (obj is Aspose.Email.Mapi.MapiCalendarRecurrenceEndType addr_0)
{
var native = (Aspose.Email.Mapi.MapiCalendarRecurrenceEndType)addr_0;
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
if (obj is Aspose.Email.Mapi.MapiCalendarRecurrenceEndType addr)
{
var native = (Aspose.Email.Mapi.MapiCalendarRecurrenceEndType)addr;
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
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarRecurrenceEndType ? 1 : 0;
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
// Unboxing happens without a type test; a handle to anything else throws, is reported, and gives 0
// with oarg_1 left unset.
oarg_1[0] = ((int)(Aspose.Email.Mapi.MapiCalendarRecurrenceEndType)GenericMarshaler.ToObjInstance(iarg_0));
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
// The enum cast does not check range, so any int, including one with no named member, becomes a
// handle.
var native = (Aspose.Email.Mapi.MapiCalendarRecurrenceEndType)self;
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
oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarRecurrenceEndType));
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
var native = (Aspose.Email.Mapi.MapiCalendarRecurrenceEndType)self;
// Whatever int was passed, the boxed value's GetType returns the enum type, the same Type
// btp_TypeOf writes.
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
