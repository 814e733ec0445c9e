/*
 * Lets native code step through an IEnumerator<MailMessage> and test, convert or describe variant
 * values against that type. It does this through static methods that take raw pointers and return
 * integer status codes. Each method catches the exceptions its body throws and turns them into a
 * failure code. Ordinary exceptions are passed to ExchangeHost.ReportException first; interrupts
 * are not.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_B80952C0
  {
    /// <summary>
    /// Returns 0 after writing the next item to argOut_0, 1 when the sequence is exhausted, and 2
    /// on failure. argOut_0 is written only in the first case.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // arg must be a GCHandle whose target is an IEnumerator<MailMessage>. Any other target
        // makes the cast throw, which ends in the general catch and returns 2.
        var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Email.MailMessage>)GCHandle.FromIntPtr(arg).Target;
        if(self.MoveNext())
        {
          (*argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Email.MailMessage)self.Current).ToPointer();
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
    /// A null variant counts as success here: the marshaled null is written and 1 is returned. A
    /// non-null value of another type returns 0 and leaves argOut_1 unwritten, and errors return
    /// -1.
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
        var typed = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.MailMessage>;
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
  							var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.MailMessage>;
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
          return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Email.MailMessage> ? 1 : 0;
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
    /// Failure is 0 here, not -1 as in the cast methods, because success is the only other result.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.MailMessage>)).ToPointer();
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
