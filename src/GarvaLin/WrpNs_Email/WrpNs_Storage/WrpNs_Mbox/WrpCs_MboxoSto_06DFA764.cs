/*
 * Lets a foreign caller create and drive an Aspose.Email MboxoStorageReader through native
 * handles. A reader is built from either a stream argument or a path string plus MboxLoadOptions.
 * Its handle is then passed as self to the ReadNextMessage, NextMessage and GetTotalItemsCount
 * wrappers, so the reader's state lives in that managed object between calls. The btp_ functions
 * answer cast and type queries for handles of this type. Each function catches every exception,
 * and any exception other than the interrupt one is passed to ExchangeHost.ReportException before
 * a 0 or -1 result is returned.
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
public static class WrpCs_MboxoSto_06DFA764
{
public static unsafe nint ctor_000_MboxoStorageReader(VariantArg* iarg_0, nint iarg_1)
{
try {
    // The stream variant converts the variant argument with WrpStream.ToProtoStream. A failure in
    // that conversion, in unwrapping the options or in the constructor is reported and gives 0, so
    // 0 means no reader handle was produced.
    return GenericMarshaler.FromNotNullInstance(new MboxoStorageReader(WrpStream.ToProtoStream(iarg_0), (MboxLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

/// <summary>
/// Same as the stream constructor, but the mbox location arrives as a marshaled string.
/// </summary>
public static unsafe nint ctor_001_MboxoStorageReader(PyStringArg* iarg_0, nint iarg_1)
{
try {
    return GenericMarshaler.FromNotNullInstance(new MboxoStorageReader(GenericMarshaler.ToString(iarg_0), (MboxLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static unsafe nint call_000_ReadNextMessage(nint self, nint* oarg_0, nint iarg_1)
{
try {
    string hash;
    // The handle is first cast to MboxoStorageReader, so a handle to any other type fails with
    // InvalidCastException. It is then viewed as the MboxStorageReader base to call the
    // ReadNextMessage overload that takes an out hash and EmlLoadOptions.
    MailMessage ret = ((MboxStorageReader)(MboxoStorageReader)GenericMarshaler.ToObjInstance(self)).ReadNextMessage(out hash, (EmlLoadOptions)GenericMarshaler.ToObjInstance(iarg_1));
    *oarg_0 = GenericMarshaler.FromString(hash, PyExceptionOrigin.PyInterrupt);
    return GenericMarshaler.FromObjInstance(ret);
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static nint call_001_ReadNextMessage(nint self)
{
try {
    return GenericMarshaler.FromObjInstance(((MboxStorageReader)(MboxoStorageReader)GenericMarshaler.ToObjInstance(self)).ReadNextMessage());
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static unsafe nint call_002_ReadNextMessage(nint self, nint* oarg_0)
{
try {
    string hash;
    MailMessage ret = ((MboxStorageReader)(MboxoStorageReader)GenericMarshaler.ToObjInstance(self)).ReadNextMessage(out hash);
    *oarg_0 = GenericMarshaler.FromString(hash, PyExceptionOrigin.PyInterrupt);
    return GenericMarshaler.FromObjInstance(ret);
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static nint call_003_ReadNextMessage(nint self, nint iarg_0)
{
try {
    return GenericMarshaler.FromObjInstance(((MboxStorageReader)(MboxoStorageReader)GenericMarshaler.ToObjInstance(self)).ReadNextMessage((EmlLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)));
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static nint call_000_NextMessage(nint self)
{
try {
    return GenericMarshaler.FromObjInstance(((MboxStorageReader)(MboxoStorageReader)GenericMarshaler.ToObjInstance(self)).NextMessage());
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static int call_000_GetTotalItemsCount(nint self)
{
try {
    // Failure returns 0, which is the same value as a count of zero items, so the reported
    // exception is the only sign that the call failed.
    return ((MboxStorageReader)(MboxoStorageReader)GenericMarshaler.ToObjInstance(self)).GetTotalItemsCount();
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
    // Follows the same three-way contract as the other CastTo wrappers: null input succeeds with
    // 1, a value of another type gives 0, and an exception gives -1.
    object val = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (val == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(val);
        return 1;
    }
    {
        MboxoStorageReader tVal = val as MboxoStorageReader;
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
        MboxoStorageReader tVal = GenericMarshaler.ToNotNullInstance(iarg_0) as MboxoStorageReader;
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
        return GenericMarshaler.ToNotNullInstance(iarg_0) is MboxoStorageReader ? 1 : 0;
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
    *oarg_1 = GenericMarshaler.FromObjInstance((MboxoStorageReader)GenericMarshaler.ToObjInstance(iarg_0));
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MboxoStorageReader));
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
