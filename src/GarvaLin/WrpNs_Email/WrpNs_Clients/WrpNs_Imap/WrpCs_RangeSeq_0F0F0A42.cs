/*
 * Exposes Aspose.Email's IMAP RangeSeqSet to a handle-based caller. It builds ranges from nothing,
 * from one or two SimpleSeqSet handles, or from one or two strings. It also reads and replaces the
 * start and end bounds and turns a range into a string. The bounds are SimpleSeqSet objects, so
 * the getters and setters pass handles to them, and this code makes no copies. The btp_ helpers
 * test and cast handles against RangeSeqSet, and btp_CastFrom is where a range leaves as a string.
 * Every method catches its own exceptions and returns 0 or -1 instead of throwing.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Pkcs;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Imap;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Clients;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
public static class WrpCs_RangeSeq_0F0F0A42 {
public static nint ctor_000_RangeSeqSet() {
try {
global::Aspose.Email.Clients.Imap.RangeSeqSet retVal = new global::Aspose.Email.Clients.Imap.RangeSeqSet();
// FromNotNullInstance is used here because a new range can never be null; the handle becomes self
// for the accessors below.
return GenericMarshaler.FromNotNullInstance(retVal);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
/// <summary>
/// The overloads are told apart by the numeric suffix. This one takes a single SimpleSeqSet handle,
/// resolved with a hard cast, so a handle of another type throws and the call returns 0.
/// </summary>
public static nint ctor_001_RangeSeqSet(nint iarg_0) {
try {
global::Aspose.Email.Clients.Imap.SimpleSeqSet iarg_0Val = (global::Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(iarg_0);
global::Aspose.Email.Clients.Imap.RangeSeqSet retVal = new global::Aspose.Email.Clients.Imap.RangeSeqSet(iarg_0Val);
return GenericMarshaler.FromNotNullInstance(retVal);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
/// <summary>
/// Both SimpleSeqSet handles are resolved before construction and passed in argument order. A bad
/// second handle therefore fails the whole call, and no range is built.
/// </summary>
public static nint ctor_002_RangeSeqSet(nint iarg_0, nint iarg_1) {
try {
global::Aspose.Email.Clients.Imap.SimpleSeqSet iarg_0Val = (global::Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(iarg_0);
global::Aspose.Email.Clients.Imap.SimpleSeqSet iarg_1Val = (global::Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(iarg_1);
global::Aspose.Email.Clients.Imap.RangeSeqSet retVal = new global::Aspose.Email.Clients.Imap.RangeSeqSet(iarg_0Val, iarg_1Val);
return GenericMarshaler.FromNotNullInstance(retVal);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static unsafe nint ctor_003_RangeSeqSet(PyStringArg* iarg_0) {
try {
// The text is handed to the RangeSeqSet constructor as it is, so any parsing or validation of the
// range string happens there; a rejected string surfaces as a reported exception and 0.
System.String iarg_0Val = GenericMarshaler.ToString(iarg_0);
global::Aspose.Email.Clients.Imap.RangeSeqSet retVal = new global::Aspose.Email.Clients.Imap.RangeSeqSet(iarg_0Val);
return GenericMarshaler.FromNotNullInstance(retVal);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static unsafe nint ctor_004_RangeSeqSet(PyStringArg* iarg_0, PyStringArg* iarg_1) {
try {
// Two strings, converted in order and passed to the two-string constructor as first and second
// argument.
System.String iarg_0Val = GenericMarshaler.ToString(iarg_0);
System.String iarg_1Val = GenericMarshaler.ToString(iarg_1);
global::Aspose.Email.Clients.Imap.RangeSeqSet retVal = new global::Aspose.Email.Clients.Imap.RangeSeqSet(iarg_0Val, iarg_1Val);
return GenericMarshaler.FromNotNullInstance(retVal);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static nint get_StartRange(nint self) {
try {
RangeSeqSet selfVal = (RangeSeqSet)GenericMarshaler.ToObjInstance(self);
// The bound is cast to SimpleSeqSet before marshaling; a null bound passes that cast and reaches
// FromObjInstance as null.
global::Aspose.Email.Clients.Imap.SimpleSeqSet retVal = (global::Aspose.Email.Clients.Imap.SimpleSeqSet)selfVal.StartRange;
return GenericMarshaler.FromObjInstance(retVal);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static void set_StartRange(nint self, nint iarg_0) {
try {
RangeSeqSet selfVal = (RangeSeqSet)GenericMarshaler.ToObjInstance(self);
// The new bound must resolve to a SimpleSeqSet; otherwise the cast throws before the assignment,
// so the range keeps its old start.
global::Aspose.Email.Clients.Imap.SimpleSeqSet iarg_0Val = (global::Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(iarg_0);
selfVal.StartRange = iarg_0Val;
} catch (PyInterruptContextException) {
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
}
}
public static nint get_EndRange(nint self) {
try {
RangeSeqSet selfVal = (RangeSeqSet)GenericMarshaler.ToObjInstance(self);
// Mirrors get_StartRange for the end bound, including how a null bound is passed out.
global::Aspose.Email.Clients.Imap.SimpleSeqSet retVal = (global::Aspose.Email.Clients.Imap.SimpleSeqSet)selfVal.EndRange;
return GenericMarshaler.FromObjInstance(retVal);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static void set_EndRange(nint self, nint iarg_0) {
try {
RangeSeqSet selfVal = (RangeSeqSet)GenericMarshaler.ToObjInstance(self);
// As with set_StartRange, a wrong handle type fails before EndRange is touched.
global::Aspose.Email.Clients.Imap.SimpleSeqSet iarg_0Val = (global::Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(iarg_0);
selfVal.EndRange = iarg_0Val;
} catch (PyInterruptContextException) {
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
}
}
/// <summary>
/// Returns 1 with *oarg_1 written for a null source or any RangeSeqSet, 0 for another type, and -1
/// after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try {
object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (srcObj == null) {
  nint retObj0 = GenericMarshaler.FromObjInstance(srcObj);
  *oarg_1 = retObj0;
  return 1;
}
global::Aspose.Email.Clients.Imap.RangeSeqSet targetObj = srcObj as global::Aspose.Email.Clients.Imap.RangeSeqSet;
if (targetObj != null) {
  nint retObj0 = GenericMarshaler.FromObjInstance(targetObj);
  *oarg_1 = retObj0;
  return 1;
}

return 0;
} catch (PyInterruptContextException) {
  return -1;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return -1;
}
}
/// <summary>
/// Converts this range to the type named by a Type handle. Only System.String is handled, and the
/// cast (System.String)selfVal calls RangeSeqSet's own conversion operator to string. Any other
/// Type returns 0 with *oarg_1 unwritten, and -1 signals an exception.
/// </summary>
public static unsafe int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1) {
try {
global::Aspose.Email.Clients.Imap.RangeSeqSet selfVal = (global::Aspose.Email.Clients.Imap.RangeSeqSet)GenericMarshaler.ToObjInstance(self);
Type iarg_0Type = (Type)GenericMarshaler.ToObjInstance(iarg_0);
// Exact Type equality is required: passing typeof(object) returns 0 even though a string is an
// object.
if (iarg_0Type == typeof(System.String)) {
    nint retObj0 = GenericMarshaler.FromObjInstance((System.String)selfVal);
    *oarg_1 = retObj0;
    return 1;
}

return 0;
} catch (PyInterruptContextException) {
  return -1;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return -1;
}
}
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try {
// The handle-in cast has no null success branch; a mismatch yields 0.
object srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
global::Aspose.Email.Clients.Imap.RangeSeqSet targetObj = srcObj as global::Aspose.Email.Clients.Imap.RangeSeqSet;
if (targetObj != null) {
  nint retObj0 = GenericMarshaler.FromObjInstance(targetObj);
  *oarg_1 = retObj0;
  return 1;
}

return 0;
} catch (PyInterruptContextException) {
  return -1;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return -1;
}
}
/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static int btp_IsAssignable(nint iarg_0) {
    try {
    object srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
    // The is test accepts subclasses as well; the result is only 1 or 0.
    return (srcObj is global::Aspose.Email.Clients.Imap.RangeSeqSet) ? 1 : 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (System.Exception pyEx) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
        return -1;
    }
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
try {
// The hard cast throws for another type; the exception is reported and 0 comes back, not -1.
global::Aspose.Email.Clients.Imap.RangeSeqSet srcObj = (global::Aspose.Email.Clients.Imap.RangeSeqSet)GenericMarshaler.ToObjInstance(iarg_0);
nint retObj0 = GenericMarshaler.FromObjInstance(srcObj);
*oarg_1 = retObj0;
return 1;
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static unsafe int btp_TypeOf(nint* oarg_0) {
try {
// Writes a handle to the RangeSeqSet Type; no instance is needed.
nint retObj0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.RangeSeqSet));
*oarg_0 = retObj0;
return 1;
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
}
}
