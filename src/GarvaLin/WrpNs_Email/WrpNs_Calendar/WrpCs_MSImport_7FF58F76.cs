/*
 * Carries MSImportance values between .NET and a native caller, which sees them as plain ints, or
 * as nint handles when boxed. CastTo and CastAs accept only a boxed MSImportance and write its
 * underlying int. AsUniEnum boxes an int back into a handle. TypeOf and GetType both return a
 * handle to the enum's Type object. The cast checks use -1 to signal a caught exception, while the
 * remaining helpers use 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
public static class WrpCs_MSImport_7FF58F76 {
  // Emits CastTo() wrapper for value enumeration Aspose.Email.Calendar.MSImportance
  public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1 ) {
    try {
      object obj = GenericMarshaler.ToDualGensInstance( iarg_0 );
      // Only a boxed MSImportance passes, so a boxed int with the same value is rejected with 0.
      if (obj is Aspose.Email.Calendar.MSImportance) {
        var tmpenumarg_0 = (Aspose.Email.Calendar.MSImportance)obj;
        *oarg_1 = (int)tmpenumarg_0;
        return 1;
      }
      // Null input and any other type both return 0 without touching oarg_1.
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return -1;
    }
  }

  // Emits CastAs() wrapper for value enumeration Aspose.Email.Calendar.MSImportance
  public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1 ) {
    try {
      Aspose.Email.Calendar.MSImportance tmpretarg_0;
      object tmpobjarg_0 = GenericMarshaler.ToNotNullInstance( iarg_0 );
      // The handle is read with ToNotNullInstance and then given the same exact-type test as
      // CastTo.
      if (tmpobjarg_0 is Aspose.Email.Calendar.MSImportance) {
        tmpretarg_0 = (Aspose.Email.Calendar.MSImportance)tmpobjarg_0;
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

  // Emits IsAssignable() wrapper for value enumeration Aspose.Email.Calendar.MSImportance
  public unsafe static int btp_IsAssignable(nint iarg_0) {
      try {
        // The result is 1 or 0 for the type test, and -1 when an exception is caught.
        return GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.Calendar.MSImportance ? 1 : 0;
      } catch (PyInterruptContextException) {
          return -1;
      } catch (Exception exc) {
          ExchangeHost.ReportException(exc);
          return -1;
      }
  }

  // Emits ReInterpretObj() wrapper for value enumeration Aspose.Email.Calendar.MSImportance
  public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1) {
    // Unboxing throws InvalidCastException for another boxed type and NullReferenceException for
    // null, and either case is reported and returns 0.
    try {
      *oarg_1 = (int)(Aspose.Email.Calendar.MSImportance)GenericMarshaler.ToObjInstance( iarg_0 );
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return 0;
    }
  }

  // Emits AsUniEnum() wrapper for value enumeration Aspose.Email.Calendar.MSImportance
  public unsafe static int btp_AsUniEnum(int self, nint* oarg_0) {
    try {
      // The int-to-enum cast is not range-checked, so any int, including one matching no named
      // member, is boxed and 1 is returned.
      Aspose.Email.Calendar.MSImportance cast_self = (Aspose.Email.Calendar.MSImportance)self;
      *oarg_0 = GenericMarshaler.FromObjInstance(cast_self);
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return 0;
    }
  }

  // Emits TypeOf() wrapper for value enumeration Aspose.Email.Calendar.MSImportance
  public unsafe static int btp_TypeOf(nint* oarg_0) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.MSImportance));
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException( exc );
      return 0;
    }
  }

  // Emits GetType() wrapper for value enumeration Aspose.Email.Calendar.MSImportance
  public unsafe static int btp_GetType(int self, nint* oarg_0) {
    try {
      // For any int, GetType on the boxed value returns the MSImportance Type, the same object
      // btp_TypeOf writes.
      Aspose.Email.Calendar.MSImportance cast_self = (Aspose.Email.Calendar.MSImportance)self;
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
