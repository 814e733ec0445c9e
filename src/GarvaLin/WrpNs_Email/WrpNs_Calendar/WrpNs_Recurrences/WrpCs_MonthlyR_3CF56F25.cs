/*
 * Exposes Aspose.Email's MonthlyRecurrencePattern to an interop host as static functions that take
 * and return nint handles. Each call resolves the incoming handle to the managed pattern through
 * GenericMarshaler, runs one constructor, property access or type check, and hands the result back
 * as a handle or an int. Enum-typed properties cross the boundary as their integer values. Every
 * method catches its own exceptions: a PyInterruptContextException returns the default without
 * reporting, and any other exception goes to ExchangeHost.ReportException first. The default is 0,
 * or -1 for btp_CastTo, btp_CastAs and btp_IsAssignable.
 */
using System;
using System.Globalization;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences {
  public static class WrpCs_MonthlyR_3CF56F25 {
    public static nint ctor_000_MonthlyRecurrencePattern() {
      try {
        // The new pattern is handed to the host as a handle, and on any failure the host receives
        // 0 instead.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern());
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static nint ctor_001_MonthlyRecurrencePattern(int iarg_0, int iarg_1) {
      try {
        // Both ints pass unchanged to the two-int constructor, so their meaning and valid ranges
        // are that constructor's. If the constructor rejects a value by throwing, the exception is
        // reported and the result is 0.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern( @iarg_0, @iarg_1));
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static nint ctor_002_MonthlyRecurrencePattern(int iarg_0, int iarg_1, int iarg_2) {
      try {
        // The first int is cast to DayPosition and the second to CalendarDay. A C# enum cast
        // accepts any int, so a value that names no member still reaches the constructor. The
        // third int passes through unchanged.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern(( @Aspose.Email.Calendar.Recurrences.DayPosition)  @iarg_0, ( @Aspose.Email.Calendar.Recurrences.CalendarDay)  @iarg_1, @iarg_2));
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static int get_StartDay(nint self) {
      try {
        // StartDay is a CalendarDay and is returned as its underlying int. A failed read also
        // returns 0, so the return value alone does not tell a stored zero value from an error.
        return (int)(( @Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance( @self)).StartDay;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// Any int is cast to CalendarDay without a range check. Exceptions are reported and swallowed,
    /// and the void return gives the host no failure signal.
    /// </summary>
    public static void set_StartDay(nint self, int iarg_0) {
      try {
        (( @Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance( @self)).StartDay = ( @Aspose.Email.Calendar.Recurrences.CalendarDay)  @iarg_0;
      } catch(PyInterruptContextException) {
        return ;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
      }
    }

    public static int get_StartOffset(nint self) {
      try {
        return (( @Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance( @self)).StartOffset;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static void set_StartOffset(nint self, int iarg_0) {
      try {
        (( @Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance( @self)).StartOffset =  @iarg_0;
      } catch(PyInterruptContextException) {
        return ;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
      }
    }

    public static int get_StartPosition(nint self) {
      try {
        return (int)(( @Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance( @self)).StartPosition;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// Works like set_StartDay, but for the DayPosition-typed StartPosition; the int is again cast
    /// without a range check.
    /// </summary>
    public static void set_StartPosition(nint self, int iarg_0) {
      try {
        (( @Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance( @self)).StartPosition = ( @Aspose.Email.Calendar.Recurrences.DayPosition)  @iarg_0;
      } catch(PyInterruptContextException) {
        return ;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
      }
    }

    /// <summary>
    /// Returns 1 with a handle in oarg_1[0] when the variant converts to null or to a
    /// MonthlyRecurrencePattern, 0 for any other type, and -1 on an exception. oarg_1[0] is written
    /// only on the paths that return 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        Object wrp_Object = GenericMarshaler.ToDualGensInstance( @iarg_0);
        // A null input counts as a successful cast, so the null reference is marshaled back as the
        // result.
        if(wrp_Object == null) {
          oarg_1[0] = GenericMarshaler.FromObjInstance( @wrp_Object);
          return 1;
        }
        if(wrp_Object is Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern) {
          oarg_1[0] = GenericMarshaler.FromObjInstance((( Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern) wrp_Object));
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
    /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. The as-test
    /// means an object of the wrong type yields 0 instead of throwing.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern wrp_MonthlyRecurrencePattern = GenericMarshaler.ToNotNullInstance( @iarg_0) as Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern;
        if(wrp_MonthlyRecurrencePattern != null) {
          oarg_1[0] = GenericMarshaler.FromObjInstance( @wrp_MonthlyRecurrencePattern);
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
    /// The is-test also matches subclasses of MonthlyRecurrencePattern, so any derived instance
    /// gives 1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        try {
          return GenericMarshaler.ToNotNullInstance( @iarg_0) is Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern? 1: 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception px) {
            ExchangeHost.ReportException(px);
            return -1;
        }
    }

    /// <summary>
    /// A direct cast is used, so an object of another type raises InvalidCastException. That
    /// exception is reported and the method returns 0; success returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        oarg_1[0] = GenericMarshaler.FromObjInstance((( Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern) GenericMarshaler.ToObjInstance( @iarg_0)));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for MonthlyRecurrencePattern, so the host can identify
    /// the wrapped type.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        oarg_0[0] = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Calendar.Recurrences.MonthlyRecurrencePattern));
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
