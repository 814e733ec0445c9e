/*
 * Wraps Aspose.Email.Clients.Imap.PageSettingsAsync with a constructor and a State getter and
 * setter. State crosses the boundary through VariantMarshaler as a variant rather than as a typed
 * object handle.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_PageSettingsAsync
    {
        public static IntPtr ctor_000_PageSettingsAsync()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.PageSettingsAsync());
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
                // FromVariant converts whatever State currently holds into a native variant and is
                // given PyExceptionOrigin.PyInterrupt; 0 is returned on any exception.
                return VariantMarshaler.FromVariant(((Aspose.Email.Clients.Imap.PageSettingsAsync)GenericMarshaler.ToObjInstance(arg_self)).State, PyExceptionOrigin.PyInterrupt);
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
        /// VariantMarshaler.ToVariant converts arg_0 before the assignment. A failed conversion
        /// therefore leaves State untouched, and unless it is a PyInterruptContextException, it is
        /// reported.
        /// </summary>
        public static unsafe void set_State(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.PageSettingsAsync)GenericMarshaler.ToObjInstance(arg_self)).State = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
