/*
 * Wraps the library's OperationCanceledException for the interop caller. The three ctor_ entry
 * points build the exception from no arguments, a message string, or a message with an
 * error-details array, and return the result of GenericMarshaler.FromObjInstance. get_ErrorDetails
 * turns a handle back into the exception and returns its ErrorDetails through VariantMarshaler. On
 * failure each returns 0, reporting through ExchangeHost.ReportException any exception other than
 * PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    using System;
    using Aspose.Email.Exceptions;
    using OperationCanceledException = Aspose.Email.Exceptions.OperationCanceledException;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_OperationCanceledException
    {
        public static unsafe nint ctor_000_OperationCanceledException()
        {
            try
            {
                // System, also imported, has its own OperationCanceledException. The alias at the
                // top makes this name, and every cast in the file, mean the
                // Aspose.Email.Exceptions type.
                OperationCanceledException ref_ret = new OperationCanceledException();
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

        public static unsafe nint ctor_001_OperationCanceledException(PyStringArg* arg_0)
        {
            try
            {
                String message = GenericMarshaler.ToString(arg_0);
                OperationCanceledException ref_ret = new OperationCanceledException(message);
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

        public static unsafe nint ctor_002_OperationCanceledException(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // The message is converted before the details array. A bad string therefore fails
                // first, and the array conversion is never attempted.
                String message = GenericMarshaler.ToString(arg_0);
                Object[] errorDetails = (Object[])SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                OperationCanceledException ref_ret = new OperationCanceledException(message, errorDetails);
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

        public static nint get_ErrorDetails(nint arg_self)
        {
            try
            {
                OperationCanceledException ref_self = (OperationCanceledException)GenericMarshaler.ToObjInstance(arg_self);
                // A handle to an object of another type makes the cast above throw, which ends in
                // the reporting catch and a 0 result.
                Object ref_ret = ((Aspose.Email.AsposeException)ref_self).ErrorDetails;
                return VariantMarshaler.FromVariant(ref_ret, PyExceptionOrigin.PyInterrupt);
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
