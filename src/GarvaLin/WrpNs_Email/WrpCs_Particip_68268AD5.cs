/*
 * Converts Aspose.Email.ParticipationStatus enum values between managed objects and plain ints for
 * native callers. Values go out as their underlying int through btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj, and come back in through btp_AsUniEnum, which boxes an int as the enum and
 * returns a handle. No constructor or property wrappers are present; an enum value crosses as an
 * int rather than as a handle. Each method reports every exception except
 * PyInterruptContextException and returns 0 or -1 instead of throwing.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Aspose.Email.ParticipationStatus converter class
    /// </summary>
    public static class WrpCs_Particip_68268AD5
    {
        /// <summary>
        /// Interface wrapper method for Aspose.Email.ParticipationStatus.CastTo
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj;
                // Only a boxed ParticipationStatus passes; its numeric value is written to oarg_1.
                // Unlike the class wrappers, a null input fails the is test and returns 0.
                if (((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) is ParticipationStatus))
                {
                    ParticipationStatus val = (ParticipationStatus)obj;
                    *oarg_1 = (int)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }


        /// <summary>
        /// Interface wrapper method for Aspose.Email.ParticipationStatus.CastAs
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                ParticipationStatus val;
                object obj;
                // Same conversion as btp_CastTo, except that the input is a handle resolved with
                // ToNotNullInstance instead of a variant.
                if (((obj = GenericMarshaler.ToNotNullInstance(iarg_0)) is ParticipationStatus))
                {
                    val = (ParticipationStatus)obj;
                    *oarg_1 = (int)val;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }


        /// <summary>
        /// Interface wrapper method for Aspose.Email.ParticipationStatus.IsAssignable
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 if the handle holds a ParticipationStatus, 0 if not, -1 on exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is ParticipationStatus) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Interface wrapper method for Aspose.Email.ParticipationStatus.ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unboxing cast throws when the handle does not hold a compatible value; the
            // exception is reported and 0 is returned, so there is no -1 status here.
            try
            {
                *oarg_1 = (int)(ParticipationStatus)GenericMarshaler.ToObjInstance(iarg_0);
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


        /// <summary>
        /// Interface wrapper method for Aspose.Email.ParticipationStatus.AsUniEnum
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The int is cast to the enum without a range check, so an undefined value such as
                // 99 is still boxed and marshaled as (ParticipationStatus)99.
                ParticipationStatus val = (ParticipationStatus)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)val);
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


        /// <summary>
        /// Interface wrapper method for Aspose.Email.ParticipationStatus.TypeOf
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the ParticipationStatus Type as a handle and returns 1, or 0 on exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ParticipationStatus));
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


        /// <summary>
        /// Interface wrapper method for Aspose.Email.ParticipationStatus.GetType
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // Boxing the enum and calling GetType yields the ParticipationStatus type whatever
                // int self holds, so this returns the same Type as btp_TypeOf.
                ParticipationStatus val = (ParticipationStatus)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)val).GetType());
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

    }

}
