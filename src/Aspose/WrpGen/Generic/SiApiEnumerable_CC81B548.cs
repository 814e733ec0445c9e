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
  /// Gives a native caller status-code entry points over sequences of FolderInfo. GetEnumerator
  /// starts iteration on the object a GC handle points to. btp_CastTo, btp_CastAs and
  /// btp_IsAssignable convert a variant argument and check it against
  /// IEnumerable&lt;FolderInfo&gt;, and btp_TypeOf returns that Type. Exceptions never escape: the
  /// interrupt exception maps straight to the failure code, and any other exception is reported to
  /// the exchange host first.
  /// </summary>
  public static class SiApiEnumerable_CC81B548
  {
    public static unsafe int GetEnumerator(nint arg, PyOutArg* value)
    {
      try
      {
        object tempStorage0;
        // arg must be a handle value from GCHandle.ToIntPtr. A zero value makes FromIntPtr throw,
        // which is reported and returns -1.
        tempStorage0 = GCHandle.FromIntPtr(arg).Target;
        Marshaler.FromImplInstance(((IEnumerable<Aspose.Email.Storage.Pst.FolderInfo>)tempStorage0).GetEnumerator(), value);
        // 0 signals that the enumerator was written to value.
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
        // Null passes the cast and is written to the out slot with result 1, so only non-null
        // values reach the type test below.
        if (tempStorage0 == null)
        {
          *argOut_1 = Marshaler.FromObjInstance(tempStorage0).ToPointer();
          return 1;
        }
        IEnumerable<Aspose.Email.Storage.Pst.FolderInfo> tempStorage1;
        if ((tempStorage1 = tempStorage0 as IEnumerable<Aspose.Email.Storage.Pst.FolderInfo>) != null)
        {
          *argOut_1 = Marshaler.FromObjInstance(tempStorage1).ToPointer();
          return 1;
        }
        // 0 means the value exists but is not a FolderInfo sequence, and argOut_1 is not written.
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
        IEnumerable<Aspose.Email.Storage.Pst.FolderInfo> tempStorage0;
        // The not-null conversion has no null shortcut, so a null result fails the as test and
        // returns 0.
        if ((tempStorage0 = Marshaler.ToVarNotNullInstance(arg_0) as IEnumerable<Aspose.Email.Storage.Pst.FolderInfo>) != null)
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
          // Returns 1 or 0 for the type test and -1 for an error, so check for -1 before using the
          // result as a flag.
          return Marshaler.ToVarNotNullInstance(arg_0) is IEnumerable<Aspose.Email.Storage.Pst.FolderInfo> ? 1 : 0;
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
        *argOut_0 = Marshaler.FromObjInstance(typeof(IEnumerable<Aspose.Email.Storage.Pst.FolderInfo>)).ToPointer();
        // In this method success is 1 and failure is 0, not 0 and -1 as in GetEnumerator.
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
