/*
 * Lets native code create a MapiContactEventPropertySet, either empty or over an existing
 * MapiPropertyCollection, and read or write its Birthday and WeddingAnniversary dates. It also
 * offers the same type tests and casts as the other property-set wrappers. Dates leave as handles
 * made by GenericMarshaler.FromDateTime and come back in as a long that
 * GenericMarshaler.ToDateTime turns into a DateTime. Every entry point catches all exceptions, so
 * none reaches the native caller: getters and constructors then return 0, and setters return
 * without a status.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static unsafe class WrpCs_MapiCont_5160B068
    {
        //  MapiContactEventPropertySet-instantiators
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_MapiContactEventPropertySet()
        {
            try {
                var obj = new MapiContactEventPropertySet();
                return GenericMarshaler.FromNotNullInstance(obj);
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
        public static nint ctor_001_MapiContactEventPropertySet(nint iarg_0)
        {
            try {
                // The argument is hard-cast to MapiPropertyCollection, so a handle of another type
                // throws, is reported, and yields 0 instead of a new set.
                var obj = new MapiContactEventPropertySet((MapiPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromNotNullInstance(obj);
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
        public static nint get_Birthday(nint self)
        {
            try {
                // A self handle that is not a MapiContactEventPropertySet makes the cast throw,
                // and the getter returns 0.
                var obj = (MapiContactEventPropertySet)GenericMarshaler.ToObjInstance(self);
                // DateTime is a struct, so there is always a value to convert. The getter returns
                // it as an nint handle, while the setter takes the date as a long.
                return GenericMarshaler.FromDateTime(obj.Birthday, PyExceptionOrigin.PyInterrupt);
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
        public static void set_Birthday(nint self, long iarg_0)
        {
            try {
                var obj = (MapiContactEventPropertySet)GenericMarshaler.ToObjInstance(self);
                // The long is converted before the assignment, so if ToDateTime throws, the
                // exception is reported and Birthday keeps its old value.
                obj.Birthday = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_WeddingAnniversary(nint self)
        {
            try {
                var obj = (MapiContactEventPropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromDateTime(obj.WeddingAnniversary, PyExceptionOrigin.PyInterrupt);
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
        public static void set_WeddingAnniversary(nint self, long iarg_0)
        {
            try {
                var obj = (MapiContactEventPropertySet)GenericMarshaler.ToObjInstance(self);
                // This works like set_Birthday: a failure in the conversion or the cast leaves
                // WeddingAnniversary unchanged and returns nothing.
                obj.WeddingAnniversary = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        //  MapiContactEventPropertySet-ExtendedFeatureSupport
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source gives status 1 with the marshaled null written out, the same
                // status as a real match.
                if (src is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                var v = src as MapiContactEventPropertySet;
                if (v is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }

                // The object exists but is of another type, so oarg_1 is left untouched.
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
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // The as-cast gives null on a mismatch, so the status becomes 0 rather than an
                // exception.
                var v = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiContactEventPropertySet;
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
                // Returns 1 or 0 as the answer, and keeps -1 for exceptions.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiContactEventPropertySet ? 1 : 0;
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
            // Here the failure status is 0, not -1, because the hard cast throws on a wrong type
            // and the catch blocks return 0.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((MapiContactEventPropertySet)GenericMarshaler.ToObjInstance(iarg_0));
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
            // This marshals the Type object for MapiContactEventPropertySet, with no instance
            // involved.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiContactEventPropertySet));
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
