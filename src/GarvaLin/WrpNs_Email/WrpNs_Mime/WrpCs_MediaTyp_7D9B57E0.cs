/*
 * Exposes the static MediaTypeNames type to native callers: ParseName maps a string argument to a
 * string result, and TypeOf hands out the Type object, each reporting failures to ExchangeHost and
 * returning 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    /// <summary>
    /// Wrapper class for MediaTypeNames.
    /// </summary>
    public static class WrpCs_MediaTyp_7D9B57E0
    {
        [UnmanagedCallersOnly(EntryPoint = nameof(call_000_ParseName))]
        public static unsafe nint call_000_ParseName(PyStringArg* iarg_0)
        {
            try
            {
                // The argument is converted with ToString before ParseName runs, so a failure in
                // either step ends at 0.
                return GenericMarshaler.FromString(Aspose.Email.Mime.MediaTypeNames.ParseName(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.MediaTypeNames));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
