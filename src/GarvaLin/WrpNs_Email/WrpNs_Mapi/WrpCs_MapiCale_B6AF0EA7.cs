/*
 * Wraps MapiCalendarEventRecurrence for native callers with a constructor, getter/setter pairs for
 * its properties, and the type-test entry points. Objects cross the boundary as IntPtr handles
 * made by FromNotNullInstance or FromObjInstance. Each accessor resolves the handle again with
 * ToObjInstance, so a caller must first obtain a handle and then pass it as arg_self. Dates travel
 * as Int64 through FromDateTime and ToDateTime. Every method catches all exceptions, reports all
 * but PyInterruptContextException, and returns a neutral value such as IntPtr.Zero, false, 0 or
 * nothing.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Mapi;

    public static class WrpCs_MapiCale_B6AF0EA7
    {
        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling throws; otherwise the result is the
        /// handle to pass as arg_self to the accessors below.
        /// </summary>
        public static IntPtr ctor_000_MapiCalendarEventRecurrence()
        {
            try
            {
               return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.MapiCalendarEventRecurrence());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_RecurrencePattern(IntPtr arg_self)
        {
            try
            {var arg_0 = (global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                // The handle is cast directly, so a handle for another type throws
                // InvalidCastException, which is reported and yields IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(arg_0.RecurrencePattern);
                
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static void set_RecurrencePattern(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {var argValue_0 = (global::Aspose.Email.Mapi.MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0);
                    var arg_1 = (global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                 arg_1.RecurrencePattern = argValue_0;
                 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_AppointmentTimeZoneDefinitionRecur(IntPtr arg_self)
        {
            try
            {var arg_0 = (global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(arg_0.AppointmentTimeZoneDefinitionRecur);
                
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static void set_AppointmentTimeZoneDefinitionRecur(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {var argValue_0 = (global::Aspose.Email.Mapi.MapiCalendarTimeZone)GenericMarshaler.ToObjInstance(arg_0);
                    var arg_1 = (global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                 arg_1.AppointmentTimeZoneDefinitionRecur = argValue_0;
                 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_TimeZoneStruct(IntPtr arg_self)
        {
            try
            {var arg_0 = (global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(arg_0.TimeZoneStruct);
                
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static void set_TimeZoneStruct(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {var argValue_0 = (global::Aspose.Email.Mapi.MapiCalendarTimeZone)GenericMarshaler.ToObjInstance(arg_0);
                    var arg_1 = (global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                 arg_1.TimeZoneStruct = argValue_0;
                 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool travel as a single byte. A failure returns false, so a
        /// native caller cannot tell an error from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsException(IntPtr arg_self)
        {
            try
            {var arg_0 = (global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                return arg_0.IsException;
                
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }

        public static void set_IsException(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {var argValue_0 = arg_0;
                    var arg_1 = (global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                 arg_1.IsException = argValue_0;
                 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// FromDateTime writes the result through argRes instead of returning it. If resolving the
        /// object throws, FromDateTime is never called and argRes keeps whatever the caller put
        /// there.
        /// </summary>
        public static unsafe void get_ClipStart(IntPtr arg_self, long* argRes)
        {
           try
            {var arg_0 = (global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromDateTime(arg_0.ClipStart, argRes);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void set_ClipStart(IntPtr arg_self, Int64 arg_0)
        {
            try
            {var argValue_0 = GenericMarshaler.ToDateTime(arg_0);
                    var arg_1 = (global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                 arg_1.ClipStart = argValue_0;
                 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Mirrors get_ClipStart for ClipEnd: the date is written through argRes, and argRes is
        /// left untouched when resolving the object fails.
        /// </summary>
        public static unsafe void get_ClipEnd(IntPtr arg_self, long* argRes)
        {
           try
            {var arg_0 = (global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromDateTime(arg_0.ClipEnd, argRes);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void set_ClipEnd(IntPtr arg_self, Int64 arg_0)
        {
            try
            {var argValue_0 = GenericMarshaler.ToDateTime(arg_0);
                    var arg_1 = (global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self);
                 arg_1.ClipEnd = argValue_0;
                 
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 for a null variant as well as for a MapiCalendarEventRecurrence, writing the
        /// marshaled null in the first case. Any other object gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (null == arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                var arg2 = arg as global::Aspose.Email.Mapi.MapiCalendarEventRecurrence;
                // Comparing as object uses reference equality, so any == overload on the type is
                // bypassed.
                if (null != (object)arg2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg2).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch: the handle goes through ToNotNullInstance, and a non-matching object
        /// makes the as-cast yield null and the method return 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Email.Mapi.MapiCalendarEventRecurrence argOut = arg as global::Aspose.Email.Mapi.MapiCalendarEventRecurrence;
                if (argOut != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argOut).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 for a type match, and -1 when resolving the handle throws.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.MapiCalendarEventRecurrence ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, not the 1/0/-1 of the casts. A handle for another
        /// type throws in the direct cast, while a null object casts without error and is passed on
        /// to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it marshals the Type object of MapiCalendarEventRecurrence and
        /// returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiCalendarEventRecurrence)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
