/*
 * Wraps an IEnumerator of PstItemCategory for callers outside managed code, turning each operation
 * into a static call that reports through an int and out pointers. Native code advances the
 * enumerator by passing a GCHandle to MoveNext. The cast, type-test and typeof helpers work on a
 * value that GenericMarshaler unpacks from a VariantArg. No exception leaves any method: an
 * interrupt exception is caught without reporting, and every other one goes through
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
public static class SiApiEnumerator_831CC15A
{
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
    try
    {
        // The cast throws if the handle's target is another type, and a null target fails at
        // MoveNext; both cases land in the catch blocks and return 2.
        var e = (IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory>)GCHandle.FromIntPtr(arg).Target;

        if (e.MoveNext())
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Aspose.Email.Storage.Pst.PstItemCategory>(e.Current);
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
            var _obj = GenericMarshaler.ToDualGensInstance<object?>(iarg_0);
            // Null succeeds here with 1 and is written back as null; it is the one non-enumerator
            // value this method accepts.
            if(_obj is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object?>(_obj);
                return 1;
            }
            if(_obj is IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory>>(__o0);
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
            // This relies on the not-null unpacking and has no null case of its own. It returns 1
            // on a match, 0 otherwise and -1 on an exception.
            var _obj = GenericMarshaler.ToDualGensNotNullInstance<object?>(iarg_0);
            if(_obj is IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory>>(__o0);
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
            return _obj is IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory> ? 1 : 0;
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
        // Returns 1 after writing the Type; 0 is this method's failure code, unlike -1 in the cast
        // helpers.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory>));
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
