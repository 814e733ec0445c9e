/*
 * Exposes XGMThreadSearchConditions to an outside caller through flat static entry points that
 * pass objects as handles built by GenericMarshaler. Each entry point turns its handle arguments
 * back into managed objects, performs one operation, and turns the result into a handle or a
 * status code. No exception leaves an entry point. A PyInterruptContextException is dropped
 * without being reported, and any other exception goes to ExchangeHost.ReportException before a
 * failure value is returned. Handle-returning members fail with 0. btp_CastTo, btp_CastAs and
 * btp_IsAssignable fail with -1, which leaves 0 free to mean no match. btp_ReInterpretObj and
 * btp_TypeOf fail with 0.
 */
using System;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable 436
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
    public static class WrpCs_XGMThrea_57E3B1E2 {
        /// <summary>
        /// The new instance cannot be null, so it goes through FromNotNullInstance, and a 0 result
        /// only means that construction or marshalling failed.
        /// </summary>
        public static unsafe nint ctor_000_XGMThreadSearchConditions() {
            try{
                return GenericMarshaler.FromNotNullInstance(new XGMThreadSearchConditions());
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe nint get_ConversationId(nint arg_self) {
            try{
                // The string is marshalled with PyExceptionOrigin.PyInterrupt as its origin. If
                // arg_self holds an object of another type, the cast throws InvalidCastException,
                // which is reported and gives 0.
                return GenericMarshaler.FromString(((XGMThreadSearchConditions)GenericMarshaler.ToObjInstance(arg_self)).ConversationId, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// There is no return value, so a failed set shows up only through what ReportException
        /// records, and a PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static unsafe void set_ConversationId(nint arg_self, PyStringArg* arg_0) {
            try{
                ((XGMThreadSearchConditions)GenericMarshaler.ToObjInstance(arg_self)).ConversationId = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
                return;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try{
                object _abc_var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the null is marshalled into argOut_1
                // and 1 is returned, so 1 does not promise a non-null object.
                if(_abc_var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_abc_var_0).ToPointer();
                    return 1;
                }
                // A non-null value of any other type returns 0 and leaves argOut_1 unwritten.
                XGMThreadSearchConditions _abc_var_1 = _abc_var_0 as XGMThreadSearchConditions;
                if(_abc_var_1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_abc_var_1).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try{
                // Unlike btp_CastTo there is no null branch here; the handle goes through
                // ToNotNullInstance, and a value of another type returns 0 without touching
                // argOut_1.
                XGMThreadSearchConditions _abc_var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as XGMThreadSearchConditions;
                if(_abc_var_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_abc_var_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is XGMThreadSearchConditions ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The hard cast makes an object of another type throw InvalidCastException, which is
            // reported and gives 0, while btp_CastAs would return 0 for it without reporting.
            try{
                *argOut_1 = GenericMarshaler.FromObjInstance((XGMThreadSearchConditions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the Type object for XGMThreadSearchConditions, not to an
            // instance.
            try{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(XGMThreadSearchConditions)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
