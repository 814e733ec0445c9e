/*
 * Exposes calendar objects to the host. Constructor entry points taking zero, one, two, four, five
 * or six strings build a Calendar and return an object pointer. Accessors take that pointer back
 * as arg_self to read or write Summary, Description, Location and TimeZone, and to read
 * ConferenceProperties as another object pointer. Strings arrive as PyStringArg pointers converted
 * by GenericMarshaler.ToString and leave through FromString. A static getter supplies the kind
 * string, and btp_IsAssignableTo lets the host check a pointer's type first. Every entry point
 * returns a zero value on failure, reporting any exception other than PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Google;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_Calendar
    {
        /// <summary>
        /// Builds a Calendar with whatever values the parameterless constructor sets; the string
        /// fields can be filled afterwards through the setters.
        /// </summary>
        public static IntPtr ctor_000_Calendar()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Calendar());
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
        /// arg_0 is converted with ToString and passed as the constructor's only argument; a
        /// conversion or constructor exception is reported and IntPtr.Zero returned.
        /// </summary>
        public static unsafe IntPtr ctor_001_Calendar(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Calendar(GenericMarshaler.ToString(arg_0)));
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
        /// The arguments map positionally onto the Calendar constructor. Both are strings, so
        /// passing them in the wrong order is not detected here.
        /// </summary>
        public static unsafe IntPtr ctor_002_Calendar(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Calendar(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
        /// There is no three-string form, so the host must pick an overload whose count matches,
        /// here four strings. They are converted left to right, so a failure converting an earlier
        /// one stops before the later ones are read.
        /// </summary>
        public static unsafe IntPtr ctor_003_Calendar(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Calendar(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3)));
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

        public static unsafe IntPtr ctor_004_Calendar(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, PyStringArg* arg_4)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Calendar(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4)));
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
        /// The longest form takes six strings in constructor order. All six are converted before
        /// the constructor runs, so no Calendar is created if any conversion throws.
        /// </summary>
        public static unsafe IntPtr ctor_005_Calendar(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, PyStringArg* arg_4, PyStringArg* arg_5)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Calendar(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4), GenericMarshaler.ToString(arg_5)));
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

        public static IntPtr get_Summary(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Summary , PyExceptionOrigin.PyInterrupt);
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
        /// The receiver is resolved before arg_0 is converted. If it is not a Calendar, the cast
        /// throws and Summary keeps its old value.
        /// </summary>
        public static unsafe void set_Summary(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Summary = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (Exception ex)
            {
                // A void setter has no return value to signal failure, so this report is the only
                // sign the assignment did not happen.
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Description(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Description , PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Description(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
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

        public static IntPtr get_Location(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Location , PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Location(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).Location = GenericMarshaler.ToString(arg_0);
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

        public static IntPtr get_TimeZone(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).TimeZone , PyExceptionOrigin.PyInterrupt);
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
        /// TimeZone is stored as whatever string the host passes; nothing here validates it.
        /// </summary>
        public static unsafe void set_TimeZone(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Calendar)GenericMarshaler.ToObjInstance(arg_self)).TimeZone = GenericMarshaler.ToString(arg_0);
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

        /// <summary>
        /// ConferenceProperties has a getter only; its value is wrapped with FromObjInstance as a
        /// separate object pointer, not as a string.
        /// </summary>
        public static IntPtr get_ConferenceProperties(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Calendar)GenericMarshaler.ToObjInstance(arg_self)).ConferenceProperties);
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
        /// Needs no arg_self; it returns the fixed kind string "calendar#calendar" converted for
        /// the host.
        /// </summary>
        public static IntPtr get_CalendarKind()
        {
            try
            {
                return GenericMarshaler.FromString("calendar#calendar" , PyExceptionOrigin.PyInterrupt);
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
        /// Checks whether obj's handle target is a Calendar, so the host can avoid the
        /// InvalidCastException the accessors would raise. A zero or freed handle throws inside the
        /// try and yields false after a report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return ((GCHandle) obj).Target is Calendar;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

    }
}
