/*
 * Gives native callers read access to AppointmentSaveOptions and type checks for handles of that
 * type. get_SaveFormat turns the format enum into an int, and the cast, assignability and
 * reinterpret entries resolve handles through GenericMarshaler and report the result as a status
 * code. Interrupts return the failure value without a report; other exceptions are reported to
 * ExchangeHost before it.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
  public static class WrpCs_Appointm_E84A35E1 {
    /// <summary>
    /// Returns the format as its underlying int. Failure also returns 0, so it cannot be told apart
    /// from a format whose numeric value is 0.
    /// </summary>
    public static int get_SaveFormat(nint arg_self) {
      try {
        var self = (Aspose.Email.Calendar.AppointmentSaveOptions)
          GenericMarshaler.ToObjInstance(arg_self);
          return (int)self.SaveFormat;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        // A null value is treated as a successful cast: the null form from FromObjInstance is
        // written with status 1.
        var self = GenericMarshaler.ToVarInstance(arg_0);
        if(self == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }
        // The as test also accepts subclasses; a mismatch returns 0 with *argOut_1 left as it was.
        var result = self as Aspose.Email.Calendar.AppointmentSaveOptions;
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
    /// Unlike btp_CastTo there is no null success path; only an object passing the as test is
    /// written.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var self = GenericMarshaler.
          ToNotNullInstance(arg_0) as Aspose.Email.Calendar.AppointmentSaveOptions;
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
            is Aspose.Email.Calendar.AppointmentSaveOptions ? 1 : 0;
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
    /// A handle of another type makes the direct cast throw, which is reported and gives 0 without
    /// writing the output.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (Aspose.Email.Calendar.AppointmentSaveOptions)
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
          typeof(Aspose.Email.Calendar.AppointmentSaveOptions)).ToPointer();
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
