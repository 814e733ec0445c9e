/*
 * Publishes the three SubscriptionStatus members to the external caller as Int32 values, one
 * parameterless getter per member. These are the numbers WrpCs_Subscription.get_Status returns and
 * set_Status accepts, so reading them at run time keeps the caller in step with the enum. A caught
 * exception yields 0, and only non-interrupt exceptions are reported.
 */
using System;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class  WrpCs_SubscriptionStatus
    {
        /// <summary>
        /// Casts the NotDefined member to its Int32 value; the cast cannot throw, so the catch
        /// blocks only matter if the runtime interrupts the call.
        /// </summary>
        public static Int32 get_NotDefined ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SubscriptionStatus.NotDefined);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_Disabled ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SubscriptionStatus.Disabled);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_Enabled ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SubscriptionStatus.Enabled);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }
    }
}
