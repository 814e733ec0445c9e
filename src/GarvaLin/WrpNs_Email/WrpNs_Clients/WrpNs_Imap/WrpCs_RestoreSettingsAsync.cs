/*
 * Wraps Aspose.Email.Clients.Imap.RestoreSettingsAsync with a constructor and a State getter and
 * setter. State crosses the boundary as a variant through VariantMarshaler rather than as a typed
 * handle.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_RestoreSettingsAsync
    {
        public static IntPtr ctor_000_RestoreSettingsAsync()
        {
            try
            {
                // Wraps the new instance as a handle, or returns 0 on failure.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.RestoreSettingsAsync());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static IntPtr get_State(IntPtr arg_self)
        {
            try
            {
                // VariantMarshaler.FromVariant converts the current State to a native variant and
                // is given PyExceptionOrigin.PyInterrupt; a failed cast of arg_self returns 0.
                return VariantMarshaler.FromVariant(((Aspose.Email.Clients.Imap.RestoreSettingsAsync)GenericMarshaler.ToObjInstance(arg_self)).State, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// unsafe is needed for the raw VariantArg pointer. ToVariant converts it before the
        /// assignment, so a conversion error leaves State unchanged.
        /// </summary>
        public static unsafe void set_State(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.RestoreSettingsAsync)GenericMarshaler.ToObjInstance(arg_self)).State = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
