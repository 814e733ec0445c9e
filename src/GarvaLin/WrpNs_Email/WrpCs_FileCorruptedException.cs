/*
 * Lets an interop caller create Aspose.Email.FileCorruptedException objects, with or without a
 * message string, and read back their ErrorDetails. Both constructors hand back an nint handle
 * from GenericMarshaler.FromObjInstance, and get_ErrorDetails takes such a handle as arg_self, so
 * an object must be created before its property can be read. Any failure yields a 0 result.
 */
using System;

using PyCOMContext = System.Int64;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    using CS_T = Aspose.Email.FileCorruptedException;

    public static class WrpCs_FileCorruptedException
    {
        public static nint ctor_000_FileCorruptedException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.FileCorruptedException());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint ctor_001_FileCorruptedException(PyStringArg* arg_0)
        {
            try
            {
                // The message is converted from the PyStringArg pointer inside the try, so a
                // failing conversion is reported and returns 0 just like a failing constructor.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.FileCorruptedException(GenericMarshaler.ToString(arg_0)));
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
                // The handle is resolved and cast to FileCorruptedException; if it resolves to an
                // unrelated type the cast throws, which is reported and yields 0. ErrorDetails
                // leaves through VariantMarshaler, not FromObjInstance.
                return VariantMarshaler.FromVariant(((Aspose.Email.FileCorruptedException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // end of class WrpCs_FileCorruptedException
} // end of namespace GarvaLin.WrpNs_Email
