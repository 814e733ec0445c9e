/*
 * Bridges AppointmentTransparency values and native ints. The cast entries and btp_ReInterpretObj
 * unwrap a handle and write the enum's numeric value, and btp_AsUniEnum goes the other way by
 * boxing an int into a handle. btp_TypeOf and btp_GetType both yield the enum's Type object.
 * Interrupts end in the failure code silently, and other exceptions are reported before returning
 * it.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
  public static class WrpCs_Appointm_C19C482D {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        var self = GenericMarshaler.ToVarInstance(arg_0);
        // A null or differently typed variant fails this test, so the result is 0 and nothing is
        // written.
        if (self is Aspose.Email.Calendar.AppointmentTransparency) {
          var selfEnumTmp = ((Aspose.Email.Calendar.AppointmentTransparency)self);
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
    /// Same three-way result as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
    /// instead of a variant.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
      try {
        Aspose.Email.Calendar.AppointmentTransparency selfEnumTmp;
        var self = GenericMarshaler.ToNotNullInstance(arg_0);
        if (self is Aspose.Email.Calendar.AppointmentTransparency) {
          selfEnumTmp = ((Aspose.Email.Calendar.AppointmentTransparency)self);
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
            is Aspose.Email.Calendar.AppointmentTransparency ? 1 : 0;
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
    /// A handle of any other type makes the cast throw; the exception is reported and 0 returned
    /// with *argOut_1 untouched.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(Aspose.Email.Calendar.AppointmentTransparency)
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
    /// The int is cast without a range check, so undefined values such as 99 are boxed and return
    /// 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          (Aspose.Email.Calendar.AppointmentTransparency)arg_self).ToPointer();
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
          typeof(Aspose.Email.Calendar.AppointmentTransparency)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// GetType gives the same Type for every value, so this matches btp_TypeOf whatever arg_self
    /// holds.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          ((
            Aspose.Email.Calendar.AppointmentTransparency)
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
