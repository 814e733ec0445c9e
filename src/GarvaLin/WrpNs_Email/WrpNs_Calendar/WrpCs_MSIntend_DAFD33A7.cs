/*
 * Moves MSIntendedStatus values across the native boundary, as plain ints on the native side and
 * as nint handles when boxed. CastTo and CastAs unbox an object of exactly this enum type and
 * write its int value, and AsUniEnum boxes an int into a handle. TypeOf and GetType give handles
 * to the enum's Type. Any exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException. The cast checks then return -1, and the other helpers return 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
public static class WrpCs_MSIntend_DAFD33A7 {
  // Emits CastTo() wrapper for value enumeration Aspose.Email.Calendar.MSIntendedStatus
  public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1 ) {
    try {
      object obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
      // The test requires a boxed MSIntendedStatus, so a boxed int or a different enum with an
      // equal number returns 0.
      if (obj is Aspose.Email.Calendar.MSIntendedStatus) {
        var tmpenumarg_0 = (Aspose.Email.Calendar.MSIntendedStatus)obj;
        *oarg_1 = (int)tmpenumarg_0;
        return 1;
      }
      // Null also reaches this return, with oarg_1 left unwritten.
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return -1;
    }
  }

  // Emits CastAs() wrapper for value enumeration Aspose.Email.Calendar.MSIntendedStatus
  public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1 ) {
    try {
      Aspose.Email.Calendar.MSIntendedStatus tmpretarg_0;
      object tmpobjarg_0 = GenericMarshaler.ToNotNullInstance( iarg_0 );
      // The same exact-type test as CastTo is applied to the object read from the handle by
      // ToNotNullInstance.
      if (tmpobjarg_0 is Aspose.Email.Calendar.MSIntendedStatus) {
        tmpretarg_0 = (Aspose.Email.Calendar.MSIntendedStatus)tmpobjarg_0;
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

  // Emits IsAssignable() wrapper for value enumeration Aspose.Email.Calendar.MSIntendedStatus
  public unsafe static int btp_IsAssignable(nint iarg_0) {
      try {
        // The type test yields 1 or 0, and -1 is returned only from the catch blocks.
        return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.Calendar.MSIntendedStatus ? 1 : 0;
      } catch (PyInterruptContextException) {
          return -1;
      } catch (Exception exc) {
          ExchangeHost.ReportException(exc);
          return -1;
      }
  }

  // Emits ReInterpretObj() wrapper for value enumeration Aspose.Email.Calendar.MSIntendedStatus
  public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
    // The unboxing cast throws InvalidCastException on a boxed value of another type and
    // NullReferenceException on null, and each is reported and returns 0.
    try {
      *oarg_1 = (int)(Aspose.Email.Calendar.MSIntendedStatus)GenericMarshaler.ToObjInstance( iarg_0 );
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return 0;
    }
  }

  // Emits AsUniEnum() wrapper for value enumeration Aspose.Email.Calendar.MSIntendedStatus
  public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
    try {
      // An int cast to an enum is not checked against the named members, so any int is boxed and
      // returned with 1.
      Aspose.Email.Calendar.MSIntendedStatus cast_self = (Aspose.Email.Calendar.MSIntendedStatus)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(cast_self);
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return 0;
    }
  }

  // Emits TypeOf() wrapper for value enumeration Aspose.Email.Calendar.MSIntendedStatus
  public unsafe static int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.MSIntendedStatus));
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return 0;
    }
  }

  // Emits GetType() wrapper for value enumeration Aspose.Email.Calendar.MSIntendedStatus
  public unsafe static int btp_GetType(int self, nint* oarg_0) {
    try {
      // GetType on the boxed value returns the MSIntendedStatus Type regardless of the int passed,
      // so it agrees with btp_TypeOf.
      Aspose.Email.Calendar.MSIntendedStatus cast_self = (Aspose.Email.Calendar.MSIntendedStatus)self;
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
