/*
 * Exposes Aspose.Email's RecurrenceRule to the interop host as handle-based static functions. The
 * host can create a rule with the parameterless constructor, then read and write Frequency,
 * Interval, EndType, Count and Until. It can also read FriendlyText and nine By* properties that
 * have no setters here. Handles are resolved with GenericMarshaler, and enums cross as ints. Dates
 * leave as handles through FromDateTime and arrive as longs through ToDateTime. Each method
 * reports and swallows its own exceptions, returning 0 or -1, so callers see only a default value
 * on failure.
 */
using System;
using System.Globalization;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences {
  public static class WrpCs_Recurren_EF4B4B69 {
    public static nint ctor_000_RecurrenceRule() {
      try {
        // Only the parameterless constructor is exposed, so every other setting is applied
        // afterwards through the setters below.
        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Recurrences.RecurrenceRule());
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static nint get_FriendlyText(nint self) {
      try {
        // FriendlyText has no setter here, and the string is returned as a handle from FromString.
        // A failure yields 0.
        return GenericMarshaler.FromString((( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).FriendlyText, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static int get_Frequency(nint self) {
      try {
        // Frequency is returned as the int underlying its enum value, so 0 may be a real value or
        // a failure.
        return (int)(( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).Frequency;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast to Frequency with no check that it names a defined member.
    /// </summary>
    public static void set_Frequency(nint self, int iarg_0) {
      try {
        (( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).Frequency = ( @Aspose.Email.Calendar.Recurrences.Frequency)  @iarg_0;
      } catch(PyInterruptContextException) {
        return ;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
      }
    }

    public static int get_Interval(nint self) {
      try {
        // Interval crosses as a plain int, with no conversion in either direction.
        return (( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).Interval;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static void set_Interval(nint self, int iarg_0) {
      try {
        (( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).Interval =  @iarg_0;
      } catch(PyInterruptContextException) {
        return ;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
      }
    }

    /// <summary>
    /// EndType is exposed as its underlying int, like Frequency.
    /// </summary>
    public static int get_EndType(nint self) {
      try {
        return (int)(( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).EndType;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// The same unchecked enum cast as set_Frequency, here for EndType.
    /// </summary>
    public static void set_EndType(nint self, int iarg_0) {
      try {
        (( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).EndType = ( @Aspose.Email.Calendar.Recurrences.EndType)  @iarg_0;
      } catch(PyInterruptContextException) {
        return ;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
      }
    }

    public static int get_Count(nint self) {
      try {
        // Count is returned unchanged, and a failed read also gives 0.
        return (( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).Count;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static void set_Count(nint self, int iarg_0) {
      // The int is assigned unchanged, so any range rule is enforced, if at all, by the property
      // itself.
      try {
        (( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).Count =  @iarg_0;
      } catch(PyInterruptContextException) {
        return ;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
      }
    }

    /// <summary>
    /// Until is marshaled with FromDateTime and PyInterrupt as the exception origin, the same way
    /// as the pattern's EndDate.
    /// </summary>
    public static nint get_Until(nint self) {
      try {
        return GenericMarshaler.FromDateTime((( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).Until, PyExceptionOrigin.PyInterrupt);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// The incoming long is turned into a DateTime by ToDateTime before it is assigned to Until.
    /// </summary>
    public static void set_Until(nint self, long iarg_0) {
      try {
        (( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).Until =  @GenericMarshaler.ToDateTime( @iarg_0);
      } catch(PyInterruptContextException) {
        return ;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
      }
    }

    /// <summary>
    /// Returns whatever object BySecond holds as a handle through FromObjInstance. No By* property
    /// has a setter here, so the host works with the object obtained from these getters.
    /// </summary>
    public static nint get_BySecond(nint self) {
      try {
        return GenericMarshaler.FromObjInstance((( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).BySecond);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static nint get_ByMinute(nint self) {
      try {
        // Same handle-returning form as get_BySecond, for ByMinute.
        return GenericMarshaler.FromObjInstance((( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).ByMinute);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static nint get_ByHour(nint self) {
      try {
        // Same handle-returning form, for ByHour.
        return GenericMarshaler.FromObjInstance((( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).ByHour);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static nint get_ByMonth(nint self) {
      try {
        // Same handle-returning form, for ByMonth.
        return GenericMarshaler.FromObjInstance((( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).ByMonth);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static nint get_ByDay(nint self) {
      try {
        // Same handle-returning form, for ByDay.
        return GenericMarshaler.FromObjInstance((( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).ByDay);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static nint get_BySetPos(nint self) {
      try {
        // Same handle-returning form, for BySetPos.
        return GenericMarshaler.FromObjInstance((( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).BySetPos);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static nint get_ByMonthDay(nint self) {
      try {
        // Same handle-returning form, for ByMonthDay.
        return GenericMarshaler.FromObjInstance((( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).ByMonthDay);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static nint get_ByYearDay(nint self) {
      try {
        // Same handle-returning form, for ByYearDay.
        return GenericMarshaler.FromObjInstance((( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).ByYearDay);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    public static nint get_ByWeekNo(nint self) {
      try {
        // Same handle-returning form, for ByWeekNo, the last of the nine By* getters.
        return GenericMarshaler.FromObjInstance((( @Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @self)).ByWeekNo);
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// Unlike the RecurrencePattern version, this helper has no string branch. Only null or a
    /// RecurrenceRule gives 1; any other type gives 0, and an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        Object wrp_Object = GenericMarshaler.ToDualGensInstance( @iarg_0);
        // Null is accepted as a successful cast and marshaled back as the result.
        if(wrp_Object == null) {
          oarg_1[0] = GenericMarshaler.FromObjInstance( @wrp_Object);
          return 1;
        }
        if(wrp_Object is Aspose.Email.Calendar.Recurrences.RecurrenceRule) {
          oarg_1[0] = GenericMarshaler.FromObjInstance((( Aspose.Email.Calendar.Recurrences.RecurrenceRule) wrp_Object));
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
    /// The as-test returns null for other types, giving 0 without writing to oarg_1.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        Aspose.Email.Calendar.Recurrences.RecurrenceRule wrp_RecurrenceRule = GenericMarshaler.ToNotNullInstance( @iarg_0) as Aspose.Email.Calendar.Recurrences.RecurrenceRule;
        if(wrp_RecurrenceRule != null) {
          oarg_1[0] = GenericMarshaler.FromObjInstance( @wrp_RecurrenceRule);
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
    /// The is-test also matches subclasses of RecurrenceRule; an exception gives -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        try {
          return GenericMarshaler.ToNotNullInstance( @iarg_0) is Aspose.Email.Calendar.Recurrences.RecurrenceRule? 1: 0;
        } catch(PyInterruptContextException) {
            return -1;
        } catch(Exception px) {
            ExchangeHost.ReportException(px);
            return -1;
        }
    }

    /// <summary>
    /// The direct cast throws InvalidCastException for a non-rule object, which is reported and
    /// returned as 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        oarg_1[0] = GenericMarshaler.FromObjInstance((( Aspose.Email.Calendar.Recurrences.RecurrenceRule) GenericMarshaler.ToObjInstance( @iarg_0)));
        return 1;
      } catch(PyInterruptContextException) {
        return 0;
      } catch(Exception px) {
        ExchangeHost.ReportException(px);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the Type object for RecurrenceRule, or returns 0 if marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0) {
      try {
        oarg_0[0] = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Calendar.Recurrences.RecurrenceRule));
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
