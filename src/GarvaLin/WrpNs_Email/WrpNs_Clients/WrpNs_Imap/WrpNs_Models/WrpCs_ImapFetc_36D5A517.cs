/*
 * Gives handle-based access to Aspose.Email's ImapFetchMessages builder, in the same shape as the
 * ImapDeleteMessages wrapper above. Create makes the builder, then the SetMessages, SetMessage and
 * SetConnection entry points each resolve arg_self to the live object, call the builder, and
 * return the result as a fresh handle for the next call. The available setters differ from the
 * delete wrapper: there is no SetCommitNow, no SetModificationSequence, and no two-argument
 * SetMessages. Exceptions are turned into status returns, and all of them except
 * PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap.WrpNs_Models
{
    public static class WrpCs_ImapFetc_36D5A517
    {
        /// <summary>
        /// The VariantArg becomes an IEnumerable&lt;int&gt;, which selects the int-sequence
        /// overload of SetMessages. On any failure 0 is returned in place of a handle.
        /// </summary>
        public static unsafe nint call_000_SetMessages(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<int>, global::Aspose.WrpGen.Generic.WrpEnumerable_A4A29720>(arg_0, null)));
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 without calling ReportException, so this case leaves no record behind.
                return 0;
            }
            catch (Exception x)
            {
                // Reported and not rethrown, so the 0 return is the only signal the caller gets.
                ExchangeHost.ReportException(x);
                return 0;
            } // catch
        }

        /// <summary>
        /// Same path as the overload above, but the conversion targets IEnumerable&lt;string&gt;,
        /// which binds the string-sequence overload.
        /// </summary>
        public static unsafe nint call_001_SetMessages(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<string>, global::Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC>(arg_0, null)));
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
        /// Converting to a sequence of ImapMessageInfo binds the SetMessages overload that takes
        /// message info objects.
        /// </summary>
        public static unsafe nint call_002_SetMessages(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessages(ProtoObjectMarshaler.ToProtoInstanceByGenesis<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, global::Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_0, null)));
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
        /// Takes a single int. Unlike the delete wrapper, there is no two-int form of SetMessages
        /// in this class.
        /// </summary>
        public static nint call_000_SetMessage(nint arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessage(arg_0));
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
        /// GenericMarshaler.ToString turns the PyStringArg pointer into a managed string first,
        /// which makes the compiler choose the string overload of SetMessage.
        /// </summary>
        public static unsafe nint call_001_SetMessage(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages)GenericMarshaler.ToObjInstance(arg_self)).SetMessage(GenericMarshaler.ToString(arg_0)));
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
        /// Needs no existing handle. The returned handle is what the call_ methods above expect as
        /// arg_self.
        /// </summary>
        public static nint call_000_Create()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages.Create());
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
        /// If the unwrapped variant is not an IConnection, the cast throws. That exception is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe nint call_000_SetConnection(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages)GenericMarshaler.ToObjInstance(arg_self)).SetConnection((global::Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)));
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
        /// Returns 1 after writing a handle to argOut_1, 0 for an object of another type with
        /// argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source is treated as a successful cast, and the handle FromObjInstance
                // gives for null is written out.
                if (null == src)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }

                // The as operator turns a type mismatch into null instead of an exception, which
                // is why a mismatch gives 0 rather than -1.
                global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages res_0 = src as global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages;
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // There is no null branch here, unlike btp_CastTo. A null object makes as return
                // null, so the result is 0 and never 1.
                global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages retVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages;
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
        /// It returns 1 only when the object is an ImapFetchMessages. A failure is reported
        /// and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // The is test is also true for subclasses of ImapFetchMessages and false for null.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages ? 1 : 0);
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
        /// Returns 1 with a handle written on success. A failure returns 0, the same code the cast
        /// methods use for a plain type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws for a handle of any other type. The exception is
                // reported, and argOut_1 is not written.
                global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages oVal = ((global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages)GenericMarshaler.ToObjInstance(arg_0));
                // Converts the builder to ImapMessageSet<ImapFetchMessages> and hands out a handle
                // to the result.
                var retVal = (global::Aspose.Email.Clients.Imap.Models.ImapMessageSet<global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages>)oVal;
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
        /// Ignores all input and writes a handle to the System.Type of ImapFetchMessages, so
        /// repeated calls give the same type information.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var retVal = typeof(global::Aspose.Email.Clients.Imap.Models.ImapFetchMessages);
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
