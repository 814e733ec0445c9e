/*
 * Exposes the four DailyRecurrencePattern constructors as entry points that return handles; the
 * class has no instance members of its own. Dates arrive as longs and go through
 * GenericMarshaler.ToDateTime, while ints pass through as they are. Any failure yields
 * IntPtr.Zero, reported through ExchangeHost.ReportException unless it is an interrupt.
 */
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    public static class WrpCs_DailyRecurrencePattern
    {
        #region Methods
        /// <summary>
        /// The one-argument overloads are told apart by parameter type: a long means a date and an
        /// int means a plain number. A caller that swaps ctor_000 and ctor_001 sends a value of the
        /// wrong kind.
        /// </summary>
        public static IntPtr ctor_000_DailyRecurrencePattern(long arg_0)
        {
            try
            {
                DateTime p0 = GenericMarshaler.ToDateTime(arg_0);
                DailyRecurrencePattern retVal = new DailyRecurrencePattern(p0);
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
        public static IntPtr ctor_001_DailyRecurrencePattern(int arg_0)
        {
            try
            {
                int p0 = arg_0;
                DailyRecurrencePattern retVal = new DailyRecurrencePattern(p0);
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
        /// The two-argument forms follow the same rule: ctor_002 takes a date then an int, and
        /// ctor_003 takes two ints. Each forwards its arguments in order, with no checks here.
        /// </summary>
        public static IntPtr ctor_002_DailyRecurrencePattern(long arg_0, int arg_1)
        {
            try
            {
                DateTime p0 = GenericMarshaler.ToDateTime(arg_0);
                int p1 = arg_1;
                DailyRecurrencePattern retVal = new DailyRecurrencePattern(p0, p1);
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
        public static IntPtr ctor_003_DailyRecurrencePattern(int arg_0, int arg_1)
        {
            try
            {
                int p0 = arg_0;
                int p1 = arg_1;
                DailyRecurrencePattern retVal = new DailyRecurrencePattern(p0, p1);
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
    }
}
