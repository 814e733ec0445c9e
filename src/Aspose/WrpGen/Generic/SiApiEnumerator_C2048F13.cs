/*
 * Gives native code access to an IEnumerator<PidTagPropertyDescriptor>. MoveNext pulls items from
 * an enumerator reached through a GCHandle and writes each one as a marshaled pointer. The btp_
 * methods test, cast or describe variant values against the enumerator interface. Every method
 * returns an integer status instead of throwing; ordinary exceptions are reported to ExchangeHost
 * before the failure code is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_C2048F13
  {
    /// <summary>
    /// Returns 0 when an item was produced and written to argOut_0, 1 when MoveNext finds no more
    /// items, and 2 on failure. Only code 0 writes the output pointer.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // If arg does not hold an IEnumerator<PidTagPropertyDescriptor>, the cast throws and the
        // method returns 2.
        var self = (global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.PidTagPropertyDescriptor>)GCHandle.FromIntPtr(arg).Target;
        if(self.MoveNext())
        {
          (*argOut_0) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.PidTagPropertyDescriptor)self.Current).ToPointer();
          return 0;
        }
        else
        {
          return 1;
        }
      }
      catch(PyInterruptContextException)
      {
        // Interrupts skip ReportException and return only the failure code.
        return 2;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 2;
      }
    }

    /// <summary>
    /// Null input passes as success and writes a marshaled null. A value of another type returns 0
    /// and leaves argOut_1 unset, and any error returns -1.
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
        var typed = obj as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.PidTagPropertyDescriptor>;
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
  							var instance = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.PidTagPropertyDescriptor>;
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
    /// Returns 1 or 0 for whether the variant is this enumerator type and writes no output; -1
    /// signals failure.
    /// </summary>
    unsafe public static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.PidTagPropertyDescriptor> ? 1 : 0;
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
    /// Unlike the other btp_ methods, failure here is 0, so 1 is the only success code.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.PidTagPropertyDescriptor>)).ToPointer();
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
