/*
 * Exposes MapiCalendarMsgSaveOptions to native callers through a constructor that returns a new
 * instance as a handle, plus type tests and casts on handles. Inputs are read through
 * GenericMarshaler, and results are written with FromObjInstance or FromNotNullInstance.
 * Interrupts return the failure code silently, and any other exception is reported through
 * ExchangeHost.ReportException before that code is returned.
 */
using System;
using Aspose.WrpGen.Interop;using Aspose.PyGC;


#nullable disable

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
  public static class WrpCs_MapiCale_823F8BB3 {
    public static System.IntPtr ctor_000_MapiCalendarMsgSaveOptions() {
      try
      {
        // A freshly constructed instance is never null, so FromNotNullInstance is used; a returned
        // 0 means construction or marshalling threw.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiCalendarMsgSaveOptions());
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
    public static unsafe int btp_CastTo(VariantArg* iarg_0,
      System.IntPtr* oarg_1) {
      try {
        var objArg = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null input counts as a successful cast for this reference type: null is marshalled
        // back and 1 is returned, whereas the pattern test below would reject it.
        if (objArg == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(objArg);
          return 1;
        }
        if (objArg is Aspose.Email.Mapi.MapiCalendarMsgSaveOptions ret) {
          *oarg_1 = GenericMarshaler.FromObjInstance(ret);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(System.IntPtr iarg_0,
      System.IntPtr* oarg_1) {
      try
      {
        // There is no null branch here, since the handle is read with ToNotNullInstance; a
        // non-matching object returns 0 and leaves *oarg_1 unwritten.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarMsgSaveOptions ret) {
          *oarg_1 = GenericMarshaler.FromObjInstance(ret);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static int btp_IsAssignable(System.IntPtr iarg_0) {
        try {
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarMsgSaveOptions) ? 1 : 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe int
      btp_ReInterpretObj(System.IntPtr iarg_0,
      System.IntPtr* oarg_1) {
      // Casting null to a reference type succeeds, so only an object of another type throws here,
      // which is reported and returns 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiCalendarMsgSaveOptions) GenericMarshaler.ToObjInstance(iarg_0));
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
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarMsgSaveOptions));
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
