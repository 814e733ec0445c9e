/*
 * Lets native callers create and fill an ImapUniqueIdParameterSet: choose messages by string or
 * string sequence, set a connection, and cast or type-test handles against the type. Each setter
 * converts arg_self to the object, calls one method, and returns a handle to its result, so calls
 * can be chained by passing that handle back. Only string forms of message selection are exposed
 * here, so SetMessage and SetMessages take text or text sequences, never ints.
 * PyInterruptContextException is swallowed, other exceptions are passed to
 * ExchangeHost.ReportException, and the entry then returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Imap.Models;
using System.Collections.Generic;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap.WrpNs_Models {
    public static class WrpCs_ImapUniq_4F23D584 {
        /// <summary>
        /// Unlike the ImapMoveMessages entries, this casts straight to ImapUniqueIdParameterSet and
        /// calls SetMessages on it. Both strings are converted before the call, and a failure in
        /// either returns 0.
        /// </summary>
        public static unsafe nint call_000_SetMessages(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapUniqueIdParameterSet) GenericMarshaler.ToObjInstance(arg_self)).SetMessages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Builds an IEnumerable&lt;string&gt; from the variant with
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis and WrpEnumerable_CBE911FC. That sequence
        /// selects the sequence overload of SetMessages.
        /// </summary>
        public static unsafe nint call_001_SetMessages(nint arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapUniqueIdParameterSet) GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0, null)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Static factory with no arg_self. It returns a handle to the result of
        /// ImapUniqueIdParameterSet.Create, or 0 if the call threw.
        /// </summary>
        public static nint call_000_Create() {
            try {
                return GenericMarshaler.FromObjInstance(ImapUniqueIdParameterSet.Create());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Only the string overload of SetMessage has an entry point here, so there is no
        /// call_001_SetMessage.
        /// </summary>
        public static unsafe nint call_000_SetMessage(nint arg_self, PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapUniqueIdParameterSet) GenericMarshaler.ToObjInstance(arg_self)).SetMessage(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the variant to IConnection and calls SetConnection through the
        /// ImapMethodParametersGeneral&lt;ImapUniqueIdParameterSet&gt; base. A non-IConnection
        /// value throws InvalidCastException, which is reported and returns 0.
        /// </summary>
        public static unsafe nint call_000_SetConnection(nint arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapMethodParametersGeneral<ImapUniqueIdParameterSet>) (ImapUniqueIdParameterSet) GenericMarshaler.ToObjInstance(arg_self)).SetConnection((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 after writing argOut_1 for null or an ImapUniqueIdParameterSet. Returns 0 for
        /// other types without writing argOut_1. Returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable and marshaled through FromObjInstance.
                if (value == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var casted = value as ImapUniqueIdParameterSet;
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
        /// Reads the object handle through ToNotNullInstance and applies only the as-test. The
        /// result codes are the same as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var casted = GenericMarshaler.ToNotNullInstance(arg_0) as ImapUniqueIdParameterSet;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is ImapUniqueIdParameterSet ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a type test. A non-matching object throws InvalidCastException, which is
        /// reported and returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((ImapUniqueIdParameterSet) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Outputs a handle to typeof(ImapUniqueIdParameterSet), the type itself rather than an
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapUniqueIdParameterSet)).ToPointer();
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
