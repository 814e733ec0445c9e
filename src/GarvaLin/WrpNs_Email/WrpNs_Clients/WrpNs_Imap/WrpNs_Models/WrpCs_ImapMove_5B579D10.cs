/*
 * Lets native callers build and fill an ImapMoveMessages parameter object step by step: create it,
 * choose messages, set a folder, commit-deletions flag and connection, and cast or type-test
 * handles against it. Each setter converts arg_self to the managed object, calls one
 * ImapMoveMessages method, and returns a handle to that method's result. Callers can therefore
 * chain calls by passing the returned handle back in as arg_self. Numbered prefixes such as
 * call_000 and call_001 give each .NET overload its own entry point. PyInterruptContextException
 * is swallowed, other exceptions go to ExchangeHost.ReportException, and the entry then returns 0
 * or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Clients.Imap.Models;
using System.Collections.Generic;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap.WrpNs_Models {
    public static class WrpCs_ImapMove_5B579D10 {
        /// <summary>
        /// Casts to ImapMessageSet&lt;ImapMoveMessages&gt; before the call, so SetMessage binds at
        /// compile time to the member visible on that base type. The int argument picks the int
        /// overload.
        /// </summary>
        public static nint call_000_SetMessage(nint arg_self, int arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapMoveMessages>) (ImapMoveMessages) GenericMarshaler.ToObjInstance(arg_self)).SetMessage(arg_0));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The string overload of SetMessage. The text is converted with GenericMarshaler.ToString
        /// and passed on unchanged.
        /// </summary>
        public static unsafe nint call_001_SetMessage(nint arg_self, PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapMoveMessages>) (ImapMoveMessages) GenericMarshaler.ToObjInstance(arg_self)).SetMessage(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Passes both ints, in order, to the two-int SetMessages overload on the
        /// ImapMessageSet&lt;ImapMoveMessages&gt; base.
        /// </summary>
        public static nint call_000_SetMessages(nint arg_self, int arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapMoveMessages>) (ImapMoveMessages) GenericMarshaler.ToObjInstance(arg_self)).SetMessages(arg_0, arg_1));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts both string arguments first and calls the two-string SetMessages overload. If
        /// either conversion throws, SetMessages is not called and 0 is returned.
        /// </summary>
        public static unsafe nint call_001_SetMessages(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapMoveMessages>) (ImapMoveMessages) GenericMarshaler.ToObjInstance(arg_self)).SetMessages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Turns the variant into an IEnumerable&lt;int&gt; with
        /// ProtoObjectMarshaler.ToProtoInstanceByGenesis, using WrpEnumerable_A4A29720 as the
        /// wrapper type. It then calls the overload that takes that sequence.
        /// </summary>
        public static unsafe nint call_002_SetMessages(nint arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapMoveMessages>) (ImapMoveMessages) GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<int>, Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>(arg_0, null)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same as call_002_SetMessages, but builds an IEnumerable&lt;string&gt; through
        /// WrpEnumerable_CBE911FC. That selects the string-sequence overload.
        /// </summary>
        public static unsafe nint call_003_SetMessages(nint arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapMoveMessages>) (ImapMoveMessages) GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<string>, Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0, null)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Same conversion step, but builds an IEnumerable&lt;ImapMessageInfo&gt; through
        /// WrpEnumerable_9DFA7BB7, selecting the overload that takes message info objects.
        /// </summary>
        public static unsafe nint call_004_SetMessages(nint arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapMoveMessages>) (ImapMoveMessages) GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_0, null)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Static factory with no arg_self. It returns a handle to the object
        /// ImapMoveMessages.Create gives, and that handle is the usual starting point for the
        /// setter chain.
        /// </summary>
        public static nint call_000_Create() {
            try {
                return GenericMarshaler.FromObjInstance(ImapMoveMessages.Create());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Calls SetFolder directly on ImapMoveMessages, without a base cast, passing the converted
        /// folder string.
        /// </summary>
        public static unsafe nint call_000_SetFolder(nint arg_self, PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapMoveMessages) GenericMarshaler.ToObjInstance(arg_self)).SetFolder(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) makes the flag arrive as a single byte, where zero is false
        /// and any other value is true.
        /// </summary>
        public static nint call_000_SetCommitDeletions(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapMoveMessages) GenericMarshaler.ToObjInstance(arg_self)).SetCommitDeletions(arg_0));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts the variant to IConnection before calling SetConnection on the
        /// ImapMethodParametersGeneral&lt;ImapMoveMessages&gt; base. A value that does not
        /// implement IConnection throws InvalidCastException, which is reported and returns 0. A
        /// null value passes the cast unchanged.
        /// </summary>
        public static unsafe nint call_000_SetConnection(nint arg_self, VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((ImapMethodParametersGeneral<ImapMoveMessages>) (ImapMoveMessages) GenericMarshaler.ToObjInstance(arg_self)).SetConnection((Aspose.Email.Clients.IConnection) GenericMarshaler.ToVarInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for null or an ImapMoveMessages. Returns 0 for other
        /// types, leaving argOut_1 unwritten. Returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so a null variant yields success with a handle made
                // from null.
                if (value == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var casted = value as ImapMoveMessages;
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
        /// Same 1, 0 and -1 codes as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance, with no null branch here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var casted = GenericMarshaler.ToNotNullInstance(arg_0) as ImapMoveMessages;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is ImapMoveMessages ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a type test. A non-matching object throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((ImapMoveMessages) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Outputs a handle to typeof(ImapMoveMessages) rather than to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapMoveMessages)).ToPointer();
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
