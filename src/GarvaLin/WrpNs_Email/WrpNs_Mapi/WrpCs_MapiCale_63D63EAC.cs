/*
 * Moves MapiCalendarBusyStatus values between the boxed enum objects behind handles and the plain
 * int that native code uses. The cast methods type-test a VariantArg or a handle and, on a match,
 * write the int to oarg_1 and return 1; they return 0 for another type and -1 on an exception.
 * btp_AsUniEnum goes the other way, boxing an int into a handle: btp_AsUniEnum(2, p) stores a
 * handle that btp_CastAs turns back into 2. The remaining methods return 1 or 0.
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
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {public static class WrpCs_MapiCale_63D63EAC
{
//
// Managed -> Native wrappers
//


public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
// Unlike the class wrappers there is no null branch; a null value fails this test and gives 0.
if (obj is Aspose.Email.Mapi.MapiCalendarBusyStatus addr_0)
{
var native = (Aspose.Email.Mapi.MapiCalendarBusyStatus)addr_0;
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
if (obj is Aspose.Email.Mapi.MapiCalendarBusyStatus addr)
{
var native = (Aspose.Email.Mapi.MapiCalendarBusyStatus)addr;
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
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarBusyStatus ? 1 : 0;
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
// Unboxing without a prior test throws for any other type; that is reported and 0 returned.
oarg_1[0] = ((int)(Aspose.Email.Mapi.MapiCalendarBusyStatus)GenericMarshaler.ToObjInstance(iarg_0));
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
// Any int is accepted, since an enum cast doesn't check for a named member.
var native = (Aspose.Email.Mapi.MapiCalendarBusyStatus)self;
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
oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarBusyStatus));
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
var native = (Aspose.Email.Mapi.MapiCalendarBusyStatus)self;
// A boxed enum's GetType is the enum type whatever the int, so the result is the same Type that
// btp_TypeOf gives.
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
