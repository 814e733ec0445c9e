/*
 * Exposes Aspose.Email's MapiCalendarTimeZoneRule to callers outside .NET through static entry
 * points that take a handle. A constructor entry point creates a rule and returns its handle. The
 * accessors resolve that handle with GenericMarshaler.ToObjInstance, cast it to the rule type, and
 * read or write one field per call: year, month, day position, and a time of day split into hour,
 * minute, seconds and milliseconds. Date is only read here, and it is written as a long through
 * GenericMarshaler.FromDateTime. The btp_ methods give the usual type checks, and every failure is
 * reported or dropped rather than thrown across the boundary.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_AB6EF791
    {
        /// <summary>
        /// Returns IntPtr.Zero after reporting if construction fails. The non-zero handle it
        /// returns on success is what the accessors below expect as arg_self.
        /// </summary>
        public static IntPtr ctor_000_MapiCalendarTimeZoneRule()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MapiCalendarTimeZoneRule());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// ushort values pass through unchanged in both directions. A reported failure returns 0,
        /// the same as a stored 0.
        /// </summary>
        public static ushort get_Year(IntPtr arg_self)
        {
            try
            {
                return ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Year;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(ushort); }
        }

        /// <summary>
        /// No range check happens here: any ushort from 0 to 65535 reaches the Year setter, which
        /// decides what is valid.
        /// </summary>
        public static void set_Year(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Year = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// After a failure the caller receives 0, which no calendar month uses, but nothing here
        /// marks it as an error.
        /// </summary>
        public static ushort get_Month(IntPtr arg_self)
        {
            try
            {
                return ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Month;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(ushort); }
        }

        /// <summary>
        /// Any ushort is forwarded, so a value such as 13 reaches the Month setter without being
        /// checked.
        /// </summary>
        public static void set_Month(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Month = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Position is an Aspose.Email.Calendar.Recurrences.DayPosition enum, carried across as its
        /// int value.
        /// </summary>
        public static int get_Position(IntPtr arg_self)
        {
            try
            {
                return (int)((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Position;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// The int is cast to DayPosition without checking that it names a member, so any int is
        /// handed to the setter.
        /// </summary>
        public static void set_Position(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Position = (Aspose.Email.Calendar.Recurrences.DayPosition)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Each part of the time is read and written by its own call, so setting 02:30 takes
        /// set_Hour(2) and then set_Minute(30). Nothing here combines or validates the parts
        /// together.
        /// </summary>
        public static ushort get_Hour(IntPtr arg_self)
        {
            try
            {
                return ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Hour;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(ushort); }
        }

        public static void set_Hour(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Hour = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static ushort get_Minute(IntPtr arg_self)
        {
            try
            {
                return ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Minute;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(ushort); }
        }

        public static void set_Minute(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Minute = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static ushort get_Seconds(IntPtr arg_self)
        {
            try
            {
                return ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Seconds;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(ushort); }
        }

        /// <summary>
        /// Like the other time parts, the value goes to the Seconds setter unchecked. A value such
        /// as 75 is accepted or rejected there, not here.
        /// </summary>
        public static void set_Seconds(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Seconds = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static ushort get_Milliseconds(IntPtr arg_self)
        {
            try
            {
                return ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Milliseconds;
            }
            catch (PyInterruptContextException) { return default(ushort); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(ushort); }
        }

        /// <summary>
        /// Whether a value such as 1500 is kept, rejected or carried into seconds is up to the
        /// Milliseconds setter.
        /// </summary>
        public static void set_Milliseconds(IntPtr arg_self, ushort arg_0)
        {
            try
            {
                ((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Milliseconds = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Writes Date into argRes as a long through FromDateTime. How Date relates to the separate
        /// Year, Month and time fields is decided inside MapiCalendarTimeZoneRule, not here.
        /// </summary>
        public static unsafe void get_Date(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_self)).Date, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 for a null variant or a MapiCalendarTimeZoneRule (subclasses included, since
        /// as is used). It returns 0 for another type and leaves argOut_1 unwritten, and returns -1
        /// after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                
                var aNotNullInstance = objInstance as MapiCalendarTimeZoneRule;
                if (aNotNullInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(aNotNullInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no null branch. It returns 1 with argOut_1
        /// set on a match, 0 otherwise and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                
                var aNotNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as MapiCalendarTimeZoneRule;
                if (aNotNullInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(aNotNullInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 when the resolved object is a MapiCalendarTimeZoneRule or a subclass
                // of it, and 0 otherwise.
                var aNotNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as MapiCalendarTimeZoneRule;
                return aNotNullInstance != null ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failed direct cast is reported and gives 0, unlike the -1 the cast methods return for
        /// exceptions.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stores a handle to typeof(MapiCalendarTimeZoneRule) in argOut_0 and returns 1, or 0
        /// after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapiCalendarTimeZoneRule)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
