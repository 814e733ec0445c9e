/*
 * Exposes the AppointmentCollection calendar type to a foreign caller through static entry points
 * that take and return raw handles and pointers instead of managed objects. The constructors build
 * a collection, either empty or from an enumerable of Appointment, and return a handle to it. The
 * btp_ methods test, convert or reinterpret a handle as an AppointmentCollection and write their
 * results through out-pointers. Each entry point catches its own exceptions and returns a 0 or -1
 * sentinel instead of throwing across the boundary. A PyInterruptContextException is dropped
 * silently, and any other exception goes to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Email.WrpNs_Calendar;


namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Appointm_14ACBAEF
    {
        /// <summary>
        /// Returns a handle to a new, empty collection, or 0 when construction or marshalling
        /// throws.
        /// </summary>
        public static nint ctor_000_AppointmentCollection()
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:AppointmentCollection*/
                /*SCAN:CTOR*/
                var _AppointmentCollectionLf_ = new Aspose.Email.Calendar.AppointmentCollection();

                return (GenericMarshaler.FromNotNullInstance( _AppointmentCollectionLf_ ));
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
        /// Unwraps iarg_0 as an IEnumerable of Appointment, naming WrpEnumerable_6CE95955 as the
        /// twin type in the ToTwinOrgnInstance call, and builds the collection from it. Returns 0
        /// on any exception.
        /// </summary>
        public static unsafe nint ctor_001_AppointmentCollection(VariantArg* iarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                /*SCAN:AppointmentCollection*/
                /*SCAN:AppointmentCollection*/
                /*SCAN:Aspose.Email.Calendar*/
                /*SCAN:CTOR*/
                var _AppointmentCollectionLf_ = new Aspose.Email.Calendar.AppointmentCollection(GenericMarshaler.ToTwinOrgnInstance< System.Collections.Generic.IEnumerable<Aspose.Email.Calendar.Appointment> , Aspose.WrpGen.Generic.WrpEnumerable_6CE95955 >( iarg_0 ));

                return (GenericMarshaler.FromNotNullInstance( _AppointmentCollectionLf_ ));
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
        /// Status codes are 1 when oarg_1 was written, 0 when the value has none of the accepted
        /// shapes (oarg_1 is left untouched), and -1 on an exception. The accepted shapes are tried
        /// in order: null, an AppointmentCollection, and an Appointment array.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              var _ins_ = GenericMarshaler.ToDualGensInstance(iarg_0);
              // A null input counts as a successful cast and writes the marshalled null rather
              // than failing.
              if (_ins_ is null)
              {
                  *oarg_1 = GenericMarshaler.FromObjInstance(_ins_);
                  return 1;
              }
              else if (_ins_ is Aspose.Email.Calendar.AppointmentCollection __ret_0)
              {
                {
                  *oarg_1 = GenericMarshaler.FromObjInstance(__ret_0);
                  return 1;
                }
              }
              else if (_ins_ is Aspose.Email.Calendar.Appointment[] _valids_)
              {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.AppointmentCollection)_valids_);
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
        /// Unlike btp_CastTo, this reads the handle through ToNotNullInstance and has no null or
        /// array branch. Only an existing AppointmentCollection yields 1. Any other value yields 0
        /// and leaves oarg_1 unwritten, and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              var _ins_ = GenericMarshaler.ToNotNullInstance(iarg_0);
              
              if (_ins_ is Aspose.Email.Calendar.AppointmentCollection __ret_0)
              {
                {
                  *oarg_1 = GenericMarshaler.FromObjInstance(__ret_0);
                  return 1;
                }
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
                // The 'is' test also matches types derived from AppointmentCollection.
                return GenericMarshaler.ToNotNullInstance(iarg_0) 
                                     is Aspose.Email.Calendar.AppointmentCollection ? 1 : 0;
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
        /// Casts without checking first, so a value of the wrong type throws InvalidCastException,
        /// which is reported and returns 0. The failure code here is 0, not the -1 used by the cast
        /// and assignability checks.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.AppointmentCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for AppointmentCollection. No input is read.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            /*SCAN:/***** EXCEPTION GUARD */
            try
            {
              *oarg_0 = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Calendar.AppointmentCollection));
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
    }
}
