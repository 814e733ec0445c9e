/*
 * Exposes Aspose.Email's AppointmentFormattingOptions to an external host as flat static entry
 * points that pass objects as IntPtr handles and strings as PyStringArg pointers. Each method
 * turns incoming handles back into managed objects through GenericMarshaler, does one
 * construction, property access or type check, and marshals the result back out. Exceptions never
 * escape. A PyInterruptContextException is swallowed without a report, and any other exception
 * goes to ExchangeHost.ReportException. After either kind, the method returns a sentinel value
 * (zero, false or -1) that the caller must check.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    /// <summary>
    /// Wrapper class for AppointmentFormattingOptions - methods
    /// </summary>
    public static class WrpCs_Appointm_EE524875
    {
        /// <summary>
        /// Creates a new options object with its default settings and returns a handle to it, or a
        /// zero handle if construction fails.
        /// </summary>
        public static IntPtr ctor_000_AppointmentFormattingOptions()
        {
            try
            {
                var retVal = new Aspose.Email.Calendar.AppointmentFormattingOptions();
                // The result of `new` can never be null, so the not-null conversion is used here.
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // Any failure other than the interrupt exception is reported to the host before
                // the method falls through to the zero return.
                ExchangeHost.ReportException(exc);
            }

            // A zero handle is the failure signal, and it is reached after both the silent
            // interrupt catch and the reported exception.
            return 0;
        }

        /// <summary>
        /// Wraps the library's static CreateAsHtml factory and returns a handle to the options
        /// object it builds.
        /// </summary>
        public static IntPtr call_000_CreateAsHtml()
        {
            try
            {
                var retVal = Aspose.Email.Calendar.AppointmentFormattingOptions.CreateAsHtml();
                // A factory result is not known to be non-null, so it goes through FromObjInstance
                // rather than the not-null conversion used by the constructor.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        /// <summary>
        /// Getter pattern shared by every string property below: unwrap the handle, cast it to the
        /// options type, read the property and marshal the string out. A handle to some other type
        /// makes the cast throw, and that failure becomes a reported exception with a zero return.
        /// </summary>
        public static IntPtr get_DescriptionFormat(IntPtr arg_self)
        {
            try
            {
                var retVal = ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).DescriptionFormat;
                // Every string getter in this class passes the same PyExceptionOrigin value to
                // FromString.
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        /// <summary>
        /// Setter pattern shared by every string property below. The host string is converted
        /// first, then assigned to the unwrapped instance.
        /// </summary>
        public static unsafe void set_DescriptionFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The argument is converted before the target is looked up, so a failed conversion
                // leaves the object's property unchanged.
                string obj = GenericMarshaler.ToString(arg_0);
                ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).DescriptionFormat = obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A setter has no return value, so the reported exception is the caller's only
                // sign that the assignment did not happen.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads OrganizerFormat using the same unwrap, cast and marshal steps as
        /// get_DescriptionFormat.
        /// </summary>
        public static IntPtr get_OrganizerFormat(IntPtr arg_self)
        {
            try
            {
                var retVal = ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).OrganizerFormat;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        /// <summary>
        /// Converts the host string, then assigns it to OrganizerFormat. A conversion failure is
        /// reported and nothing is assigned.
        /// </summary>
        public static unsafe void set_OrganizerFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string obj = GenericMarshaler.ToString(arg_0);
                ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).OrganizerFormat = obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads TimezoneFormat, returning a zero handle if unwrapping, casting or marshalling
        /// fails.
        /// </summary>
        public static IntPtr get_TimezoneFormat(IntPtr arg_self)
        {
            try
            {
                var retVal = ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).TimezoneFormat;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        public static unsafe void set_TimezoneFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string obj = GenericMarshaler.ToString(arg_0);
                ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).TimezoneFormat = obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads TitleFormat through the shared getter path.
        /// </summary>
        public static IntPtr get_TitleFormat(IntPtr arg_self)
        {
            try
            {
                var retVal = ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).TitleFormat;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        public static unsafe void set_TitleFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string obj = GenericMarshaler.ToString(arg_0);
                ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).TitleFormat = obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads LocationFormat through the shared getter path.
        /// </summary>
        public static IntPtr get_LocationFormat(IntPtr arg_self)
        {
            try
            {
                var retVal = ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).LocationFormat;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        public static unsafe void set_LocationFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string obj = GenericMarshaler.ToString(arg_0);
                ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).LocationFormat = obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads EndDateFormat. It is returned as a format string, not as a date value.
        /// </summary>
        public static IntPtr get_EndDateFormat(IntPtr arg_self)
        {
            try
            {
                var retVal = ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).EndDateFormat;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        public static unsafe void set_EndDateFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string obj = GenericMarshaler.ToString(arg_0);
                ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).EndDateFormat = obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads StartDateFormat through the same string path as EndDateFormat.
        /// </summary>
        public static IntPtr get_StartDateFormat(IntPtr arg_self)
        {
            try
            {
                var retVal = ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).StartDateFormat;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        public static unsafe void set_StartDateFormat(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string obj = GenericMarshaler.ToString(arg_0);
                ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).StartDateFormat = obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reads CssStyles, which is returned to the host as one plain string.
        /// </summary>
        public static IntPtr get_CssStyles(IntPtr arg_self)
        {
            try
            {
                var retVal = ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).CssStyles;
                return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        public static unsafe void set_CssStyles(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                string obj = GenericMarshaler.ToString(arg_0);
                ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).CssStyles = obj;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte instead of the default four-byte Win32 BOOL, so
        /// the host must read one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTextFormat(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(arg_self)).IsTextFormat;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            // After a failure the result is false, the same value as a real false, so the reported
            // exception is the only way to tell them apart.
            return default;
        }

        /// <summary>
        /// Converts a variant argument to this type. It returns 1 and writes the handle on success,
        /// 0 when the value is some other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle made from the null
                // reference is written out with result 1.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                // The `as` cast also accepts subclasses. For example, a derived options instance
                // still returns 1.
                var tInst_1 = inst as Aspose.Email.Calendar.AppointmentFormattingOptions;
                if (tInst_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tInst_1).ToPointer();
                    return 1;
                }
                // A non-null value of another type leaves argOut_1 unwritten, so the caller must
                // not read it when the result is 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return -1;
        }

        /// <summary>
        /// Same 1, 0 and -1 contract as btp_CastTo, but it takes a plain object handle. The
        /// not-null conversion is used here, so a null value is not treated as a successful cast.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tInst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var tInst_1 = tInst_0 as Aspose.Email.Calendar.AppointmentFormattingOptions;
                if (tInst_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tInst_1).ToPointer();
                    return 1;
                }
                // A mismatch returns 0 without writing argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return -1;
        }

        /// <summary>
        /// Reports whether the object behind the handle is this type or a subclass, using 1 for
        /// yes, 0 for no and -1 on error.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var tInst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                return tInst_0 is Aspose.Email.Calendar.AppointmentFormattingOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // Unlike the other methods, this one returns -1 explicitly from the interrupt
                // catch, so an interrupt reads as an error rather than as "not assignable".
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Forces the object to this type with a direct cast instead of testing first. It returns 1
        /// with the handle written, or 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var tInst0 = GenericMarshaler.ToObjInstance(arg_0);
                // A direct cast throws InvalidCastException for an object of another type, which
                // is reported and gives 0. A null reference casts without error and is passed on
                // as null.
                var convObj = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.AppointmentFormattingOptions)tInst0);
                *argOut_1 = convObj.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            return 0;
        }

        /// <summary>
        /// Returns a handle to the System.Type object for the options class, so the host can
        /// inspect the type itself.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                var reqType = typeof(Aspose.Email.Calendar.AppointmentFormattingOptions);
                *argOut_0 = GenericMarshaler.FromObjInstance(reqType).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }

            // On failure argOut_0 is left unwritten and 0 is returned.
            return 0;
        }
    }
}
