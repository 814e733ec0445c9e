/*
 * Exposes an Aspose.Email IMAP ModificationSequenceField to a caller that holds objects only as
 * nint handles. Each entry point resolves its handle with GenericMarshaler.ToObjInstance, does one
 * call, property read or type check, and passes any result back as a handle. Nothing is kept
 * between calls. Exceptions never cross the boundary: PyInterruptContextException is swallowed,
 * any other exception goes to ExchangeHost.ReportException, and the caller gets a sentinel return
 * (0, 0L or -1) instead.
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
public static class WrpCs_Modifica_5E62F3BA {
/// <summary>
/// The method returns nothing, so the caller gets no result; a failure is either reported or, for
/// PyInterruptContextException, dropped without a report.
/// </summary>
public static void call_000_GreaterOrEqualTo(nint self, long iarg_0) {
try {
ModificationSequenceField selfVal = (ModificationSequenceField)GenericMarshaler.ToObjInstance(self);
System.Int64 iarg_0Val = iarg_0;
selfVal.GreaterOrEqualTo(iarg_0Val);
} catch (PyInterruptContextException) {
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
}
}
public static nint call_000_CreateQuery(nint self) {
try {
ModificationSequenceField selfVal = (ModificationSequenceField)GenericMarshaler.ToObjInstance(self);
// The query text from CreateQuery goes back as a string handle; 0 is the failure value.
System.String retStr0 = selfVal.CreateQuery();
return GenericMarshaler.FromObjInstance(retStr0);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static long get_ModificationSequence(nint self) {
try {
ModificationSequenceField selfVal = (ModificationSequenceField)GenericMarshaler.ToObjInstance(self);
// 0L is also the failure value, so a zero sequence and a failed read give the same result.
return (System.Int64)selfVal.ModificationSequence;
} catch (PyInterruptContextException) {
  return 0L;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0L;
}
}
/// <summary>
/// Returns 1 and writes *oarg_1 when the source is null or is a ModificationSequenceField or
/// subtype, 0 for any other type, and -1 after an exception; on 0 or -1 the out handle is not
/// written.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try {
object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null source counts as castable to this type, so the handle made from null is written out and
// the call succeeds.
if (srcObj == null) {
  nint retObj0 = GenericMarshaler.FromObjInstance(srcObj);
  *oarg_1 = retObj0;
  return 1;
}
global::Aspose.Email.Clients.Imap.ModificationSequenceField targetObj = srcObj as global::Aspose.Email.Clients.Imap.ModificationSequenceField;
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
public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
try {
// The source arrives as a handle through ToNotNullInstance, so there is no null success branch
// here; a type mismatch gives 0.
object srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
global::Aspose.Email.Clients.Imap.ModificationSequenceField targetObj = srcObj as global::Aspose.Email.Clients.Imap.ModificationSequenceField;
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
    // The is test also accepts subclasses; only 1 or 0 comes back, with no handle produced.
    return (srcObj is global::Aspose.Email.Clients.Imap.ModificationSequenceField) ? 1 : 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (System.Exception pyEx) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
        return -1;
    }
}
/// <summary>
/// Failure here is 0, not -1: a source of another type makes the hard cast throw
/// InvalidCastException, which is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
try {
global::Aspose.Email.Clients.Imap.ModificationSequenceField srcObj = (global::Aspose.Email.Clients.Imap.ModificationSequenceField)GenericMarshaler.ToObjInstance(iarg_0);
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
// Needs no instance; the handle written out refers to the System.Type of
// ModificationSequenceField.
nint retObj0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ModificationSequenceField));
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
