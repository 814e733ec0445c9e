/*
 * Exposes MonthlyRecurrencePattern to the host: three constructors that return handles, plus
 * get/set pairs for StartDay, StartOffset and StartPosition on a handle from one of them.
 * Enum-typed values cross as ints, cast to CalendarDay or DayPosition on the way in and back to
 * int on the way out. A C# enum cast performs no range check, so an int outside the defined
 * members is stored as given. Failures follow the shared pattern of reporting through
 * ExchangeHost.ReportException and returning the default.
 */
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    public static class WrpCs_MonthlyRecurrencePattern
    {
        #region Methods
        public static IntPtr ctor_000_MonthlyRecurrencePattern()
        {
            try
            {
                MonthlyRecurrencePattern retVal;
                retVal = new MonthlyRecurrencePattern();
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Two ints are forwarded in order with no validation. Their meaning is set by the
        /// MonthlyRecurrencePattern constructor, so the host must keep the same order.
        /// </summary>
        public static IntPtr ctor_001_MonthlyRecurrencePattern(int arg_0, int arg_1)
        {
            try
            {
                int p0 = arg_0;
                int p1 = arg_1;
                MonthlyRecurrencePattern retVal = new MonthlyRecurrencePattern(p0, p1);
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Position-and-weekday form: arg_0 must be a DayPosition number, for example the value
        /// returned by WrpCs_DayPosition.get_First, arg_1 a CalendarDay number, then a plain int.
        /// Swapping the first two is not detected here, because both arrive as plain ints.
        /// </summary>
        public static IntPtr ctor_002_MonthlyRecurrencePattern(int arg_0, int arg_1, int arg_2)
        {
            try
            {
                DayPosition p0 = (DayPosition)arg_0;
                CalendarDay p1 = (CalendarDay)arg_1;
                int p2 = arg_2;
                MonthlyRecurrencePattern retVal = new MonthlyRecurrencePattern(p0, p1, p2);
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the CalendarDay as its int. A failure returns 0, which a caller cannot tell from
        /// a member numbered 0.
        /// </summary>
        public static int get_StartDay(IntPtr arg_self)
        {
            try
            {
                MonthlyRecurrencePattern myself = (MonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                CalendarDay retVal = myself.StartDay;
                return (int)retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_StartDay(IntPtr arg_self, int arg_0)
        {
            try
            {
                MonthlyRecurrencePattern myself = (MonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                // The enum cast is unchecked, so any int becomes a CalendarDay; whether an
                // undefined one is rejected is up to the StartDay setter.
                CalendarDay p0 = (CalendarDay)arg_0;
                myself.StartDay = p0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        public static int get_StartOffset(IntPtr arg_self)
        {
            try
            {
                MonthlyRecurrencePattern myself = (MonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                // StartOffset is a plain int and needs no conversion in either direction.
                return myself.StartOffset;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_StartOffset(IntPtr arg_self, int arg_0)
        {
            try
            {
                MonthlyRecurrencePattern myself = (MonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                int p0 = arg_0;
                myself.StartOffset = p0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        public static int get_StartPosition(IntPtr arg_self)
        {
            try
            {
                MonthlyRecurrencePattern myself = (MonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                DayPosition retVal = myself.StartPosition;
                return (int)retVal;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        public static void set_StartPosition(IntPtr arg_self, int arg_0)
        {
            try
            {
                MonthlyRecurrencePattern myself = (MonthlyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self);
                // Same unchecked cast as StartDay, this time to DayPosition; values taken from
                // WrpCs_DayPosition stay within the defined members.
                DayPosition p0 = (DayPosition)arg_0;
                myself.StartPosition = p0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        } 
        #endregion
    }
}
