/*
 * Bridges an IEnumerator<ImapMessageFlags> to native code. MoveNext advances an enumerator held by
 * a GCHandle and hands out each item in marshaled form. The btp_ methods check, cast or describe a
 * variant against the enumerator type. Each method reports its result as an integer code and turns
 * exceptions from its body into a failure code, sending ordinary ones to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_BC8E0B90
  {
    /// <summary>
    /// Status codes: 0 means an item was written to argOut_0, 1 means the enumerator reached its
    /// end and nothing was written, and 2 means failure.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Imap.ImapMessageFlags>)GCHandle.FromIntPtr(arg).Target;
        if(self.MoveNext())
        {
          (*argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapMessageFlags)self.Current).ToPointer();
          return 0;
        }
        else
        {
          return 1;
        }
      }
      catch(PyInterruptContextException)
      {
        // An interrupt yields the same failure code as any other exception but is not reported.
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
        if(obj == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        var typed = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Imap.ImapMessageFlags>;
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
    /// Because it uses ToVarNotNullInstance, it returns 1 only for a matching enumerator, unlike
    /// btp_CastTo, which also accepts null. A mismatch returns 0 and leaves argOut_1 unwritten; an
    /// error returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
  							var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Imap.ImapMessageFlags>;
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
    /// Pure type test with no output: returns 1 if the variant holds an
    /// IEnumerator&lt;ImapMessageFlags&gt;, 0 if not, and -1 on failure.
    /// </summary>
    unsafe public static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Imap.ImapMessageFlags> ? 1 : 0;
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
    /// Writes the marshaled Type object of the closed enumerator interface. Failure returns 0 here
    /// instead of -1.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Imap.ImapMessageFlags>)).ToPointer();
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
