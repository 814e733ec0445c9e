/*
 * Makes an IEnumerator of NameValuePair usable from native code through static entry points that
 * exchange raw pointers and return int codes. MoveNext dereferences a GCHandle to the enumerator
 * and hands out one marshaled item per call. The btp_ helpers convert or type-check a value
 * decoded from a VariantArg by GenericMarshaler, or return its Type. Each entry point catches
 * everything; exceptions other than PyInterruptContextException are reported to ExchangeHost
 * first.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_8561617D
{
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
    try
    {
        // Any exception in the cast, the advance or the marshaling of Current gives 2; only an
        // exception that is not an interrupt is also reported.
        var e = (IEnumerator<Aspose.Email.Clients.NameValuePair>)GCHandle.FromIntPtr(arg).Target;

        if (e.MoveNext())
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Aspose.Email.Clients.NameValuePair>(e.Current);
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
            // Null passes this unpacking and is returned as a successful cast (1) holding null.
            var _obj = GenericMarshaler.ToDualGensInstance<object?>(iarg_0);
            if(_obj is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object?>(_obj);
                return 1;
            }
            if(_obj is IEnumerator<Aspose.Email.Clients.NameValuePair> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Clients.NameValuePair>>(__o0);
                return 1;
            }
            // Reached for a non-null object of another type, so oarg_1 is left as it was.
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
            // There is no null case here because the not-null unpacking is used; a match returns 1
            // and writes oarg_1.
            var _obj = GenericMarshaler.ToDualGensNotNullInstance<object?>(iarg_0);
            if(_obj is IEnumerator<Aspose.Email.Clients.NameValuePair> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Clients.NameValuePair>>(__o0);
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
            // The result is 1 or 0, with no output pointer involved, or -1 after an exception.
            var _obj = GenericMarshaler.ToDualGensNotNullInstance<object?>(iarg_0);
            return _obj is IEnumerator<Aspose.Email.Clients.NameValuePair> ? 1 : 0;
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
        // Returns 1 on success and 0 after an exception, unlike the -1 failure code of the cast
        // helpers.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Email.Clients.NameValuePair>));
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
