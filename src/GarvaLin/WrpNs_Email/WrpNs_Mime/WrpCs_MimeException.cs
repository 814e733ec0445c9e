/*
 * Creates Aspose.Email.Mime.MimeException objects for the host, with or without a message, and
 * returns them as handles. The exception is only constructed, never thrown, so it reaches the host
 * as an ordinary object.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mime;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    public static class WrpCs_MimeException
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr ctor_000_MimeException()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mime.MimeException());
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
        /// The message is converted from the host string before the constructor runs. If that
        /// conversion fails, the general catch reports it and returns IntPtr.Zero, so no exception
        /// object is created.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static IntPtr ctor_001_MimeException(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mime.MimeException(GenericMarshaler.ToString(arg_0)));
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
