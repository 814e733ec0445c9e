/*
 * Bridges Aspose.Email's IMAP RestoreSettingsAsync to a handle-based caller: it creates instances,
 * reads and writes the object-typed State, and answers type tests and casts. State travels through
 * VariantMarshaler in both directions, and everything else moves as GenericMarshaler handles. No
 * state is held between calls. Exceptions are caught in each method and turned into 0 or -1, with
 * all but PyInterruptContextException reported to ExchangeHost first.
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
public static class WrpCs_RestoreS_46DE7C46 {
public static nint ctor_000_RestoreSettingsAsync() {
try {
global::Aspose.Email.Clients.Imap.RestoreSettingsAsync retVal = new global::Aspose.Email.Clients.Imap.RestoreSettingsAsync();
// FromNotNullInstance applies because a freshly constructed instance cannot be null.
return GenericMarshaler.FromNotNullInstance(retVal);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static nint get_State(nint self) {
try {
RestoreSettingsAsync selfVal = (RestoreSettingsAsync)GenericMarshaler.ToObjInstance(self);
object retVal = selfVal.State;
// State is typed object, so it leaves through VariantMarshaler.FromVariant with the PyInterrupt
// origin rather than as a plain object handle.
return VariantMarshaler.FromVariant(retVal, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static unsafe void set_State(nint self, VariantArg* iarg_0) {
try {
RestoreSettingsAsync selfVal = (RestoreSettingsAsync)GenericMarshaler.ToObjInstance(self);
// The variant argument is converted to a managed object by ToVariant and then stored; get_State
// reverses the trip with FromVariant.
System.Object iarg_0Val = VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
selfVal.State = iarg_0Val;
} catch (PyInterruptContextException) {
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
}
}
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try {
// Result codes: 1 with *oarg_1 written for a null source or a RestoreSettingsAsync, 0 for another
// type, and -1 after an exception.
object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
if (srcObj == null) {
  nint retObj0 = GenericMarshaler.FromObjInstance(srcObj);
  *oarg_1 = retObj0;
  return 1;
}
global::Aspose.Email.Clients.Imap.RestoreSettingsAsync targetObj = srcObj as global::Aspose.Email.Clients.Imap.RestoreSettingsAsync;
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
// The handle-in cast has no null success branch; a mismatch returns 0 and leaves *oarg_1
// unwritten.
object srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
global::Aspose.Email.Clients.Imap.RestoreSettingsAsync targetObj = srcObj as global::Aspose.Email.Clients.Imap.RestoreSettingsAsync;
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
    // Subclasses count as assignable; the method never writes a handle.
    return (srcObj is global::Aspose.Email.Clients.Imap.RestoreSettingsAsync) ? 1 : 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (System.Exception pyEx) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
        return -1;
    }
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
try {
// A handle of another type makes this cast throw; the exception is reported and 0 is returned.
global::Aspose.Email.Clients.Imap.RestoreSettingsAsync srcObj = (global::Aspose.Email.Clients.Imap.RestoreSettingsAsync)GenericMarshaler.ToObjInstance(iarg_0);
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
// Writes a handle to the RestoreSettingsAsync Type, with no instance involved.
nint retObj0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.RestoreSettingsAsync));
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
