/*
 * Lets native callers treat AppointmentClass as an int while still producing and checking boxed
 * handles. Handles are unwrapped into ints by btp_CastTo, btp_CastAs and btp_ReInterpretObj, and
 * btp_AsUniEnum boxes an int into a handle. btp_TypeOf and btp_GetType supply the enum's Type.
 * Every entry catches all exceptions, reporting all but interrupts, and returns a status code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
  public static class WrpCs_Appointm_CFC2AD09 {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
      try {
        var self = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant does not match, so null returns 0 here, unlike the class wrappers that
        // accept null.
        if (self is Aspose.Email.Calendar.AppointmentClass) {
          var selfEnumTmp = ((Aspose.Email.Calendar.AppointmentClass)self);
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
    /// Returns 1 and writes the int on a match, 0 on a mismatch and -1 if resolving the handle
    /// throws.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
      try {
        Aspose.Email.Calendar.AppointmentClass selfEnumTmp;
        var self = GenericMarshaler.ToNotNullInstance(arg_0);
        if (self is Aspose.Email.Calendar.AppointmentClass) {
          selfEnumTmp = ((Aspose.Email.Calendar.AppointmentClass)self);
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
            is Aspose.Email.Calendar.AppointmentClass ? 1 : 0;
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
    /// The direct cast reports any type mismatch as an exception and returns 0; *argOut_1 is set
    /// only on success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
      try {
        *argOut_1 = (int)(Aspose.Email.Calendar.AppointmentClass)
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
    /// Any int is accepted: casting to the enum type does not validate, so 99 boxes as value 99
    /// with status 1.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          (Aspose.Email.Calendar.AppointmentClass)arg_self).ToPointer();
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
          typeof(Aspose.Email.Calendar.AppointmentClass)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Every value of the enum gives the same runtime type, so this agrees with btp_TypeOf for any
    /// arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          ((
            Aspose.Email.Calendar.AppointmentClass)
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
