/*
 * Bridges an IEnumerator of CalendarDay values to native callers. MoveNext advances it through a
 * GCHandle pointer, and the btp_ functions check, convert or return that enumerator type. Each
 * function catches exceptions and turns them into a status code, calling
 * ExchangeHost.ReportException for all but PyInterruptContextException.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

using ItemNamespace = Aspose.Email.Calendar.Recurrences;

public static class SiApiEnumerator_8C9ECEC1
{
    /// <summary>
    /// Unlike the object enumerators, the current item is written to oarg_0 as a plain int through
    /// a cast, not through GenericMarshaler. 0 means a value was written, 1 means the end was
    /// reached, and 2 means failure.
    /// </summary>
    public static unsafe int MoveNext(nint arg, int* oarg_0)
    {
        try { var instance = (IEnumerator<ItemNamespace.CalendarDay>) GCHandle.FromIntPtr(arg).Target; if (instance.MoveNext()) { *oarg_0 = (int) instance.Current; return 0; } return 1; }
        catch (PyInterruptContextException) { return 2; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
    }
    /// <summary>
    /// A null value counts as a successful cast: it returns 1 after writing the marshaled null. A
    /// matching enumerator also returns 1, any other type returns 0, and a failure returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) // IEnumerator`1
    {
        try { var arg = GenericMarshaler.ToDualGensInstance(iarg_0); if (arg == null) { *oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1; } if (arg is IEnumerator<ItemNamespace.CalendarDay> instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Only a non-null result of the as-cast returns 1 and fills oarg_1. A value of another type
    /// returns 0.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) // IEnumerator`1
    {
        try { var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<ItemNamespace.CalendarDay>; if (instance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) // IEnumerator`1
    {
        try
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<ItemNamespace.CalendarDay> && true ? 1 : 0;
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
    public static unsafe int btp_TypeOf(nint* oarg_0) // IEnumerator`1
    {
        // Writes the marshaled Type object to oarg_0. Returns 1 on success and 0 on failure.
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ItemNamespace.CalendarDay>)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
