/*
 * Gives a native caller access to an IEnumerator of MapiCalendarTimeZoneInfo items through a
 * GCHandle pointer, and to type checks and conversions for that enumerator type. Each function
 * catches exceptions and reports them as status codes. A PyInterruptContextException skips
 * ExchangeHost.ReportException; other exceptions go through it.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

using ItemNamespace = Aspose.Email.Mapi;

public static class SiApiEnumerator_8E755D7C
{
    /// <summary>
    /// Resolves the handle and casts its target on every call. A return of 0 means oarg_0 now holds
    /// the marshaled current item, 1 means the sequence is exhausted, and 2 means resolving,
    /// casting or enumerating failed.
    /// </summary>
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
        try { var instance = (IEnumerator<ItemNamespace.MapiCalendarTimeZoneInfo>) GCHandle.FromIntPtr(arg).Target; if (instance.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current); return 0; } return 1; }
        catch (PyInterruptContextException) { return 2; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
    }
    /// <summary>
    /// Null input succeeds with 1 and a marshaled null in oarg_1. A matching enumerator also
    /// returns 1, other types return 0, and a failure returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) // IEnumerator`1
    {
        try { var arg = GenericMarshaler.ToDualGensInstance(iarg_0); if (arg == null) { *oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1; } if (arg is IEnumerator<ItemNamespace.MapiCalendarTimeZoneInfo> instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Differs from btp_CastTo by using the not-null conversion, so a null result from the as-cast
    /// returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) // IEnumerator`1
    {
        try { var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<ItemNamespace.MapiCalendarTimeZoneInfo>; if (instance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Returns 1 if the not-null conversion yields an enumerator of this type, 0 if it does not,
    /// and -1 on failure.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) // IEnumerator`1
    {
        try
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<ItemNamespace.MapiCalendarTimeZoneInfo> && true ? 1 : 0;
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
    /// <summary>
    /// Success is 1 and failure is 0, unlike the -1 failure code of the other btp_ functions.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) // IEnumerator`1
    {
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ItemNamespace.MapiCalendarTimeZoneInfo>)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
