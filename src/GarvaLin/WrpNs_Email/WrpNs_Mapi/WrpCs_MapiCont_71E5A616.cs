/*
 * Provides only the type-testing and conversion entry points for Aspose.Email's
 * MapiContactPropertySet, with no constructors or property accessors. Objects pass in and out as
 * IntPtr handles through GenericMarshaler. Each method catches every exception, reports all but
 * PyInterruptContextException through ExchangeHost.ReportException, and returns a status code
 * instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCont_71E5A616
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // As in the other btp_CastTo methods, a null variant succeeds with 1. Only an
                // object that already is a MapiContactPropertySet, or a subclass of it, converts.
                // There is no string branch, so any other object returns 0.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                {
                    var castObj = obj as global::Aspose.Email.Mapi.MapiContactPropertySet;
                    if (castObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as test never throws on a type mismatch. So 0 means the object is of another
                // type, and -1 means an exception occurred.
                var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Mapi.MapiContactPropertySet;
                if (castObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.MapiContactPropertySet ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A wrong runtime type makes the direct cast throw. The exception is reported and 0 is
        /// returned, so here 0 means failure rather than a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiContactPropertySet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns 1 after the handle to the Type object is written, and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiContactPropertySet)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }
}
