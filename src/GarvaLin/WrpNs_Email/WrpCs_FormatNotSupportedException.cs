/*
 * Wraps Aspose.Email.FormatNotSupportedException for interop callers: ctor_000 builds one with no
 * message, ctor_001 builds one from a message string, and both return an nint handle from
 * GenericMarshaler.FromObjInstance. get_ErrorDetails needs such a handle as arg_self and hands the
 * property out through VariantMarshaler. Any exception in these methods is caught and turned into
 * a 0 result.
 */
using System;

using PyCOMContext = System.Int64;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    using CS_T = Aspose.Email.FormatNotSupportedException;

    public static class WrpCs_FormatNotSupportedException
    {
        public static nint ctor_000_FormatNotSupportedException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.FormatNotSupportedException());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe nint ctor_001_FormatNotSupportedException(PyStringArg* arg_0)
        {
            try
            {
                // GenericMarshaler.ToString runs before the constructor, so a failing string
                // conversion happens inside the try and yields 0 instead of an object.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.FormatNotSupportedException(GenericMarshaler.ToString(arg_0)));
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
                // The cast requires the handle to resolve to a FormatNotSupportedException or a
                // subtype; otherwise it throws, is reported, and 0 comes back.
                return VariantMarshaler.FromVariant(((Aspose.Email.FormatNotSupportedException)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // end of class WrpCs_FormatNotSupportedException
} // end of namespace GarvaLin.WrpNs_Email
