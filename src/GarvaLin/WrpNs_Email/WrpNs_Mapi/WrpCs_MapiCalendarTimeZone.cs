/*
 * Lets native code create a MapiCalendarTimeZone, read and write its KeyName string and its
 * TimeZoneRules collection, and test whether a handle refers to one. Objects cross as IntPtr
 * handles made by GenericMarshaler.FromObjInstance and resolved by ToObjInstance. Strings come in
 * through PyStringArg pointers and go out as IntPtr. Every entry point catches all exceptions,
 * reports any that are not PyInterruptContextException, and returns IntPtr.Zero or false where a
 * value is expected.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
#pragma warning disable 0105
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning restore 0105

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {

    public static class WrpCs_MapiCalendarTimeZone {

        /// <summary>
        /// A return of IntPtr.Zero means no object handle was produced, and the failure was
        /// reported unless it was an interrupt.
        /// </summary>
        public static IntPtr ctor_000_MapiCalendarTimeZone() {
            try {
                return GenericMarshaler.FromObjInstance(new MapiCalendarTimeZone());
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static IntPtr get_KeyName(IntPtr arg_self) {
            try {
                MapiCalendarTimeZone __self = (MapiCalendarTimeZone) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(__self.KeyName, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        public static unsafe void set_KeyName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                MapiCalendarTimeZone __self = (MapiCalendarTimeZone) GenericMarshaler.ToObjInstance(arg_self);
                __self.KeyName = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_TimeZoneRules(IntPtr arg_self) {
            try {
                MapiCalendarTimeZone __self = (MapiCalendarTimeZone) GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(__self.TimeZoneRules);
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a MapiCalendarTimeZoneInfoCollection, such as one from
        /// ctor_000_MapiCalendarTimeZoneInfoCollection. A handle to another type makes the cast
        /// throw InvalidCastException, which is reported, and TimeZoneRules keeps its old value.
        /// </summary>
        public static void set_TimeZoneRules(IntPtr arg_self, IntPtr arg_0) {
            try {
                MapiCalendarTimeZone __self = (MapiCalendarTimeZone) GenericMarshaler.ToObjInstance(arg_self);
                __self.TimeZoneRules = (MapiCalendarTimeZoneInfoCollection) GenericMarshaler.ToObjInstance(arg_0);
            } catch(PyInterruptContextException) {
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            try {
                return GCHandle.FromIntPtr(obj).Target is MapiCalendarTimeZone ? true : false;
            } catch(PyInterruptContextException) {
                return false;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
