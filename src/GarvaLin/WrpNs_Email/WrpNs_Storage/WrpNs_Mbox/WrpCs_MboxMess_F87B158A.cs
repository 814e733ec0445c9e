/*
 * Exposes an Aspose.Email MboxMessageInfo to a foreign caller through static functions that take
 * and return native handles (nint). Each getter turns the self handle back into the managed object
 * with GenericMarshaler.ToObjInstance, casts it to MboxMessageInfo, reads one property and
 * marshals the result back. Strings and the date go through their own converters, while headers
 * and address values go back as object handles. The btp_ functions answer type questions about
 * handles: cast, test, reinterpret and type lookup. The functions share no state, and no exception
 * escapes: a PyInterruptContextException is swallowed without a report, while any other exception
 * goes to ExchangeHost.ReportException before a failure value is returned.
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
public static class WrpCs_MboxMess_F87B158A
{
public static nint get_Headers(nint self)
{
// If self is not a MboxMessageInfo, the cast throws InvalidCastException, which lands in the
// general catch below and yields 0.
try {
    return GenericMarshaler.FromObjInstance(((MboxMessageInfo)GenericMarshaler.ToObjInstance(self)).Headers);
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static nint get_DelimiterMark(nint self)
{
try {
    return GenericMarshaler.FromString(((MboxMessageInfo)GenericMarshaler.ToObjInstance(self)).DelimiterMark, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static nint get_EntryId(nint self)
{
try {
    return GenericMarshaler.FromString(((MboxMessageInfo)GenericMarshaler.ToObjInstance(self)).EntryId, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static nint get_Date(nint self)
{
try {
    // Date is a DateTime value, so it goes through FromDateTime rather than the object path used
    // for Headers, From, To, CC and Bcc.
    return GenericMarshaler.FromDateTime(((MboxMessageInfo)GenericMarshaler.ToObjInstance(self)).Date, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static nint get_From(nint self)
{
try {
    return GenericMarshaler.FromObjInstance(((MboxMessageInfo)GenericMarshaler.ToObjInstance(self)).From);
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static nint get_Subject(nint self)
{
try {
    return GenericMarshaler.FromString(((MboxMessageInfo)GenericMarshaler.ToObjInstance(self)).Subject, PyExceptionOrigin.PyInterrupt);
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static nint get_To(nint self)
{
try {
    return GenericMarshaler.FromObjInstance(((MboxMessageInfo)GenericMarshaler.ToObjInstance(self)).To);
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static nint get_CC(nint self)
{
try {
    return GenericMarshaler.FromObjInstance(((MboxMessageInfo)GenericMarshaler.ToObjInstance(self)).CC);
} catch (PyInterruptContextException) {
    return 0;
} catch (Exception ex) {
    ExchangeHost.ReportException(ex);
    return 0;
}
}

public static nint get_Bcc(nint self)
{
try {
    return GenericMarshaler.FromObjInstance(((MboxMessageInfo)GenericMarshaler.ToObjInstance(self)).Bcc);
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
    // Null input counts as a successful cast: the marshaled null is written and 1 is returned, so
    // only a non-null value of another type gives 0. Exceptions give -1, which keeps the three
    // outcomes apart.
    object val = GenericMarshaler.ToDualGensInstance(iarg_0);
    if (val == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(val);
        return 1;
    }
    {
        MboxMessageInfo tVal = val as MboxMessageInfo;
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
        // Unlike btp_CastTo, the input is fetched with ToNotNullInstance, and a value of another
        // type yields 0 through the as operator rather than throwing.
        MboxMessageInfo tVal = GenericMarshaler.ToNotNullInstance(iarg_0) as MboxMessageInfo;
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

/// <summary>
/// A failure is reported and returns -1.
/// </summary>
public static int btp_IsAssignable(nint iarg_0)
{
    try
    {
        return GenericMarshaler.ToNotNullInstance(iarg_0) is MboxMessageInfo ? 1 : 0;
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
// This is a hard cast: a handle to another type throws InvalidCastException, which is reported and
// turned into 0, while success returns 1.
try {
    *oarg_1 = GenericMarshaler.FromObjInstance((MboxMessageInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
    *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MboxMessageInfo));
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
