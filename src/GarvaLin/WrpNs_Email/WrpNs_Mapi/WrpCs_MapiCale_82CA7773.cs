/*
 * Exposes MapiCalendarYearlyAndMonthlyRecurrencePattern to native callers. A constructor returns a
 * new instance as a handle, and every accessor takes such a handle as self, resolves it with
 * GenericMarshaler.ToObjInstance and casts it before reading or writing one property. Enum
 * properties cross the boundary as ints, and Day and Period cross as uints, so callers pass and
 * receive plain numbers. The class holds no state: everything lives on the pattern object behind
 * the handle, which the caller obtains, for instance from the constructor, before using any
 * accessor. Interrupts return the failure value silently, and other exceptions are reported
 * through ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;using Aspose.PyGC;


#nullable disable

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
  public static class WrpCs_MapiCale_82CA7773 {
    public static System.IntPtr
      ctor_000_MapiCalendarYearlyAndMonthlyRecurrencePattern() {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern());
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
    public static int get_Frequency(System.IntPtr self) {
      try
      {
        // Frequency and Period are read through the MapiCalendarRecurrencePattern base type after
        // the cast to the derived type, so a handle to any other object throws and the getter
        // returns 0; the enum crosses as its underlying int.
        return (int) ((Aspose.Email.Mapi.MapiCalendarRecurrencePattern) ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(self))).Frequency;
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
    public static uint get_Period(System.IntPtr self) {
      try
      {
        // Period is a uint on both sides, so the value passes through unchanged.
        return ((Aspose.Email.Mapi.MapiCalendarRecurrencePattern) ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(self))).Period;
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
    public static void set_Period(System.IntPtr self, uint iarg_0) {
      // Setters have no return value: a failed cast or a thrown setter is reported and the call
      // simply returns, so the caller receives no status.
      try
      {
        ((Aspose.Email.Mapi.MapiCalendarRecurrencePattern) ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(self))).Period = iarg_0;
      }
      catch (PyInterruptContextException) {
        return ;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }
    public static uint get_Day(System.IntPtr self) {
      try
      {
        // Day and the properties after it are declared on the derived type itself, so no base cast
        // is made.
        return ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(self)).Day;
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
    public static void set_Day(System.IntPtr self, uint iarg_0) {
      try
      {
        ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(self)).Day = iarg_0;
      }
      catch (PyInterruptContextException) {
        return ;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }
    public static int get_DayOfWeek(System.IntPtr self) {
      try
      {
        // DayOfWeek is a MapiCalendarDayOfWeek and crosses as its underlying int, matching the int
        // that set_DayOfWeek takes.
        return (int) ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(self)).DayOfWeek;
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
    public static void set_DayOfWeek(System.IntPtr self, int iarg_0) {
      // The int is cast to MapiCalendarDayOfWeek without a range check at the cast, so for example
      // 4 is stored as (MapiCalendarDayOfWeek)4 whether or not a named member has that value.
      try
      {
        ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(self)).DayOfWeek = (Aspose.Email.Mapi.MapiCalendarDayOfWeek) iarg_0;
      }
      catch (PyInterruptContextException) {
        return ;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }
    public static int get_Position(System.IntPtr self) {
      try
      {
        // Position uses DayPosition from the Aspose.Email.Calendar.Recurrences namespace rather
        // than a Mapi type, yet it crosses as an int like the other enums.
        return (int) ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(self)).Position;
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
    public static void set_Position(System.IntPtr self, int iarg_0) {
      // As in set_DayOfWeek, the int becomes a DayPosition through an enum cast that accepts any
      // value.
      try
      {
        ((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(self)).Position = (Aspose.Email.Calendar.Recurrences.DayPosition) iarg_0;
      }
      catch (PyInterruptContextException) {
        return ;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return ;
      }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0,
      System.IntPtr* oarg_1) {
      try {
        // A null input is passed back as a successful cast, while an object of another type
        // returns 0 and leaves *oarg_1 unwritten.
        var objArg = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (objArg == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(objArg);
          return 1;
        }
        if (objArg is Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern ret) {
          *oarg_1 = GenericMarshaler.FromObjInstance(ret);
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
    public static unsafe int btp_CastAs(System.IntPtr iarg_0,
      System.IntPtr* oarg_1) {
      try
      {
        // The handle comes through ToNotNullInstance, so there is no null branch; 1 means match, 0
        // means no match and -1 means an exception.
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern ret) {
          *oarg_1 = GenericMarshaler.FromObjInstance(ret);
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
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0) {
        try {
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern) ? 1 : 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static unsafe int
      btp_ReInterpretObj(System.IntPtr iarg_0,
      System.IntPtr* oarg_1) {
      // A mismatched object makes the cast throw, which is reported and gives 0; null passes the
      // reference cast and is marshalled back.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(iarg_0));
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
      // Writes the handle of the derived pattern type, not of the base
      // MapiCalendarRecurrencePattern.
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarYearlyAndMonthlyRecurrencePattern));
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
