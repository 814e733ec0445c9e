/*
 * Exposes the Aspose.Email MapiJournalDocumentStatus enum, which MapiJournal's DocumentStatus
 * property uses, to interop callers as an int. The probes unwrap the argument and write the int
 * through the out pointer only on a match. They return 1 on a match, 0 on a mismatch and -1 on an
 * exception. The reinterpret, wrapping and type methods instead return 0 on an exception, so
 * callers must read their codes differently. Exceptions other than PyInterruptContextException are
 * reported to ExchangeHost before returning.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
public static class WrpCs_MapiJour_826830C8
{
// MapiJournalDocumentStatus
public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
{
try
{
object LaArg = GenericMarshaler.ToDualGensInstance(iarg_0);
// ToDualGensInstance yields a plain object, and the is test only matches when that object is this
// exact boxed enum.
if (LaArg is MapiJournalDocumentStatus)
{ MapiJournalDocumentStatus vt = (MapiJournalDocumentStatus)LaArg; *oarg_1 = (int) vt; return 1; }
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
{
try
{
// ToNotNullInstance is used here, unlike btp_CastTo, so its handling of a null handle decides this
// path.
MapiJournalDocumentStatus vt; object LaArg = GenericMarshaler.ToNotNullInstance(iarg_0);
if (LaArg is MapiJournalDocumentStatus)
{ vt = (MapiJournalDocumentStatus)LaArg; *oarg_1 = (int) vt; return 1; }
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
    return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiJournalDocumentStatus ? 1 : 0;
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
*oarg_1 = (int)(MapiJournalDocumentStatus)GenericMarshaler.ToObjInstance(iarg_0);
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
{
try
{
// An out-of-range int still casts cleanly, so validation is left to whoever reads the wrapped
// value.
MapiJournalDocumentStatus vt = (MapiJournalDocumentStatus) self;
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiJournalDocumentStatus));
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
{
try
{
// The result is always typeof(MapiJournalDocumentStatus), independent of self.
MapiJournalDocumentStatus vt = (MapiJournalDocumentStatus)self;
*oarg_0 = GenericMarshaler.FromObjInstance(vt.GetType());
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
}
}
