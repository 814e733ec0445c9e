/*
 * Exposes AsyncCommandResultEventArgs across the interop boundary. The two constructors return
 * handles made by GenericMarshaler.FromObjInstance, and get_Result turns such a handle back into
 * the object and returns its Result as a plain int. Every entry point returns 0 on failure:
 * silently for PyInterruptContextException, and after ExchangeHost.ReportException for any other
 * exception. A caller therefore cannot tell a failed call from a genuine zero result by the value
 * alone.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using System;
    using Aspose.Email.Clients;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AsyncCommandResultEventArgs
    {
        public static unsafe nint ctor_000_AsyncCommandResultEventArgs()
        {
            try
            {
                AsyncCommandResultEventArgs ref_ret = new AsyncCommandResultEventArgs();
                return GenericMarshaler.FromObjInstance(ref_ret);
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

        public static unsafe nint ctor_001_AsyncCommandResultEventArgs(int arg_0)
        {
            try
            {
                // The enum cast does no range check, so an argument such as 7 becomes an
                // AsyncCommandResults value of 7 instead of raising an error.
                Aspose.Email.Clients.AsyncCommandResults result = (Aspose.Email.Clients.AsyncCommandResults)arg_0;
                AsyncCommandResultEventArgs ref_ret = new AsyncCommandResultEventArgs(result);
                return GenericMarshaler.FromObjInstance(ref_ret);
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

        public static int get_Result(nint arg_self)
        {
            try
            {
                AsyncCommandResultEventArgs ref_self = (AsyncCommandResultEventArgs)GenericMarshaler.ToObjInstance(arg_self);
                Aspose.Email.Clients.AsyncCommandResults ref_ret = ref_self.Result;
                return (int)ref_ret;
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
