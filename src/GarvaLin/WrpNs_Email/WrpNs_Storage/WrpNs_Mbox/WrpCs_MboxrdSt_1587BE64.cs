/*
 * Lets a foreign caller create an Aspose.Email MboxrdStorageWriter over a stream or a path with
 * MboxSaveOptions, then write MailMessage objects into it through handles. The handle from the
 * constructor is reused as self by the WriteMessage wrappers. These cast it back to the writer,
 * pass in the unwrapped message, and return the writer's string result as a marshaled string
 * handle. The btp_ functions answer cast and type queries. All exceptions are caught, and only
 * those other than the interrupt exception are reported through ExchangeHost.ReportException.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;

using Aspose.Email;
using Aspose.Email.Storage;
using Aspose.Email.Storage.Mbox;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox
{
public static class WrpCs_MboxrdSt_1587BE64
{
public static unsafe nint ctor_000_MboxrdStorageWriter(VariantArg* iarg_0, nint iarg_1)
{
try {
    // A failure while converting the stream, unwrapping the options or constructing the writer
    // returns 0 as the handle.
    return GenericMarshaler.FromNotNullInstance(new MboxrdStorageWriter(WrpStream.ToProtoStream(iarg_0), (MboxSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)));
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static unsafe nint ctor_001_MboxrdStorageWriter(PyStringArg* iarg_0, nint iarg_1)
{
try {
    return GenericMarshaler.FromNotNullInstance(new MboxrdStorageWriter(GenericMarshaler.ToString(iarg_0), (MboxSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)));
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static unsafe nint call_000_WriteMessage(nint self, nint iarg_0, nint* oarg_1)
{
try {
    string hash;
    // Both self and the message argument are hard-cast, so a handle of the wrong type throws and
    // returns 0. The out hash is marshaled into oarg_1 before the returned string is marshaled.
    string ret = ((MboxStorageWriter)(MboxrdStorageWriter)GenericMarshaler.ToObjInstance(self)).WriteMessage((MailMessage)GenericMarshaler.ToObjInstance(iarg_0), out hash);
    *oarg_1 = GenericMarshaler.FromString(hash, PyExceptionOrigin.PyInterrupt);
    return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static nint call_001_WriteMessage(nint self, nint iarg_0)
{
try {
    // This overload has no hash output and marshals only the string that WriteMessage returns.
    return GenericMarshaler.FromString(((MboxStorageWriter)(MboxrdStorageWriter)GenericMarshaler.ToObjInstance(self)).WriteMessage((MailMessage)GenericMarshaler.ToObjInstance(iarg_0)), PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
{
try {
    // Null input succeeds with 1, a value that is not a writer gives 0, and an exception gives -1.
    object val = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (val == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(val);
        return 1;
    }
    {
        MboxrdStorageWriter tVal = val as MboxrdStorageWriter;
        if (tVal != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(tVal);
            return 1;
        }
    }
    return 0;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}

public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
{
try {
    {
        MboxrdStorageWriter tVal = GenericMarshaler.ToNotNullInstance(iarg_0) as MboxrdStorageWriter;
        if (tVal != null) {
            *oarg_1 = GenericMarshaler.FromObjInstance(tVal);
            return 1;
        }
    }
    return 0;
} catch (PyInterruptContextException) {
    return -1;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return -1;
}
}

public static int btp_IsAssignable(nint iarg_0)
{
    try
    {
        // Returns 1 or 0 for a type match and -1 on any exception.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is MboxrdStorageWriter ? 1 : 0;
    }
    catch (PyInterruptContextException)
    {
        return -1;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
{
try {
    *oarg_1 = GenericMarshaler.FromObjInstance((MboxrdStorageWriter)GenericMarshaler.ToObjInstance(iarg_0));
    return 1;
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static unsafe int btp_TypeOf(nint* oarg_0)
{
try {
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MboxrdStorageWriter));
    return 1;
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}
}
}
