/*
 * Gives the host get and set access to four static string format properties of
 * Aspose.Email.GlobalFormattingOptions, plus the Type object for the class. No instance is
 * involved. Each getter reads a static property and converts it with GenericMarshaler.FromString.
 * Each setter converts the host string with GenericMarshaler.ToString and assigns it, so a set
 * changes type-level state shared by all callers rather than one object. Getters return
 * IntPtr.Zero on a caught exception. Setters return nothing, so a failed set is visible only
 * through ExchangeHost.ReportException, and an interrupted one not at all.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_GlobalFo_CEE8FE8D
    {
        public static IntPtr getsa_PageHeaderFormat()
        {
            try
            {
                // Reads the static value and converts it to a host string;
                // PyExceptionOrigin.PyInterrupt is passed along to FromString.
                return GenericMarshaler.FromString(Aspose.Email.GlobalFormattingOptions.PageHeaderFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero is returned for an interrupt without a report, and after a report
                // for any other exception.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        unsafe public static void setsa_PageHeaderFormat(PyStringArg* arg_0)
        {
            try
            {
                // The converted string is assigned directly; no check is made on it before the
                // assignment.
                Aspose.Email.GlobalFormattingOptions.PageHeaderFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // Only non-interrupt exceptions reach this report. Because the method is void, the
                // caller gets no status either way.
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr getsa_HeaderFormat()
        {
            try
            {
                // Same read-and-convert path as the page header getter, for the HeaderFormat
                // property.
                return GenericMarshaler.FromString(Aspose.Email.GlobalFormattingOptions.HeaderFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        unsafe public static void setsa_HeaderFormat(PyStringArg* arg_0)
        {
            try
            {
                // Assigns the converted host string to the static HeaderFormat property. Because
                // the property is static, the new value applies to the class as a whole rather
                // than to any single object.
                Aspose.Email.GlobalFormattingOptions.HeaderFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // This report is the setter's only failure signal; an interrupt is swallowed
                // silently.
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr getsa_BeforeHeadersFormat()
        {
            try
            {
                // Reads BeforeHeadersFormat and returns it through FromString; a caught exception
                // gives IntPtr.Zero.
                return GenericMarshaler.FromString(Aspose.Email.GlobalFormattingOptions.BeforeHeadersFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        unsafe public static void setsa_BeforeHeadersFormat(PyStringArg* arg_0)
        {
            try
            {
                // Writes BeforeHeadersFormat with the string produced by
                // GenericMarshaler.ToString.
                Aspose.Email.GlobalFormattingOptions.BeforeHeadersFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr getsa_AfterHeadersFormat()
        {
            try
            {
                // Reads AfterHeadersFormat; the failure handling is the same as in the other
                // getters.
                return GenericMarshaler.FromString(Aspose.Email.GlobalFormattingOptions.AfterHeadersFormat, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        unsafe public static void setsa_AfterHeadersFormat(PyStringArg* arg_0)
        {
            try
            {
                // Writes AfterHeadersFormat with no return code. The caller learns of a failure
                // only through ExchangeHost.ReportException.
                Aspose.Email.GlobalFormattingOptions.AfterHeadersFormat = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for GlobalFormattingOptions and returns 1, or 0 on a caught
            // exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.GlobalFormattingOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
