/*
 * Provides native access to an IEnumerator of Range items behind a GCHandle pointer, and to type
 * tests and casts for that enumerator. Each function catches exceptions and returns a status code.
 * PyInterruptContextException is caught without a call to ExchangeHost.ReportException; other
 * exceptions are reported.
 */
namespace Aspose.WrpGen.Generic;

using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Aspose.WrpGen.Interop;

using ItemNamespace = Aspose.Email.Clients.Google;

public static class SiApiEnumerator_935682AB
{
    /// <summary>
    /// Resolves the handle, casts the target and advances it. 0 means oarg_0 holds the marshaled
    /// current Range, 1 means the end was reached, and 2 means a caught exception.
    /// </summary>
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
        try { var instance = (IEnumerator<ItemNamespace.Range>) GCHandle.FromIntPtr(arg).Target; if (instance.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(instance.Current); return 0; } return 1; }
        catch (PyInterruptContextException) { return 2; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 2; }
    }
    /// <summary>
    /// Returns 1 for null, writing the marshaled null, and 1 for a matching enumerator. Returns 0
    /// for other types and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) // IEnumerator`1
    {
        try { var arg = GenericMarshaler.ToDualGensInstance(iarg_0); if (arg == null) { *oarg_1 = GenericMarshaler.FromObjInstance(arg); return 1; } if (arg is IEnumerator<ItemNamespace.Range> instance) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    /// <summary>
    /// Unlike btp_CastTo, returns 1 only for a non-null enumerator of this type.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1) // IEnumerator`1
    {
        try { var instance = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<ItemNamespace.Range>; if (instance != null) { *oarg_1 = GenericMarshaler.FromObjInstance(instance); return 1; } return 0; }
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
            // Returns 1 when the type matches and 0 when it does not.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<ItemNamespace.Range> && true ? 1 : 0;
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
    /// Success is 1 and failure is 0 here.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) // IEnumerator`1
    {
        try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ItemNamespace.Range>)); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
}
