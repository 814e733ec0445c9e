/*
 * Exposes the enum MapiCalendarRecurrenceCalendarType to native callers as integers. It offers
 * type tests, unboxing to int, boxing an int back into an enum object, and type lookups. No state
 * is kept between calls. Each entry point writes through its out pointer only on success and turns
 * exceptions into a status code.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Mapi;

    public static class WrpCs_MapiCale_D0456B14
    {
        /// <summary>
        /// Returns 1 and writes the numeric value when the variant holds this enum, 0 otherwise,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg is MapiCalendarRecurrenceCalendarType)
                {
                    *argOut_1 = unchecked((int)((MapiCalendarRecurrenceCalendarType)arg));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a handle through ToNotNullInstance instead of a variant; the return codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                MapiCalendarRecurrenceCalendarType argOut;
                if (arg is MapiCalendarRecurrenceCalendarType)
                {
                    argOut = (MapiCalendarRecurrenceCalendarType)arg;
                    *argOut_1 = unchecked((int)argOut);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is MapiCalendarRecurrenceCalendarType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 rather than -1. Unboxing throws for a null or differently typed object,
        /// and the catch turns that into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = unchecked((int)((MapiCalendarRecurrenceCalendarType)GenericMarshaler.ToObjInstance(arg_0)));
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

        /// <summary>
        /// The int is cast without a member check, so an undefined number still produces an enum
        /// object carrying that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(unchecked((MapiCalendarRecurrenceCalendarType)arg_self)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapiCalendarRecurrenceCalendarType)).ToPointer();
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

        /// <summary>
        /// The enum value's GetType always returns typeof(MapiCalendarRecurrenceCalendarType), so
        /// arg_self does not change the result.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(unchecked((MapiCalendarRecurrenceCalendarType)arg_self).GetType()).ToPointer();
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
