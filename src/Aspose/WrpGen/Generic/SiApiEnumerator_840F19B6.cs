/*
 * Exposes an IEnumerator of Google Filter objects to a caller working with pointers and integer
 * codes. The caller holds a GCHandle to the enumerator and calls MoveNext until it reports the
 * end. Separately, the btp_ methods check or convert values that GenericMarshaler reads from a
 * VariantArg and write converted objects back through out pointers. Exceptions never escape:
 * PyInterruptContextException is dropped without reporting, and the rest reach
 * ExchangeHost.ReportException.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_840F19B6
{
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
    try
    {
        var e = (IEnumerator<Aspose.Email.Clients.Google.Filter>)GCHandle.FromIntPtr(arg).Target;

        // For a two-item sequence, three calls return 0, 0 and then 1. The first two place each
        // item in oarg_0, and the third leaves it unchanged.
        if (e.MoveNext())
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Aspose.Email.Clients.Google.Filter>(e.Current);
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
            // Null is allowed through this unpacking and is treated as a successful cast that
            // returns 1.
            var _obj = GenericMarshaler.ToDualGensInstance<object?>(iarg_0);
            if(_obj is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object?>(_obj);
                return 1;
            }
            if(_obj is IEnumerator<Aspose.Email.Clients.Google.Filter> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Clients.Google.Filter>>(__o0);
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
            // Returns 1 with oarg_1 set when the object implements the enumerator type, otherwise
            // 0, and -1 after an exception.
            var _obj = GenericMarshaler.ToDualGensNotNullInstance<object?>(iarg_0);
            if(_obj is IEnumerator<Aspose.Email.Clients.Google.Filter> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Clients.Google.Filter>>(__o0);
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
            return _obj is IEnumerator<Aspose.Email.Clients.Google.Filter> ? 1 : 0;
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
        // The cast helpers fail with -1, but this one fails with 0, since 1 marks success.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Email.Clients.Google.Filter>));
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
