/*
 * Publishes the EndType members None, Until and Count as their underlying ints through
 * parameterless getters, each cast from a constant. A failure returns 0 after reporting, which
 * cannot be told apart from a member whose value is 0.
 */
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar.WrpNs_Recurrences
{
    public static class WrpCs_EndType
    {
        #region Properties
        public static int get_None()
        {
            try
            {
                return (int)EndType.None;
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
        public static int get_Until()
        {
            try
            {
                return (int)EndType.Until;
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
        /// Count here is an enum member, not a tally of items; the getter returns that member's
        /// number.
        /// </summary>
        public static int get_Count()
        {
            try
            {
                return (int)EndType.Count;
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
