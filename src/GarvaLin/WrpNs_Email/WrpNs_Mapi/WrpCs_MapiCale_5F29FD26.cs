/*
 * Exposes a MapiCalendarTimeZoneInfo to native callers through pointer-sized handles. The
 * constructor creates an instance and returns its handle, and each accessor resolves the incoming
 * handle with GenericMarshaler.ToObjInstance before reading or writing one property. Scalars cross
 * as int or ushort, and the two rule properties cross as further handles. Every method catches all
 * exceptions, so none reaches native code: a PyInterruptContextException yields a default result
 * quietly, and any other exception goes to ExchangeHost.ReportException first.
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
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {public static class WrpCs_MapiCale_5F29FD26
{
//
// Managed -> Native wrappers
//



public static IntPtr ctor_000_MapiCalendarTimeZoneInfo()
{
try
{
// Any failure while constructing gives the caller IntPtr.Zero instead of a handle, so native code
// must test for zero before using the result.
return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiCalendarTimeZoneInfo());
}
catch(PyInterruptContextException)
{
// An interrupt returns the same zero as a reported failure but skips ExchangeHost.ReportException.
return default(global::System.IntPtr);
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return default(global::System.IntPtr);
}
}




public static int get_TimeZoneFlags(IntPtr self1)
{
try
{
// The handle is resolved and cast first; a handle to an object of another type throws
// InvalidCastException here, which is reported and turns into 0.
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
// The flags leave as their int value, so a returned 0 can't be told apart from a failure by value
// alone.
return (int)self.@TimeZoneFlags;
}
catch(PyInterruptContextException)
{
return default(int);
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return default(int);
}
}
public static void set_TimeZoneFlags(IntPtr self1, int iarg_0)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
// Any int is stored as given, because a C# cast to an enum doesn't check for a named member or a
// valid combination.
self.@TimeZoneFlags = (Aspose.Email.Mapi.MapiCalendarTimeZoneFlags)iarg_0;
}
catch(PyInterruptContextException)
{
}
catch(Exception x)
{
// Setters return nothing, so after a failure the property keeps its old value and only the report
// shows that the write was lost; an interrupt leaves no trace at all.
ExchangeHost.ReportException(x);
}
}


public static ushort get_Year(IntPtr self1)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
// The year crosses as an unsigned 16-bit value, 0 to 65535, with 0 also standing for failure.
return (ushort)self.@Year;
}
catch(PyInterruptContextException)
{
return default(ushort);
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return default(ushort);
}
}
public static void set_Year(IntPtr self1, ushort iarg_0)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
self.@Year = iarg_0;
}
catch(PyInterruptContextException)
{
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
}
}


public static int get_Bias(IntPtr self1)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
// The three bias properties share one shape: resolve the handle, read or write one int property,
// and return 0 on failure.
return (int)self.@Bias;
}
catch(PyInterruptContextException)
{
return default(int);
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return default(int);
}
}
public static void set_Bias(IntPtr self1, int iarg_0)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
self.@Bias = iarg_0;
}
catch(PyInterruptContextException)
{
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
}
}


public static int get_StandardBias(IntPtr self1)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
return (int)self.@StandardBias;
}
catch(PyInterruptContextException)
{
return default(int);
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return default(int);
}
}
public static void set_StandardBias(IntPtr self1, int iarg_0)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
self.@StandardBias = iarg_0;
}
catch(PyInterruptContextException)
{
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
}
}


public static int get_DaylightBias(IntPtr self1)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
return (int)self.@DaylightBias;
}
catch(PyInterruptContextException)
{
return default(int);
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
return default(int);
}
}
public static void set_DaylightBias(IntPtr self1, int iarg_0)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
self.@DaylightBias = iarg_0;
}
catch(PyInterruptContextException)
{
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
}
}


public static IntPtr get_StandardDate(IntPtr self1)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
// The rule object goes out through FromObjInstance, the same call btp_CastTo uses for a null
// value, rather than FromNotNullInstance.
return GenericMarshaler.FromObjInstance((object)self.@StandardDate);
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
public static void set_StandardDate(IntPtr self1, IntPtr iarg_0)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
// Both handles are resolved before the assignment, so a self or rule handle of the wrong type
// throws, is reported, and leaves StandardDate unchanged.
self.@StandardDate = (Aspose.Email.Mapi.MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(iarg_0);
}
catch(PyInterruptContextException)
{
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
}
}


public static IntPtr get_DaylightDate(IntPtr self1)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
return GenericMarshaler.FromObjInstance((object)self.@DaylightDate);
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
public static void set_DaylightDate(IntPtr self1, IntPtr iarg_0)
{
try
{
var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(self1);
self.@DaylightDate = (Aspose.Email.Mapi.MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(iarg_0);
}
catch(PyInterruptContextException)
{
}
catch(Exception x)
{
ExchangeHost.ReportException(x);
}
}


public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try
{
var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null value counts as a successful cast: a handle for null is written and 1 returned, whereas
// btp_CastAs has no null branch.
if (obj is null)
{
oarg_1[0] = GenericMarshaler.FromObjInstance(obj);
return 1;
}
if (obj is Aspose.Email.Mapi.MapiCalendarTimeZoneInfo addr_0)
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
if (obj is Aspose.Email.Mapi.MapiCalendarTimeZoneInfo addr)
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
    // Interrupts also give -1 below, but without a report.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarTimeZoneInfo ? 1 : 0;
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
// The cast is not tested first, so a handle to another type throws InvalidCastException, is
// reported and gives 0, where btp_CastAs would return 0 without a report.
oarg_1[0] = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
// Needs no input; it writes a handle to the MapiCalendarTimeZoneInfo Type object, and 0 comes back
// only if that step throws.
oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarTimeZoneInfo));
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
