/*
 * Lets native callers walk an IEnumerator of MapiTask and test values against that type. Every
 * method here is static, writes its results through out pointers and returns a status code instead
 * of throwing. MoveNext reaches the enumerator through a GCHandle, and the btp_ methods unpack a
 * VariantArg with GenericMarshaler. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException before the error code is returned.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_7C5FCEE2
{
    /// <summary>
    /// Returns 0 with the next item in oarg_0, or 1 at the end with oarg_0 untouched. It returns 2
    /// on failure, which includes a handle whose target is null or of another type.
    /// </summary>
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
    try
    {
        var e = (IEnumerator<Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(arg).Target;

        if (e.MoveNext())
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Aspose.Email.Mapi.MapiTask>(e.Current);
            return 0;
        }
        else return 1;
    }
    catch(PyInterruptContextException)
    {
        return 2;
    }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 2;
    }
    }

     public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
     {
        try
        {
            // A null input counts as a successful cast and is passed back as null, as a C#
            // reference cast of null would be; a mismatch returns 0 without writing oarg_1.
            var _obj = GenericMarshaler.ToDualGensInstance<object?>(iarg_0);
            if(_obj is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object?>(_obj);
                return 1;
            }
            if(_obj is IEnumerator<Aspose.Email.Mapi.MapiTask> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Mapi.MapiTask>>(__o0);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
     }

     public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
     {
        try
        {
            // This unpacks with the not-null variant, so unlike CastTo there is no null branch;
            // oarg_1 is written only on a match.
            var _obj = GenericMarshaler.ToDualGensNotNullInstance<object?>(iarg_0);
            if(_obj is IEnumerator<Aspose.Email.Mapi.MapiTask> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Mapi.MapiTask>>(__o0);
                return 1;
            }
            else return 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
     }

     // With operator_is
     public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
     {
         try
         {
            var _obj = GenericMarshaler.ToDualGensNotNullInstance<object?>(iarg_0);
            return _obj is IEnumerator<Aspose.Email.Mapi.MapiTask> ? 1 : 0;
         }
         catch(PyInterruptContextException)
         {
             return -1;
         }
         catch(Exception ex)
         {
             ExchangeHost.ReportException(ex);
             return -1;
         }
     }

     // typeof
     public static unsafe int btp_TypeOf(nint* oarg_0)
     {
        // Success is 1 and an exception gives 0, not the -1 used by the cast methods.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Email.Mapi.MapiTask>));
            return 1;
        }
        catch(PyInterruptContextException)
        {
            return 0;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
     }
}

} /* Aspose.WrpGen.Generic */
