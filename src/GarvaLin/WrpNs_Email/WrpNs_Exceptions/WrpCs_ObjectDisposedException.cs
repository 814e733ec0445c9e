/*
 * Exposes the library's ObjectDisposedException to the interop caller. Three constructors take
 * nothing, a message, or a message plus an error-details array, and each returns a handle from
 * GenericMarshaler.FromObjInstance. get_ErrorDetails resolves such a handle and returns
 * ErrorDetails as a variant. Failures return 0, after ExchangeHost.ReportException unless the
 * exception is PyInterruptContextException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    using System;
    using Aspose.Email.Exceptions;
    using ObjectDisposedException = Aspose.Email.Exceptions.ObjectDisposedException;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ObjectDisposedException
    {
        public static unsafe nint ctor_000_ObjectDisposedException()
        {
            try
            {
                // The unqualified name resolves to the Aspose.Email.Exceptions type through the
                // alias at the top of the file. System is also imported and declares an
                // ObjectDisposedException of its own, so without the alias every use here would be
                // ambiguous.
                ObjectDisposedException ref_ret = new ObjectDisposedException();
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

        public static unsafe nint ctor_001_ObjectDisposedException(PyStringArg* arg_0)
        {
            try
            {
                String message = GenericMarshaler.ToString(arg_0);
                ObjectDisposedException ref_ret = new ObjectDisposedException(message);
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

        public static unsafe nint ctor_002_ObjectDisposedException(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                String message = GenericMarshaler.ToString(arg_0);
                // SiApiArray_F372CE9B.ToProtoArray returns an object that is cast to Object[]. If
                // it is some other type, the cast throws InvalidCastException, which is reported
                // and yields 0 without creating any exception object.
                Object[] errorDetails = (Object[])SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt);
                ObjectDisposedException ref_ret = new ObjectDisposedException(message, errorDetails);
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
                ObjectDisposedException ref_self = (ObjectDisposedException)GenericMarshaler.ToObjInstance(arg_self);
                // ErrorDetails is read through the AsposeException type and returned as a variant,
                // not as a typed array, so the caller receives whatever variant form
                // VariantMarshaler gives that Object.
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
