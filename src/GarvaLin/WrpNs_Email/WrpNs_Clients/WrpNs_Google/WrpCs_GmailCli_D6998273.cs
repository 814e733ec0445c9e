/*
 * Lets an interop caller create and drive an Aspose.Email GmailClient through static entry points
 * that take and return marshaled handles. Each entry converts its raw arguments with
 * GenericMarshaler, resolves the object behind arg_self where there is one, calls the matching
 * library member and marshals the result back. An interrupt exception ends any entry with its
 * default value and no report. Any other exception goes to ExchangeHost.ReportException before
 * that default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_GmailCli_D6998273
    {
        public unsafe static void call_000_GetInstance(PyStringArg* arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // Both strings are converted before GetInstance is called, so a failed conversion
                // never reaches the library. The new client leaves through argRes rather than as a
                // return value. If an exception is raised before FromImplInstance runs, this
                // method does not write argRes.
                GenericMarshaler.FromImplInstance(
                                Aspose.Email.Clients.Google.GmailClient.GetInstance(
                                    GenericMarshaler.ToString(arg_0),
                                    GenericMarshaler.ToString(arg_1)),
                            argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static void call_001_GetInstance(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(
                                Aspose.Email.Clients.Google.GmailClient.GetInstance(
                                    GenericMarshaler.ToString(arg_0),
                                    GenericMarshaler.ToString(arg_1),
                                    GenericMarshaler.ToString(arg_2),
                                    GenericMarshaler.ToString(arg_3)),
                            argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The handle is resolved and hard-cast to GmailClient. A handle to any other type makes
        /// the cast throw InvalidCastException, which is reported, and the token is not refreshed.
        /// </summary>
        public static void call_000_RefreshToken(IntPtr arg_self)
        {
            try
            {
                ((Aspose.Email.Clients.Google.GmailClient)GenericMarshaler.ToObjInstance(arg_self)).RefreshToken();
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
                // Both exception paths return IntPtr.Zero, so the caller gets the same zero
                // pointer for an interrupt, a wrong handle type or a failed string conversion.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.GmailClient)GenericMarshaler.ToObjInstance(arg_self)).DefaultEmail, PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_AccessToken(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.GmailClient)GenericMarshaler.ToObjInstance(arg_self)).AccessToken, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// The cast on the left of the assignment is evaluated before arg_0 is converted. A wrong
        /// handle therefore fails without touching the string, and a failed conversion leaves the
        /// old AccessToken in place.
        /// </summary>
        public unsafe static void set_AccessToken(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.GmailClient)GenericMarshaler.ToObjInstance(arg_self)).AccessToken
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
                // A stored Timeout of 0 and a failed read both return 0, so the value alone does
                // not tell the caller that an exception was reported.
                return ((Aspose.Email.Clients.Google.GmailClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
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
            // arg_0 goes to the property unchanged. Any range rule belongs to the setter, and a
            // rejection there surfaces as a reported exception.
            try
            {
                ((Aspose.Email.Clients.Google.GmailClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout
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

        public static int getsa_DefaultTimeout()
        {
            try
            {
                // This is a static read with no handle involved, so the value lives on the class
                // rather than on any one client. 0 is also the failure value here.
                return Aspose.Email.Clients.Google.GmailClient.DefaultTimeout;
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

        public static void setsa_DefaultTimeout(int arg_0)
        {
            try
            {
                Aspose.Email.Clients.Google.GmailClient.DefaultTimeout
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

        /// <summary>
        /// On success, returns 1 with a handle written to argOut_1. Returns 0 when the value is not
        /// a GmailClient, leaving argOut_1 unwritten, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written and 1
                // is returned, so a caller must accept a null handle even on success.
                if (value == null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(value); return 1; }
                Aspose.Email.Clients.Google.GmailClient gmailClient = value as Aspose.Email.Clients.Google.GmailClient;
                if (gmailClient != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(gmailClient); return 1; }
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

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses the same 1, 0 and -1 contract as btp_CastTo. The input is an object handle
                // rather than a variant, and there is no separate null branch.
                Aspose.Email.Clients.Google.GmailClient gmailClient = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Google.GmailClient;
                if (gmailClient != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(gmailClient); return 1; }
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // 0 means the object is some other type, not an error. An interrupt also returns
                // -1, but without a report.
                return (GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Email.Clients.Google.GmailClient ? 1 : 0;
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

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.GmailClient)GenericMarshaler.ToObjInstance(arg_0));
                // The hard cast above throws on a mismatched type, so failure here returns 0
                // rather than the -1 of the cast entries. A return of 1 means argOut_1 was
                // written.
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

        /// <summary>
        /// The handle written is for the GmailClient Type object, not an instance. 1 means it was
        /// written and 0 means an exception occurred.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.GmailClient));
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
