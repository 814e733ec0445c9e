/*
 * Lets native code construct a MapiCalendarTimeZoneInfo and get or set its flags, year, three bias
 * values, and standard and daylight transition rules. Scalars cross as plain integers, and the
 * flags as an Int32 cast to and from MapiCalendarTimeZoneFlags. The two rules cross as object
 * handles: GenericMarshaler.FromObjInstance wraps them on the way out, and they are unwrapped and
 * cast on the way in. Failures never propagate: an interrupt is swallowed, anything else is
 * reported, and getters then return 0 or IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
#pragma warning disable 0105
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning restore 0105

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {

    public static class WrpCs_MapiCalendarTimeZoneInfo {

        /// <summary>
        /// Returns IntPtr.Zero if construction fails. Otherwise the handle is what every other
        /// function here expects as arg_self.
        /// </summary>
        public static IntPtr ctor_000_MapiCalendarTimeZoneInfo() {
            try {
                return GenericMarshaler.FromObjInstance(new MapiCalendarTimeZoneInfo());
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the stored enum as its underlying number, including any combined value a caller
        /// stored, such as 3 for both flags.
        /// </summary>
        public static Int32 get_TimeZoneFlags(IntPtr arg_self) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                return (Int32) __self.TimeZoneFlags;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        /// <summary>
        /// C# enum casts accept any Int32, so the number reaches the TimeZoneFlags property as
        /// given, for example 3 for both constants from WrpCs_MapiCalendarTimeZoneFlags.
        /// </summary>
        public static void set_TimeZoneFlags(IntPtr arg_self, Int32 arg_0) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                __self.TimeZoneFlags = (MapiCalendarTimeZoneFlags) arg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Year is a UInt16, so native code can pass only 0 to 65535. A failed read returns 0,
        /// which a caller cannot tell apart from a stored year of 0.
        /// </summary>
        public static UInt16 get_Year(IntPtr arg_self) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                return __self.Year;
            } catch(PyInterruptContextException) {
                return default(UInt16);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(UInt16);
            }
        }

        public static void set_Year(IntPtr arg_self, UInt16 arg_0) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                __self.Year = arg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Bias, StandardBias and DaylightBias are signed Int32 values passed straight through with
        /// no conversion here, so negative numbers cross as they are. MapiCalendarTimeZoneInfo
        /// defines their unit.
        /// </summary>
        public static Int32 get_Bias(IntPtr arg_self) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                return __self.Bias;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static void set_Bias(IntPtr arg_self, Int32 arg_0) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                __self.Bias = arg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static Int32 get_StandardBias(IntPtr arg_self) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                return __self.StandardBias;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static void set_StandardBias(IntPtr arg_self, Int32 arg_0) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                __self.StandardBias = arg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static Int32 get_DaylightBias(IntPtr arg_self) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                return __self.DaylightBias;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(Int32);
            }
        }

        public static void set_DaylightBias(IntPtr arg_self, Int32 arg_0) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                __self.DaylightBias = arg_0;
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle from GenericMarshaler.FromObjInstance for the StandardDate rule, or
        /// IntPtr.Zero after a failure. get_DaylightDate does the same for the daylight rule.
        /// </summary>
        public static IntPtr get_StandardDate(IntPtr arg_self) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(__self.StandardDate);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a MapiCalendarTimeZoneRule. Any other type makes the cast throw,
        /// the error is reported, and StandardDate keeps its old value. set_DaylightDate follows
        /// the same rule.
        /// </summary>
        public static void set_StandardDate(IntPtr arg_self, IntPtr arg_0) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                __self.StandardDate = (MapiCalendarTimeZoneRule) GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_DaylightDate(IntPtr arg_self) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(__self.DaylightDate);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static void set_DaylightDate(IntPtr arg_self, IntPtr arg_0) {
            try {
                MapiCalendarTimeZoneInfo __self = (MapiCalendarTimeZoneInfo) GenericMarshaler.ToObjInstance(arg_self);
                __self.DaylightDate = (MapiCalendarTimeZoneRule) GenericMarshaler.ToObjInstance(arg_0);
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
                // A zero handle makes GCHandle.FromIntPtr throw InvalidOperationException, which
                // is reported. A Target that is null or of an unrelated type yields false.
                return GCHandle.FromIntPtr(obj).Target is MapiCalendarTimeZoneInfo ? true : false;
            } catch(PyInterruptContextException) {
                return false;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
