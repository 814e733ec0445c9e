/*
 * Exposes the SMTP model builders SmtpForward and SmtpSend to native callers. Each call_ entry
 * point turns its arguments back into managed values: handles through GenericMarshaler, strings
 * through ToString, and sequences or streams through the proto marshalers. It then invokes the
 * matching builder method and returns that method's result as a new handle, with 0 meaning
 * failure. arg_self must be a handle to an object of the matching class, such as one returned by
 * call_000_Create; any other object makes the cast throw, so the call returns 0. The btp_
 * functions give cast, type test, reinterpret and type lookup services for both classes, with the
 * same return codes.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp.WrpNs_Models
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.IO.Compression;
    using System.Security.Permissions;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using Aspose.WrpGen.Generic;


#pragma warning disable CS1591


    /// <summary>
    /// Native entry points for SmtpForward; the 000 and 001 prefixes separate overloads of one
    /// builder method that take different kinds of argument, such as an object handle versus a
    /// variant or a string.
    /// </summary>
    public static unsafe class WrpCs_SmtpForw_6195492B
    {
        /// <summary>
        /// Message given as an object handle; arg_0 is cast to MailMessage, so a handle to anything
        /// else throws InvalidCastException, which is reported and turned into 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_SetMessage(nint /* Aspose.Email.Clients.Smtp.Models.SmtpForward */ arg_self, nint /* Aspose.Email.MailMessage */ arg_0)
        {
            try
            {
                // arg_self is unwrapped and cast first, then arg_0, then SetMessage runs and its
                // result is wrapped; a failure at any step skips the rest and lands in a catch.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Email.Clients.Smtp.Models.SmtpForward)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_self)
                    ).SetMessage((global::Aspose.Email.MailMessage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_0)
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without ReportException, while other exceptions are
                // reported first; either way the native caller only sees 0.
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Message given as a variant: WrpStream.ToProtoStream converts arg_0, called with null as
        /// its second argument, and the resulting stream is handed to SetMessage.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_001_SetMessage(nint /* Aspose.Email.Clients.Smtp.Models.SmtpForward */ arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Email.Clients.Smtp.Models.SmtpForward)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_self)
                    ).SetMessage(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(
                            (global::Aspose.WrpGen.Interop.VariantArg*)arg_0,
                            null
                        )
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Recipient given as text; GenericMarshaler.ToString converts the native string before
        /// AddRecipient receives it.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_AddRecipient(nint /* Aspose.Email.Clients.Smtp.Models.SmtpForward */ arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Email.Clients.Smtp.Models.SmtpForward)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_self)
                    ).AddRecipient(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                            (global::Aspose.WrpGen.Interop.PyStringArg*)arg_0)
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Recipient given as a MailAddress handle; the explicit cast throws for handles to other
        /// types, giving 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_001_AddRecipient(nint /* Aspose.Email.Clients.Smtp.Models.SmtpForward */ arg_self, nint /* Aspose.Email.MailAddress */ arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Email.Clients.Smtp.Models.SmtpForward)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_self)
                    ).AddRecipient((global::Aspose.Email.MailAddress)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_0)
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Recipients given as a MailAddressCollection handle, cast explicitly like the
        /// single-address overload.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_AddRecipients(nint /* Aspose.Email.Clients.Smtp.Models.SmtpForward */ arg_self, nint /* Aspose.Email.MailAddressCollection */ arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Email.Clients.Smtp.Models.SmtpForward)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_self)
                    ).AddRecipients((global::Aspose.Email.MailAddressCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_0)
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Recipients given as a variant sequence of strings, so no collection object has to be
        /// built on the native side.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_001_AddRecipients(nint /* Aspose.Email.Clients.Smtp.Models.SmtpForward */ arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Email.Clients.Smtp.Models.SmtpForward)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_self)
                    ).AddRecipients(global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<
                            global::System.Collections.Generic.IEnumerable<global::System.String>,
                            global::Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC
                        >(
                            (global::Aspose.WrpGen.Interop.VariantArg*)arg_0,
                            null
                        )
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Takes no arguments and calls the static SmtpForward.Create; the handle it returns is
        /// what the other call_ methods expect as arg_self.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_Create()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    global::Aspose.Email.Clients.Smtp.Models.SmtpForward.Create()
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Connection given as a variant rather than a plain handle, so it goes through
        /// ToVarInstance like the cast helpers.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_SetConnection(nint /* Aspose.Email.Clients.Smtp.Models.SmtpForward */ arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // ToVarInstance can yield null, as btp_CastTo's null branch shows, and the
                // explicit cast to IConnection passes null through to SetConnection; a non-null
                // object without IConnection throws and returns 0.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Email.Clients.Smtp.Models.SmtpForward)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_self)
                    ).SetConnection((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                            (global::Aspose.WrpGen.Interop.VariantArg*)arg_0)
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Sender given as text and converted with ToString, in the same way as the string
        /// AddRecipient overload.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_SetSender(nint /* Aspose.Email.Clients.Smtp.Models.SmtpForward */ arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Email.Clients.Smtp.Models.SmtpForward)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_self)
                    ).SetSender(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                            (global::Aspose.WrpGen.Interop.PyStringArg*)arg_0)
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Same contract as the interface cast: 1 for null or an SmtpForward, 0 for another type,
        /// -1 for an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,  // MethodArgument, ByValue
            void** argOut_1)
        {
            try
            {
                object obj_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    (global::Aspose.WrpGen.Interop.VariantArg*)arg_0);
                // The null case succeeds, so for example a null variant gives 1 with a null
                // handle, an SmtpForward gives 1 with its handle, and a string gives 0.
                if (obj_ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            obj_).ToPointer();
                    return 1;
                }
                // as returns null on mismatch instead of throwing, which keeps a wrong type out of
                // the catch blocks.
                global::Aspose.Email.Clients.Smtp.Models.SmtpForward target_ = obj_ as global::Aspose.Email.Clients.Smtp.Models.SmtpForward;
                if (!ReferenceEquals(target_, null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            target_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report; the specific catch has to precede the
                // general one.
                return -1;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;  // indicate error.
            }
        }


        /// <summary>
        /// Takes a raw proxy handle rather than a variant, unwraps it with ToNotNullInstance, and
        /// has no null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(
            nint /* Aspose.WrpGen.Interop.DotNetObjectProxy* */ arg_0,  // MethodArgument, ByValue
            void** argOut_1)
        {
            try
            {
                object obj_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0);
                global::Aspose.Email.Clients.Smtp.Models.SmtpForward result_ = obj_
                    as global::Aspose.Email.Clients.Smtp.Models.SmtpForward;
                if (!ReferenceEquals(result_, null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            result_).ToPointer();
                    return 1;
                }
                // 0 marks a live object of another type; only the catch blocks give -1.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;  // indicate error.
            }
        }


        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(
            nint /* Aspose.WrpGen.Interop.DotNetObjectProxy* */ arg_0)  // MethodArgument, ByValue
        {
            try
            {
                // Returns 1 for an SmtpForward or any subclass and 0 for other types.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                        arg_0) is global::Aspose.Email.Clients.Smtp.Models.SmtpForward ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }


        /// <summary>
        /// Unlike btp_CastAs this is a hard cast: an object of another type throws
        /// InvalidCastException, is reported and yields 0, so a mismatch shows up as the same 0 as
        /// any other failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(
            nint /* Aspose.WrpGen.Interop.DotNetObjectProxy* */ arg_0,  // MethodArgument, ByValue
            void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Email.Clients.Smtp.Models.SmtpForward)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 is the failure code, since success always writes a handle and returns 1.
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Writes a handle to the Type object for SmtpForward; 1 means success and 0 failure, the
        /// reverse of the cast methods where 0 is a plain mismatch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Email.Clients.Smtp.Models.SmtpForward)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;  // indicate error.
            }
        }
    }


    /// <summary>
    /// Native entry points for SmtpSend, following the same scheme as the SmtpForward set: call_
    /// methods wrap builder calls and return a handle or 0, and the btp_ methods share the same
    /// codes.
    /// </summary>
    public static unsafe class WrpCs_SmtpSend_E6A0F35D
    {
        /// <summary>
        /// Four-string AddMessage overload: each PyStringArg is converted with ToString in order,
        /// arg_0 through arg_3, and passed positionally, so swapping arguments on the native side
        /// changes which parameter gets which text.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_AddMessage(nint /* Aspose.Email.Clients.Smtp.Models.SmtpSend */ arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2, global::Aspose.WrpGen.Interop.PyStringArg* arg_3)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Email.Clients.Smtp.Models.SmtpSend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_self)
                    ).AddMessage(
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                            (global::Aspose.WrpGen.Interop.PyStringArg*)arg_0),
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                            (global::Aspose.WrpGen.Interop.PyStringArg*)arg_1),
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                            (global::Aspose.WrpGen.Interop.PyStringArg*)arg_2),
                            global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(
                            (global::Aspose.WrpGen.Interop.PyStringArg*)arg_3)
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 without a report, matching the other call_ methods.
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Message given as a MailMessage handle; a handle to another type throws on the cast and
        /// returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_001_AddMessage(nint /* Aspose.Email.Clients.Smtp.Models.SmtpSend */ arg_self, nint /* Aspose.Email.MailMessage */ arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Email.Clients.Smtp.Models.SmtpSend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_self)
                    ).AddMessage((global::Aspose.Email.MailMessage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_0)
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Calls the static SmtpSend.Create; its handle is the arg_self for the other SmtpSend
        /// entry points.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_Create()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    global::Aspose.Email.Clients.Smtp.Models.SmtpSend.Create()
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Same conversion as the SmtpForward SetConnection: a null variant reaches SetConnection
        /// as null, and a non-IConnection object throws and returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_SetConnection(nint /* Aspose.Email.Clients.Smtp.Models.SmtpSend */ arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Email.Clients.Smtp.Models.SmtpSend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_self)
                    ).SetConnection((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                            (global::Aspose.WrpGen.Interop.VariantArg*)arg_0)
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Messages given as a variant sequence, converted to IEnumerable&lt;MailMessage&gt;
        /// through ToProtoInstanceByGenesis with WrpEnumerable_B80952C0 as its second type
        /// argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public static nint call_000_AddMessages(nint /* Aspose.Email.Clients.Smtp.Models.SmtpSend */ arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((global::Aspose.Email.Clients.Smtp.Models.SmtpSend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                            (nint)(void*)arg_self)
                    ).AddMessages(global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToProtoInstanceByGenesis<
                            global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>,
                            global::Aspose.WrpGen.Generic.WrpEnumerable_B80952C0
                        >(
                            (global::Aspose.WrpGen.Interop.VariantArg*)arg_0,
                            null
                        )
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(
                    e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Returns 1 for null or an SmtpSend, 0 for another type and -1 for an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,  // MethodArgument, ByValue
            void** argOut_1)
        {
            try
            {
                object obj_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    (global::Aspose.WrpGen.Interop.VariantArg*)arg_0);
                // A null variant is a successful cast: the marshaled null is written and 1
                // returned.
                if (obj_ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            obj_).ToPointer();
                    return 1;
                }
                global::Aspose.Email.Clients.Smtp.Models.SmtpSend target_ = obj_ as global::Aspose.Email.Clients.Smtp.Models.SmtpSend;
                if (!ReferenceEquals(target_, null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            target_).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object of another type; nothing is reported.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;  // indicate error.
            }
        }


        /// <summary>
        /// Takes a raw proxy handle, unwrapped by ToNotNullInstance, and has no null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastAs(
            nint /* Aspose.WrpGen.Interop.DotNetObjectProxy* */ arg_0,  // MethodArgument, ByValue
            void** argOut_1)
        {
            try
            {
                object obj_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                    arg_0);
                global::Aspose.Email.Clients.Smtp.Models.SmtpSend result_ = obj_
                    as global::Aspose.Email.Clients.Smtp.Models.SmtpSend;
                if (!ReferenceEquals(result_, null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            result_).ToPointer();
                    return 1;
                }
                // 0 is a mismatch, not an error; errors are -1 from the catch blocks.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;  // indicate error.
            }
        }


        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(
            nint /* Aspose.WrpGen.Interop.DotNetObjectProxy* */ arg_0)  // MethodArgument, ByValue
        {
            try
            {
                // Returns 1 for an SmtpSend or a subclass and 0 otherwise.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(
                        arg_0) is global::Aspose.Email.Clients.Smtp.Models.SmtpSend ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }


        /// <summary>
        /// A hard cast: a wrong type throws, is reported and returns 0, so a mismatch and an error
        /// share the same code.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_ReInterpretObj(
            nint /* Aspose.WrpGen.Interop.DotNetObjectProxy* */ arg_0,  // MethodArgument, ByValue
            void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (global::Aspose.Email.Clients.Smtp.Models.SmtpSend)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(
                        arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;  // indicate error.
            }
        }


        /// <summary>
        /// Writes a handle to the SmtpSend Type object; 1 is success and 0 failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Email.Clients.Smtp.Models.SmtpSend)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives 0 without a report, while other exceptions are reported
                // first.
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;  // indicate error.
            }
        }
    }


#pragma warning restore CS1591

}
