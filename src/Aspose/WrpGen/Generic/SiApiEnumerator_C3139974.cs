/*
 * Exposes an IEnumerator<Attachment> to a native caller. MoveNext advances an enumerator reached
 * through a GCHandle and writes each attachment as a marshaled pointer. The btp_ methods cast,
 * test or describe variant values against the enumerator interface. Each method turns exceptions
 * into an integer failure code and passes ordinary ones to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_C3139974
  {
    /// <summary>
    /// Returns 0 with the current Attachment written to argOut_0, 1 at the end of the sequence, and
    /// 2 on failure. Only 0 writes the output.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // The handle must target an IEnumerator<Attachment>; otherwise the cast throws and the
        // method returns 2.
        var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Attachment>)GCHandle.FromIntPtr(arg).Target;
        if(self.MoveNext())
        {
          (*argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Attachment)self.Current).ToPointer();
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

    /// <summary>
    /// A null variant is a successful cast that returns 1 and writes a marshaled null. A non-null
    /// value of another type returns 0 and writes nothing, and errors return -1.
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
        var typed = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Attachment>;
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
  							var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Attachment>;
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
    /// Returns 1 when the variant is an IEnumerator&lt;Attachment&gt;, 0 otherwise, and -1 on
    /// error, with no output.
    /// </summary>
    unsafe public static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Attachment> ? 1 : 0;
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
    /// Failure is 0 here rather than -1, since 1 is the only success code.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Attachment>)).ToPointer();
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
