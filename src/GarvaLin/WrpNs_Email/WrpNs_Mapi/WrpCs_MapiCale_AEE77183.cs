/*
 * Bridges the MapiCalendarTimeZoneFlags enum to the foreign side, where its values travel as plain
 * int. CastTo, CastAs and ReInterpretObj unwrap a variant or handle to the boxed enum and write
 * its numeric value to an int out pointer. AsUniEnum and GetType go the other way, turning an int
 * back into the enum before wrapping an object as a handle. Each method catches its own
 * exceptions: interrupts silently, all others through ExchangeHost.ReportException. The type-test
 * casts and IsAssignable then return -1, the rest 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static unsafe class WrpCs_MapiCale_AEE77183
    {
        /// <summary>
        /// Returns 1 and writes the enum's numeric value when the variant holds a boxed
        /// MapiCalendarTimeZoneFlags, 0 for anything else and -1 on an exception. A null variant
        /// fails the `is` test, so it gives 0 and no output.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object self_inst__ = GenericMarshaler.ToDualGensInstance((VariantArg*) iarg_0);
                
                if (self_inst__ is Aspose.Email.Mapi.MapiCalendarTimeZoneFlags)
                {
                    // The unboxing cannot fail at this point, because the `is` test above has
                    // already matched the exact enum type.
                    Aspose.Email.Mapi.MapiCalendarTimeZoneFlags result_inst__ = (Aspose.Email.Mapi.MapiCalendarTimeZoneFlags) self_inst__;

                    *oarg_1 = (int) result_inst__;
                    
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
        /// Same outcome codes as CastTo, but the input is a plain handle read through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object self_inst__ = GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (self_inst__ is Aspose.Email.Mapi.MapiCalendarTimeZoneFlags)
                {
                    Aspose.Email.Mapi.MapiCalendarTimeZoneFlags result_inst__ = (Aspose.Email.Mapi.MapiCalendarTimeZoneFlags) self_inst__;
                    
                    *oarg_1 = (int) result_inst__;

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
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // An enum is a value type and nothing derives from it, so 1 means the object is a
                // boxed MapiCalendarTimeZoneFlags and nothing else.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarTimeZoneFlags ? 1 : 0;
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
        /// Unboxes without a test. Another type throws InvalidCastException, and a null object
        /// throws NullReferenceException on unboxing. Either is reported and gives 0, so 0 means
        /// failure, not a stored value of 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) ((Aspose.Email.Mapi.MapiCalendarTimeZoneFlags) GenericMarshaler.ToObjInstance(iarg_0));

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
        /// Casts the int to the enum with no check that it names a defined member, so any number
        /// comes back wrapped as this enum type. The result is 1 on success and 0 if wrapping
        /// threw.
        /// </summary>
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarTimeZoneFlags result_inst__ = (Aspose.Email.Mapi.MapiCalendarTimeZoneFlags) self;

                *oarg_0 = GenericMarshaler.FromObjInstance(result_inst__);
                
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
        /// Needs no value; it writes a handle to the enum's Type object and returns 1.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarTimeZoneFlags));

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
        /// Every value of this enum boxes to the same runtime type. So whatever number self holds,
        /// the handle written here names the same Type as btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarTimeZoneFlags result_inst__ = (Aspose.Email.Mapi.MapiCalendarTimeZoneFlags) self;

                *oarg_0 = GenericMarshaler.FromObjInstance(result_inst__.GetType());
                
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
