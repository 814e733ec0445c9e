/*
 * Exposes MailgunClientOptions through static entry points: a constructor that returns a new
 * instance as a handle, accessor pairs for Region and Domain, and btp_ functions for casting and
 * type checks. Region crosses the boundary as an int cast to or from MailgunRegion, and Domain
 * crosses as a marshaled string. Each call resolves arg_self to the options object again, so
 * nothing is kept here between calls. PyInterruptContextException is swallowed, any other
 * exception is reported through ExchangeHost.ReportException, and a default value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun
{
    public static class WrpCs_MailgunC_B6C10F54
    {
        /// <summary>
        /// An object created by new cannot be null, and it is returned through FromNotNullInstance.
        /// A failure during construction returns IntPtr.Zero instead.
        /// </summary>
        public static IntPtr ctor_000_MailgunClientOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions());
            }
            catch (PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (Exception t) { ExchangeHost.ReportException(t); return default(global::System.IntPtr); }
        }
        public static int get_Region(IntPtr arg_self)
        {
            try
            {
                // Region is returned as its numeric value. A failed read also returns 0, so the
                // return value alone cannot tell a failure from a region whose value is 0.
                return (int)((Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions)GenericMarshaler.ToObjInstance(arg_self)).Region;
            }
            catch (PyInterruptContextException) { return default(global::System.Int32); }
            catch (Exception t) { ExchangeHost.ReportException(t); return default(global::System.Int32); }
        }
        /// <summary>
        /// The int is cast to MailgunRegion with no range check, so a value that matches no named
        /// region is stored as it is.
        /// </summary>
        public static void set_Region(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions)GenericMarshaler.ToObjInstance(arg_self)).Region = (Aspose.Email.Clients.DeliveryService.Mailgun.MailgunRegion)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception t) { ExchangeHost.ReportException(t); }
        }
        public static unsafe global::System.IntPtr get_Domain(global::System.IntPtr arg_self)
        {
            try
            {
                // Domain goes back through GenericMarshaler.FromString, with
                // PyExceptionOrigin.PyInterrupt passed unchanged. A failure returns IntPtr.Zero.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions)GenericMarshaler.ToObjInstance(arg_self)).Domain, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default(global::System.IntPtr); }
            catch (Exception t) { ExchangeHost.ReportException(t); return default(global::System.IntPtr); }
        }
        /// <summary>
        /// Converts the string argument with GenericMarshaler.ToString and assigns it to Domain. A
        /// failure is only reported.
        /// </summary>
        public static unsafe void set_Domain(global::System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions)GenericMarshaler.ToObjInstance(arg_self)).Domain = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception t) { ExchangeHost.ReportException(t); }
        }
        /// <summary>
        /// Returns 1 when a handle was written to argOut_1, 0 when the object is not a
        /// MailgunClientOptions, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: a null reference fits any reference
                // type, so 1 is returned after converting it.
                if (varInstance is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions options;
                // The as operator gives null for any other type, so a mismatch reaches 0 without
                // throwing.
                if ((options = (varInstance as Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions)) is not null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(options).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception t) { ExchangeHost.ReportException(t); return -1; }
        }
        /// <summary>
        /// Takes a handle rather than a variant and has no null branch of its own. Its codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions notNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions;
                if (notNullInstance is not null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception t) { ExchangeHost.ReportException(t); return -1; }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                // The is test gives 1 for MailgunClientOptions or a derived type and 0 for
                // anything else.
                return(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception t)
            {
                ExchangeHost.ReportException(t);
                return -1;
            }
        }
        /// <summary>
        /// The direct cast throws InvalidCastException for a handle of another type, which is
        /// reported and gives 0. In this function 0 means failure rather than a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t) { ExchangeHost.ReportException(t); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object for MailgunClientOptions without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof (Aspose.Email.Clients.DeliveryService.Mailgun.MailgunClientOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception t) { ExchangeHost.ReportException(t); return 0; }
        }
    }
}
