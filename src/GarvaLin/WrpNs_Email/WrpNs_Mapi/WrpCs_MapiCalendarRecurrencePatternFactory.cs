/*
 * Builds a MapiCalendarRecurrencePattern from a string passed in by native code and returns a
 * handle to it. After a swallowed interrupt or a reported failure, it returns IntPtr.Zero instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    public static class WrpCs_MapiCalendarRecurrencePatternFactory {

        public static unsafe IntPtr call_000_FromString(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(MapiCalendarRecurrencePatternFactory.FromString(GenericMarshaler.ToString(arg_0)));
            } catch(PyInterruptContextException) {
                return default(IntPtr);
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
    }
}
