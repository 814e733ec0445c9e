/*
 * Exposes the static Google token provider factory and the provider's Type object to the host,
 * using the same handle-based, exception-reporting pattern as the EmailClient wrapper.
 */
using System;
using Aspose.WrpGen.Interop;
using GoogleTokenProvider = Aspose.Email.Clients.TokenProvider.Google;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    public static class WrpCs_Google_74E9F7CF
    {
        public static unsafe IntPtr call_000_GetInstance(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // The three PyStringArg* arguments are converted to strings left to right and
                // passed by position to Google.GetInstance; the provider comes back as a handle,
                // or 0 if either catch block ran.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Clients.TokenProvider.Google.GetInstance(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // This follows the same contract as btp_TypeOf in the EmailClient wrapper: it returns
            // 1 with the Type handle written, or 0 with *oarg_0 untouched.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.TokenProvider.Google));

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException((System.Exception)ex);
                return 0;
            }
        }
    }
}
