/*
 * Wraps the Aspose.Email MapiJournal class for interop callers, who hold it as a GenericMarshaler
 * handle. Each call resolves the handle back to a MapiJournal through ToObjInstance, then runs a
 * constructor, Save, a property get or set, or a cast probe. Strings, DateTime values, TimeSpan
 * values and enum ints are converted on each crossing. The two enum properties use the int form of
 * MapiJournalDocumentStatus and MapiJournalFlags, which the sibling enum wrappers also expose.
 * Value-returning calls yield 0 on an exception, void calls simply return, and the cast probes use
 * -1. Any exception other than PyInterruptContextException is first sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
public static class WrpCs_MapiJour_C9D2F918
{
// ctor(0)
public static nint ctor_000_MapiJournal()
{
// A new handle is returned on success, and 0 tells the caller that construction threw.
try { return GenericMarshaler.FromNotNullInstance(new MapiJournal()); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
// ctor(4)
public static unsafe nint ctor_001_MapiJournal(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
{
// The four strings are converted in order and passed positionally to the four-argument MapiJournal
// constructor.
try { return GenericMarshaler.FromNotNullInstance(new MapiJournal(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3))); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
// Save
public static unsafe void call_000_Save(IntPtr self, PyStringArg* iarg_0)
{
// Save has no return value, so a caller learns of a failed save only through the exception report.
try
{   ((MapiJournal)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
}
catch (PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); return;}
}
/// <summary>
/// This overload writes to a stream that WrpStream.ToProtoStream builds from the VariantArg, in
/// place of a path string.
/// </summary>
public static unsafe void call_001_Save(IntPtr self, VariantArg* iarg_0)
{
try
{   ((MapiJournal)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
}
catch (PyInterruptContextException) { return; }
catch (Exception e) { ExchangeHost.ReportException(e); return;}
}
// GetUnderlyingMessage
public static nint call_000_GetUnderlyingMessage(IntPtr self)
{
// The message is wrapped with FromObjInstance, not FromNotNullInstance, so a null result also gets
// a handle.
try { return GenericMarshaler.FromObjInstance(((MapiJournal)GenericMarshaler.ToObjInstance(self)).GetUnderlyingMessage()); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
// BriefDescription
public static nint get_BriefDescription(IntPtr self)
{
// The string getters return 0 both on an exception and on whatever handle FromString produces.
try { return GenericMarshaler.FromString((((MapiJournal)GenericMarshaler.ToObjInstance(self)).BriefDescription), PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe void set_BriefDescription(IntPtr self, PyStringArg* iarg_0)
{
// An empty or failed conversion is passed straight to the property, with no checks made here.
try { ((MapiJournal)GenericMarshaler.ToObjInstance(self)).BriefDescription = GenericMarshaler.ToString(iarg_0); }
catch (PyInterruptContextException) {}
catch (Exception e) { ExchangeHost.ReportException(e); }
}
// Description
public static nint get_Description(IntPtr self)
{
try { return GenericMarshaler.FromString((((MapiJournal)GenericMarshaler.ToObjInstance(self)).Description), PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static unsafe void set_Description(IntPtr self, PyStringArg* iarg_0)
{
try { ((MapiJournal)GenericMarshaler.ToObjInstance(self)).Description = GenericMarshaler.ToString(iarg_0); }
catch (PyInterruptContextException) {}
catch (Exception e) { ExchangeHost.ReportException(e); }
}
// StartTime
public static nint get_StartTime(IntPtr self)
{
// StartTime and EndTime cross as DateTime, with the long from the setter turned back by
// GenericMarshaler.ToDateTime.
try { return GenericMarshaler.FromDateTime((((MapiJournal)GenericMarshaler.ToObjInstance(self)).StartTime), PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static void set_StartTime(IntPtr self, long iarg_0)
{
// Each setter writes only its own property here; no pairing between StartTime and EndTime is
// enforced in this layer.
try { ((MapiJournal)GenericMarshaler.ToObjInstance(self)).StartTime = GenericMarshaler.ToDateTime(iarg_0); }
catch (PyInterruptContextException) {}
catch (Exception e) { ExchangeHost.ReportException(e); }
}
// EndTime
public static nint get_EndTime(IntPtr self)
{
try { return GenericMarshaler.FromDateTime((((MapiJournal)GenericMarshaler.ToObjInstance(self)).EndTime), PyExceptionOrigin.PyInterrupt); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static void set_EndTime(IntPtr self, long iarg_0)
{
try { ((MapiJournal)GenericMarshaler.ToObjInstance(self)).EndTime = GenericMarshaler.ToDateTime(iarg_0); }
catch (PyInterruptContextException) {}
catch (Exception e) { ExchangeHost.ReportException(e); }
}
// Duration
public static nint get_Duration(IntPtr self)
{
// Duration has a getter only, so it can be read through this wrapper but not assigned.
try { return GenericMarshaler.FromTimeSpan((((MapiJournal)GenericMarshaler.ToObjInstance(self)).Duration)); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
// DocumentStatus
public static int get_DocumentStatus(IntPtr self)
{
// A genuine status of 0 and a failed read both return 0; only the exception report tells them
// apart.
try { return (int)(((MapiJournal)GenericMarshaler.ToObjInstance(self)).DocumentStatus); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static void set_DocumentStatus(IntPtr self, int iarg_0)
{
// Any int is accepted, because the enum cast does no range check.
try { ((MapiJournal)GenericMarshaler.ToObjInstance(self)).DocumentStatus = (MapiJournalDocumentStatus) iarg_0; }
catch (PyInterruptContextException) {}
catch (Exception e) { ExchangeHost.ReportException(e); }
}
// Flags
public static int get_Flags(IntPtr self)
{
try { return (int)(((MapiJournal)GenericMarshaler.ToObjInstance(self)).Flags); }
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
public static void set_Flags(IntPtr self, int iarg_0)
{
// Flag bits pass through the cast unchanged, so combined values such as 3 need no special
// handling.
try { ((MapiJournal)GenericMarshaler.ToObjInstance(self)).Flags = (MapiJournalFlags) iarg_0; }
catch (PyInterruptContextException) {}
catch (Exception e) { ExchangeHost.ReportException(e); }
}

// MapiJournal
public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
{
try
{
object LaArg = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null argument counts as a successful cast, producing a null handle and returning 1.
if (LaArg == null) { *oarg_1 = GenericMarshaler.FromObjInstance(LaArg); return 1; }
MapiJournal voArg = LaArg as MapiJournal;
if (voArg != null) { *oarg_1 = GenericMarshaler.FromObjInstance(voArg); return 1; }
return 0;
}
catch (PyInterruptContextException) { return -1; }
catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
}
public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
{
try
{
// Here the input must not be null; a non-MapiJournal object makes as yield null and the probe
// return 0.
MapiJournal voArg = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiJournal;
if (voArg != null) { *oarg_1 = GenericMarshaler.FromObjInstance(voArg); return 1; }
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
    // A subclass instance also satisfies the is test and returns 1.
    return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiJournal ? 1 : 0;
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
public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
{
// A reference cast lets null through but throws for a foreign object, which the catch turns into
// 0.
try
{
*oarg_1 = GenericMarshaler.FromObjInstance((MapiJournal)GenericMarshaler.ToObjInstance(iarg_0));
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}

/// <summary>
/// The handle refers to the Type object for MapiJournal itself, not to any instance.
/// </summary>
public static unsafe int btp_TypeOf(IntPtr* oarg_0)
{
try
{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiJournal));
return 1;
}
catch (PyInterruptContextException) { return 0; }
catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
}
}
}
