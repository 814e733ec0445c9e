/*
 * Converts Aspose.Email.ProgressEventType enum values between managed objects and plain ints for
 * native callers. btp_CastTo, btp_CastAs and btp_ReInterpretObj unpack a boxed value to its
 * underlying int, while btp_AsUniEnum boxes an int as the enum and returns a handle. btp_TypeOf
 * and btp_GetType both hand back the enum's Type. Each method reports every exception except
 * PyInterruptContextException and returns 0 or -1 instead of throwing.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Aspose.Email.ProgressEventType converter class
    /// </summary>
    public static class WrpCs_Progress_44E7E9C0
    {
        /// <summary>
        /// Interface wrapper method for Aspose.Email.ProgressEventType.CastTo
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj;
                // Only a boxed ProgressEventType passes the is test, so a null or any other type
                // returns 0; a match writes its numeric value to oarg_1.
                if (((obj = GenericMarshaler.ToDualGensInstance(iarg_0)) is ProgressEventType))
                {
                    ProgressEventType val = (ProgressEventType)obj;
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
        /// Interface wrapper method for Aspose.Email.ProgressEventType.CastAs
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                ProgressEventType val;
                object obj;
                // Same conversion as btp_CastTo, starting from a handle resolved with
                // ToNotNullInstance.
                if (((obj = GenericMarshaler.ToNotNullInstance(iarg_0)) is ProgressEventType))
                {
                    val = (ProgressEventType)obj;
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
        /// Interface wrapper method for Aspose.Email.ProgressEventType.IsAssignable
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 if the handle holds a ProgressEventType, 0 if not, -1 on exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is ProgressEventType) ? 1 : 0;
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
        /// Interface wrapper method for Aspose.Email.ProgressEventType.ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unboxing cast throws when the handle holds an incompatible value; the exception
            // is reported and 0 is returned.
            try
            {
                *oarg_1 = (int)(ProgressEventType)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Interface wrapper method for Aspose.Email.ProgressEventType.AsUniEnum
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // No range check is made, so any int, for example -1, is boxed and marshaled as a
                // ProgressEventType even when no member has that value.
                ProgressEventType val = (ProgressEventType)self;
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
        /// Interface wrapper method for Aspose.Email.ProgressEventType.TypeOf
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the ProgressEventType Type as a handle and returns 1, or 0 on exception.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ProgressEventType));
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
        /// Interface wrapper method for Aspose.Email.ProgressEventType.GetType
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // GetType on the boxed value always gives the ProgressEventType type, whatever int
                // self holds, matching btp_TypeOf.
                ProgressEventType val = (ProgressEventType)self;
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
