/*
 * Publishes each DayPosition member as its underlying int, so the host can get the numbers it must
 * pass wherever a DayPosition is expected. Examples are MonthlyRecurrencePattern's third
 * constructor and its StartPosition setter. Each getter takes no arguments and only casts a
 * constant.
 */
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    public static class WrpCs_DayPosition
    {
        #region Properties
        /// <summary>
        /// On an exception the getter returns 0, so a zero result alone does not tell a failure
        /// from a member whose underlying value is 0.
        /// </summary>
        public static int get_None()
        {
            try
            {
                return (int)DayPosition.None;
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
        /// First through Fourth are read one by one, and nothing here assumes their numbers are
        /// consecutive.
        /// </summary>
        public static int get_First()
        {
            try
            {
                return (int)DayPosition.First;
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
        public static int get_Second()
        {
            try
            {
                return (int)DayPosition.Second;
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
        public static int get_Third()
        {
            try
            {
                return (int)DayPosition.Third;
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
        public static int get_Fourth()
        {
            try
            {
                return (int)DayPosition.Fourth;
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
        /// Last is read like the other members. Its number is whatever the enum defines, so the
        /// host cannot derive it from First through Fourth.
        /// </summary>
        public static int get_Last()
        {
            try
            {
                return (int)DayPosition.Last;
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
