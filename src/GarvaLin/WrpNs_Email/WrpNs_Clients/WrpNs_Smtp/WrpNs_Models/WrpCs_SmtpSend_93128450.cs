/*
 * Lets a foreign caller use SmtpSend. Each call_ method resolves self to SmtpSend with
 * ToObjInstance and a direct cast, converts the arguments with GenericMarshaler, invokes the
 * SmtpSend member and marshals the returned object back with FromObjInstance. call_000_AddMessage
 * and call_001_AddMessage reach AddMessage with four strings or with one MailMessage handle.
 * Exceptions never cross the boundary: call_ methods return IntPtr.Zero, and interrupts go
 * unreported while other exceptions go to ExchangeHost.ReportException. The btp_ methods give
 * cast, type test, reinterpretation and Type lookup for SmtpSend as integer status codes.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp.WrpNs_Models
{
    public static class WrpCs_SmtpSend_93128450
    {
        /// <summary>
        /// Converts the four string arguments with GenericMarshaler.ToString in order and passes
        /// them positionally. What each string means is decided by SmtpSend.AddMessage, not here.
        /// </summary>
        public static unsafe System.IntPtr call_000_AddMessage(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.Models.SmtpSend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessage(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_3)));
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
        /// The message is an object handle cast directly to MailMessage; a handle to another type
        /// throws, is reported, and gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr call_001_AddMessage(System.IntPtr self, IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.Models.SmtpSend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessage((Aspose.Email.MailMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Static, so it takes no self; the returned handle holds the new SmtpSend and can serve as
        /// self for the instance methods in this class.
        /// </summary>
        public static System.IntPtr call_000_Create()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Smtp.Models.SmtpSend.Create());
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
        /// The connection is read from a variant by ToDualGensInstance typed to IConnection, not by
        /// a direct handle cast.
        /// </summary>
        public static unsafe System.IntPtr call_000_SetConnection(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.Models.SmtpSend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetConnection(Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0)));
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
        /// Adds a sequence of messages. ToTwinOrgnInstance turns the variant into
        /// IEnumerable&lt;MailMessage&gt;, with WrpEnumerable_35CDB1AA as its second type argument.
        /// </summary>
        public static unsafe System.IntPtr call_000_AddMessages(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Smtp.Models.SmtpSend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddMessages(Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.MailMessage>, Aspose.WrpGen.Generic.WrpEnumerable_35CDB1AA>(iarg_0)));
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
        /// Returns 1 with the marshaled object for null or any SmtpSend, and 0 with the output
        /// untouched for other types. Failures give -1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object l_arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is marshaled straight back and counted as a successful cast.
                if(l_arg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_arg);
                    return 1;
                }
                Aspose.Email.Clients.Smtp.Models.SmtpSend l_res = l_arg as Aspose.Email.Clients.Smtp.Models.SmtpSend;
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
        /// Reads a plain handle with ToNotNullInstance and has no null branch. A non-SmtpSend
        /// object gives 0 without writing the output.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Smtp.Models.SmtpSend l_res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Smtp.Models.SmtpSend;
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
                // The is test also accepts types derived from SmtpSend.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Smtp.Models.SmtpSend ? 1 : 0;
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
        /// The direct cast throws for an object of another type, so such input yields 0 (failure)
        /// with the output unwritten instead of a no-match result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Smtp.Models.SmtpSend)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled Type object of SmtpSend and returns 1; failure gives 0.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Smtp.Models.SmtpSend));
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
