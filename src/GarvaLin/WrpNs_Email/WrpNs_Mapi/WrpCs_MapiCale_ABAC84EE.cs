/*
 * Exposes MapiCalendarMonthlyRecurrencePattern to a foreign caller through static entry points
 * that trade native-sized handles, VariantArg pointers and int status codes instead of .NET
 * objects. Each entry point converts its input through GenericMarshaler and does one construction,
 * type test or cast. Any object result goes back as a handle through an out pointer or the return
 * value. No exception leaves a method: PyInterruptContextException is swallowed without a report,
 * and any other exception goes to ExchangeHost.ReportException before a failure code is returned.
 * The cast and test helpers signal failure with -1, while the constructor, ReInterpretObj and
 * TypeOf use 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static unsafe class WrpCs_MapiCale_ABAC84EE
    {
        /// <summary>
        /// Builds a pattern with its parameterless constructor and returns a handle to it. A return
        /// of 0 means construction or wrapping threw, and the exception has already been reported
        /// unless it was an interrupt.
        /// </summary>
        public static nint ctor_000_MapiCalendarMonthlyRecurrencePattern()
        {
            var result_inst__ = default(nint);
            try
            {
                result_inst__ = GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiCalendarMonthlyRecurrencePattern());

                return result_inst__;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is the one exception not passed to ExchangeHost.ReportException, so
                // the caller sees only the 0.
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle to oarg_1 when the variant holds this type or null.
        /// Returns 0 for any other type, leaving oarg_1 unwritten, and -1 if unwrapping or wrapping
        /// threw.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_inst__ = GenericMarshaler.ToDualGensInstance((VariantArg*) iarg_0);
                
                // A null input counts as a successful cast: a handle made from the null object is
                // written and 1 is returned.
                if (obj_inst__ is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_inst__);
                    
                    return 1;
                }
                
                // `as` gives null for any other type instead of throwing, which lets a type
                // mismatch come back as 0 rather than -1.
                var result_asBtp__ = obj_inst__ as Aspose.Email.Mapi.MapiCalendarMonthlyRecurrencePattern;

                if (result_asBtp__ is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result_asBtp__);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// There is no null branch here as there is in CastTo: the handle goes through
        /// ToNotNullInstance, and a wrong type returns 0 with oarg_1 left unwritten.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object obj_inst__ = GenericMarshaler.ToNotNullInstance(iarg_0);
                var result_asBtp__ = obj_inst__ as Aspose.Email.Mapi.MapiCalendarMonthlyRecurrencePattern;

                if (result_asBtp__ is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result_asBtp__);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return -1;
            }
            finally
            {
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 when the object behind the handle is this type or a type derived from
                // it, and 0 otherwise.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarMonthlyRecurrencePattern ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return -1;
            }
        }
        /// <summary>
        /// A hard cast with no type test. A handle to another type throws InvalidCastException,
        /// which is reported and becomes 0, so 0 here means failure rather than "not this type".
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiCalendarMonthlyRecurrencePattern) GenericMarshaler.ToObjInstance(iarg_0)));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {
            }
        }
        /// <summary>
        /// Needs no instance; it writes a handle to the Type object for
        /// MapiCalendarMonthlyRecurrencePattern and returns 1.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarMonthlyRecurrencePattern));

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_var__)
            {
                ExchangeHost.ReportException(exc_var__);
                return 0;
            }
            finally
            {
            }
        }
    }
}
