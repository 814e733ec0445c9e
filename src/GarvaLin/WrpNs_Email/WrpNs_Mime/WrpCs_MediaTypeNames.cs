/*
 * Forwards one host string to the static MediaTypeNames.ParseName and returns its string result.
 * Because the call is static, no instance handle is taken, and any exception from parsing is
 * reported and answered with IntPtr.Zero.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mime;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    public static class WrpCs_MediaTypeNames
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static IntPtr call_000_ParseName(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Mime.MediaTypeNames.ParseName(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return default(IntPtr);
            }
        }
    }
}
