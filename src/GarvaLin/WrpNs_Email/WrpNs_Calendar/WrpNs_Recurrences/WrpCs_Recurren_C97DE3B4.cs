/*
 * Exposes Aspose.Email's RecurrencePattern to the interop host through handle-based static
 * functions for its Interval, Occurs, EndDate and WeekStart properties, plus cast, assignability
 * and type helpers. No constructor is defined here, so instances reach these functions only as
 * handles produced by other calls. The is- and as-tests also accept subclass instances. Unlike the
 * other cast helpers, btp_CastTo also accepts a string, which it converts to a RecurrencePattern.
 * Each method reports and swallows its own exceptions, returning 0 or -1.
 */
using System;
using System.Globalization;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences {
  public static class WrpCs_Recurren_C97DE3B4 {
    public static int get_Interval(nint self) {
      try {
        // A failed read returns 0, the same as a stored zero interval.
        return (( @Aspose.Email.Calendar.Recurrences.RecurrencePattern) GenericMarshaler.ToObjInstance( @self)).Interval;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static void set_Interval(nint self, int iarg_0) {
      try {
        (( @Aspose.Email.Calendar.Recurrences.RecurrencePattern) GenericMarshaler.ToObjInstance( @self)).Interval =  @iarg_0;
      } catch(PyInterruptContextException) {
        return ;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
      }
    }

    public static int get_Occurs(nint self) {
      try {
        return (( @Aspose.Email.Calendar.Recurrences.RecurrencePattern) GenericMarshaler.ToObjInstance( @self)).Occurs;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static void set_Occurs(nint self, int iarg_0) {
      try {
        (( @Aspose.Email.Calendar.Recurrences.RecurrencePattern) GenericMarshaler.ToObjInstance( @self)).Occurs =  @iarg_0;
      } catch(PyInterruptContextException) {
        return ;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
      }
    }

    public static nint get_EndDate(nint self) {
      try {
        // The DateTime is marshaled by FromDateTime with PyInterrupt as the exception origin, and
        // a failure returns handle 0.
        return GenericMarshaler.FromDateTime((( @Aspose.Email.Calendar.Recurrences.RecurrencePattern) GenericMarshaler.ToObjInstance( @self)).EndDate, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// The date arrives as a long, and ToDateTime turns it back into a DateTime before assignment.
    /// The getter returns a nint handle instead, so the two directions use different
    /// representations.
    /// </summary>
    public static void set_EndDate(nint self, long iarg_0) {
      try {
        (( @Aspose.Email.Calendar.Recurrences.RecurrencePattern) GenericMarshaler.ToObjInstance( @self)).EndDate =  @GenericMarshaler.ToDateTime( @iarg_0);
      } catch(PyInterruptContextException) {
        return ;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
      }
    }

    public static int get_WeekStart(nint self) {
      try {
        // WeekStart is a CalendarDay enum and is returned as its underlying int.
        return (int)(( @Aspose.Email.Calendar.Recurrences.RecurrencePattern) GenericMarshaler.ToObjInstance( @self)).WeekStart;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast to CalendarDay without a range check, so an undefined value is passed on to
    /// the property setter as is.
    /// </summary>
    public static void set_WeekStart(nint self, int iarg_0) {
      try {
        (( @Aspose.Email.Calendar.Recurrences.RecurrencePattern) GenericMarshaler.ToObjInstance( @self)).WeekStart = ( @Aspose.Email.Calendar.Recurrences.CalendarDay)  @iarg_0;
      } catch(PyInterruptContextException) {
        return ;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
      }
    }

    /// <summary>
    /// Returns 1 for null, for a RecurrencePattern or subclass instance, or for a string that
    /// converts successfully. Any other type returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        Object wrp_Object = GenericMarshaler.ToDualGensInstance( @iarg_0);
        if(wrp_Object == null) {
          oarg_1[0] = GenericMarshaler.FromObjInstance( @wrp_Object);
          return 1;
        }
        if(wrp_Object is Aspose.Email.Calendar.Recurrences.RecurrencePattern) {
          oarg_1[0] = GenericMarshaler.FromObjInstance((( Aspose.Email.Calendar.Recurrences.RecurrencePattern) wrp_Object));
          return 1;
        }
        // This cast from String compiles only because an explicit conversion to RecurrencePattern
        // is declared. The string is therefore turned into a pattern by that operator, and any
        // exception it throws is reported and gives -1.
        String wrp_String = wrp_Object as String;
        if(wrp_String != null) {
          oarg_1[0] = GenericMarshaler.FromObjInstance(  ( @Aspose.Email.Calendar.Recurrences.RecurrencePattern) @wrp_String);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return -1;
      }
    }

    /// <summary>
    /// The as-test yields null for a non-matching type, so such input returns 0 without touching
    /// oarg_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        Aspose.Email.Calendar.Recurrences.RecurrencePattern wrp_RecurrencePattern = GenericMarshaler.ToNotNullInstance( @iarg_0) as Aspose.Email.Calendar.Recurrences.RecurrencePattern;
        if(wrp_RecurrencePattern != null) {
          oarg_1[0] = GenericMarshaler.FromObjInstance(  @wrp_RecurrencePattern);
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException) {
        return -1;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 for RecurrencePattern or any subclass instance, 0 otherwise, and -1 on an
    /// exception.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        try {
          return GenericMarshaler.ToNotNullInstance( @iarg_0) is Aspose.Email.Calendar.Recurrences.RecurrencePattern? 1: 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception px) {
            ExchangeHost.ReportException(px);
            return -1;
        }
    }

    /// <summary>
    /// The direct cast throws InvalidCastException for a non-pattern object, which is reported and
    /// turned into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        oarg_1[0] = GenericMarshaler.FromObjInstance((( Aspose.Email.Calendar.Recurrences.RecurrencePattern) GenericMarshaler.ToObjInstance( @iarg_0)));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to typeof(RecurrencePattern) and returns 1, or 0 if marshaling fails.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        oarg_0[0] = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Calendar.Recurrences.RecurrencePattern));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }
  }
}
