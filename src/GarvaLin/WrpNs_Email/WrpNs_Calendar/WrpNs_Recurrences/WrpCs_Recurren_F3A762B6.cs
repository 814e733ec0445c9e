/*
 * Exposes RecurrencePattern to native callers through getter and setter pairs and the btp_
 * type-checking entry points; this class has no constructor wrapper. Every member converts
 * arg_self with GenericMarshaler.ToObjInstance and casts it to RecurrencePattern, so a handle to
 * another type fails with a reported InvalidCastException. Interval and Occurs cross as plain
 * ints, EndDate as an Int64 through the marshaler's DateTime conversions, and WeekStart as the
 * underlying number of CalendarDay. CastTo also accepts a string variant and builds a pattern from
 * it through a conversion operator on RecurrencePattern.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    /// <summary>Wrapper for type <see cref="Aspose.Email.Calendar.Recurrences.RecurrencePattern"/>.</summary>
    public static class WrpCs_Recurren_F3A762B6
    {
        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrencePattern.Interval"/>.</summary>
        public static int get_Interval(IntPtr arg_self)
        {
            try
            {
                // Interval is returned unchanged, and 0 is returned for a caught exception as
                // well.
                return ((RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Interval;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>Wraps property setter <see cref="Aspose.Email.Calendar.Recurrences.RecurrencePattern.Interval"/>.</summary>
        public static void set_Interval(IntPtr arg_self, int arg_0)
        {
            // The value goes to RecurrencePattern.Interval without any range check in this
            // wrapper.
            try
            {
                ((RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Interval = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrencePattern.Occurs"/>.</summary>
        public static int get_Occurs(IntPtr arg_self)
        {
            try
            {
                // Occurs is a plain int here, with the same 0-on-failure rule as Interval.
                return ((RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Occurs;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>Wraps property setter <see cref="Aspose.Email.Calendar.Recurrences.RecurrencePattern.Occurs"/>.</summary>
        public static void set_Occurs(IntPtr arg_self, int arg_0)
        {
            // The occurrence count is forwarded as given. Nothing here relates it to EndDate, so
            // any such rule lives in RecurrencePattern.
            try
            {
                ((RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Occurs = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrencePattern.EndDate"/>.</summary>
        public static unsafe void get_EndDate(IntPtr arg_self, Int64* argRes)
        {
            // As with RecurrenceRule.Until, the DateTime is written through argRes. If the cast or
            // the getter throws first, *argRes keeps the caller's value.
            try
            {
                GenericMarshaler.FromDateTime(((RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).EndDate, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>Wraps property setter <see cref="Aspose.Email.Calendar.Recurrences.RecurrencePattern.EndDate"/>.</summary>
        public static void set_EndDate(IntPtr arg_self, Int64 arg_0)
        {
            // ToDateTime runs before the setter, so a conversion failure leaves EndDate unchanged
            // and is reported.
            try
            {
                ((RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrencePattern.WeekStart"/>.</summary>
        public static int get_WeekStart(IntPtr arg_self)
        {
            try
            {
                // WeekStart is a CalendarDay enum returned as its underlying integer, and 0 also
                // signals failure.
                return (int)((RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).WeekStart;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>Wraps property setter <see cref="Aspose.Email.Calendar.Recurrences.RecurrencePattern.WeekStart"/>.</summary>
        public static void set_WeekStart(IntPtr arg_self, int arg_0)
        {
            // The int-to-CalendarDay cast does no range check, so an int naming no day still
            // reaches the setter.
            try
            {
                ((RecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).WeekStart = (CalendarDay)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>Converts another type to this type, if possible.</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast with status 1, as in the other
                // wrappers.
                if (tempObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((RecurrencePattern)tempObj).ToPointer();
                    return 1;
                }
                else if (tempObj is RecurrencePattern)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((RecurrencePattern)tempObj).ToPointer();
                    return 1;
                }
                else if (tempObj is string strings)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((RecurrencePattern)strings).ToPointer();
                    // The explicit cast from string compiles only because RecurrencePattern
                    // declares a user-defined conversion from string. If that conversion throws on
                    // a string it cannot handle, the exception is reported and -1 is returned, not
                    // 0.
                    return 1;
                }
                // Any variant that is neither null, a RecurrencePattern nor a string gets 0, and
                // *argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        /// <summary>Casts the object stored in this handle, if possible, or returns null.</summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, this never converts strings. A handle holding a string gets 0
                // because only real RecurrencePattern objects pass the `is` test.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is RecurrencePattern classObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(classObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        /// <summary>Tests if the object stored in the given handle is assignable to this type.</summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // IsAssignable agrees with CastAs, not with CastTo. For a handle holding a string,
                // it returns 0 even though CastTo would convert that string.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is RecurrencePattern) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return -1;
            }
        }

        /// <summary>Adjusts an existing handle according to this type (used for generic variance).</summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The unchecked cast succeeds for a RecurrencePattern or null. A string or any other
            // object throws InvalidCastException, because user-defined conversions do not apply to
            // a value typed as object, and yields 0 after a report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RecurrencePattern)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }

        /// <summary>Returns the Type object for this type.</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof cannot throw, so a 0 result points to marshaling the Type object or writing
            // it through argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RecurrencePattern)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return 0;
            }
        }
    }
}
