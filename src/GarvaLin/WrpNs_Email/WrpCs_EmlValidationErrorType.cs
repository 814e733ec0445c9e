/*
 * Exposes the numeric values of the Aspose.Email EmlValidationErrorType members to native callers.
 * Each static getter casts one member to int, takes no arguments and keeps no state. An interrupt
 * returns 0 silently. Other exceptions are reported through ExchangeHost before 0 is returned.
 */
namespace GarvaLin.WrpNs_Email
{
    using System;

    public static class WrpCs_EmlValidationErrorType
    {
        public static int get_MessageStructureError()
        {
            try
            {
                return ((int)global::Aspose.Email.EmlValidationErrorType.MessageStructureError);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A fallback 0 looks the same as a member whose value is 0.
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_EmailAddressError()
        {
            try
            {
                // Each getter returns a single member's number. A caller that matches an error
                // type needs a separate call for each member it checks.
                return ((int)global::Aspose.Email.EmlValidationErrorType.EmailAddressError);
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

        public static int get_TransferEncodingError()
        {
            try
            {
                return ((int)global::Aspose.Email.EmlValidationErrorType.TransferEncodingError);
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
