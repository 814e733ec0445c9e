/*
 * Exposes members of four Aspose.Email SMTP types to callers that hold opaque IntPtr handles:
 * MailMessageEventArgs, IMailTransferAgent, IAsyncSmtpClient and SendMessagesResult. Each static
 * method turns incoming handles into managed objects through GenericMarshaler, runs one
 * constructor, property read, method call, cast or type lookup, and turns the result back into a
 * handle or integer code. The classes keep no state, so the handles are the only link between
 * calls. Every method catches all exceptions. PyInterruptContextException is swallowed, any other
 * exception is passed to ExchangeHost.ReportException, and then a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Smtp;
using Aspose.Email;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    /// <summary>
    /// Groups the entry points for MailMessageEventArgs. All members are static and keep nothing
    /// between calls, so the handle passed in is the only link to a managed object.
    /// </summary>
    public static class WrpCs_MailMess_C4F2D845
    {
        /// <summary>
        /// Unwraps iarg_0 and casts it directly to MailMessage, so a handle to any other type
        /// throws InvalidCastException and yields a zero handle through the general catch. The new
        /// object goes through FromNotNullInstance because a freshly constructed instance can't be
        /// null.
        /// </summary>
        public static System.IntPtr ctor_000_MailMessageEventArgs(IntPtr iarg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Smtp.MailMessageEventArgs(((Aspose.Email.MailMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // A zero handle is the only failure signal for an IntPtr-returning entry point.
                // For the interrupt exception nothing is reported; only the zero comes back.
                return 0;
            } catch (System.Exception ex) {
                // Other exceptions are handed to ExchangeHost.ReportException before zero is
                // returned, so a caller that sees zero must look there for the cause.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Message goes through FromObjInstance, the same variant the null branch of btp_CastTo
        /// uses, rather than the not-null variant used for new instances.
        /// </summary>
        public static IntPtr get_Message(IntPtr self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.MailMessageEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Message);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a three-way code: 1 when the value converted, 0 when it is not a
        /// MailMessageEventArgs, and -1 when an exception was caught. The out slot is written only
        /// on the 1 paths, so a caller must not read it after 0 or -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: 1 is returned and the out slot gets
                // whatever FromObjInstance produces for null. This check must stay before the as
                // test, which would otherwise turn null into the 0 case.
                if (obj1 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                // Example: if the variant holds a MailMessage rather than its event args, as
                // yields null and the method returns 0 without touching oarg_1.
                object obj2 = obj1 as Aspose.Email.Clients.Smtp.MailMessageEventArgs;
                if (obj2 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Using -1 keeps exceptions apart from the plain wrong-type answer 0.
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and uses ToNotNullInstance, so there is no
        /// null-is-success branch. A handle that is not a MailMessageEventArgs gives 0 and leaves
        /// oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Smtp.MailMessageEventArgs;
                if (obj1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as btp_CastAs without producing a handle. It answers 1 or 0, with
        /// -1 reserved for a caught exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Smtp.MailMessageEventArgs) != null) ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a wrong type raises InvalidCastException and the
        /// method returns 0 after reporting it; success is 1. There is no -1 code here, and on
        /// failure oarg_1 is left untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.MailMessageEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for MailMessageEventArgs and returns 1. It needs no
        /// input object, so 0 comes only from a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Smtp.MailMessageEventArgs));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for the IMailTransferAgent interface. It has no constructor or
    /// btp_ReInterpretObj here, and its cast helpers take a VariantArg pointer rather than a plain
    /// handle.
    /// </summary>
    public static class WrpCs_IMailTra_EF0653AC
    {
        /// <summary>
        /// Casts self to IMailTransferAgent and iarg_0 to MailMessage directly, then calls Send.
        /// The method returns void and catches everything, so from the return alone a failed send,
        /// a wrong argument type or an interrupt looks the same as success.
        /// </summary>
        public static void call_000_Send(IntPtr self, IntPtr iarg_0) {
            try {
                ((Aspose.Email.Clients.Smtp.IMailTransferAgent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Send(((Aspose.Email.MailMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows the same protocol as the MailMessageEventArgs version. Null counts as success
        /// with 1, a value that does not implement IMailTransferAgent gives 0, and an exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj1 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                object obj2 = obj1 as Aspose.Email.Clients.Smtp.IMailTransferAgent;
                if (obj2 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reads the variant through ToDualGensNotNullInstance, so null input does not get the
        /// success path that btp_CastTo gives it. The result is 1 only when the object implements
        /// the interface.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.Clients.Smtp.IMailTransferAgent;
                if (obj1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the variant's object implements IMailTransferAgent and 0 otherwise, with
        /// -1 only for a caught exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.Clients.Smtp.IMailTransferAgent) != null) ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Produces the handle for typeof(IMailTransferAgent), which is the interface type itself
        /// and not the type of any implementing object.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Smtp.IMailTransferAgent));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Holds only cast, assignability and type helpers for IAsyncSmtpClient; no member of the
    /// interface is exposed here.
    /// </summary>
    public static class WrpCs_IAsyncSm_F1FB37F8
    {
        /// <summary>
        /// Uses the same codes as the other btp_CastTo methods. Example: a variant holding a
        /// SendMessagesResult returns 0 because it does not implement IAsyncSmtpClient.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj1 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                object obj2 = obj1 as Aspose.Email.Clients.Smtp.IAsyncSmtpClient;
                if (obj2 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Null and non-implementing objects both end in 0 here, and the out slot is written only
        /// when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.Clients.Smtp.IAsyncSmtpClient;
                if (obj1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same test as btp_CastAs above without writing a handle, so a caller can check a
        /// value before converting it.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            try {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.Clients.Smtp.IAsyncSmtpClient) != null) ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Smtp.IAsyncSmtpClient));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{

    /// <summary>
    /// Entry points for SendMessagesResult, matching the MailMessageEventArgs class: a constructor,
    /// property getters, the handle-based cast helpers and btp_ReInterpretObj.
    /// </summary>
    public static class WrpCs_SendMess_90C9BF0E
    {
        /// <summary>
        /// Builds a new SendMessagesResult with no arguments. A zero handle means the constructor
        /// threw or was interrupted.
        /// </summary>
        public static IntPtr ctor_000_SendMessagesResult() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Smtp.SendMessagesResult());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts self directly, so a handle to another type throws and returns zero after being
        /// reported. The Succeeded value is converted with FromObjInstance as it stands.
        /// </summary>
        public static IntPtr get_Succeeded(IntPtr self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.SendMessagesResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Succeeded);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads NotHandled the same way get_Succeeded reads Succeeded, with the same
        /// zero-on-failure rule.
        /// </summary>
        public static IntPtr get_NotHandled(IntPtr self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.SendMessagesResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NotHandled);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Null input returns 1, an object of another type returns 0, and an exception returns -1.
        /// oarg_1 is written only in the two success branches.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1) {
            try {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj1 == null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                object obj2 = obj1 as Aspose.Email.Clients.Smtp.SendMessagesResult;
                if (obj2 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle, and only an object that is a SendMessagesResult yields 1. Because
        /// ToNotNullInstance is used, null input never reaches the success path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                object obj1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Smtp.SendMessagesResult;
                if (obj1 != null) {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj1);
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 without producing a handle, and -1 after an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) {
            try {
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Smtp.SendMessagesResult) != null) ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Example: passing a handle to a MailMessageEventArgs makes the direct cast throw
        /// InvalidCastException. The exception is reported, and 0 is returned with oarg_1
        /// unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
            try {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.SendMessagesResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Like the other btp_TypeOf methods, returns 1 with the type handle and 0 only after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0) {
            try {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Smtp.SendMessagesResult));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
