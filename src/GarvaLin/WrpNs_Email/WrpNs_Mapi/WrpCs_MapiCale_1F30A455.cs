/*
 * Lets native callers convert between boxed MapiCalendarDayOfWeek values and plain Int32 integers.
 * Values that arrive as object handles or variants are type-tested and converted to Int32. Raw
 * Int32 arguments are cast to the enum and boxed before being marshaled out. No function here
 * constructs or holds an instance, because on the native side an enum value is just its integer.
 * Every function catches exceptions and reports all but PyInterruptContextException through
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;
    using System;

    public static class WrpCs_MapiCale_1F30A455
    {
        /// <summary>
        /// Unlike the class wrappers, there is no null branch: a null variant fails the pattern
        /// test and returns 0. argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var self = GenericMarshaler.ToVarInstance(arg_0);
                if (self is Aspose.Email.Mapi.MapiCalendarDayOfWeek cast_case_0)
                {
                    // Converts to the enum's integer value, the same form that btp_AsUniEnum and
                    // btp_GetType accept as input.
                    var val = (Int32)cast_case_0;
                    *argOut_1 = val;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // A switch with a single case: values of any other type fall to default and return
                // 0 without writing argOut_1.
                switch (GenericMarshaler.ToNotNullInstance(arg_0))
                {
                    case Aspose.Email.Mapi.MapiCalendarDayOfWeek cast_case_0:
                        {
                            var val = (Int32)cast_case_0;
                            *argOut_1 = val;
                            return 1;
                        }
                    default:
                        return 0;
                }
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Checks only whether the non-null object is this enum type; a failure during
                // unwrapping returns -1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarDayOfWeek ? 1 : 0;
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
        /// The unboxing cast throws if the object is not this enum. That failure returns 0, the
        /// same code as any other error here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var val = (Int32)(Aspose.Email.Mapi.MapiCalendarDayOfWeek)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = val;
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
        /// Any Int32 is accepted, because the cast does not check it against named members. For
        /// example, 42 is boxed as (MapiCalendarDayOfWeek)42 and marshaled out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.Email.Mapi.MapiCalendarDayOfWeek)arg_self).ToPointer();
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
        /// Writes a handle to the enum's System.Type without needing any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarDayOfWeek)).ToPointer();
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
        /// Casting to the enum and calling GetType gives the enum's type for every integer, so the
        /// result does not depend on arg_self.
        /// </summary>
        public static unsafe int btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiCalendarDayOfWeek)arg_self).GetType()).ToPointer();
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
