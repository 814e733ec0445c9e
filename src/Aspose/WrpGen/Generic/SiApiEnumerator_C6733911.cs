/*
 * Lets native code iterate an IEnumerator<MboxMessageInfo> and check variant values against that
 * interface. MoveNext works on an enumerator passed as a GCHandle pointer and writes each current
 * item as a marshaled pointer. The btp_ methods cast, test or describe variants against the
 * enumerator type. Every method returns an integer code instead of throwing; ordinary exceptions
 * are reported to ExchangeHost before the failure code is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_C6733911
  {
    /// <summary>
    /// Returns 0 after writing the next MboxMessageInfo to argOut_0, 1 when no items remain, and 2
    /// on error. argOut_0 is left unwritten except for 0.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // If the handle's target is not an IEnumerator<MboxMessageInfo>, this cast throws and the
        // method returns 2.
        var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Storage.Mbox.MboxMessageInfo>)GCHandle.FromIntPtr(arg).Target;
        if(self.MoveNext())
        {
          (*argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Mbox.MboxMessageInfo)self.Current).ToPointer();
          return 0;
        }
        else
        {
          return 1;
        }
      }
      catch(PyInterruptContextException)
      {
        // Interrupts are not passed to ReportException; they only return the failure code.
        return 2;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 2;
      }
    }

    /// <summary>
    /// Null input succeeds with 1 and a marshaled null in argOut_1. A non-null value of another
    /// type returns 0 and leaves argOut_1 unset, and errors return -1.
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
        var typed = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Storage.Mbox.MboxMessageInfo>;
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

    /// <summary>
    /// Succeeds with 1 only for a non-null IEnumerator&lt;MboxMessageInfo&gt;; a mismatch returns 0
    /// with no output.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
  							var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Storage.Mbox.MboxMessageInfo>;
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
          return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Storage.Mbox.MboxMessageInfo> ? 1 : 0;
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
    /// Writes the marshaled Type of the enumerator interface and returns 1, or returns 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Storage.Mbox.MboxMessageInfo>)).ToPointer();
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
