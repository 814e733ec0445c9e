/*
 * Connects an IEnumerator of ImapFolderInfo to native callers. Each static method takes pointer
 * arguments, writes results through out pointers and returns a status int. Native code iterates by
 * calling MoveNext with a GCHandle to the enumerator, and uses the btp_ methods to cast or
 * type-check a VariantArg value unpacked by GenericMarshaler, or to fetch the enumerator's Type.
 * Exceptions are caught in every method, and any that is not a PyInterruptContextException is sent
 * to ExchangeHost.ReportException.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
public static class SiApiEnumerator_85E0D75D
{
    public static unsafe int MoveNext(nint arg, nint* oarg_0)
    {
    try
    {
        // A handle to an object of another type makes this cast throw, and the call then returns 2
        // like any other failure.
        var e = (IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo>)GCHandle.FromIntPtr(arg).Target;

        // Returns 0 when an item is available and written to oarg_0, or 1 once the enumerator is
        // exhausted.
        if (e.MoveNext())
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Aspose.Email.Clients.Imap.ImapFolderInfo>(e.Current);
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
            // When the unpacked value is null, the cast succeeds with 1 and writes a null result
            // back.
            var _obj = GenericMarshaler.ToDualGensInstance<object?>(iarg_0);
            if(_obj is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<object?>(_obj);
                return 1;
            }
            if(_obj is IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo>>(__o0);
                return 1;
            }
            // A mismatch returns 0 and does not touch oarg_1.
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
            // The not-null variant is used, so unlike CastTo this method has no null branch; it
            // returns 1 on a match, 0 otherwise and -1 on an exception.
            var _obj = GenericMarshaler.ToDualGensNotNullInstance<object?>(iarg_0);
            if(_obj is IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo> __o0)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance<IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo>>(__o0);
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
            return _obj is IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo> ? 1 : 0;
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
        // Success returns 1, and failure returns 0 rather than -1.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance<Type>(typeof(IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo>));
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
