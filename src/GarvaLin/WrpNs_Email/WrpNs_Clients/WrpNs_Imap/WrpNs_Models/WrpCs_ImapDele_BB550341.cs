/*
 * Lets a caller that holds only integer handles (nint) drive Aspose.Email's ImapDeleteMessages
 * builder. Each call_ method turns its handle back into the live object with
 * GenericMarshaler.ToObjInstance, converts any arguments, calls the builder method of the same
 * name, and wraps the result as a new handle with FromObjInstance. Create is the only entry point
 * that needs no handle, so a chain starts there and each SetXxx result handle feeds the next call.
 * No exception leaves any method: failures come back as a status value, and all failures except
 * PyInterruptContextException are passed to ExchangeHost.ReportException first. The btp_ methods
 * test and convert handles against this type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap.WrpNs_Models
{
    public static class WrpCs_ImapDele_BB550341
    {
        /// <summary>
        /// Takes the int overload of SetMessage. On every failure path the return is 0, so a caller
        /// must check for 0 before passing the result on as arg_self.
        /// </summary>
        public static nint call_000_SetMessage(nint arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessage(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // This exception is swallowed without a report, unlike the general catch below, so
                // the caller gets 0 and nothing is recorded here.
                return 0;
            }
            catch (Exception x)
            {
                // The exception is reported and not rethrown, so the caller sees only the 0 return
                // and must get the reason from whatever ReportException records.
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// The string arrives as a PyStringArg pointer and is turned into a managed string by
        /// GenericMarshaler.ToString. That string type makes the compiler pick the string overload
        /// of SetMessage instead of the int one.
        /// </summary>
        public static unsafe nint call_001_SetMessage(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessage(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// Both ints go through unchanged and in the same order, arg_0 first and arg_1 second.
        /// </summary>
        public static nint call_000_SetMessages(nint arg_self, int arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(arg_0, arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// Each pointer is converted to a managed string on its own before the call, in the order
        /// arg_0 then arg_1. A conversion failure is caught below and returns 0.
        /// </summary>
        public static unsafe nint call_001_SetMessages(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// The VariantArg is converted to an IEnumerable&lt;int&gt;, with null as the second
        /// argument. The static type of that sequence makes the compiler choose the int-sequence
        /// overload of SetMessages.
        /// </summary>
        public static unsafe nint call_002_SetMessages(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, global::Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// The same conversion as the overload above, but the target is IEnumerable&lt;string&gt;,
        /// so the string-sequence overload of SetMessages is bound.
        /// </summary>
        public static unsafe nint call_003_SetMessages(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, global::Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// Here the target is a sequence of ImapMessageInfo, which binds the SetMessages overload
        /// that takes message info objects instead of numbers or strings.
        /// </summary>
        public static unsafe nint call_004_SetMessages(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, global::Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// Static factory with no arg_self. It is the usual source of the first handle that the
        /// instance methods in this class then take.
        /// </summary>
        public static nint call_000_Create()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages.Create());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.I1) reads the flag as one byte, so any nonzero byte arrives as
        /// true and 0 as false.
        /// </summary>
        public static nint call_000_SetCommitNow(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages)GenericMarshaler.ToObjInstance(arg_self)).SetCommitNow(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// The 64-bit value is passed on unchanged, so the caller must send a full long and not a
        /// 32-bit int.
        /// </summary>
        public static nint call_000_SetModificationSequence(nint arg_self, long arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages)GenericMarshaler.ToObjInstance(arg_self)).SetModificationSequence(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// The variant is unwrapped with ToVarInstance and then cast to IConnection. An object of
        /// any other type makes the cast throw InvalidCastException, which is reported, and 0 is
        /// returned. A null reference passes through the cast.
        /// </summary>
        public static unsafe nint call_000_SetConnection(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages)GenericMarshaler.ToObjInstance(arg_self)).SetConnection((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// Result codes: 1 means argOut_1 now holds a handle, 0 means the object is not an
        /// ImapDeleteMessages and argOut_1 is left unwritten, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast. Whatever FromObjInstance gives for
                // null is written out, and 1 is returned.
                if (null == src)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                // Using as instead of a direct cast means a wrong type yields null rather than an
                // exception, so a mismatch gives 0 and not -1.
                global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages res_0 = src as global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages;
                if (null != res_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer();
                    return 1;
                } // if

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            } // catch
        }

        /// <summary>
        /// Unlike btp_CastTo, this method resolves the handle with ToNotNullInstance and has no
        /// null branch. Because as gives null for a null object, a null never leads to 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages retVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages;
                if (null != retVal)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            } // catch
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // The is test also matches subclasses of ImapDeleteMessages, and it is false for
                // null, which gives 0.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Always writes a handle and returns 1 when it succeeds. Failures return 0, not -1 as the
        /// cast methods do, so callers cannot tell a failure from a mismatch by the code alone.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A direct cast is used here, so a handle to any other type throws. The exception
                // is reported and 0 is returned without writing argOut_1.
                global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages oVal = ((global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages)GenericMarshaler.ToObjInstance(arg_0));
                // Converts the object to ImapMessageSet<ImapDeleteMessages> and hands out a handle
                // to the result.
                var retVal = (global::Aspose.Email.Clients.Imap.Models.ImapMessageSet<global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages>)oVal;
                *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// Takes no input and hands out a handle to the System.Type object for ImapDeleteMessages,
        /// returning 1. It returns 0 only if wrapping that handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var retVal = typeof(global::Aspose.Email.Clients.Imap.Models.ImapDeleteMessages);
                *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }
    }
}
