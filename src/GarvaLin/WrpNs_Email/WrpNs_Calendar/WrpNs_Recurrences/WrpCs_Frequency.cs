/*
 * Publishes each Frequency member, None and Secondly through Yearly, as its underlying int via a
 * parameterless getter, so the host learns the numbers at run time. The bodies only cast a
 * constant. The try blocks keep the shared reporting shape: an exception yields 0 after
 * ExchangeHost.ReportException, or 0 with no report for an interrupt.
 */
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    public static class WrpCs_Frequency
    {
        #region Properties
        /// <summary>
        /// The values are compile-time constants, so repeated calls return the same number and one
        /// read per member is enough.
        /// </summary>
        public static int get_None()
        {
            try
            {
                return (int)Frequency.None;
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
        /// Each getter stands alone, so the host may call them in any order.
        /// </summary>
        public static int get_Secondly()
        {
            try
            {
                return (int)Frequency.Secondly;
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
        public static int get_Minutely()
        {
            try
            {
                return (int)Frequency.Minutely;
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
        public static int get_Hourly()
        {
            try
            {
                return (int)Frequency.Hourly;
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
        public static int get_Daily()
        {
            try
            {
                return (int)Frequency.Daily;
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
        public static int get_Weekly()
        {
            try
            {
                return (int)Frequency.Weekly;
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
        public static int get_Monthly()
        {
            try
            {
                return (int)Frequency.Monthly;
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
        /// Yearly, like every member here, is fetched by name, so the host depends on member names
        /// rather than on the enum's numeric order.
        /// </summary>
        public static int get_Yearly()
        {
            try
            {
                return (int)Frequency.Yearly;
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
