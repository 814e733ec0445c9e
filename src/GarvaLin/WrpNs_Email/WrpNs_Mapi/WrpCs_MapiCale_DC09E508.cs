/*
 * Carries the MapiCalendarRecurrenceCalendarType enum across the boundary as a plain int. Variant
 * and handle inputs are unboxed to the enum and written out as numbers. AsUniEnum and GetType turn
 * an int back into the enum and return a wrapped object. The status codes split in two: the
 * type-test casts and IsAssignable return 1 for a match, 0 for none and -1 for an exception.
 * ReInterpretObj, AsUniEnum, TypeOf and GetType return 1 or 0. Interrupt exceptions are swallowed
 * without a report; all others go to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static unsafe class WrpCs_MapiCale_DC09E508
    {
        /// <summary>
        /// Writes the numeric value and returns 1 only for a boxed
        /// MapiCalendarRecurrenceCalendarType. Any other content, null included, gives 0 with
        /// oarg_1 untouched, and an exception gives -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object self_inst__ = GenericMarshaler.ToDualGensInstance((VariantArg*) iarg_0);
                
                if (self_inst__ is Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType)
                {
                    // Safe to unbox without a further check, because the `is` test above has
                    // matched this exact enum type.
                    Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType result_inst__ = (Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType) self_inst__;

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
        /// Behaves like CastTo but takes a plain handle read through ToNotNullInstance rather than
        /// a variant.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object self_inst__ = GenericMarshaler.ToNotNullInstance(iarg_0);
                
                if (self_inst__ is Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType)
                {
                    Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType result_inst__ = (Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType) self_inst__;
                    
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Enums cannot be derived from, so this is an exact type check on the boxed value.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType ? 1 : 0;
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
        /// No type test comes before the unboxing. Another type throws InvalidCastException, and a
        /// null object throws NullReferenceException. Both are reported and the method returns 0,
        /// so the value written on success cannot be confused with failure only because of the
        /// separate return code.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int) ((Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType) GenericMarshaler.ToObjInstance(iarg_0));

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
        /// The int is cast to the enum without a defined-member check, so any number, such as one
        /// outside the named values, is wrapped and returned with status 1.
        /// </summary>
        public static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType result_inst__ = (Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType) self;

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
        /// Returns a handle to the enum's Type object; no value is needed.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType));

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
        /// Boxing any value of this enum gives the same runtime type. So this always names the same
        /// Type as btp_TypeOf, whatever self is.
        /// </summary>
        public static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType result_inst__ = (Aspose.Email.Mapi.MapiCalendarRecurrenceCalendarType) self;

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
