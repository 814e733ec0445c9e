/*
 * Exposes a MapiCalendarRecurrencePattern to native code as flat static functions that take the
 * object as an IntPtr handle. Each function turns arg_self back into the managed object through
 * GenericMarshaler.ToObjInstance and a cast, then reads or writes one property. Dates cross as
 * Int64, enums as Int32, and collections are written into PyCollectionArg buffers that the caller
 * supplies. No exception escapes: PyInterruptContextException is dropped silently, any other
 * exception goes to ExchangeHost.ReportException, and functions that return a value then return
 * that type's default.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
#pragma warning disable 0105
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning restore 0105

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    /// <summary>
    /// Getters and setters map one-to-one onto properties, but Frequency and the three collection
    /// properties have getters only, so native code cannot assign them through this class.
    /// </summary>
    public static class WrpCs_MapiCalendarRecurrencePattern {

        /// <summary>
        /// The date comes back through argRes rather than as a return value. Its Int64 layout is
        /// whatever GenericMarshaler.FromDateTime produces, and set_StartDate decodes it with
        /// GenericMarshaler.ToDateTime.
        /// </summary>
        public static unsafe void get_StartDate(IntPtr arg_self, Int64* argRes) {
            try {
                // If arg_self resolves to an object of another type, the cast throws
                // InvalidCastException, which the general catch reports. FromDateTime is then
                // never reached, so the caller's buffer keeps what it held.
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromDateTime(__self.StartDate, argRes);
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                // For void functions this report is the only sign of failure, since nothing is
                // returned and no output is written.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// No ordering check against EndDate is made here, so the property setter's own validation,
        /// if it has any, is the only check.
        /// </summary>
        public static void set_StartDate(IntPtr arg_self, Int64 arg_0) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                __self.StartDate = GenericMarshaler.ToDateTime(arg_0);
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_EndDate(IntPtr arg_self, Int64* argRes) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromDateTime(__self.EndDate, argRes);
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void set_EndDate(IntPtr arg_self, Int64 arg_0) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                __self.EndDate = GenericMarshaler.ToDateTime(arg_0);
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Period passes through as a plain UInt32. Because a failure returns 0, a result of 0 can
        /// mean either a stored 0 or a reported error.
        /// </summary>
        public static UInt32 get_Period(IntPtr arg_self) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                return __self.Period;
            } catch(PyInterruptContextException) {
                return default(UInt32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(UInt32);
            }
        }

        public static void set_Period(IntPtr arg_self, UInt32 arg_0) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                __self.Period = arg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum is turned into its underlying number by a cast. There is no matching setter, so
        /// Frequency is read-only from the native side.
        /// </summary>
        public static Int32 get_Frequency(IntPtr arg_self) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                return (Int32) __self.Frequency;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// As with get_Period, 0 comes back both for a stored count of 0 and after a reported
        /// failure.
        /// </summary>
        public static UInt32 get_OccurrenceCount(IntPtr arg_self) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                return __self.OccurrenceCount;
            } catch(PyInterruptContextException) {
                return default(UInt32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(UInt32);
            }
        }

        public static void set_OccurrenceCount(IntPtr arg_self, UInt32 arg_0) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                __self.OccurrenceCount = arg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static Int32 get_PatternType(IntPtr arg_self) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                return (Int32) __self.PatternType;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// A C# cast from Int32 to MapiCalendarRecurrencePatternType does no range check, so any
        /// number, for example 7, is stored even if no member has that value. The
        /// WrpCs_MapiCalendarRecurrencePatternType getters supply numbers such as 0 for Day or 4
        /// for MonthEnd.
        /// </summary>
        public static void set_PatternType(IntPtr arg_self, Int32 arg_0) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                __self.PatternType = (MapiCalendarRecurrencePatternType) arg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static Int32 get_CalendarType(IntPtr arg_self) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                return (Int32) __self.CalendarType;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// Like set_PatternType, this casts without a range check, so any Int32 reaches
        /// CalendarType.
        /// </summary>
        public static void set_CalendarType(IntPtr arg_self, Int32 arg_0) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                __self.CalendarType = (MapiCalendarRecurrenceCalendarType) arg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static Int32 get_EndType(IntPtr arg_self) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                return (Int32) __self.EndType;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// The cast to MapiCalendarRecurrenceEndType accepts any Int32 without checking that a
        /// member exists.
        /// </summary>
        public static void set_EndType(IntPtr arg_self, Int32 arg_0) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                __self.EndType = (MapiCalendarRecurrenceEndType) arg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// UnmanagedType.I1 marshals the bool as one byte instead of the default four-byte Win32
        /// BOOL, so native code must read a single byte. set_SlidingFlag uses the same one-byte
        /// layout for its parameter.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_SlidingFlag(IntPtr arg_self) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                return __self.SlidingFlag;
            } catch(PyInterruptContextException) {
                return default(bool);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        public static void set_SlidingFlag(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                __self.SlidingFlag = arg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The collection is not returned. Instead ProtoObjectMarshaler.FromProtoImplInstance fills
        /// the caller's PyCollectionArg from the Exceptions property. DeletedInstanceDates and
        /// ModifiedInstanceDates use the same pattern, and none of the three has a setter here.
        /// </summary>
        public static unsafe void get_Exceptions(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(__self.Exceptions, argRes);
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_DeletedInstanceDates(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(__self.DeletedInstanceDates, argRes);
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void get_ModifiedInstanceDates(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                MapiCalendarRecurrencePattern __self = (MapiCalendarRecurrencePattern) GenericMarshaler.ToObjInstance(arg_self);
                ProtoObjectMarshaler.FromProtoImplInstance(__self.ModifiedInstanceDates, argRes);
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A failure is reported and returns false.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            try {
                // GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero, so a zero
                // handle is reported and gives false. A live handle whose Target is null or of
                // another type also gives false, while a subclass of MapiCalendarRecurrencePattern
                // gives true.
                return GCHandle.FromIntPtr(obj).Target is MapiCalendarRecurrencePattern ? true : false;
            } catch(PyInterruptContextException) {
                return false;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
