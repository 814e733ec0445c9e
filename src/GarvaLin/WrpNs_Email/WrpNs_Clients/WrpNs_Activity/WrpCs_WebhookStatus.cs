/*
 * Publishes the four WebhookStatus members to the external caller as Int32 values through one
 * parameterless getter each. These are the numbers WrpCs_Webhook.get_Status returns and set_Status
 * accepts. Each getter casts a constant member and returns it; if an exception is caught the
 * result is 0, reported to ExchangeHost unless it was an interrupt.
 */
using System;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class  WrpCs_WebhookStatus
    {
        /// <summary>
        /// Casts NotDefined to Int32; the enum defines the number, not this method.
        /// </summary>
        public static Int32 get_NotDefined ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.WebhookStatus.NotDefined);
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

        /// <summary>
        /// Returns Disabled's underlying number by the same cast.
        /// </summary>
        public static Int32 get_Disabled ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.WebhookStatus.Disabled);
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
                return ((Int32)Aspose.Email.Clients.Activity.WebhookStatus.Enabled);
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

        /// <summary>
        /// Returns Expired's underlying number; WebhookStatus has this member, while
        /// SubscriptionStatus defines only NotDefined, Disabled and Enabled.
        /// </summary>
        public static Int32 get_Expired ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.WebhookStatus.Expired);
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
