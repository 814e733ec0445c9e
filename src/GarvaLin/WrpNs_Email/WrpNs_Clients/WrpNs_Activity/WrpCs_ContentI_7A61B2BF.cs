/*
 * Lets a native host create ContentInfo objects and get or set their string and DateTime
 * properties. Each accessor resolves arg_self through GenericMarshaler and casts it to ContentInfo
 * before reading or assigning. Strings leave as IntPtr values from FromString and arrive as
 * PyStringArg pointers. DateTimes arrive as a long converted by ToDateTime and leave by being
 * written into a caller-supplied long slot through FromDateTime. All exceptions are caught: string
 * getters return IntPtr.Zero, and the void methods simply return. Non-interrupt exceptions are
 * also passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using Aspose.WrpGen.Interop;
    using System;
    using System.Linq;
    using System.Runtime.CompilerServices;

    ///<summary>
    /// Represents the Content Information from activityLogitem.
    ///</summary>
    public static class WrpCs_ContentI_7A61B2BF {
        public static System.IntPtr ctor_000_ContentInfo() {
            try {
                var _v = (Aspose.Email.Clients.Activity.ContentInfo)(new Aspose.Email.Clients.Activity.ContentInfo());
                // FromNotNullInstance always receives the new object here. IntPtr.Zero is returned
                // only from the catch blocks.
                return GenericMarshaler.FromNotNullInstance(_v);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr get_ContentType(System.IntPtr arg_self) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                // A handle to another type makes this cast throw, and the getter then returns
                // IntPtr.Zero.
                var __this__ = (Aspose.Email.Clients.Activity.ContentInfo)v;
                string _v1 = (string)__this__.ContentType;
                return GenericMarshaler.FromString(_v1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_ContentType(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.ContentInfo)v;
                // The string is converted first, so ContentType is assigned only when both the
                // instance and the argument resolved without an exception.
                var _v1 = (string)GenericMarshaler.ToString(arg_0);
                __this__.ContentType = _v1;
            }
            catch (PyInterruptContextException) { /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static System.IntPtr get_ContentId(System.IntPtr arg_self) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.ContentInfo)v;
                // This uses the same resolve, cast and convert path as get_ContentType.
                string _v1 = (string)__this__.ContentId;
                return GenericMarshaler.FromString(_v1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_ContentId(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.ContentInfo)v;
                var _v1 = (string)GenericMarshaler.ToString(arg_0);
                // The assignment runs last, so ContentId keeps its old value if either earlier
                // step throws.
                __this__.ContentId = _v1;
            }
            catch (PyInterruptContextException) { /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static System.IntPtr get_ContentUri(System.IntPtr arg_self) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.ContentInfo)v;
                // A failure here gives IntPtr.Zero, and the caller learns the reason only from the
                // report.
                string _v1 = (string)__this__.ContentUri;
                return GenericMarshaler.FromString(_v1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return System.IntPtr.Zero; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return System.IntPtr.Zero;
            }
        }
        public static unsafe void set_ContentUri(System.IntPtr arg_self, PyStringArg* arg_0) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.ContentInfo)v;
                var _v1 = (string)GenericMarshaler.ToString(arg_0);
                __this__.ContentUri = _v1;
            }
            catch (PyInterruptContextException) { /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static unsafe void get_Created(System.IntPtr arg_self, long* argRes) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.ContentInfo)v;
                // The DateTime is written into argRes by FromDateTime rather than returned, so
                // this getter is void. If resolving or casting arg_self throws, argRes is not
                // written at all.
                System.DateTime _v1 = (System.DateTime)__this__.Created;
                GenericMarshaler.FromDateTime(_v1, argRes);
            }
            catch (PyInterruptContextException) { return ; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static void set_Created(System.IntPtr arg_self, long arg_0) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.ContentInfo)v;
                // The long is turned into a DateTime by GenericMarshaler.ToDateTime before
                // assignment. If that conversion throws, Created is left unchanged.
                var _v1 = (System.DateTime)GenericMarshaler.ToDateTime(arg_0);
                __this__.Created = _v1;
            }
            catch (PyInterruptContextException) { /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static unsafe void get_Expiration(System.IntPtr arg_self, long* argRes) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.ContentInfo)v;
                // This follows the same pattern as get_Created: Expiration reaches the caller only
                // through argRes, and an early failure leaves that slot untouched.
                System.DateTime _v1 = (System.DateTime)__this__.Expiration;
                GenericMarshaler.FromDateTime(_v1, argRes);
            }
            catch (PyInterruptContextException) { return ; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static void set_Expiration(System.IntPtr arg_self, long arg_0) {
            try {
                var v = GenericMarshaler.ToObjInstance(arg_self);
                var __this__ = (Aspose.Email.Clients.Activity.ContentInfo)v;
                // The conversion runs before the assignment, so a rejected long leaves Expiration
                // unchanged and the setter returns normally after the report.
                var _v1 = (System.DateTime)GenericMarshaler.ToDateTime(arg_0);
                __this__.Expiration = _v1;
            }
            catch (PyInterruptContextException) { /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var v = (GenericMarshaler.ToVarInstance(arg_0));
                // Null counts as a successful cast. The null object is passed to FromObjInstance,
                // written to argOut_1, and 1 is returned.
                if (v == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                else if (v is Aspose.Email.Clients.Activity.ContentInfo v1) {
                    Aspose.Email.Clients.Activity.ContentInfo _v3 = v1;
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v3).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                // ToNotNullInstance resolves the IntPtr here, so there is no explicit null branch
                // returning 1 as in btp_CastTo.
                var v = (GenericMarshaler.ToNotNullInstance(arg_0));
                if (v is Aspose.Email.Clients.Activity.ContentInfo v1) {
                    Aspose.Email.Clients.Activity.ContentInfo _v3 = v1;
                    *argOut_1 = GenericMarshaler.FromObjInstance(_v3).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            try {
                // This returns -1 for both interrupts and other exceptions, and only the latter
                // are reported.
                var v = (GenericMarshaler.ToNotNullInstance(arg_0));
                return (v is Aspose.Email.Clients.Activity.ContentInfo _v3) ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                var v = (GenericMarshaler.ToObjInstance(arg_0));
                // This is a reference cast, so a null object passes through to FromObjInstance. An
                // object of any other type throws, and the method returns 0.
                var _v2 = (Aspose.Email.Clients.Activity.ContentInfo)v;
                *argOut_1 = GenericMarshaler.FromObjInstance(_v2).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // No argument is needed, because the method always describes ContentInfo itself.
                var _v1 = (Type)typeof(Aspose.Email.Clients.Activity.ContentInfo);
                *argOut_0 = GenericMarshaler.FromObjInstance(_v1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; /* Interrupted due to context disposal */ }
            catch (Exception __ex__) {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
    }
}
