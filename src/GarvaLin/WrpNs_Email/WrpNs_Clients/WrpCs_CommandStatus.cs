/*
 * Builds and reads CommandStatus objects for the interop caller. ctor_000 converts its string
 * pointer with GenericMarshaler.ToString and returns a handle to a new CommandStatus. The two
 * getters resolve that handle with ToObjInstance and return either Description as a marshaled
 * string or StatusCode as a raw int. Errors end in 0, after ExchangeHost.ReportException unless
 * the exception is PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using System;
    using System.ComponentModel;
    using Aspose.Email.Clients;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_CommandStatus
    {
        public static unsafe nint ctor_000_CommandStatus(int arg_0, PyStringArg* arg_1)
        {
            try
            {
                // The status code passes through unchanged, and no range is checked here.
                Int32 statusCode = arg_0;
                String description = GenericMarshaler.ToString(arg_1);
                CommandStatus ref_ret = new CommandStatus(statusCode, description);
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

        public static nint get_Description(nint arg_self)
        {
            try
            {
                CommandStatus ref_self = (CommandStatus)GenericMarshaler.ToObjInstance(arg_self);
                String ref_ret = ref_self.Description;
                // PyExceptionOrigin.PyInterrupt is given as the origin for conversion failures,
                // the same value the variant conversions in this document use.
                return GenericMarshaler.FromString(ref_ret, PyExceptionOrigin.PyInterrupt);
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

        public static int get_StatusCode(nint arg_self)
        {
            try
            {
                CommandStatus ref_self = (CommandStatus)GenericMarshaler.ToObjInstance(arg_self);
                Int32 ref_ret = ref_self.StatusCode;
                // A status code of 0 and a failed call both return 0.
                return ref_ret;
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
