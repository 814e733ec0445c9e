/*
 * Lets native code create a MapiCalendarTimeZoneInfoCollection and check whether a handle refers
 * to one. The returned handle is the kind that WrpCs_MapiCalendarTimeZone.set_TimeZoneRules
 * accepts.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
#pragma warning disable 0105
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning restore 0105

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {

    public static class WrpCs_MapiCalendarTimeZoneInfoCollection {

        public static IntPtr ctor_000_MapiCalendarTimeZoneInfoCollection() {
            try {
                return GenericMarshaler.FromObjInstance(new MapiCalendarTimeZoneInfoCollection());
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        [return:MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            try {
                // GCHandle.FromIntPtr throws on IntPtr.Zero, so a zero handle is reported and
                // gives false instead of letting the exception reach the native caller.
                return GCHandle.FromIntPtr(obj).Target is MapiCalendarTimeZoneInfoCollection ? true : false;
            } catch(PyInterruptContextException) {
                return false;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
