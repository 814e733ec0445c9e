/*
 * Makes an IEnumerator<GmailMessageInfo> usable from native code through static methods on raw
 * pointers. MoveNext steps an enumerator held by a GCHandle and returns each item as a marshaled
 * pointer. The btp_ methods decide whether a variant is or can be cast to the enumerator type, and
 * supply its Type. Each method returns an integer status instead of throwing, reporting ordinary
 * exceptions to ExchangeHost first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_C2D5580F
  {
    /// <summary>
    /// Codes: 0 means the next item was written to argOut_0, 1 means there are no more items, and 2
    /// means an exception occurred. Callers should read argOut_0 only after 0.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // arg must be a handle to an IEnumerator<GmailMessageInfo>. Any other target throws on
        // this cast and yields 2.
        var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.GmailMessageInfo>)GCHandle.FromIntPtr(arg).Target;
        if(self.MoveNext())
        {
          (*argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Google.GmailMessageInfo)self.Current).ToPointer();
          return 0;
        }
        else
        {
          return 1;
        }
      }
      catch(PyInterruptContextException)
      {
        // Interrupts return the failure code without being reported.
        return 2;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 2;
      }
    }

    /// <summary>
    /// Returns 1 for null, writing a marshaled null to argOut_1, and also 1 for a matching
    /// enumerator. It returns 0 for any other value, leaving argOut_1 unwritten, and -1 on error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if(obj == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var typed = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.GmailMessageInfo>;
        if(typed != null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(typed).ToPointer();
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

    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
  							var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.GmailMessageInfo>;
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

    /// <summary>
    /// No output is written: 1 means the variant is this enumerator type, 0 means it is not, and -1
    /// means failure.
    /// </summary>
    unsafe public static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.GmailMessageInfo> ? 1 : 0;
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
    /// Writes the marshaled Type of the closed interface. Here failure is 0, not -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.GmailMessageInfo>)).ToPointer();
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
