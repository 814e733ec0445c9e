/*
 * Exposes AppointmentLoadOptions to native callers through static entry points that pass handles
 * (nint or raw pointers) instead of managed references. Each entry resolves its handle with
 * GenericMarshaler, does one operation and returns a plain value or status code. The handle
 * returned by the constructor entry is what the accessors take as arg_self. Interrupts return the
 * failure value without a report, and other exceptions go to ExchangeHost.ReportException first,
 * so no exception crosses the boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
  public static class WrpCs_Appointm_4F2390A9 {
    /// <summary>
    /// Returns 0 on failure, so callers must test for 0 before passing the result to the accessors.
    /// </summary>
    public static nint ctor_000_AppointmentLoadOptions() {
      try {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.AppointmentLoadOptions());
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The I1 marker sends the bool as one byte. A handle that is not an AppointmentLoadOptions
    /// makes the cast throw, which is reported and yields false, so false alone does not prove the
    /// option is off.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IgnoreSmtpAddressCheck(nint arg_self) {
      try {
        var self = (Aspose.Email.Calendar.AppointmentLoadOptions)
          GenericMarshaler.ToObjInstance(arg_self);
          return self.IgnoreSmtpAddressCheck;
      }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    /// <summary>
    /// The method returns void, so a failed set leaves the object unchanged with no status; reading
    /// the value back with the getter is the only confirmation.
    /// </summary>
    public static void set_IgnoreSmtpAddressCheck(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (Aspose.Email.Calendar.AppointmentLoadOptions)
          GenericMarshaler.ToObjInstance(arg_self);
        self.IgnoreSmtpAddressCheck = arg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ApplyLocalTZ(nint arg_self) {
      try {
        var self = (Aspose.Email.Calendar.AppointmentLoadOptions)
          GenericMarshaler.ToObjInstance(arg_self);
          return self.ApplyLocalTZ;
      }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_ApplyLocalTZ(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (Aspose.Email.Calendar.AppointmentLoadOptions)
          GenericMarshaler.ToObjInstance(arg_self);
        self.ApplyLocalTZ = arg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DetectEncoding(nint arg_self) {
      try {
        var self = (Aspose.Email.Calendar.AppointmentLoadOptions)
          GenericMarshaler.ToObjInstance(arg_self);
          return self.DetectEncoding;
      }
      catch(PyInterruptContextException) { return false; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }
    public static void set_DetectEncoding(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        var self = (Aspose.Email.Calendar.AppointmentLoadOptions)
          GenericMarshaler.ToObjInstance(arg_self);
        self.DetectEncoding = arg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// A stored index of 0 and any failure both come back as 0.
    /// </summary>
    public static int get_EventIndex(nint arg_self) {
      try {
        var self = (Aspose.Email.Calendar.AppointmentLoadOptions)
          GenericMarshaler.ToObjInstance(arg_self);
          return self.EventIndex;
      }
      catch(PyInterruptContextException) { return 0; }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// No range check is done here; negative values reach the property as given.
    /// </summary>
    public static void set_EventIndex(nint arg_self, int arg_0) {
      try {
        var self = (Aspose.Email.Calendar.AppointmentLoadOptions)
          GenericMarshaler.ToObjInstance(arg_self);
        self.EventIndex = arg_0;
      }
      catch(PyInterruptContextException) { }
      catch(Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }
    /// <summary>
    /// Returns 1 with the handle written, 0 when the value holds another type, or -1 after an
    /// exception. A null value counts as success and writes whatever FromObjInstance gives for
    /// null.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var self = GenericMarshaler.ToVarInstance(arg_0);
        if(self == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
          return 1;
        }
        var result = self as Aspose.Email.Calendar.AppointmentLoadOptions;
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
    /// There is no null branch: the input goes through ToNotNullInstance, and only an object that
    /// passes the as test is written out.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        var self = GenericMarshaler.
          ToNotNullInstance(arg_0) as Aspose.Email.Calendar.AppointmentLoadOptions;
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
            is Aspose.Email.Calendar.AppointmentLoadOptions ? 1 : 0;
        }
        catch(PyInterruptContextException) {
            // An interrupt also yields -1 but skips ExchangeHost.ReportException.
            return -1;
        }
        catch(Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// The hard cast throws for any other type, giving 0 with *argOut_1 left unwritten.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (Aspose.Email.Calendar.AppointmentLoadOptions)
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
    /// <summary>
    /// Needs no input and wraps typeof(AppointmentLoadOptions).
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(
          typeof(Aspose.Email.Calendar.AppointmentLoadOptions)).ToPointer();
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
