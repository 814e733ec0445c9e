/*
 * Bridges an IEnumerator of ExchangeItem to native code. Every method takes raw pointers, writes
 * its results through them and answers with an integer status rather than letting an exception
 * escape. MoveNext steps an enumerator held behind a GCHandle, and the btp_ helpers cast, test or
 * describe a value that GenericMarshaler unpacks from a VariantArg. A PyInterruptContextException
 * is caught without being reported, and other exceptions are reported to ExchangeHost before the
 * error code is returned.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_7E852232
{
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
    try
    {
        var e = (IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem>)GCHandle.FromIntPtr(arg).Target;

        // A true result maps to 0 with the marshaled Current in oarg_0; false maps to 1, and
        // oarg_0 keeps whatever it held.
        if (e.MoveNext())
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Aspose.Email.Clients.Activity.ExchangeItem>(e.Current);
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
            // ToDualGensInstance may yield null, and null is accepted as a valid cast result that
            // returns 1.
            var _obj = GenericMarshaler.ToDualGensInstance<object?>(iarg_0);
            if(_obj is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object?>(_obj);
                return 1;
            }
            if(_obj is IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem>>(__o0);
                return 1;
            }
            // The object is not this enumerator type, so oarg_1 is not written.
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
            var _obj = GenericMarshaler.ToDualGensNotNullInstance<object?>(iarg_0);
            if(_obj is IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem>>(__o0);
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
            // Returns 1 for a match and 0 for none, or -1 if unpacking or the test throws; nothing
            // is written back.
            var _obj = GenericMarshaler.ToDualGensNotNullInstance<object?>(iarg_0);
            return _obj is IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem> ? 1 : 0;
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
        // Status is 1 on success and 0 on an exception, a different scale from the -1 the other
        // btp_ methods use.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem>));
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
