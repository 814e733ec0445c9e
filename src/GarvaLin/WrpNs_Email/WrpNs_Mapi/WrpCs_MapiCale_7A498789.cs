/*
 * Bridges MapiCalendarRecurrencePatternFactory to native callers: the input string is read with
 * GenericMarshaler.ToString, passed to FromString, and the resulting pattern goes back as a
 * handle, while btp_TypeOf reports the factory type.
 */
using System;
using Aspose.WrpGen.Interop;using Aspose.PyGC;


#nullable disable

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
  public static class WrpCs_MapiCale_7A498789 {
    public static unsafe System.IntPtr call_000_FromString(PyStringArg* iarg_0) {
      try
      {
        // On any exception the returned handle is 0, and the exception is reported unless it was
        // an interrupt.
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiCalendarRecurrencePatternFactory.FromString(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarRecurrencePatternFactory));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
