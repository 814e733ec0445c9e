/*
 * Lets a foreign caller use SmtpForward. Each call_ method resolves self to SmtpForward with
 * ToObjInstance and a direct cast, then converts the other arguments with the GenericMarshaler or
 * WrpStream helper that suits their kind. It invokes the SmtpForward method and marshals the
 * returned object back with FromObjInstance. The number in a call_ name tells apart methods that
 * reach the same SmtpForward member with different argument kinds, for example a MailMessage
 * handle versus a stream for SetMessage. Every call_ method returns IntPtr.Zero on any exception,
 * reporting all but PyInterruptContextException to ExchangeHost. The btp_ methods give casting,
 * type testing, reinterpretation and Type lookup for SmtpForward as integer status codes.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp.WrpNs_Models
{
    public static class WrpCs_SmtpForw_1CBB4579
    {
        /// <summary>
        /// Takes the message as an object handle cast directly to MailMessage. If self or the
        /// argument resolves to an object of another type, the cast throws InvalidCastException,
        /// which the general catch reports before returning IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_000_SetMessage(System.IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.Models.SmtpForward)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetMessage((Aspose.Email.MailMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, so a zero result alone does not tell the caller
                // whether ExchangeHost received an exception.
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reaches the same SetMessage target as call_000_SetMessage, but the message arrives as a
        /// variant that WrpStream.ToProtoStream converts to System.IO.Stream.
        /// </summary>
        public static unsafe System.IntPtr call_001_SetMessage(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.Models.SmtpForward)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetMessage((System.IO.Stream)Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The recipient is given as text, read from the string argument with
        /// GenericMarshaler.ToString before being passed to AddRecipient.
        /// </summary>
        public static unsafe System.IntPtr call_000_AddRecipient(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.Models.SmtpForward)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddRecipient(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The recipient is given as an object handle that must resolve to a MailAddress, or the
        /// direct cast throws and the call returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_001_AddRecipient(System.IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.Models.SmtpForward)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddRecipient((Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Adds a whole MailAddressCollection at once, given as an object handle and cast directly.
        /// </summary>
        public static System.IntPtr call_000_AddRecipients(System.IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.Models.SmtpForward)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddRecipients((Aspose.Email.MailAddressCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Accepts any string sequence. ToTwinOrgnInstance turns the variant into
        /// IEnumerable&lt;string&gt;, with WrpEnumerable_B3A70401 as its second type argument.
        /// </summary>
        public static unsafe System.IntPtr call_001_AddRecipients(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.Models.SmtpForward)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddRecipients(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<System.String>, Aspose.WrpGen.Generic.WrpEnumerable_B3A70401>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Takes no self, because SmtpForward.Create is static. The handle it returns is an
        /// SmtpForward and can be passed as self to the instance methods in this class.
        /// </summary>
        public static System.IntPtr call_000_Create()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Smtp.Models.SmtpForward.Create());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The connection comes as a variant read by ToDualGensInstance typed to IConnection, not
        /// as a plain handle with a direct cast like the MailMessage arguments.
        /// </summary>
        public static unsafe System.IntPtr call_000_SetConnection(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.Models.SmtpForward)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetConnection(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The sender is passed as text converted by GenericMarshaler.ToString.
        /// </summary>
        public static unsafe System.IntPtr call_000_SetSender(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.Models.SmtpForward)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetSender(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
		
        /// <summary>
        /// Returns 1 with the marshaled object for null or any SmtpForward, and 0 with the output
        /// untouched for any other type.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object l_arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is not treated as a failed cast: it is marshaled back and
                // counted as success.
                if(l_arg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_arg);
                    return 1;
                }
                Aspose.Email.Clients.Smtp.Models.SmtpForward l_res = l_arg as Aspose.Email.Clients.Smtp.Models.SmtpForward;
                if (l_res != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_res);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the POP3 btp_CastAs, the argument is a plain handle read with ToNotNullInstance
        /// rather than a variant, and there is still no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Smtp.Models.SmtpForward l_res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Smtp.Models.SmtpForward;
                if (l_res != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_res);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // The is test also matches types derived from SmtpForward, giving 1 for them and 0
                // for unrelated objects.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Smtp.Models.SmtpForward ? 1 : 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Writes the handle's object back after a direct cast to SmtpForward and returns 1. An
        /// object of another type makes the cast throw, so the result is 0, which is this method's
        /// failure code, not the no-match code of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Smtp.Models.SmtpForward)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object of SmtpForward; returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Smtp.Models.SmtpForward));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
