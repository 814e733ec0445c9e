/*
 * Exposes an IEnumerator<GoogleContactGroup> to a native caller through pointer-based static entry
 * points. The caller drives iteration by repeatedly calling MoveNext with a GCHandle to the
 * enumerator, and uses the btp_ methods to check, convert or describe variant values against the
 * enumerator type. The return codes differ between methods, so each caller must read them per
 * method. Exceptions become failure codes, with ordinary ones reported to ExchangeHost.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_BF06BB5A
  {
    /// <summary>
    /// Returns 0 with the next item marshaled into argOut_0, 1 at the end of the sequence, and 2 if
    /// anything throws.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // The handle's target must be an IEnumerator<GoogleContactGroup>. A mismatched target
        // throws on the cast and produces code 2 after being reported.
        var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.GoogleContactGroup>)GCHandle.FromIntPtr(arg).Target;
        if(self.MoveNext())
        {
          (*argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Google.GoogleContactGroup)self.Current).ToPointer();
          return 0;
        }
        else
        {
          return 1;
        }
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

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is treated as a successful cast: the marshaled null goes to argOut_1 and
        // the method returns 1.
        if(obj == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var typed = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.GoogleContactGroup>;
        if(typed != null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(typed).ToPointer();
          return 1;
        }
        // A non-null value that is not this enumerator type returns 0 without writing argOut_1.
        // Errors return -1.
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

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
  							var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.GoogleContactGroup>;
        if(instance != null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(instance).ToPointer();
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

    unsafe public static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.GoogleContactGroup> ? 1 : 0;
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

    /// <summary>
    /// Success is 1 and failure is 0; the output is the marshaled Type of
    /// IEnumerator&lt;GoogleContactGroup&gt;.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.GoogleContactGroup>)).ToPointer();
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
}
