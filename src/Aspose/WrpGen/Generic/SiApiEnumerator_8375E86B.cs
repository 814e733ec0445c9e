/*
 * Gives native code access to an IEnumerator of OlmItemCategory, so it can pull items one at a
 * time and cast, test or look up the type of a marshaled value. Arguments and results pass as raw
 * pointers. The enumerator itself is reached through a GCHandle, and other values are unpacked
 * from a VariantArg by GenericMarshaler. Each method returns a status int and catches all
 * exceptions, reporting any that is not a PyInterruptContextException to ExchangeHost.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_8375E86B
{
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
    try
    {
        // Status codes for this method are 0 for an item produced, 1 for a finished sequence and 2
        // for an error; a bad or null handle target also yields 2.
        var e = (IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(arg).Target;

        if (e.MoveNext())
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Aspose.Email.Storage.Olm.OlmItemCategory>(e.Current);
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
            // A null input is a success (1) and is marshaled back as a null object.
            var _obj = GenericMarshaler.ToDualGensInstance<object?>(iarg_0);
            if(_obj is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object?>(_obj);
                return 1;
            }
            if(_obj is IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory>>(__o0);
                return 1;
            }
            // A non-null object of another type returns 0, and oarg_1 stays unwritten.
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
            // Unlike CastTo, this path has no null branch, since it unpacks with the not-null
            // variant.
            var _obj = GenericMarshaler.ToDualGensNotNullInstance<object?>(iarg_0);
            if(_obj is IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory>>(__o0);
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
            // Answers 1 or 0 without writing any output, or -1 on an exception.
            var _obj = GenericMarshaler.ToDualGensNotNullInstance<object?>(iarg_0);
            return _obj is IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory> ? 1 : 0;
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
        // Here 1 means success and 0 means an exception was caught.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory>));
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
