/*
 * Exposes the numeric values of the Aspose.Email DeliveryNotificationOptions members to native
 * callers. Each static getter casts one member to int and returns it, takes no arguments and keeps
 * no state. An interrupt exception yields 0 without a report. Any other exception is passed to
 * ExchangeHost.ReportException and also yields 0.
 */
namespace GarvaLin.WrpNs_Email
{
    using System;

    public static class WrpCs_DeliveryNotificationOptions
    {
        public static int get_None()
        {
            try
            {
                return ((int)global::Aspose.Email.DeliveryNotificationOptions.None);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A 0 here is indistinguishable from a successful read of any member whose value
                // is 0.
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_OnSuccess()
        {
            try
            {
                // OnSuccess, OnFailure and Delay are separate getters. A caller that needs more
                // than one value calls each getter, because none of them returns several values.
                return ((int)global::Aspose.Email.DeliveryNotificationOptions.OnSuccess);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_OnFailure()
        {
            try
            {
                return ((int)global::Aspose.Email.DeliveryNotificationOptions.OnFailure);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_Delay()
        {
            try
            {
                return ((int)global::Aspose.Email.DeliveryNotificationOptions.Delay);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                // The exception is reported before the fallback 0 is returned, so callers must
                // look to ExchangeHost, not to the return value, to learn that a read failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_Never()
        {
            try
            {
                // The value is cast like the others and passed back unchanged, with no comparison
                // against None or any other member.
                return ((int)global::Aspose.Email.DeliveryNotificationOptions.Never);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
    }
}
