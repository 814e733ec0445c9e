/*
 * Converts AppointmentFlags between plain ints and boxed object handles for native callers. The
 * two cast entries and btp_ReInterpretObj read a handle and write its underlying int, while
 * btp_AsUniEnum boxes an int into a new handle. btp_TypeOf and btp_GetType expose the enum's Type.
 * Each entry catches everything: interrupts give the failure code without a report, and other
 * exceptions are reported before it.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
  public static class WrpCs_Appointm_B62F6261 {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        var self = GenericMarshaler.ToVarInstance(arg_0);
        // Only a boxed AppointmentFlags passes; null or any other type leaves *argOut_1 unwritten
        // and returns 0.
        if (self is Aspose.Email.Calendar.AppointmentFlags) {
          var selfEnumTmp = ((Aspose.Email.Calendar.AppointmentFlags)self);
          *argOut_1 = (int)selfEnumTmp;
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
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
      try {
        Aspose.Email.Calendar.AppointmentFlags selfEnumTmp;
        var self = GenericMarshaler.ToNotNullInstance(arg_0);
        if (self is Aspose.Email.Calendar.AppointmentFlags) {
          selfEnumTmp = ((Aspose.Email.Calendar.AppointmentFlags)self);
          *argOut_1 = (int)selfEnumTmp;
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
            is Aspose.Email.Calendar.AppointmentFlags ? 1 : 0;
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
    /// Uses a direct cast instead of the is check, so a mismatch surfaces as a reported exception
    /// and a 0 result, not a plain 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(Aspose.Email.Calendar.AppointmentFlags)
          GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// No validation: any int is cast and boxed, for example 99 boxes as an AppointmentFlags value
    /// of 99 and returns 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          (Aspose.Email.Calendar.AppointmentFlags)arg_self).ToPointer();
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
          typeof(Aspose.Email.Calendar.AppointmentFlags)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The result does not depend on arg_self's value, because every value of the enum has the same
    /// runtime type.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          ((
            Aspose.Email.Calendar.AppointmentFlags)
              arg_self).GetType()).ToPointer();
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
