/*
 * Exposes four static string settings of GlobalFormattingOptions to a host as getter and setter
 * pairs: page header, header, before-headers and after-headers formats. The file also has a single
 * TypeOf member. Because the settings are static, a value written through any setter is
 * process-wide and seen by every later getter. Getters return a string handle, or 0 on failure.
 * Setters return nothing, so the host learns of a failed set only through
 * ExchangeHost.ReportException, and an interrupt during a set leaves no trace.
 */
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_GlobalFo_59C8CCAF
    {
        #region **** Static Properties *** BEGIN ****

        public static nint getsa_PageHeaderFormat()
        {
            try
            {
                // FromString turns the managed string into a host handle. Any failure while
                // reading or converting is reported and yields 0.
                return GenericMarshaler.FromString(GlobalFormattingOptions.PageHeaderFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void setsa_PageHeaderFormat(PyStringArg* iarg_0)
        {
            try
            {
                // The host string is converted before the assignment runs, so if conversion
                // throws, the previous setting stays in place.
                GlobalFormattingOptions.PageHeaderFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint getsa_HeaderFormat()
        {
            try
            {
                // Follows the same pattern as getsa_PageHeaderFormat, applied to HeaderFormat.
                return GenericMarshaler.FromString(GlobalFormattingOptions.HeaderFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void setsa_HeaderFormat(PyStringArg* iarg_0)
        {
            try
            {
                // Conversion happens first here too, so a failing argument never overwrites
                // HeaderFormat.
                GlobalFormattingOptions.HeaderFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint getsa_BeforeHeadersFormat()
        {
            try
            {
                // Returns BeforeHeadersFormat as a string handle, or 0 on failure.
                return GenericMarshaler.FromString(GlobalFormattingOptions.BeforeHeadersFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void setsa_BeforeHeadersFormat(PyStringArg* iarg_0)
        {
            try
            {
                // The assignment takes effect for all later reads in the process, because the
                // property is static.
                GlobalFormattingOptions.BeforeHeadersFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint getsa_AfterHeadersFormat()
        {
            try
            {
                // Returns AfterHeadersFormat as a string handle, or 0 if reading or converting
                // throws.
                return GenericMarshaler.FromString(GlobalFormattingOptions.AfterHeadersFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe void setsa_AfterHeadersFormat(PyStringArg* iarg_0)
        {
            try
            {
                // A failed conversion is reported and the existing AfterHeadersFormat is kept.
                GlobalFormattingOptions.AfterHeadersFormat = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        #endregion **** Static Properties *** END ****

        #region **** Generic Interfaces *** BEGIN ****

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(GlobalFormattingOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion **** Generic Interfaces *** END ****
    }
}
