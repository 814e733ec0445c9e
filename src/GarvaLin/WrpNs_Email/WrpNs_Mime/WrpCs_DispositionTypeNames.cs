/*
 * Hands the host the two disposition type names, attachment and inline, the two values defined for
 * the Content-Disposition header. Each call builds a fresh host string from a literal, so no
 * object handle is involved. The only possible failure is the string conversion itself, which is
 * reported and answered with IntPtr.Zero.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    public static class WrpCs_DispositionTypeNames
    {
        /// <summary>
        /// Returns the literal attachment, a value suited to set_DispositionType in the
        /// ContentDisposition wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_Attachment()
        {
            try
            {
                return GenericMarshaler.FromString("attachment", PyExceptionOrigin.PyInterrupt);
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
        
        /// <summary>
        /// Returns the literal inline. This is text for the DispositionType field and is separate
        /// from the boolean Inline property of ContentDisposition.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_Inline()
        {
            try
            {
                return GenericMarshaler.FromString("inline", PyExceptionOrigin.PyInterrupt);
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
