/*
 * Exposes BaseRestObject to native callers through static entry points that take nint handles or
 * variant pointers and return handles or status codes. Each entry turns a handle into a managed
 * object with GenericMarshaler, does one property read, cast or type test, and converts the result
 * back. No state is kept between calls. Every entry silently catches PyInterruptContextException,
 * passes any other exception to ExchangeHost.ReportException, and returns a failure value, so no
 * managed exception leaves these methods.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Graph;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph {
    public static class WrpCs_BaseRest_94BD1438 {
        /// <summary>
        /// Returns a handle to the Properties value of the object behind arg_self. A return of 0
        /// means the cast or the read threw.
        /// </summary>
        public static nint get_Properties(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((BaseRestObject) GenericMarshaler.ToObjInstance(arg_self)).Properties);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes argOut_1 and returns 1 when the value is null or a BaseRestObject. Returns 0 when
        /// the value is of another type, leaving argOut_1 unwritten. Returns -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so callers receive whatever handle
                // FromObjInstance makes for null rather than a 0 result.
                if (value == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var casted = value as BaseRestObject;
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant and has no null branch of its own. It uses
        /// the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var casted = GenericMarshaler.ToNotNullInstance(arg_0) as BaseRestObject;
                if (casted != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is BaseRestObject ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing the type first. An object of another type makes the cast throw
        /// InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((BaseRestObject) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Outputs a handle to the Type object for BaseRestObject, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(BaseRestObject)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
