//-------------------------------
// This file is auto-generated
//-------------------------------

using System.Collections.Generic;
using System.Runtime.InteropServices;
using Exchange = Aspose.WrpGen.Interop.ExchangeHost;
using Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using PyVariant = Aspose.WrpGen.Interop.VariantArg;
using PyOutArg = Aspose.WrpGen.Interop.PyObjectOutArg;
using PyInterruptEx = Aspose.WrpGen.Interop.PyInterruptContextException;

namespace Aspose.WrpGen.Generic
{
  /// <summary>
  /// Lets a native caller work with a string sequence through static entry points that return
  /// status codes instead of throwing. GetEnumerator opens an enumerator on the object behind a GC
  /// handle. The cast and assignability helpers test a converted variant against
  /// IEnumerable&lt;string&gt;, and btp_TypeOf hands out that Type. Each method catches every
  /// exception and passes it to the exchange host, except the interrupt exception, which is only
  /// signalled by the return code.
  /// </summary>
  public static class SiApiEnumerable_CBE911FC
  {
    public static unsafe int GetEnumerator(nint arg, PyOutArg* value)
    {
      try
      {
        object tempStorage0;
        tempStorage0 = GCHandle.FromIntPtr(arg).Target;
        // A target of the wrong type throws InvalidCastException, and a null target throws
        // NullReferenceException at GetEnumerator. Both land in the generic catch, are reported
        // and give -1.
        Marshaler.FromImplInstance(((IEnumerable<string>)tempStorage0).GetEnumerator(), value);
        return 0;
      }
      catch (PyInterruptEx)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        Exchange.ReportException(e);
        return -1;
      }
    }

  public static unsafe int btp_CastTo(PyVariant* arg_0, void** argOut_1)
    {
      try
      {
        object tempStorage0;
        tempStorage0 = Marshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast: null is marshalled into the out slot and 1 is
        // returned, just as null converts to any reference type in C#.
        if (tempStorage0 == null)
        {
          *argOut_1 = Marshaler.FromObjInstance(tempStorage0).ToPointer();
          return 1;
        }
        IEnumerable<string> tempStorage1;
        if ((tempStorage1 = tempStorage0 as IEnumerable<string>) != null)
        {
          *argOut_1 = Marshaler.FromObjInstance(tempStorage1).ToPointer();
          return 1;
        }
        // The value is non-null but is not a string sequence, so the out slot is left as it was.
        return 0;
      }
      catch (PyInterruptEx)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        Exchange.ReportException(e);
        return -1;
      }
    }

  public static unsafe int btp_CastAs(PyVariant* arg_0, void** argOut_1)
    {
      try
      {
        IEnumerable<string> tempStorage0;
        // There is no null branch here, so a null that reaches the as test yields 0 rather than
        // the 1 that btp_CastTo gives.
        if ((tempStorage0 = Marshaler.ToVarNotNullInstance(arg_0) as IEnumerable<string>) != null)
        {
          *argOut_1 = Marshaler.FromObjInstance(tempStorage0).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptEx)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        Exchange.ReportException(e);
        return -1;
      }
    }

  public static unsafe int btp_IsAssignable(PyVariant* arg_0)
    {
      try
      {
          // 1 and 0 answer the test and -1 means failure, so the result is not a plain boolean.
          return Marshaler.ToVarNotNullInstance(arg_0) is IEnumerable<string> ? 1 : 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
          return -1;
      }
      catch (System.Exception ex)
      {
          Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
          return -1;
      }
  }

  public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Marshaler.FromObjInstance(typeof(IEnumerable<string>)).ToPointer();
        // Here 1 means success and 0 means failure, unlike the other methods, which signal failure
        // with -1.
        return 1;
      }
      catch (PyInterruptEx)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        Exchange.ReportException(e);
        return 0;
      }
    }
  }
}
