/*
 * Bridges the AppointmentSaveFormat enum to a foreign caller that holds enum values as plain ints.
 * The checks and casts unwrap a handle, test it against the enum type and write its underlying int
 * through an out-pointer. btp_AsUniEnum and btp_GetType go the other way, turning an int back into
 * a boxed enum value or its Type. Each entry point catches its exceptions and returns a 0 or -1
 * sentinel: interrupts are dropped silently, and other exceptions are reported.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Calendar;


namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Appointm_18827487
    {
        /// <summary>
        /// Returns 1 and writes the underlying int when the unwrapped value is an
        /// AppointmentSaveFormat. Returns 0 for any other type, leaving the out value untouched,
        /// and -1 on an exception. There is no null branch, because null never passes a type test
        /// against an enum.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              var _ins_ = GenericMarshaler.ToDualGensInstance(iarg_0);
              if (_ins_ is Aspose.Email.Calendar.AppointmentSaveFormat)
              {
                  var _ret_0 = (Aspose.Email.Calendar.AppointmentSaveFormat)_ins_;
                  *oarg_1 = (int)_ret_0;
                  return 1;    
              }
              return 0;
            }

            catch(PyInterruptContextException ){ return -1; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Runs the same test as btp_CastTo, but the handle is read through ToNotNullInstance
        /// rather than from a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              Aspose.Email.Calendar.AppointmentSaveFormat _ret_0;
              var _ins_ = GenericMarshaler.ToNotNullInstance(iarg_0);
              if (_ins_ is Aspose.Email.Calendar.AppointmentSaveFormat)
              {
                  _ret_0 = (Aspose.Email.Calendar.AppointmentSaveFormat)_ins_;
                  *oarg_1 = (int)_ret_0;
                  return 1;    
              }
              return 0;
            }

            catch(PyInterruptContextException ){ return -1; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // An enum type cannot be derived from, so this matches only boxed
                // AppointmentSaveFormat values.
                return GenericMarshaler.ToNotNullInstance(iarg_0) 
                       is Aspose.Email.Calendar.AppointmentSaveFormat ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without a type check, so a value of another type throws, is reported, and yields
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                *oarg_1 = (int)(Aspose.Email.Calendar.AppointmentSaveFormat)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
              }
            }
            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Accepts any int, because C# enum casts do not check that the value names a defined
        /// member. For example, self = 1000 is boxed as an AppointmentSaveFormat holding 1000.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                var _ret_0 = (Aspose.Email.Calendar.AppointmentSaveFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_ret_0);
                return 1;
              }
            }
            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Calendar.AppointmentSaveFormat));
              return 1;
            }
            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }

        /// <summary>
        /// Builds the enum value from self only to call GetType on it. The result is therefore the
        /// AppointmentSaveFormat Type for any int passed in, the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                var _ret_0 = (Aspose.Email.Calendar.AppointmentSaveFormat)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(_ret_0.GetType());
                return 1;
              }
            }
            catch(PyInterruptContextException ){ return 0; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
            /*SCAN:***** EXCEPTION GUARD ***/
        }
    }
}
