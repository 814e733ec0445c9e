/*
 * Exposes an Aspose.Email MapiCalendarRecurrencePattern to callers outside .NET through static
 * entry points that take an IntPtr handle. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it to the pattern type, and reads or writes one property.
 * Dates travel as longs, enums as ints, the flag as one byte, and collections are filled into a
 * PyCollectionArg. The btp_ methods answer type questions about a handle: a cast that allows null,
 * a cast of a handle, assignability, a direct reinterpretation and the type object itself. No
 * state is kept here, so every call stands alone. No exception leaves these methods:
 * PyInterruptContextException is dropped quietly, anything else goes to
 * ExchangeHost.ReportException, and the method then returns a default or status value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_8A10A70A
    {
        /// <summary>
        /// Writes the start date through argRes as a long in the encoding
        /// GenericMarshaler.FromDateTime uses, and set_StartDate reads that encoding back with
        /// ToDateTime, so a value read here can be passed back unchanged. If the handle's object is
        /// not a MapiCalendarRecurrencePattern, the cast throws InvalidCastException, which is
        /// reported. The method then returns with no failure status, so the caller cannot tell from
        /// the call itself that argRes was not filled.
        /// </summary>
        public static unsafe void get_StartDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).StartDate, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToDateTime before assigning. An exception thrown by
        /// the conversion or by the StartDate setter is reported, not rethrown.
        /// </summary>
        public static void set_StartDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).StartDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Follows the same path as get_StartDate but for EndDate. The two dates are set by
        /// separate calls, and nothing here checks that the end comes after the start.
        /// </summary>
        public static unsafe void get_EndDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).EndDate, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static void set_EndDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).EndDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns Period unchanged as a uint. After a reported failure the caller gets 0, which
        /// looks the same as a stored Period of 0.
        /// </summary>
        public static uint get_Period(IntPtr arg_self)
        {
            try
            {
                return ((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Period;
            }
            catch (PyInterruptContextException) { return default(uint); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(uint); }
        }

        /// <summary>
        /// Passes the uint straight to the Period setter, so any range rule belongs to that setter.
        /// </summary>
        public static void set_Period(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Period = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the underlying numeric value of the Frequency enum cast to int. The caller has
        /// to map the number back to a member, so the enum's numeric values are part of what
        /// crosses the boundary.
        /// </summary>
        public static int get_Frequency(IntPtr arg_self)
        {
            try
            {
                return (int)((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Frequency;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Like get_Period, a failure returns 0, which the caller cannot tell apart from a real
        /// count of 0.
        /// </summary>
        public static uint get_OccurrenceCount(IntPtr arg_self)
        {
            try
            {
                return ((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).OccurrenceCount;
            }
            catch (PyInterruptContextException) { return default(uint); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(uint); }
        }

        public static void set_OccurrenceCount(IntPtr arg_self, uint arg_0)
        {
            try
            {
                ((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).OccurrenceCount = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_PatternType(IntPtr arg_self)
        {
            try
            {
                return (int)((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).PatternType;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// The int is cast straight to MapiCalendarRecurrencePatternType. A C# enum cast does not
        /// check that the value names a member, so a number such as 99 reaches the setter as it is.
        /// </summary>
        public static void set_PatternType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).PatternType = (MapiCalendarRecurrencePatternType)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_CalendarType(IntPtr arg_self)
        {
            try
            {
                return (int)((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).CalendarType;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Same unchecked int-to-enum cast as set_PatternType, here to
        /// MapiCalendarRecurrenceCalendarType.
        /// </summary>
        public static void set_CalendarType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).CalendarType = (MapiCalendarRecurrenceCalendarType)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_EndType(IntPtr arg_self)
        {
            try
            {
                return (int)((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).EndType;
            }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// Same unchecked cast, here to MapiCalendarRecurrenceEndType.
        /// </summary>
        public static void set_EndType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).EndType = (MapiCalendarRecurrenceEndType)arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1), 1 for true and 0 for
        /// false, not as a four-byte value. set_SlidingFlag takes its argument in the same one-byte
        /// form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SlidingFlag(IntPtr arg_self)
        {
            try
            {
                return ((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).SlidingFlag;
            }
            catch (PyInterruptContextException) { return default(bool); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(bool); }
        }

        public static void set_SlidingFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)]bool arg_0)
        {
            try
            {
                ((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).SlidingFlag = arg_0;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Hands the Exceptions collection to ProtoObjectMarshaler.FromProtoImplInstance, which
        /// fills the PyCollectionArg at argRes. get_DeletedInstanceDates and
        /// get_ModifiedInstanceDates below take the same route for their collections.
        /// </summary>
        public static unsafe void get_Exceptions(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Exceptions, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void get_DeletedInstanceDates(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).DeletedInstanceDates, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe void get_ModifiedInstanceDates(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).ModifiedInstanceDates, argRes);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the variant holds null or a
        /// MapiCalendarRecurrencePattern. Because as is used, a subclass of the pattern type also
        /// matches. It returns 0 for any other type and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because as would turn null into a no-match result of 0.
                // This branch reports null as a successful cast and stores the handle that
                // FromObjInstance makes for null.
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                
                var aNotNullInstance = objInstance as MapiCalendarRecurrencePattern;
                if (aNotNullInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(aNotNullInstance).ToPointer();
                    return 1;
                }
                // Wrong type: the method returns 0 and leaves argOut_1 unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo, but the input is a plain handle resolved through
        /// GenericMarshaler.ToNotNullInstance, and there is no separate branch for null. It returns
        /// 1 with argOut_1 set on a match, 0 otherwise and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                
                var aNotNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as MapiCalendarRecurrencePattern;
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
                // Returns 1 when the handle's object is a MapiCalendarRecurrencePattern or a
                // subclass of it, and 0 when it is not.
                var aNotNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as MapiCalendarRecurrencePattern;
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
        /// Uses a direct cast instead of as, so a mismatch throws and is reported. Failure here
        /// returns 0, not the -1 the cast methods use, and success returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Needs no input object: it stores in argOut_0 a handle to the System.Type for
        /// MapiCalendarRecurrencePattern and returns 1, or 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapiCalendarRecurrencePattern)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
