/*
 * Moves AppointmentStatus values between the int form native callers hold and boxed object
 * handles. btp_CastTo and btp_CastAs read an object and write its int, btp_ReInterpretObj does the
 * same with a hard cast, and btp_AsUniEnum boxes an int back into a handle. btp_TypeOf and
 * btp_GetType both hand out the enum's Type. Interrupts return the failure code silently; other
 * exceptions are reported first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
  public static class WrpCs_Appointm_AD295014 {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        var self = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant fails this is test, so it returns 0 instead of succeeding as the class
        // wrappers do.
        if (self is Aspose.Email.Calendar.AppointmentStatus) {
          var selfEnumTmp = ((Aspose.Email.Calendar.AppointmentStatus)self);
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
        Aspose.Email.Calendar.AppointmentStatus selfEnumTmp;
        var self = GenericMarshaler.ToNotNullInstance(arg_0);
        if (self is Aspose.Email.Calendar.AppointmentStatus) {
          selfEnumTmp = ((Aspose.Email.Calendar.AppointmentStatus)self);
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
            is Aspose.Email.Calendar.AppointmentStatus ? 1 : 0;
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
    /// Any other type makes the cast throw, which is reported and returns 0 without writing
    /// *argOut_1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(Aspose.Email.Calendar.AppointmentStatus)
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
    /// Casting an int to an enum does not check it against defined members, so an undefined number
    /// such as 99 is still boxed and returns 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          (Aspose.Email.Calendar.AppointmentStatus)arg_self).ToPointer();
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
          typeof(Aspose.Email.Calendar.AppointmentStatus)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// arg_self supplies only an instance; every value of this enum gives the same Type that
    /// btp_TypeOf writes.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          ((
            Aspose.Email.Calendar.AppointmentStatus)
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
