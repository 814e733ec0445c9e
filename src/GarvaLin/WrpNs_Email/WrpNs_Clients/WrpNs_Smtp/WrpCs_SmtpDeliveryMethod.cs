/*
 * Hands three members of Aspose.Email's SmtpDeliveryMethod enumeration to an outside caller as
 * plain ints, one static getter per member, with no shared state and no required call order. Each
 * getter casts the member to int. A PyInterruptContextException yields 0 silently, while any other
 * exception is first passed to ExchangeHost.ReportException and then 0 is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    public static class WrpCs_SmtpDeliveryMethod
    {
        public static int get_Network()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpDeliveryMethod.Network);
            }
            catch (PyInterruptContextException)
            {
                // Returned without reporting. This 0, like the one in the general catch, cannot be
                // told apart from a member whose value is 0 by the return value alone.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_SpecifiedPickupDirectory()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpDeliveryMethod.SpecifiedPickupDirectory);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        public static int get_PickupDirectoryFromIis()
        {
            try
            {
                return ((int)Aspose.Email.Clients.Smtp.SmtpDeliveryMethod.PickupDirectoryFromIis);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
