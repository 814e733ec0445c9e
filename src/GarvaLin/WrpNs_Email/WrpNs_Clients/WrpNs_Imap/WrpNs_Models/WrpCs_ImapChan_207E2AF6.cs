/*
 * Exposes the ImapChangeMessageFlags parameter object to an outside caller through handle-based
 * static entry points. Create makes an instance, and the Set calls fill in the message selection,
 * the flags, a modification sequence and a connection. Each Set call unwraps arg_self, calls the
 * matching builder method, and wraps whatever object that method returns as a new handle. The
 * message-set and connection setters are reached through the generic bases ImapMessageSet and
 * ImapMethodParametersGeneral, so the self object is cast to ImapChangeMessageFlags first and then
 * up to the base. Failures never propagate: PyInterruptContextException is dropped silently, other
 * exceptions are reported, and a failure value is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Clients.Imap.Models;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
#pragma warning disable 436
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap.WrpNs_Models {
    public static class WrpCs_ImapChan_207E2AF6 {
        /// <summary>
        /// The inner cast to ImapChangeMessageFlags rejects any other object with
        /// InvalidCastException, which is reported and gives 0. The upcast then makes the call bind
        /// to the SetMessage member of ImapMessageSet&lt;ImapChangeMessageFlags&gt;.
        /// </summary>
        public static unsafe nint call_000_SetMessage(nint arg_self, int arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).SetMessage(arg_0));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Overloads cannot be told apart across the boundary by signature alone, so the numeric
        /// suffix selects them. call_001 takes the message as a string, converted by
        /// GenericMarshaler.ToString before the call.
        /// </summary>
        public static unsafe nint call_001_SetMessage(nint arg_self, PyStringArg* arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).SetMessage(GenericMarshaler.ToString(arg_0)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The two ints are passed in order; for example, call_000_SetMessages(h, 1, 5) calls
        /// SetMessages(1, 5) on the object behind h. Any check of their range is left to
        /// SetMessages.
        /// </summary>
        public static unsafe nint call_000_SetMessages(nint arg_self, int arg_0, int arg_1) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(arg_0, arg_1));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The two strings are converted separately and passed in the same order they arrive in.
        /// </summary>
        public static unsafe nint call_001_SetMessages(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The variant becomes an IEnumerable&lt;int&gt; through
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis, with WrpEnumerable_A4A29720 as the second
        /// type argument and null as the second argument. call_003 and call_004 repeat this for
        /// string and ImapMessageInfo sequences, so the caller picks the element type by picking
        /// the entry point.
        /// </summary>
        public static unsafe nint call_002_SetMessages(nint arg_self, VariantArg* arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe nint call_003_SetMessages(nint arg_self, VariantArg* arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe nint call_004_SetMessages(nint arg_self, VariantArg* arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_0, null)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Static factory that needs no self handle; the result is wrapped with FromObjInstance,
        /// not the FromNotNullInstance used by the constructor entry point for
        /// XGMThreadSearchConditions.
        /// </summary>
        public static unsafe nint call_000_Create() {
            try{
                return GenericMarshaler.FromObjInstance(ImapChangeMessageFlags.Create());
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The flags argument is also a handle; it is unwrapped and cast to ImapMessageFlags, so a
        /// handle to another type throws InvalidCastException and gives 0.
        /// </summary>
        public static unsafe nint call_000_SetFlags(nint arg_self, nint arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).SetFlags((ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_0)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The modification sequence crosses the boundary as a 64-bit long and is passed on
        /// unchanged.
        /// </summary>
        public static unsafe nint call_000_SetModificationSequence(nint arg_self, long arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).SetModificationSequence(arg_0));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The variant is unwrapped with ToVarInstance and cast to IConnection, so an object that
        /// does not implement IConnection is reported and gives 0. The double cast makes the call
        /// bind to ImapMethodParametersGeneral&lt;ImapChangeMessageFlags&gt;.
        /// </summary>
        public static unsafe nint call_000_SetConnection(nint arg_self, VariantArg* arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMethodParametersGeneral<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(arg_self)).SetConnection((IConnection)GenericMarshaler.ToVarInstance(arg_0)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try{
                object _abc_var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: it is marshalled into argOut_1 and 1 is
                // returned.
                if(_abc_var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_abc_var_0).ToPointer();
                    return 1;
                }
                // Any non-null object that is not an ImapChangeMessageFlags returns 0, and
                // argOut_1 stays unwritten.
                ImapChangeMessageFlags _abc_var_1 = _abc_var_0 as ImapChangeMessageFlags;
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
                // There is no null branch here, unlike btp_CastTo; the value comes from
                // ToNotNullInstance, and a mismatch returns 0.
                ImapChangeMessageFlags _abc_var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as ImapChangeMessageFlags;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is ImapChangeMessageFlags ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The hard cast turns a wrong type into an InvalidCastException, which is reported and
            // returned as 0 rather than the silent 0 of btp_CastAs.
            try{
                *argOut_1 = GenericMarshaler.FromObjInstance((ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Hands back the Type object for ImapChangeMessageFlags as a handle.
            try{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapChangeMessageFlags)).ToPointer();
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
