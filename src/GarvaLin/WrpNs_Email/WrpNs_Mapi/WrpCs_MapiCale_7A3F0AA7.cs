/*
 * Exposes the MapiCalendarRecurrenceFrequency enum to native callers through static entry points
 * that take and return handles, pointers and plain ints. Objects come in through GenericMarshaler
 * and are type-tested or cast to the enum. The enum goes back either as its underlying int or as a
 * handle made by FromObjInstance. Every entry point catches all exceptions:
 * PyInterruptContextException returns the failure code silently, and any other exception goes to
 * ExchangeHost.ReportException first. The type-test methods use 1, 0 and -1 for match, no match
 * and error, while the others use 1 for success and 0 for error.
 */
using System;
using Aspose.WrpGen.Interop;using Aspose.PyGC;


#nullable disable

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
  public static class WrpCs_MapiCale_7A3F0AA7 {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1) {
      try {
        // Pattern matching on a boxed enum fails for null or for any other type, so both cases
        // yield 0 and leave *oarg_1 unwritten; a boxed value whose underlying integer is 3 writes
        // 3.
        var objArg = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (objArg is Aspose.Email.Mapi.MapiCalendarRecurrenceFrequency ret)
        {
            *oarg_1 = (int) ret;
            return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1) {
      try
      {
        Aspose.Email.Mapi.MapiCalendarRecurrenceFrequency ret;
        // Unlike btp_CastTo, the input is a plain handle read through ToNotNullInstance, and a
        // non-matching object again returns 0 without touching the output.
        var objArg = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (objArg is Aspose.Email.Mapi.MapiCalendarRecurrenceFrequency tmp) ret = (Aspose.Email.Mapi.MapiCalendarRecurrenceFrequency) tmp;
        else return 0;
        *oarg_1 = (int) ret;
        return 1;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0) {
        try {
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarRecurrenceFrequency) ? 1 : 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0,
      int* oarg_1) {
      // The unboxing cast throws when the object is not this enum type, so a mismatch takes the
      // reported-exception path and returns 0, unlike the 0/1/-1 scheme of btp_CastAs.
      try
      {
        *oarg_1 = (int)(Aspose.Email.Mapi.MapiCalendarRecurrenceFrequency) GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0) {
      try {
        // Casting an int to an enum does no range check, so a value outside the named members is
        // still boxed and handed back.
        var enumValue = (Aspose.Email.Mapi.MapiCalendarRecurrenceFrequency) self;
        *oarg_0 = GenericMarshaler.FromObjInstance(enumValue);
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarRecurrenceFrequency));
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0) {
      try {
        // GetType on the boxed value yields the enum type itself, so the result matches what
        // btp_TypeOf writes.
        var enumValue = (Aspose.Email.Mapi.MapiCalendarRecurrenceFrequency) self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object) enumValue).GetType());
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
