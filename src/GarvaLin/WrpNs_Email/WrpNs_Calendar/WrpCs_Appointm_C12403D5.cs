/*
 * Lets native callers create AppointmentMsgSaveOptions objects and convert or check handles
 * against that type. The constructor entry returns a handle, which the cast, assignability and
 * reinterpret entries resolve again through GenericMarshaler. Interrupts return the failure code
 * without a report; other exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
  public static class WrpCs_Appointm_C12403D5 {
    /// <summary>
    /// A result of 0 means construction or wrapping failed, so no valid handle exists.
    /// </summary>
    public static nint ctor_000_AppointmentMsgSaveOptions() {
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.AppointmentMsgSaveOptions());
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        // A null value is taken as a successful cast and written out as FromObjInstance's form of
        // null with status 1.
        var self = GenericMarshaler.ToVarInstance(arg_0);
        if(self == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }
        // The as test accepts derived types; a mismatch returns 0 and leaves *argOut_1 unwritten.
        var result = self as Aspose.Email.Calendar.AppointmentMsgSaveOptions;
        if(result != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// The null case is not special-cased here; the input goes straight through ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var self = GenericMarshaler.
          ToNotNullInstance(arg_0) as Aspose.Email.Calendar.AppointmentMsgSaveOptions;
        if(self != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) { return -1; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        try {
          return GenericMarshaler.ToNotNullInstance(arg_0) 
            is Aspose.Email.Calendar.AppointmentMsgSaveOptions ? 1 : 0;
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Fails with 0 after a report when the handle holds another type, since the direct cast
    /// throws.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (Aspose.Email.Calendar.AppointmentMsgSaveOptions)
            GenericMarshaler.ToObjInstance(
              arg_0)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          typeof(Aspose.Email.Calendar.AppointmentMsgSaveOptions)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
