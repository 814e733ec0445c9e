/*
 * Lets a handle-based caller create an Aspose.Email IMAP PageSettings object, read and write its
 * settings, and test or cast handles against the PageSettings type. Each getter or setter resolves
 * the self handle with GenericMarshaler.ToObjInstance and touches one property. Booleans cross the
 * boundary as int, strings through the string marshaling calls, and objects as handles. Exceptions
 * never escape: PyInterruptContextException is swallowed and others go to
 * ExchangeHost.ReportException, after which getters return 0 and setters just return.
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
public static class WrpCs_PageSett_5334509B {
public static nint ctor_000_PageSettings() {
try {
global::Aspose.Email.Clients.Imap.PageSettings retVal = new global::Aspose.Email.Clients.Imap.PageSettings();
// FromNotNullInstance fits here because a newly constructed object cannot be null; the handle
// returned is what every other method here takes as self.
return GenericMarshaler.FromNotNullInstance(retVal);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static nint get_Connection(nint self) {
try {
PageSettings selfVal = (PageSettings)GenericMarshaler.ToObjInstance(self);
// The connection is read as a plain object and marshaled with FromObjInstance, not through the
// IConnection interface type that set_Connection uses.
object retVal = selfVal.Connection;
return GenericMarshaler.FromObjInstance(retVal);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static unsafe void set_Connection(nint self, VariantArg* iarg_0) {
try {
PageSettings selfVal = (PageSettings)GenericMarshaler.ToObjInstance(self);
// The argument comes as a VariantArg and is converted to IConnection by ToDualGensInstance<T>, so
// any object implementing that interface can be stored.
global::Aspose.Email.Clients.IConnection iarg_0Val = GenericMarshaler.ToDualGensInstance<global::Aspose.Email.Clients.IConnection>(iarg_0);
selfVal.Connection = iarg_0Val;
} catch (PyInterruptContextException) {
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
}
}
public static int get_IgnoreExceptions(nint self) {
try {
PageSettings selfVal = (PageSettings)GenericMarshaler.ToObjInstance(self);
System.Boolean retVal = (System.Boolean)selfVal.IgnoreExceptions;
// Convert.ToInt32 maps true to 1 and false to 0; since 0 is also the failure value, a failed read
// looks the same as false.
return Convert.ToInt32(retVal);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static void set_IgnoreExceptions(nint self, int iarg_0) {
try {
PageSettings selfVal = (PageSettings)GenericMarshaler.ToObjInstance(self);
// Any nonzero int becomes true, e.g. 2 or -1 both set the flag; only 0 clears it.
System.Boolean iarg_0Val = Convert.ToBoolean(iarg_0);
selfVal.IgnoreExceptions = iarg_0Val;
} catch (PyInterruptContextException) {
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
}
}
public static nint get_FolderName(nint self) {
try {
PageSettings selfVal = (PageSettings)GenericMarshaler.ToObjInstance(self);
System.String retVal = (System.String)selfVal.FolderName;
// Strings go out through FromString rather than FromObjInstance, with
// PyExceptionOrigin.PyInterrupt passed along.
return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static unsafe void set_FolderName(nint self, PyStringArg* iarg_0) {
try {
PageSettings selfVal = (PageSettings)GenericMarshaler.ToObjInstance(self);
// The incoming PyStringArg is converted to a System.String before it is assigned.
System.String iarg_0Val = GenericMarshaler.ToString(iarg_0);
selfVal.FolderName = iarg_0Val;
} catch (PyInterruptContextException) {
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
}
}
public static int get_AscendingSorting(nint self) {
try {
PageSettings selfVal = (PageSettings)GenericMarshaler.ToObjInstance(self);
System.Boolean retVal = (System.Boolean)selfVal.AscendingSorting;
// Same int-for-bool convention as IgnoreExceptions: 1 or 0, with 0 also standing for failure.
return Convert.ToInt32(retVal);
} catch (PyInterruptContextException) {
  return 0;
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
  return 0;
}
}
public static void set_AscendingSorting(nint self, int iarg_0) {
try {
PageSettings selfVal = (PageSettings)GenericMarshaler.ToObjInstance(self);
// Nonzero, e.g. 5, stores true; 0 stores false.
System.Boolean iarg_0Val = Convert.ToBoolean(iarg_0);
selfVal.AscendingSorting = iarg_0Val;
} catch (PyInterruptContextException) {
} catch (System.Exception pyEx) {
  Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
}
}
/// <summary>
/// Returns 1 with *oarg_1 written for a null source or any PageSettings, 0 for a different type,
/// and -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
try {
object srcObj = GenericMarshaler.ToDualGensInstance(iarg_0);
// A null source succeeds outright, writing the handle made from null.
if (srcObj == null) {
  nint retObj0 = GenericMarshaler.FromObjInstance(srcObj);
  *oarg_1 = retObj0;
  return 1;
}
global::Aspose.Email.Clients.Imap.PageSettings targetObj = srcObj as global::Aspose.Email.Clients.Imap.PageSettings;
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
// Handle-in version of the cast; there is no null success branch here, and a mismatch returns 0
// without writing *oarg_1.
object srcObj = GenericMarshaler.ToNotNullInstance(iarg_0);
global::Aspose.Email.Clients.Imap.PageSettings targetObj = srcObj as global::Aspose.Email.Clients.Imap.PageSettings;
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
    // Subclasses also pass the is test; no handle is produced.
    return (srcObj is global::Aspose.Email.Clients.Imap.PageSettings) ? 1 : 0;
    } catch (PyInterruptContextException) {
        return -1;
    } catch (System.Exception pyEx) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyEx);
        return -1;
    }
}
public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
try {
// The hard cast throws for any other type; the exception is reported and 0, not -1, comes back.
global::Aspose.Email.Clients.Imap.PageSettings srcObj = (global::Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(iarg_0);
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
// Writes a handle to the PageSettings Type object; no instance is involved.
nint retObj0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.PageSettings));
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
