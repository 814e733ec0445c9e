/*
 * Lets a native caller step an IEnumerator of Subscription items and test or convert values
 * against that enumerator type. Each function catches exceptions and returns a status code
 * instead; exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

using ItemNamespace = Aspose.Email.Clients.Activity;

public static class SiApiEnumerator_8BCF511E
{
    /// <summary>
    /// arg is a GCHandle pointer whose target is the enumerator. Returns 0 after writing the
    /// marshaled current item to oarg_0, 1 at the end with oarg_0 left untouched, and 2 on failure,
    /// for example when the handle's target is of another type and the cast throws.
    /// </summary>
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
        try { var instance = (IEnumerator<ItemNamespace.Subscription>) GCHandle.FromIntPtr(arg).Target; if (instance.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current); return 0; } return 1; }
        catch (PyInterruptContextException) { return 2; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
    }
    /// <summary>
    /// Returns 1 when the value is null or is an enumerator of this type, and writes the marshaled
    /// value to oarg_1 in both cases. Returns 0 for any other type and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) // IEnumerator`1
    {
        try { var arg = GenericMarshaler.ToDualGensInstance(iarg_0); if (arg == null) { *oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1; } if (arg is IEnumerator<ItemNamespace.Subscription> instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Uses the not-null conversion and returns 1 only when the as-cast yields a matching
    /// enumerator.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) // IEnumerator`1
    {
        try { var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<ItemNamespace.Subscription>; if (instance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; }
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
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<ItemNamespace.Subscription> && true ? 1 : 0;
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
        // Here a failure returns 0, not the -1 used by the cast functions.
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ItemNamespace.Subscription>)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
