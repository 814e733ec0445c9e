/*
 * Exposes AppointmentReminderCollection to native callers through static entry points that take
 * and return raw handles and pointers. Every method uses the same two catch clauses: a
 * PyInterruptContextException is swallowed without a report, and any other exception is passed to
 * ExchangeHost.ReportException before a fixed status or a 0 handle is returned. The cast helpers
 * share one code scheme: 1 means a result was written, 0 means no match, and -1 means an exception
 * was caught. btp_ReInterpretObj and btp_TypeOf use only 1 for success and 0 after an exception.
 * Out pointers are written only on the success paths.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Appointm_01937244
    {
        /// <summary>
        /// Creates an empty collection and returns it as the handle produced by
        /// FromNotNullInstance. A return of 0 means an exception was caught.
        /// </summary>
        public static nint ctor_000_AppointmentReminderCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.AppointmentReminderCollection());
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshalled through
                // FromObjInstance and 1 is returned. Only a non-null value of another type gives
                // 0.
                if ( inst == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                if ( inst is Aspose.Email.Calendar.AppointmentReminderCollection obj )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance, and
                // there is no null shortcut, so the result rests on the type test alone.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if ( inst is Aspose.Email.Calendar.AppointmentReminderCollection obj )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException )
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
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
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                // The `is` test also accepts subclasses, so this matches exactly the cases in
                // which btp_CastAs would write an output, without writing one.
                return( inst is Aspose.Email.Calendar.AppointmentReminderCollection  ) ? (1) : (0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast, not a test. An object of another type throws
                // InvalidCastException, which is reported, and the method gives 0 rather than -1.
                var obj = (Aspose.Email.Calendar.AppointmentReminderCollection)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Needs no instance; the Type object for the wrapped class is marshalled as an
                // ordinary object handle.
                Type val_0 = typeof(Aspose.Email.Calendar.AppointmentReminderCollection);
                *argOut_0 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException )
            {
                return 0;
            }
            catch(Exception __ex)
            {
                ExchangeHost.ReportException( __ex );
                return 0;
            }
        }
    }
}
