/*
 * Gives the host int-based access to the MapiCalendarOverrideFlags enum, mirroring the time-zone
 * flags wrapper. Variants and handles holding a boxed value of this enum are tested and unboxed to
 * int by btp_CastTo and btp_CastAs, while btp_ReInterpretObj unboxes without a test. btp_AsUniEnum
 * and btp_GetType start from a raw int, box it as the enum, and return handles. Results are 1 for
 * success, 0 for no match or failure, and -1 for exceptions in the cast and assignability tests;
 * interrupts are not reported.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_E563639B
    {
        /// <summary>
        /// Unboxes to the underlying int only after an is test, so a variant of another type, or a
        /// null one, returns 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is Aspose.Email.Mapi.MapiCalendarOverrideFlags)
                {
                    var castObj__0 = (Aspose.Email.Mapi.MapiCalendarOverrideFlags)(obj);
                    *argOut_1 = ((int)castObj__0);
                return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle unwrapped with ToNotNullInstance. Otherwise it follows btp_CastTo: 1 with
        /// the int written, 0 for another type, -1 if something throws.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Email.Mapi.MapiCalendarOverrideFlags)
                {
                    var castObj__0 = (Aspose.Email.Mapi.MapiCalendarOverrideFlags)(obj);
                    *argOut_1 = ((int)castObj__0);
                return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            try
            {
                    // Only a boxed MapiCalendarOverrideFlags gives 1. A boxed int of the same
                    // value gives 0 because is checks the boxed type.
                    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarOverrideFlags ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes with no type test, so a wrong or null object throws. The exception is reported
        /// and 0 is returned, leaving *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(Aspose.Email.Mapi.MapiCalendarOverrideFlags)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Accepts any int. The enum cast does not check range, so a value such as 7 is boxed as
        /// override flags 7 and handed back as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Email.Mapi.MapiCalendarOverrideFlags)arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the enum's Type without needing a value, and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarOverrideFlags)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Boxing makes GetType return MapiCalendarOverrideFlags for any arg_self, so the result
        /// matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Email.Mapi.MapiCalendarOverrideFlags)arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    } // WrpCs_MapiCale_E563639B
} // GarvaLin.WrpNs_Email.WrpNs_Mapi
