/*
 * Moves MapiCalendarTimeZoneFlags values between the host and .NET: values cross as plain ints,
 * while boxed enum objects and the enum's Type cross as handles. btp_CastTo and btp_CastAs test a
 * variant or handle for a boxed value of this enum and unbox it to int. btp_ReInterpretObj unboxes
 * without testing first. btp_AsUniEnum and btp_GetType go the other way, starting from an int.
 * Interrupts return the failure code silently, and other exceptions are reported first.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_E217B6D9
    {
        /// <summary>
        /// Returns 1 with the int written when the variant holds this enum. It returns 0 otherwise,
        /// including for null because is is false for null, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                if (obj is Aspose.Email.Mapi.MapiCalendarTimeZoneFlags)
                {
                    var castObj__0 = (Aspose.Email.Mapi.MapiCalendarTimeZoneFlags)(obj);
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
        /// Same test as btp_CastTo, but the object comes from a handle through ToNotNullInstance
        /// instead of from a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Email.Mapi.MapiCalendarTimeZoneFlags)
                {
                    var castObj__0 = (Aspose.Email.Mapi.MapiCalendarTimeZoneFlags)(obj);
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
                    // Only tests the type and writes nothing. It returns 1 or 0, or -1 if
                    // unwrapping throws.
                    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarTimeZoneFlags ? 1 : 0;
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
        /// The unboxing cast throws for null (NullReferenceException) or for a box of an unrelated
        /// type. Either case is reported and yields 0, and *argOut_1 is then not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(Aspose.Email.Mapi.MapiCalendarTimeZoneFlags)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Casts the int to the enum without a range check, boxes it, and returns a handle to the
        /// box. For example, arg_self = 5 gives a boxed flags value of 5.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)((Aspose.Email.Mapi.MapiCalendarTimeZoneFlags)arg_self)).ToPointer();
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
        /// Writes a handle for typeof(MapiCalendarTimeZoneFlags) and returns 1, or 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarTimeZoneFlags)).ToPointer();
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
        /// The box's GetType is the enum type for any arg_self value, so this gives the same Type
        /// as btp_TypeOf, only through an instance.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((Aspose.Email.Mapi.MapiCalendarTimeZoneFlags)arg_self)).GetType()).ToPointer();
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
    } // WrpCs_MapiCale_E217B6D9
} // GarvaLin.WrpNs_Email.WrpNs_Mapi
