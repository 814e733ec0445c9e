/*
 * Exposes the Aspose.Email MapiItemType enum across an interop boundary as a plain int. Each entry
 * point unwraps its input through GenericMarshaler and writes any result through an out pointer.
 * The cast and assignability probes return 1 for a match, 0 for a mismatch and -1 on an exception.
 * The conversion and type lookups return 1 on success and 0 on an exception. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
public static class WrpCs_MapiItem_5543B82C
{
// MapiItemType
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
object LaArg = GenericMarshaler.ToDualGensInstance(iarg_0);
// A boxed value of another type fails this test and yields 0, even another enum holding the same
// number.
if (LaArg is MapiItemType)
{ MapiItemType vt = (MapiItemType)LaArg; *oarg_1 = (int) vt; return 1; }
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
{
try
{
MapiItemType vt; object LaArg = GenericMarshaler.ToNotNullInstance(iarg_0);
if (LaArg is MapiItemType)
{ vt = (MapiItemType)LaArg; *oarg_1 = (int) vt; return 1; }
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static int btp_IsAssignable(IntPtr iarg_0)
{
    try
    {
    return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiItemType ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception e)
    {
        ExchangeHost.ReportException(e);
        return -1;
    }
}
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
{
try
{
*oarg_1 = (int)(MapiItemType)GenericMarshaler.ToObjInstance(iarg_0);
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try
{
// Casting an int to an enum does no range check, so an undefined value such as 999 is wrapped
// unchanged.
MapiItemType vt = (MapiItemType) self;
*oarg_0 = GenericMarshaler.FromObjInstance(vt);
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiItemType));
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
{
try
{
// Calling GetType on the boxed enum gives the enum type itself, so the result equals the one from
// btp_TypeOf.
MapiItemType vt = (MapiItemType)self;
*oarg_0 = GenericMarshaler.FromObjInstance(vt.GetType());
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
}
}
