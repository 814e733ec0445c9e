/*
 * Bridges IEnumerable<FolderInfo> to native callers. GetEnumerator opens an enumerator on an
 * object held behind a GCHandle, and the btp_ functions test a marshaled VariantArg against the
 * sequence type, convert it, or publish its Type object. Every function catches all exceptions: an
 * interrupt gives the failure code silently, and any other exception is first passed to
 * ExchangeHost.ReportException. The cast and test functions return 1 for success, 0 for no match
 * and -1 for failure. GetEnumerator instead uses 0 for success, and btp_TypeOf uses 0 for failure.
 */
#pragma warning disable

using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using System.Collections;
using Aspose.Email.Storage.Pst;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic {

public static class SiApiEnumerable_A1B7B34E
{
    public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
    {
        try
        {
            // A null target or one of another type makes the cast or the call throw, which ends in
            // the reported -1 path.
            IEnumerator<FolderInfo> r = ((IEnumerable<FolderInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
            *value = GenericMarshaler.FromTwinOrgnInstance(r);
            return 0;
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

    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var v = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: null itself is marshaled into the output
            // and 1 is returned.
            if (v == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((object)v);
                return 1;
            }
            if (v is IEnumerable<FolderInfo> v_as)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(v_as);
                return 1;
            }
            // Reached only for a non-null value that is not the sequence type, and *oarg_1 is left
            // unwritten.
            return 0;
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

    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo there is no null branch, so a null result or a value of another
            // type both end in 0 with *oarg_1 unwritten.
            var v = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerable<FolderInfo>;
            if (v != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(v);
                return 1;
            }
            return 0;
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

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        try
        {
            if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<FolderInfo>)
                return 1;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns -1 without being reported.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<FolderInfo>));
            // The Type object of the closed generic interface is marshaled on every call.
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Failure here is 0, not -1, so a 0 from this function means an error rather than the
            // no-match 0 of the other btp_ functions.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
}
