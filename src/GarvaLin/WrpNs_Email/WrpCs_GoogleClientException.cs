/*
 * Wraps Aspose.Email.GoogleClientException so an interop caller can create one and read its
 * ErrorCode and ErrorDetails. Unlike the other exception wrappers here, ctor_000 is the overload
 * that takes a message string and ctor_001 is the parameterless one, so a caller choosing
 * constructors by number must not assume the same order. Both getters resolve the arg_self handle
 * that a constructor returned.
 */
using System;

using PyCOMContext = System.Int64;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    using CS_T = Aspose.Email.GoogleClientException;

    public static class WrpCs_GoogleClientException
    {
        public static unsafe nint ctor_000_GoogleClientException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.GoogleClientException(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static nint ctor_001_GoogleClientException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.GoogleClientException());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_ErrorCode(nint arg_self)
        {
            try
            {
                // ErrorCode is returned as is, with no enum cast; ErrorDetails below goes through
                // VariantMarshaler instead.
                return ((Aspose.Email.GoogleClientException)GenericMarshaler.ToObjInstance(arg_self)).ErrorCode;
            }
            catch (PyInterruptContextException) { return 0; }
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
                // Same handle rule as get_ErrorCode: arg_self must resolve to a
                // GoogleClientException, or the cast throws and 0 comes back.
                return VariantMarshaler.FromVariant(((Aspose.Email.GoogleClientException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // end of class WrpCs_GoogleClientException
} // end of namespace GarvaLin.WrpNs_Email
