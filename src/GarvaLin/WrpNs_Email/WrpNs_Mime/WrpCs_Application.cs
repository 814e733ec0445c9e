/*
 * Exposes five Aspose.Email MIME application media-type strings (Octet, Pdf, Rtf, Soap and Zip) to
 * a native host as marshaled string pointers. Each getter reads the library constant, converts it
 * with GenericMarshaler.FromString and returns the resulting pointer. All five getters handle
 * errors the same way. An interrupt exception yields IntPtr.Zero without a report. Any other
 * exception goes to ExchangeHost.ReportException and also yields IntPtr.Zero. So a zero pointer is
 * the only sign of failure in the return value.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    #region Class: WrpCs_Application

    public static class WrpCs_Application
    {
        public static IntPtr get_Octet()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Mime.MediaTypeNames.Application.Octet, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed here without calling the reporter, unlike
                // the general case below, and the host receives IntPtr.Zero.
                return default;
            }
            catch (Exception e)
            {
                // Any other failure, including one raised while converting the string, reaches the
                // host's reporter before the zero pointer is returned.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_Pdf()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Mime.MediaTypeNames.Application.Pdf, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_Rtf()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Mime.MediaTypeNames.Application.Rtf, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_Soap()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Mime.MediaTypeNames.Application.Soap, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_Zip()
        {
            try
            {
                return GenericMarshaler.FromString(Aspose.Email.Mime.MediaTypeNames.Application.Zip, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }

    #endregion
}
