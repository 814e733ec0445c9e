/*
 * Lets interop callers use any object that implements IBaseGmailClient through the interface
 * rather than a concrete class. They can refresh the token, read and write AccessToken and
 * Timeout, and read DefaultEmail. Each entry resolves the handle and casts it to the interface, so
 * a handle whose object does not implement it throws on the cast and is reported. Here btp_CastAs
 * and btp_IsAssignable read a variant instead of an object handle. An interrupt returns the
 * default without a report.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_IBaseGma_3A07DD0D
    {
        /// <summary>
        /// The call is dispatched through the interface, so which RefreshToken runs depends on the
        /// object's own implementation.
        /// </summary>
        public static void call_000_RefreshToken(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Email.Clients.Google.IBaseGmailClient)GenericMarshaler.ToObjInstance(arg_self)).RefreshToken();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_AccessToken(IntPtr arg_self)
        {
            try
            {
                // IntPtr.Zero is the result for an interrupt, a handle that fails the interface
                // cast, or a failed string conversion.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.IBaseGmailClient)GenericMarshaler.ToObjInstance(arg_self)).AccessToken, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_AccessToken(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The interface cast on the left runs before arg_0 is converted, and if either step
            // fails, AccessToken stays as it was.
            try
            {
                ((Aspose.Email.Clients.Google.IBaseGmailClient)GenericMarshaler.ToObjInstance(arg_self)).AccessToken
                    = (GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Timeout(IntPtr arg_self)
        {
            try
            {
                // A failed read returns 0, the same as a stored Timeout of 0, so the value alone
                // does not reveal the error.
                return ((Aspose.Email.Clients.Google.IBaseGmailClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Timeout(IntPtr arg_self, int arg_0)
        {
            // arg_0 is handed to the interface setter as is. Any range rule belongs to the
            // implementation, and a rejection shows up as a reported exception.
            try
            {
                ((Aspose.Email.Clients.Google.IBaseGmailClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout
                    = (arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_DefaultEmail(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.IBaseGmailClient)GenericMarshaler.ToObjInstance(arg_self)).DefaultEmail, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the marshaled null is written and 1 is
                // returned.
                if (value == null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(value); return 1; }
                // as gives null for objects that do not implement the interface, so the method
                // returns 0 and leaves argOut_1 unwritten.
                Aspose.Email.Clients.Google.IBaseGmailClient baseGmailClient = value as Aspose.Email.Clients.Google.IBaseGmailClient;
                if (baseGmailClient != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(baseGmailClient); return 1; }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is read with ToVarNotNullInstance rather than ToNotNullInstance.
                // Results are 1 on a match, 0 when the interface is not implemented, and -1 after
                // an exception.
                Aspose.Email.Clients.Google.IBaseGmailClient baseGmailClient = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Email.Clients.Google.IBaseGmailClient;
                if (baseGmailClient != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(baseGmailClient); return 1; }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public unsafe static int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Returns 1 for any object implementing IBaseGmailClient and 0 otherwise. An
                // interrupt returns -1 without a report.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0)) is Aspose.Email.Clients.Google.IBaseGmailClient ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes a handle to the interface's Type object rather than to any instance. Returns 1 on
        /// success and 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.IBaseGmailClient));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
