/*
 * Exposes RecurrenceRule to native callers through a constructor, getter and setter pairs for its
 * scalar settings, getters for its By* collections, and the btp_ type-checking entry points. Every
 * instance method turns arg_self into an object with GenericMarshaler.ToObjInstance and casts it
 * to RecurrenceRule. A handle to any other type therefore throws InvalidCastException, which is
 * reported and turned into a default return. Enum properties cross the boundary as int, dates as
 * Int64 through the marshaler's DateTime conversions, and collections as object handles. Setters
 * return nothing, so a failed set shows only through ExchangeHost.ReportException, or not at all
 * for PyInterruptContextException.
 */
using System;
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    /// <summary>Wrapper for type <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule"/>.</summary>
    public static class WrpCs_Recurren_4509109B
    {
        /// <summary>Wraps default constructor <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.#ctor"/>.</summary>
        public static IntPtr ctor_000_RecurrenceRule()
        {
            try
            {
                // FromNotNullInstance fits here because a `new` expression in C# never yields
                // null.
                return GenericMarshaler.FromNotNullInstance(new RecurrenceRule());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.FriendlyText"/>.</summary>
        public static IntPtr get_FriendlyText(IntPtr arg_self)
        {
            try
            {
                // The text takes the FromString path instead of FromObjInstance. On either caught
                // exception the caller gets IntPtr.Zero, the same failure value the other
                // handle-returning getters use.
                return GenericMarshaler.FromString(((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).FriendlyText, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.Frequency"/>.</summary>
        public static int get_Frequency(IntPtr arg_self)
        {
            try
            {
                // The Frequency enum is returned as its underlying integer, so the caller maps
                // numbers back to members itself. A caught exception also returns 0, which is also
                // the number of any Frequency member whose value is 0.
                return (int)((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).Frequency;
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

        /// <summary>Wraps property setter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.Frequency"/>.</summary>
        public static void set_Frequency(IntPtr arg_self, int arg_0)
        {
            // Converting int to Frequency in C# does no range check. Any int, even one that names
            // no member, is handed to RecurrenceRule.Frequency as is, and only that setter can
            // refuse it.
            try
            {
                ((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).Frequency = (Frequency)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.Interval"/>.</summary>
        public static int get_Interval(IntPtr arg_self)
        {
            try
            {
                // Interval passes straight through as an int. A caught exception also yields 0, so
                // a 0 from this getter does not show on its own whether the call worked.
                return ((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).Interval;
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

        /// <summary>Wraps property setter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.Interval"/>.</summary>
        public static void set_Interval(IntPtr arg_self, int arg_0)
        {
            // No range check happens here. A zero or negative interval reaches
            // RecurrenceRule.Interval exactly as the caller sent it.
            try
            {
                ((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).Interval = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.EndType"/>.</summary>
        public static int get_EndType(IntPtr arg_self)
        {
            try
            {
                // EndType uses the same mapping as Frequency: the value comes back as its
                // underlying number, and 0 doubles as the failure value.
                return (int)((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).EndType;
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

        /// <summary>Wraps property setter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.EndType"/>.</summary>
        public static void set_EndType(IntPtr arg_self, int arg_0)
        {
            // As in set_Frequency, the int is cast to EndType without validation, so the caller
            // must send one of EndType's underlying values.
            try
            {
                ((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).EndType = (EndType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.Count"/>.</summary>
        public static int get_Count(IntPtr arg_self)
        {
            // Count is returned unchanged, and a caught exception also reads as 0.
            try
            {
                return ((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).Count;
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

        /// <summary>Wraps property setter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.Count"/>.</summary>
        public static void set_Count(IntPtr arg_self, int arg_0)
        {
            // The count is forwarded as given. This wrapper does not look at EndType or Until, so
            // any consistency between them is left to RecurrenceRule.
            try
            {
                ((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.Until"/>.</summary>
        public static unsafe void get_Until(IntPtr arg_self, Int64* argRes)
        {
            // The DateTime result is written through argRes by FromDateTime instead of being
            // returned. If reading arg_self or Until throws before FromDateTime runs, *argRes is
            // not written and keeps whatever the caller stored there.
            try
            {
                GenericMarshaler.FromDateTime(((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).Until, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>Wraps property setter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.Until"/>.</summary>
        public static void set_Until(IntPtr arg_self, Int64 arg_0)
        {
            // C# evaluates ToDateTime before the property setter runs. If converting the Int64
            // throws, Until is never assigned and the exception is reported like any other.
            try
            {
                ((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).Until = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.BySecond"/>.</summary>
        public static IntPtr get_BySecond(IntPtr arg_self)
        {
            try
            {
                // No By* property has a setter wrapper in this class, so these getters are its
                // only access to those collections. Each result is marshaled as an object handle,
                // and IntPtr.Zero stands for a caught exception.
                return GenericMarshaler.FromObjInstance(((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).BySecond);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.ByMinute"/>.</summary>
        public static IntPtr get_ByMinute(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).ByMinute);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.ByHour"/>.</summary>
        public static IntPtr get_ByHour(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).ByHour);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.ByMonth"/>.</summary>
        public static IntPtr get_ByMonth(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).ByMonth);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.ByDay"/>.</summary>
        public static IntPtr get_ByDay(IntPtr arg_self)
        {
            try
            {
                // Same pattern as the other By* getters. A handle to a non-RecurrenceRule object
                // fails at the cast and returns IntPtr.Zero after a report.
                return GenericMarshaler.FromObjInstance(((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).ByDay);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.BySetPos"/>.</summary>
        public static IntPtr get_BySetPos(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).BySetPos);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.ByMonthDay"/>.</summary>
        public static IntPtr get_ByMonthDay(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).ByMonthDay);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.ByYearDay"/>.</summary>
        public static IntPtr get_ByYearDay(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).ByYearDay);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wraps property getter <see cref="Aspose.Email.Calendar.Recurrences.RecurrenceRule.ByWeekNo"/>.</summary>
        public static IntPtr get_ByWeekNo(IntPtr arg_self)
        {
            try
            {
                // The last By* getter follows the same rules: an object handle on success,
                // IntPtr.Zero on any caught exception.
                return GenericMarshaler.FromObjInstance(((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_self)).ByWeekNo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception expn)
            {
                ExchangeHost.ReportException(expn);
                return IntPtr.Zero;
            }
        }

        /// <summary>Converts another type to this type, if possible.</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tempObj = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other wrappers, a null variant is a successful cast. Status 1 is
                // returned, with whatever handle FromObjInstance gives for null written out.
                if (tempObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((RecurrenceRule)tempObj).ToPointer();
                    return 1;
                }
                else if (tempObj is RecurrenceRule)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((RecurrenceRule)tempObj).ToPointer();
                    return 1;
                }
                // A variant of any other type, such as a string or a RecurrenceRuleCollection,
                // gets 0 and *argOut_1 is left unwritten. Unlike the RecurrencePattern wrapper,
                // this method has no branch for strings.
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
                // The `is` pattern rejects null and every non-RecurrenceRule object. Only a
                // matching object, including an instance of a subclass, gets a new handle and
                // status 1.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is RecurrenceRule classObj)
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
                // This applies the same test as CastAs without producing a handle, so the two
                // agree on which inputs match: 1 for a RecurrenceRule or subclass, 0 otherwise,
                // and -1 on a caught exception.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is RecurrenceRule) ? 1 : 0;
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
            // The cast has no type test first, so this succeeds only for handles holding a
            // RecurrenceRule, or null, which the cast lets through. Any other object raises
            // InvalidCastException and yields 0 after a report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RecurrenceRule)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // typeof cannot throw, so a 0 here points to marshaling the Type object or writing it
            // through argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RecurrenceRule)).ToPointer();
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
