/*
 * Allows native callers to enumerate an IEnumerator of ExtendedProperty items held behind a
 * GCHandle, and to check or convert values against that enumerator type. Each function catches
 * exceptions and converts them into return codes. PyInterruptContextException bypasses
 * ExchangeHost.ReportException; other exceptions are reported first.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

using ItemNamespace = Aspose.Email.Clients.Activity;

public static class SiApiEnumerator_900BD568
{
    /// <summary>
    /// Each call resolves the handle again and advances the enumerator one step. 0 means an item
    /// was marshaled into oarg_0, 1 means the end was reached, and 2 means a caught exception,
    /// including a failed cast of the handle target.
    /// </summary>
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
        try { var instance = (IEnumerator<ItemNamespace.ExtendedProperty>) GCHandle.FromIntPtr(arg).Target; if (instance.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current); return 0; } return 1; }
        catch (PyInterruptContextException) { return 2; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
    }
    /// <summary>
    /// Returns 1 for null as well as for a matching enumerator, writing the marshaled value either
    /// way. Any other type returns 0, and a failure returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) // IEnumerator`1
    {
        try { var arg = GenericMarshaler.ToDualGensInstance(iarg_0); if (arg == null) { *oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1; } if (arg is IEnumerator<ItemNamespace.ExtendedProperty> instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Relies on the not-null conversion and an as-cast, so only a matching non-null enumerator
    /// gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) // IEnumerator`1
    {
        try { var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<ItemNamespace.ExtendedProperty>; if (instance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Returns 1 or 0 for the type test, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0) // IEnumerator`1
    {
        try
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<ItemNamespace.ExtendedProperty> && true ? 1 : 0;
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
    /// Writes the marshaled Type to oarg_0. 1 signals success and 0 signals failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) // IEnumerator`1
    {
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ItemNamespace.ExtendedProperty>)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
