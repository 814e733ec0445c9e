/*
 * Exposes the Aspose.Email MapiJournalFlags enum across an interop boundary as a plain int, with
 * the same entry points as the other enum wrappers. CastTo takes a VariantArg, while CastAs and
 * IsAssignable take a handle that must not be null. A return of -1 from these three probes marks
 * an exception, and 0 marks a mismatch. The remaining methods return 0 for an exception, after
 * reporting any exception that is not PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
public static class WrpCs_MapiJour_1E0CB37A
{
// MapiJournalFlags
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
object LaArg = GenericMarshaler.ToDualGensInstance(iarg_0);
// Only a boxed MapiJournalFlags passes this test; a plain boxed int carrying the same bits returns
// 0.
if (LaArg is MapiJournalFlags)
{ MapiJournalFlags vt = (MapiJournalFlags)LaArg; *oarg_1 = (int) vt; return 1; }
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
{
try
{
MapiJournalFlags vt; object LaArg = GenericMarshaler.ToNotNullInstance(iarg_0);
if (LaArg is MapiJournalFlags)
{ vt = (MapiJournalFlags)LaArg; *oarg_1 = (int) vt; return 1; }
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
    return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiJournalFlags ? 1 : 0;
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
*oarg_1 = (int)(MapiJournalFlags)GenericMarshaler.ToObjInstance(iarg_0);
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try
{
// The cast keeps every bit, so a combined value such as 1 | 2 = 3 is wrapped as 3 whether or not
// it is a declared member.
MapiJournalFlags vt = (MapiJournalFlags) self;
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiJournalFlags));
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
{
try
{
// The boxed value reports MapiJournalFlags as its type, whatever int was passed.
MapiJournalFlags vt = (MapiJournalFlags)self;
*oarg_0 = GenericMarshaler.FromObjInstance(vt.GetType());
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
}
}
