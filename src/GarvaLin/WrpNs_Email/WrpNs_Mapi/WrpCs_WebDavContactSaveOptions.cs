/*
 * Gives callers two ways to get a WebDavContactSaveOptions handle: the constructor method builds a
 * new instance on every call, while get_Default hands back whatever the static Default property
 * yields. Either returns 0 after a failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_WebDavContactSaveOptions
    {
        public static unsafe IntPtr ctor_000_WebDavContactSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.WebDavContactSaveOptions());
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Unlike the constructor method, this creates no object here; it passes on the Default
        /// property's value.
        /// </summary>
        public static unsafe IntPtr get_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.WebDavContactSaveOptions.Default);
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
