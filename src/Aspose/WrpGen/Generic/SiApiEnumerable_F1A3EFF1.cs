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
  /// Lets a native caller enumerate an Appointment sequence behind a GC handle and test whether a
  /// variant argument is such a sequence. Both methods return -1 on exceptions, reporting all but
  /// the interrupt exception to the exchange host.
  /// </summary>
  public static class SiApiEnumerable_F1A3EFF1
  {
    public static unsafe int GetEnumerator(nint arg, PyOutArg* value)
    {
      try
      {
        object tempStorage0;
        tempStorage0 = GCHandle.FromIntPtr(arg).Target;
        // If the handle target is not an IEnumerable<Appointment>, InvalidCastException is thrown
        // before value is written, and the result is a reported -1.
        Marshaler.FromImplInstance(((IEnumerable<Aspose.Email.Calendar.Appointment>)tempStorage0).GetEnumerator(), value);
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
          // Yields 1 for an Appointment sequence and 0 otherwise, and 0 also for a null converted
          // value. -1 is reserved for errors, so the result is not a plain boolean.
          return Marshaler.ToVarNotNullInstance(arg_0) is IEnumerable<Aspose.Email.Calendar.Appointment> ? 1 : 0;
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
  }
}
