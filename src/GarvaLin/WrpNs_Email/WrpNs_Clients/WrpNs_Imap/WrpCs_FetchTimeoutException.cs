/*
 * Lets native code construct FetchTimeoutException objects, with or without a message, and read
 * their ErrorDetails. The exception is only created and returned as a handle here, never thrown.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_FetchTimeoutException
        {
        public static nint ctor_000_FetchTimeoutException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.FetchTimeoutException());
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint ctor_001_FetchTimeoutException(PyStringArg* arg_0)
        {
            try
            {
                // The message is converted from the native string argument before the constructor
                // runs.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.FetchTimeoutException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint get_ErrorDetails(nint arg_self)
        {
            try
            {
                // The inner cast checks that the handle holds a FetchTimeoutException, and the
                // outer one views it as AsposeException, where ErrorDetails is read. Boxing to
                // object lets VariantMarshaler choose a native form from the value's runtime type.
                return VariantMarshaler.FromVariant((object)((Aspose.Email.AsposeException)(Aspose.Email.Clients.Imap.FetchTimeoutException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
