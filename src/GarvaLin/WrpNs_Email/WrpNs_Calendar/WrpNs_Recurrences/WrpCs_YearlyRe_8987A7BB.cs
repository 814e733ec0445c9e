/*
 * Wraps Aspose.Email's YearlyRecurrencePattern for a foreign caller with three constructors,
 * getters and setters for StartDay, StartOffset, StartPosition and StartMonth, and cast and type
 * helpers. Enum-typed values such as CalendarDay, CalendarMonth and DayPosition cross as ints.
 * They are cast to the enum on the way in and back to int on the way out. StartOffset is a plain
 * int in both directions. Getters resolve the handle with GenericMarshaler.ToObjInstance and
 * return 0 on failure, setters return nothing, and every entry point reports exceptions other than
 * PyInterruptContextException instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;

namespace GarvaLin.
    WrpNs_Email.
    WrpNs_Calendar.
    WrpNs_Recurrences
{
    public static class WrpCs_YearlyRe_8987A7BB
    {
        /// <summary>
        /// The parameterless overload; a failure gives IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_YearlyRecurrencePattern()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is passed unchanged and arg_1 is cast to CalendarMonth with no range check, so an
        /// out-of-range month value still reaches the constructor.
        /// </summary>
        public static IntPtr ctor_001_YearlyRecurrencePattern(int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern(arg_0, (global::Aspose.Email.Calendar.Recurrences.CalendarMonth)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static IntPtr ctor_002_YearlyRecurrencePattern(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                // Each int is cast to its enum by underlying value with no range check; for
                // example, (5, 3, 1) becomes CalendarDay 5, CalendarMonth 3 and DayPosition 1,
                // whether or not those values have names.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern((global::Aspose.Email.Calendar.Recurrences.CalendarDay)arg_0, (global::Aspose.Email.Calendar.Recurrences.CalendarMonth)arg_1, (global::Aspose.Email.Calendar.Recurrences.DayPosition)arg_2));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static int get_StartDay(IntPtr arg_self)
        {
            try
            {
                // StartDay returns as the int behind its CalendarDay; a failure also gives 0, so 0
                // alone does not show whether the read succeeded.
                return (int)((global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).StartDay;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static void set_StartDay(IntPtr arg_self, int arg_0)
        {
            // The int becomes a CalendarDay by plain cast; validation, if any, happens in the
            // property setter, and an exception from it is reported here.
            try
            {
                ((global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).StartDay = (global::Aspose.Email.Calendar.Recurrences.CalendarDay)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_)
            {
                // With no return value, this report is the only sign that the assignment failed.
                ExchangeHost.ReportException(exc_);
            }
        }

        public static int get_StartOffset(IntPtr arg_self)
        {
            try
            {
                // StartOffset needs no conversion, since the property is already an int.
                return ((global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).StartOffset;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static void set_StartOffset(IntPtr arg_self, int arg_0)
        {
            // The value is assigned as given, with no conversion or check here.
            try
            {
                ((global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).StartOffset = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        public static int get_StartPosition(IntPtr arg_self)
        {
            try
            {
                // StartPosition returns as the int behind its DayPosition, with 0 on failure.
                return (int)((global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).StartPosition;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static void set_StartPosition(IntPtr arg_self, int arg_0)
        {
            // The int is cast to DayPosition without a range check before assignment.
            try
            {
                ((global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).StartPosition = (global::Aspose.Email.Calendar.Recurrences.DayPosition)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        public static int get_StartMonth(IntPtr arg_self)
        {
            try
            {
                // StartMonth returns as the int behind its CalendarMonth, with 0 on failure.
                return (int)((global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).StartMonth;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static void set_StartMonth(IntPtr arg_self, int arg_0)
        {
            // The int is cast to CalendarMonth the same way as in ctor_001; an interrupt is
            // swallowed without a report.
            try
            {
                ((global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).StartMonth = (global::Aspose.Email.Calendar.Recurrences.CalendarMonth)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Returns 1 for a YearlyRecurrencePattern or a null variant, 0 for another type, and -1 on
        /// an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted and written as the marshaled form of null.
                if (obj_ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }

                if (obj_ is global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern _inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Starting from a handle, a non-matching object gives 0 and argOut_1 is left
                // unwritten.
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern) is global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern _inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Subclasses of YearlyRecurrencePattern also give 1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Calendar.Recurrences.YearlyRecurrencePattern)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
