/*
 * Handles the enum Aspose.Email.Calendar.AppointmentClass, which crosses the boundary as a plain
 * int rather than an object handle. The cast functions take a variant or handle holding a boxed
 * value of the enum and write its int value to *oarg_1. btp_AsUniEnum and btp_GetType go the other
 * way, boxing an int as the enum before handing it to GenericMarshaler. btp_CastTo, btp_CastAs and
 * btp_IsAssignable return 1 for a match, 0 for a mismatch and -1 after an exception. The remaining
 * functions return 1 on success and 0 after any exception.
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
    public static class WrpCs_Appointm_5C6C3F94
    {
        /// <summary>
        /// Unlike the class wrappers, there is no null branch: a null variant fails the is-pattern
        /// and yields 0, because no enum value can be null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                var raw_res = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (raw_res is Aspose.Email.Calendar.AppointmentClass obj_g_0)
                {
                    *oarg_1 = (int)obj_g_0;
                    return 1;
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

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // Uses an is-check followed by an explicit unbox instead of a pattern variable;
                // the outcome matches btp_CastTo apart from the handle-based input.
                Aspose.Email.Calendar.AppointmentClass res_g_0;
                var raw_res = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (raw_res is Aspose.Email.Calendar.AppointmentClass)
                {
                    res_g_0 = ((Aspose.Email.Calendar.AppointmentClass)raw_res);
                    *oarg_1 = (int)res_g_0;
                    return 1;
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

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 only when the resolved object is a boxed AppointmentClass, 0 for any
                // other type, and -1 if resolving the handle throws.
                return
                    GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.AppointmentClass object_type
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
        /// Unboxes without checking first; an object that does not unbox as AppointmentClass
        /// throws, which is reported and returns 0 with *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Email.Calendar.AppointmentClass)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Int-to-enum casts are unchecked, so any int, for example 99, becomes an AppointmentClass
        /// of value 99 even if no member has that value. The value is then boxed through the object
        /// cast, and the box is wrapped.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Calendar.AppointmentClass value = (Aspose.Email.Calendar.AppointmentClass)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)value);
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
        /// Writes a handle for typeof(AppointmentClass) and returns 1; no value is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentClass));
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
        /// The boxed value's runtime type is AppointmentClass whatever int is passed, so this
        /// writes a handle for the same type as btp_TypeOf; self serves only to build the box.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Calendar.AppointmentClass value = (Aspose.Email.Calendar.AppointmentClass)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)(value)).GetType());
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
    } // End of class WrpCs_Appointm_5C6C3F94
} // End of namespace
