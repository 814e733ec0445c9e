/*
 * Exposes MapiCalendarTimeZone to native callers through handle-based static functions: a
 * constructor, the KeyName and TimeZoneRules properties, and the btp_ type-test and conversion
 * functions. KeyName crosses as a marshaled string in both directions. TimeZoneRules crosses as a
 * handle to a MapiCalendarTimeZoneInfoCollection, the type exposed by its own wrapper. Every
 * function catches its own exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a zero handle or a status code instead.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_MapiCale_2574D952
    {
        /// <summary>
        /// A zero handle signals that construction failed.
        /// </summary>
        public static IntPtr ctor_000_MapiCalendarTimeZone()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiCalendarTimeZone());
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

        public static IntPtr get_KeyName(IntPtr arg_self)
        {
            try
            {
                // Passes PyExceptionOrigin.PyInterrupt to FromString along with the value. Any
                // failure, including one in that conversion, returns a zero handle.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiCalendarTimeZone)GenericMarshaler.ToObjInstance(arg_self)).KeyName, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The incoming string arrives as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString before the assignment. A failed conversion therefore leaves
        /// KeyName unchanged and is only reported.
        /// </summary>
        public static unsafe void set_KeyName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiCalendarTimeZone)GenericMarshaler.ToObjInstance(arg_self)).KeyName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_TimeZoneRules(IntPtr arg_self)
        {
            try
            {
                // Returns the rules collection as a handle that can be passed to the collection
                // wrapper's btp_ functions.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiCalendarTimeZone)GenericMarshaler.ToObjInstance(arg_self)).TimeZoneRules);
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

        /// <summary>
        /// The second handle must resolve to a MapiCalendarTimeZoneInfoCollection, such as one made
        /// by that type's constructor wrapper. Any other object makes the cast throw, and the
        /// property keeps its old value.
        /// </summary>
        public static void set_TimeZoneRules(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiCalendarTimeZone)GenericMarshaler.ToObjInstance(arg_self)).TimeZoneRules = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfoCollection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast: its marshaled form is written and 1 is
                // returned.
                if (null == self)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }

                if (self is Aspose.Email.Mapi.MapiCalendarTimeZone cast) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                // Non-null values of other types return 0 and leave argOut_1 unwritten.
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
        /// Takes a handle rather than a variant and has no null branch; a non-matching type returns
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarTimeZone cast)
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
                // The is test also matches subclasses of MapiCalendarTimeZone.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarTimeZone ? 1 : 0;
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
        /// A mismatched type throws in the cast and is returned as 0, so 0 here means failure of
        /// any kind.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiCalendarTimeZone)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type of MapiCalendarTimeZone without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarTimeZone)).ToPointer();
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
