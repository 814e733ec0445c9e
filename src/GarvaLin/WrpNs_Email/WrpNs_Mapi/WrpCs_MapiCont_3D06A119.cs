/*
 * Exposes type checks and conversions for MapiContactPropertySet to native callers through cdecl
 * entry points that pass objects as handles. Each method turns incoming handles back into objects
 * with GenericMarshaler, does one test or cast, and writes any result handle through an out
 * pointer while returning a status code. The methods share no state and can be called in any
 * order. CastTo, CastAs and IsAssignable return 1 for a match, 0 for no match and -1 after an
 * exception, while ReInterpretObj and TypeOf return only 1 or 0.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static unsafe class WrpCs_MapiCont_3D06A119
    {
        //  MapiContactPropertySet-ExtendedFeatureSupport
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the marshaled null is written to
                // oarg_1 and 1 is returned, so a null input and a matching object give the same
                // status.
                if (src is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                var v = src as MapiContactPropertySet;
                if (v is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }

                // Reaching here means the object exists but is not a MapiContactPropertySet, and
                // oarg_1 is left as the caller set it.
                return 0;
            }
            catch (PyInterruptContextException) {
                // The interrupt exception returns -1 without going through ReportException, unlike
                // the general catch below.
                return -1;
            }
            catch (Exception e) {
                // Every exception has to be caught, because one escaping a method marked
                // UnmanagedCallersOnly cannot be handled by the native caller and ends the
                // process.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // The as-cast yields null for an object of another type, so a mismatch returns 0
                // here rather than raising an exception.
                var v = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiContactPropertySet;
                if (v is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The answer is 1 or 0, and -1 keeps an exception apart from a plain mismatch.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiContactPropertySet ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A hard cast is used here, unlike CastAs: an object of another type throws
            // InvalidCastException, which is reported and gives 0 with oarg_1 unwritten.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((MapiContactPropertySet)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // No instance is needed, since this only marshals the Type object for
            // MapiContactPropertySet.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiContactPropertySet));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
