/*
 * Wraps an IEnumerator of FormField items so native code can step it through a GCHandle pointer
 * and can check, cast or get its type. Each function catches exceptions and returns a status code.
 * ExchangeHost.ReportException receives every caught exception except PyInterruptContextException.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

using ItemNamespace = Aspose.Email.Amp;

public static class SiApiEnumerator_91C66689
{
    /// <summary>
    /// oarg_0 is written only when the enumerator advances, which returns 0. An exhausted sequence
    /// returns 1 and leaves oarg_0 as it was. Any caught exception, such as a handle target of
    /// another type, returns 2.
    /// </summary>
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
        try { var instance = (IEnumerator<ItemNamespace.FormField>) GCHandle.FromIntPtr(arg).Target; if (instance.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current); return 0; } return 1; }
        catch (PyInterruptContextException) { return 2; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
    }
    /// <summary>
    /// Both a null value and an enumerator of this type return 1, and each writes the marshaled
    /// value to oarg_1. Other types return 0, and failures return -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) // IEnumerator`1
    {
        try { var arg = GenericMarshaler.ToDualGensInstance(iarg_0); if (arg == null) { *oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1; } if (arg is IEnumerator<ItemNamespace.FormField> instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Returns 1 only when the as-cast on the not-null conversion gives a matching enumerator.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) // IEnumerator`1
    {
        try { var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<ItemNamespace.FormField>; if (instance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; }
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
            // Gives 1 for a matching enumerator and 0 for any other value.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<ItemNamespace.FormField> && true ? 1 : 0;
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
    /// Returns 1 on success, but 0 rather than -1 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) // IEnumerator`1
    {
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ItemNamespace.FormField>)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
