/*
 * Exposes Aspose.Email.Calendar.AppointmentIcsSaveOptions as flat static functions. These cover
 * construction, paired getters and setters for its enum, int, bool and string properties, the
 * static Default options, and the type probes. Instance members resolve the self handle with
 * ToObjInstance and a cast, touch one property, and convert its value. Enums and ints travel as
 * int, the bool as 0 or 1, strings through FromString and PyStringArg pointers, and objects as
 * handles. Every exception is caught; all but PyInterruptContextException are reported to
 * ExchangeHost. Setters return nothing, so a failed write shows up only as a report.
 */
using System;
using System.IO.Compression;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using Aspose.Email;

using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    /// <summary>
    /// Keeps no state of its own; every value read or written lives on the options object that the
    /// handle stands for.
    /// </summary>
    public static class WrpCs_Appointm_8ABF2C1B
    {
        // Constructor ...
        public static nint ctor_000_AppointmentIcsSaveOptions()
        {
            // Builds options with the parameterless constructor and wraps them with
            // FromNotNullInstance; 0 is returned instead if either step throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.AppointmentIcsSaveOptions());
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // End of constructor ...

        // Constructor ...
        public static nint ctor_001_AppointmentIcsSaveOptions(int iarg_0)
        {
            // The int is cast to AppointmentAction with no validation here, so an out-of-range
            // value reaches the AppointmentIcsSaveOptions constructor as is. If that constructor
            // throws, the exception is reported and 0 is returned.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.AppointmentIcsSaveOptions((Aspose.Email.Calendar.AppointmentAction)iarg_0));
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // End of constructor ...

        /// <summary>
        /// Action leaves as the underlying int of its enum, and 0 is also what a failed read
        /// returns.
        /// </summary>
        public static int get_Action(nint self)
        {
            try
            {
                return (int)(((Aspose.Email.Calendar.AppointmentIcsSaveOptions) (GenericMarshaler.ToObjInstance(self))).Action);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The unchecked int-to-AppointmentAction cast lets any value through to the setter; a bad
        /// self handle throws before the assignment and is reported.
        /// </summary>
        public static void set_Action(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentIcsSaveOptions)(GenericMarshaler.ToObjInstance(self))).Action =
                    (Aspose.Email.Calendar.AppointmentAction) (iarg_0);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ProductId is converted with FromString; the handle is returned, or 0 if resolving self
        /// or the conversion throws.
        /// </summary>
        public static nint get_ProductId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.Email.Calendar.AppointmentIcsSaveOptions) (GenericMarshaler.ToObjInstance(self))).ProductId, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The PyStringArg is converted before the assignment, so ProductId changes only if
        /// ToString succeeds.
        /// </summary>
        public static unsafe void set_ProductId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentIcsSaveOptions)(GenericMarshaler.ToObjInstance(self))).ProductId =
                    (GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// SequenceId is an int and passes through unchanged; a stored 0 and a failed read look the
        /// same to the caller.
        /// </summary>
        public static int get_SequenceId(nint self)
        {
            try
            {
                return (((Aspose.Email.Calendar.AppointmentIcsSaveOptions) (GenericMarshaler.ToObjInstance(self))).SequenceId);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Stores the int as given, with no bound or increment applied here.
        /// </summary>
        public static void set_SequenceId(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentIcsSaveOptions)(GenericMarshaler.ToObjInstance(self))).SequenceId =
                    (iarg_0);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MethodType leaves as the int value of AppointmentMethodType; failure also gives 0.
        /// </summary>
        public static int get_MethodType(nint self)
        {
            try
            {
                return (int)(((Aspose.Email.Calendar.AppointmentIcsSaveOptions) (GenericMarshaler.ToObjInstance(self))).MethodType);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to AppointmentMethodType without a range check, so a value that matches
        /// no named member still reaches the setter.
        /// </summary>
        public static void set_MethodType(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentIcsSaveOptions)(GenericMarshaler.ToObjInstance(self))).MethodType =
                    (Aspose.Email.Calendar.AppointmentMethodType) (iarg_0);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// StartTimeZone is returned as a string handle; no time-zone parsing happens in this
        /// wrapper.
        /// </summary>
        public static nint get_StartTimeZone(nint self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.Email.Calendar.AppointmentIcsSaveOptions) (GenericMarshaler.ToObjInstance(self))).StartTimeZone, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The converted string is stored as is; it is not checked against EndTimeZone or any zone
        /// list here.
        /// </summary>
        public static unsafe void set_StartTimeZone(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentIcsSaveOptions)(GenericMarshaler.ToObjInstance(self))).StartTimeZone
                    = (GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads EndTimeZone, which is set independently of StartTimeZone.
        /// </summary>
        public static nint get_EndTimeZone(nint self)
        {
            try
            {
                return GenericMarshaler.FromString((
                    (Aspose.Email.Calendar.AppointmentIcsSaveOptions) (GenericMarshaler.ToObjInstance(self))).EndTimeZone, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// As with the other string setters, conversion happens first, so a failed conversion
        /// leaves EndTimeZone unchanged.
        /// </summary>
        public static unsafe void set_EndTimeZone(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentIcsSaveOptions)(GenericMarshaler.ToObjInstance(self))).EndTimeZone =
                    (GenericMarshaler.ToString(iarg_0));
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0, so a false value and a failed read both
        /// return 0.
        /// </summary>
        public static int get_CreateNew(nint self)
        {
            try
            {
                return (System.Convert.ToInt32(((Aspose.Email.Calendar.AppointmentIcsSaveOptions) (GenericMarshaler.ToObjInstance(self))).CreateNew));
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats every nonzero int as true: 1, 2 and -1 all set CreateNew to
        /// true, and only 0 sets it to false.
        /// </summary>
        public static void set_CreateNew(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Calendar.AppointmentIcsSaveOptions)(GenericMarshaler.ToObjInstance(self))).CreateNew =
                    (System.Convert.ToBoolean(iarg_0));
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Needs no self handle: it reads the static Default property on each call and wraps
        /// whatever it returns.
        /// </summary>
        public static nint getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Calendar.AppointmentIcsSaveOptions.Default);
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 with the handle in *oarg_1 when the variant holds AppointmentIcsSaveOptions or
        /// a subtype, 0 for another type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var raw_res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds: the wrapped null is written and 1 is returned.
                if (raw_res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(raw_res);
                    return 1;
                }

                {
                    if (raw_res is Aspose.Email.Calendar.AppointmentIcsSaveOptions res_g_0)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(res_g_0);
                        return 1;
                    }
                }

                return 0;
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle through ToNotNullInstance, so there is no null branch; a type mismatch
        /// returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var raw_res = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    if (raw_res is Aspose.Email.Calendar.AppointmentIcsSaveOptions res_g_0)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(res_g_0);
                        return 1;
                    }
                }

                return 0;
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Gives 1 for AppointmentIcsSaveOptions or a derived type and 0 for anything else.
                return
                    GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.AppointmentIcsSaveOptions
                        object_type
                        ? 1
                        : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The cast is not guarded, so a wrong type throws InvalidCastException, which is reported
        /// and returns 0. A result of 1 means *oarg_1 holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler
                    .ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(AppointmentIcsSaveOptions) without needing an instance and
        /// returns 1, or 0 if wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentIcsSaveOptions));
                return 1;
            }
            catch(PyInterruptContextException ex)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } // End of class WrpCs_Appointm_8ABF2C1B
} // End of namespace
