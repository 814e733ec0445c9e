/*
 * Exposes a pair of color strings, Background and Foreground, to the host. Objects are built by
 * one of two constructor entry points and returned as pointers, which the four accessors take back
 * as arg_self. Strings cross through GenericMarshaler.ToString and FromString. Failures return
 * IntPtr.Zero or nothing, and every exception except PyInterruptContextException is reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Google;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_Colors
    {
        public static IntPtr ctor_000_Colors()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Colors());
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 and arg_1 go to the Colors constructor in that order. Both are strings, so a
        /// swapped pair is accepted without error.
        /// </summary>
        public static unsafe IntPtr ctor_001_Colors(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Colors(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The stored string is returned as it is; nothing here checks that it is a valid color.
        /// </summary>
        public static IntPtr get_Background(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Colors)GenericMarshaler.ToObjInstance(arg_self)).Background , PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A failed cast of arg_self happens before the assignment, so Background keeps its
        /// previous value and the failure is only reported.
        /// </summary>
        public static unsafe void set_Background(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Colors)GenericMarshaler.ToObjInstance(arg_self)).Background = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Foreground(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Colors)GenericMarshaler.ToObjInstance(arg_self)).Foreground , PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Foreground(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Colors)GenericMarshaler.ToObjInstance(arg_self)).Foreground = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (Exception ex)
            {
                // This report is the only failure signal, since the setter returns nothing.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
