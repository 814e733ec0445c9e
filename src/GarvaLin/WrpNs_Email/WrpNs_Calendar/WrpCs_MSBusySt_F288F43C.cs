/*
 * Converts between the MSBusyStatus enumeration and a native caller that holds its values as plain
 * ints and boxed objects as nint handles. CastTo and CastAs unbox an object of exactly this enum
 * type and write its int value. AsUniEnum goes the other way, boxing an int into a handle. TypeOf
 * and GetType return handles to the enum's Type. After a caught exception, the cast checks return
 * -1 and the other helpers return 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
public static class WrpCs_MSBusySt_F288F43C {
  // Emits CastTo() wrapper for value enumeration Aspose.Email.Calendar.MSBusyStatus
  public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1 ) {
    try {
      object obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
      // The is test matches only a boxed MSBusyStatus, so a boxed int or another enum holding the
      // same number returns 0.
      if (obj is Aspose.Email.Calendar.MSBusyStatus) {
        var tmpenumarg_0 = (Aspose.Email.Calendar.MSBusyStatus)obj;
        *oarg_1 = (int)tmpenumarg_0;
        return 1;
      }
      // A null input also ends here with 0, and oarg_1 stays unwritten.
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return -1;
    }
  }

  // Emits CastAs() wrapper for value enumeration Aspose.Email.Calendar.MSBusyStatus
  public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1 ) {
    try {
      Aspose.Email.Calendar.MSBusyStatus tmpretarg_0;
      object tmpobjarg_0 = GenericMarshaler.ToNotNullInstance( iarg_0 );
      // CastAs reads a handle with ToNotNullInstance and applies the same exact-type test as
      // CastTo.
      if (tmpobjarg_0 is Aspose.Email.Calendar.MSBusyStatus) {
        tmpretarg_0 = (Aspose.Email.Calendar.MSBusyStatus)tmpobjarg_0;
        *oarg_1 = (int)tmpretarg_0;
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return -1;
    }
  }

  // Emits IsAssignable() wrapper for value enumeration Aspose.Email.Calendar.MSBusyStatus
  public unsafe static int btp_IsAssignable(nint iarg_0) {
      try {
        // 1 or 0 answers the type test, and -1 appears only after a caught exception.
        return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.Calendar.MSBusyStatus ? 1 : 0;
      } catch (PyInterruptContextException) {
          return -1;
      } catch (Exception exc) {
          ExchangeHost.ReportException(exc);
          return -1;
      }
  }

  // Emits ReInterpretObj() wrapper for value enumeration Aspose.Email.Calendar.MSBusyStatus
  public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
    // This unboxing cast throws InvalidCastException for a boxed value of another type and
    // NullReferenceException for null, and both end in a report and 0.
    try {
      *oarg_1 = (int)(Aspose.Email.Calendar.MSBusyStatus)GenericMarshaler.ToObjInstance( iarg_0 );
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return 0;
    }
  }

  // Emits AsUniEnum() wrapper for value enumeration Aspose.Email.Calendar.MSBusyStatus
  public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
    try {
      // Casting an int to an enum does no range check, so a number matching no named member is
      // still boxed and returned with 1.
      Aspose.Email.Calendar.MSBusyStatus cast_self = (Aspose.Email.Calendar.MSBusyStatus)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(cast_self);
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return 0;
    }
  }

  // Emits TypeOf() wrapper for value enumeration Aspose.Email.Calendar.MSBusyStatus
  public unsafe static int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.MSBusyStatus));
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return 0;
    }
  }

  // Emits GetType() wrapper for value enumeration Aspose.Email.Calendar.MSBusyStatus
  public unsafe static int btp_GetType(int self, nint* oarg_0) {
    try {
      // GetType on the boxed value yields the MSBusyStatus Type for any int, so the result matches
      // btp_TypeOf.
      Aspose.Email.Calendar.MSBusyStatus cast_self = (Aspose.Email.Calendar.MSBusyStatus)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(cast_self.GetType());
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return 0;
    }
  }

}
}
