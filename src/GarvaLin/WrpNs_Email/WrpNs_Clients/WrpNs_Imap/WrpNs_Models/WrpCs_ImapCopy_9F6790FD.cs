/*
 * Exposes the ImapCopyMessages parameter object to an outside caller through handle-based static
 * entry points. Create makes an instance, and the Set calls choose the messages, the target folder
 * and the connection. Each Set call unwraps arg_self, calls the builder method, and wraps the
 * returned object as a new handle. Message-set and connection calls go through a double cast to
 * the generic bases ImapMessageSet and ImapMethodParametersGeneral. Exceptions never escape:
 * PyInterruptContextException is dropped silently, others go to ExchangeHost.ReportException, and
 * then 0 or -1 is returned depending on the entry point.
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
    public static class WrpCs_ImapCopy_9F6790FD {
        /// <summary>
        /// Casting to ImapCopyMessages first rejects other objects with a reported
        /// InvalidCastException and a 0 result; the upcast then binds SetMessage to
        /// ImapMessageSet&lt;ImapCopyMessages&gt;.
        /// </summary>
        public static unsafe nint call_000_SetMessage(nint arg_self, int arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessage(arg_0));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// This string overload converts the argument with GenericMarshaler.ToString; the suffix
        /// 001 is what tells it apart from the int form.
        /// </summary>
        public static unsafe nint call_001_SetMessage(nint arg_self, PyStringArg* arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessage(GenericMarshaler.ToString(arg_0)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Both ints go through unchanged and in order, for example (3, 9) becomes SetMessages(3,
        /// 9); validation belongs to SetMessages.
        /// </summary>
        public static unsafe nint call_000_SetMessages(nint arg_self, int arg_0, int arg_1) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(arg_0, arg_1));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Each string is converted separately, and the first stays first.
        /// </summary>
        public static unsafe nint call_001_SetMessages(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The sequence is rebuilt from the variant by
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis with WrpEnumerable_A4A29720 and a null
        /// second argument. The next two entry points do the same for strings and for
        /// ImapMessageInfo items.
        /// </summary>
        public static unsafe nint call_002_SetMessages(nint arg_self, VariantArg* arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<int>, WrpEnumerable_A4A29720>(arg_0, null)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe nint call_003_SetMessages(nint arg_self, VariantArg* arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, WrpEnumerable_CBE911FC>(arg_0, null)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe nint call_004_SetMessages(nint arg_self, VariantArg* arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<ImapMessageInfo>, WrpEnumerable_9DFA7BB7>(arg_0, null)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Static factory: no self handle is needed, and the created object is wrapped with
        /// FromObjInstance.
        /// </summary>
        public static unsafe nint call_000_Create() {
            try{
                return GenericMarshaler.FromObjInstance(ImapCopyMessages.Create());
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The folder name is converted from the string argument and handed to SetFolder as it is;
        /// nothing here checks it.
        /// </summary>
        public static unsafe nint call_000_SetFolder(nint arg_self, PyStringArg* arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapCopyMessages)GenericMarshaler.ToObjInstance(arg_self)).SetFolder(GenericMarshaler.ToString(arg_0)));
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// ToVarInstance unwraps the variant before the cast to IConnection, so a non-connection
        /// object is reported and gives 0. The call binds to
        /// ImapMethodParametersGeneral&lt;ImapCopyMessages&gt;.
        /// </summary>
        public static unsafe nint call_000_SetConnection(nint arg_self, VariantArg* arg_0) {
            try{
                return GenericMarshaler.FromObjInstance(((ImapMethodParametersGeneral<ImapCopyMessages>)(ImapCopyMessages)GenericMarshaler.ToObjInstance(arg_self)).SetConnection((IConnection)GenericMarshaler.ToVarInstance(arg_0)));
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
                // A null value is accepted as a valid cast result: the null is marshalled out and
                // 1 is returned.
                if(_abc_var_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_abc_var_0).ToPointer();
                    return 1;
                }
                // A non-null object of another type falls through to 0 without writing argOut_1.
                ImapCopyMessages _abc_var_1 = _abc_var_0 as ImapCopyMessages;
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
                // No null branch here; ToNotNullInstance supplies the value, and a type mismatch
                // returns 0.
                ImapCopyMessages _abc_var_0 = GenericMarshaler.ToNotNullInstance(arg_0) as ImapCopyMessages;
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
        /// Performs only a type test and writes nothing out: 1 for an ImapCopyMessages, 0 for
        /// another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0) {
            try {
                return GenericMarshaler.ToNotNullInstance(arg_0) is ImapCopyMessages ? 1 : 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // The hard cast means a wrong type is reported as an InvalidCastException and returns
            // 0.
            try{
                *argOut_1 = GenericMarshaler.FromObjInstance((ImapCopyMessages)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Writes a handle to the Type object for ImapCopyMessages, not to an instance.
            try{
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapCopyMessages)).ToPointer();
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
