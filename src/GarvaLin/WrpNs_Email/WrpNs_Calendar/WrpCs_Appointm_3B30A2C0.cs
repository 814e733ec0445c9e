/*
 * Exposes the SaveFormat of Aspose.Email.Calendar.AppointmentSaveOptions, along with the type
 * probes that let a host test, cast and re-view handles as that type. With no constructor or
 * setter, these functions only read or test objects passed in as handles. The is-patterns also
 * accept any type derived from AppointmentSaveOptions. Exceptions follow one rule:
 * PyInterruptContextException is dropped, anything else is reported to ExchangeHost, and the
 * function returns 0, or -1 for the probes that distinguish mismatch from failure.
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
    public static class WrpCs_Appointm_3B30A2C0
    {
        /// <summary>
        /// SaveFormat leaves as the int value of its enum; 0 is also the result when resolving self
        /// or reading the property throws.
        /// </summary>
        public static int get_SaveFormat(nint self)
        {
            try
            {
                return (int)(((Aspose.Email.Calendar.AppointmentSaveOptions) (GenericMarshaler.ToObjInstance(self))).SaveFormat);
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

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var raw_res = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is treated as a successful cast: the wrapped null is written to
                // *oarg_1 and 1 returned.
                if (raw_res == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(raw_res);
                    return 1;
                }

                {
                    // Matches AppointmentSaveOptions or any derived type; otherwise the method
                    // falls through to 0 and *oarg_1 stays unwritten.
                    if (raw_res is Aspose.Email.Calendar.AppointmentSaveOptions res_g_0)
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
        /// The handle is resolved with ToNotNullInstance, so there is no null case to handle; a
        /// mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var raw_res = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    if (raw_res is Aspose.Email.Calendar.AppointmentSaveOptions res_g_0)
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
                // Only the return code carries the answer: 1 for AppointmentSaveOptions or a
                // subtype, 0 otherwise.
                return
                    GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.AppointmentSaveOptions object_type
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
        /// The unchecked cast throws for any other type; that exception is reported and the result
        /// is 0, so 1 means *oarg_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.AppointmentSaveOptions)GenericMarshaler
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
        /// Writes a handle for typeof(AppointmentSaveOptions) without touching any instance and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentSaveOptions));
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
    } // End of class WrpCs_Appointm_3B30A2C0
} // End of namespace
