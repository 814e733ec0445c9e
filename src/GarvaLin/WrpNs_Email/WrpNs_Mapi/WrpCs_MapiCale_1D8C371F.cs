/*
 * Exposes MapiCalendarTimeZoneInfoCollection to native callers through handle-based entry points:
 * a constructor plus the btp_ type-test and conversion functions, with no property accessors.
 * Every entry point catches its own exceptions and reports all but PyInterruptContextException
 * through ExchangeHost.ReportException. It returns a zero handle or a status code instead of
 * throwing. A collection created here can be assigned to MapiCalendarTimeZone.TimeZoneRules
 * through that type's setter.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_MapiCale_1D8C371F
    {

        /// <summary>
        /// A zero handle means construction failed, whether from an interrupt or from a reported
        /// exception.
        /// </summary>
        public static IntPtr ctor_000_MapiCalendarTimeZoneInfoCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast to this type: its marshaled form is written and
                // 1 is returned.
                if (null == self)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection cast) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                // Non-null values of other types yield 0 with argOut_1 left unwritten; only an
                // exception yields -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no special case for null here; the handle goes through ToNotNullInstance before
        /// the type test.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection cast)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test also matches subclasses of the collection type.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failed cast or failed marshaling returns 0. This function therefore reports only
        /// success or failure, with no separate code for a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The type handle does not depend on any instance, so this can be called before any
        /// collection exists.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
