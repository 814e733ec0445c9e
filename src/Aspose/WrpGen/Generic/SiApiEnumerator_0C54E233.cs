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
  /// Lets a native caller drive an enumerator of SaveResult values held behind a GC handle, and
  /// test variant arguments against IEnumerator&lt;SaveResult&gt;. MoveNext advances and marshals
  /// the current element in one call. The cast helpers and btp_IsAssignable work on a converted
  /// variant, and btp_TypeOf returns the Type object. Exceptions are caught in every method: the
  /// interrupt exception only sets the failure code, and any other exception is also reported.
  /// </summary>
  public static class SiApiEnumerator_0C54E233
  {
    public static unsafe int MoveNext(nint arg, void** argOut_0)
    {
      try
      {
        object tempStorage0;
        tempStorage0 = GCHandle.FromIntPtr(arg).Target;
        // The same handle target is cast twice, once for MoveNext and once for Current. Both casts
        // see the same object, so Current belongs to the step just taken.
        if (((IEnumerator<Aspose.Email.Storage.Pst.SaveResult>)tempStorage0).MoveNext())
        {
          *argOut_0 = Marshaler.FromObjInstance(((IEnumerator<Aspose.Email.Storage.Pst.SaveResult>)tempStorage0).Current).ToPointer();
          // 0 means one more element was produced and stored in argOut_0.
          return 0;
        }
      }
      catch (PyInterruptEx)
      {
        // Errors give 2, kept apart from 1, which means the end of the sequence.
        return 2;
      }
      catch (System.Exception e)
      {
        Exchange.ReportException(e);
        return 2;
      }
      // Only reached when MoveNext returned false. For a three-element sequence, four calls return
      // 0, 0, 0, then 1, and the last leaves argOut_0 unwritten.
      return 1;
    }

  public static unsafe int btp_CastTo(PyVariant* arg_0, void** argOut_1)
    {
      try
      {
        object tempStorage0;
        tempStorage0 = Marshaler.ToVarInstance(arg_0);
        // Null is treated as castable: it is written to argOut_1 and 1 is returned.
        if (tempStorage0 == null)
        {
          *argOut_1 = Marshaler.FromObjInstance(tempStorage0).ToPointer();
          return 1;
        }
        IEnumerator<Aspose.Email.Storage.Pst.SaveResult> tempStorage1;
        if ((tempStorage1 = tempStorage0 as IEnumerator<Aspose.Email.Storage.Pst.SaveResult>) != null)
        {
          *argOut_1 = Marshaler.FromObjInstance(tempStorage1).ToPointer();
          return 1;
        }
        // The value is non-null but is not an IEnumerator<SaveResult>, so 0 is returned with the
        // out slot untouched.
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
        IEnumerator<Aspose.Email.Storage.Pst.SaveResult> tempStorage0;
        // No null shortcut exists here, so a null converted value gives 0, where btp_CastTo gives
        // 1.
        if ((tempStorage0 = Marshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Email.Storage.Pst.SaveResult>) != null)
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
          // The result is 1 or 0 for the test and -1 for a failure, so check for -1 before
          // treating it as a flag.
          return Marshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.Storage.Pst.SaveResult> ? 1 : 0;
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
        *argOut_0 = Marshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Storage.Pst.SaveResult>)).ToPointer();
        // This method signals success with 1 and failure with 0, unlike MoveNext, which uses 2 for
        // failure.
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
