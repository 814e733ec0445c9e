/*
 * Forwards calls from an interop caller to any object that implements Aspose.Email's
 * IBaseGmailClient interface: RefreshToken, the AccessToken and Timeout get/set pairs, and a
 * getter for DefaultEmail. Because the target is an interface, btp_CastAs and btp_IsAssignable
 * take a VariantArg* and convert it with ToDualGensNotNullInstance, and no btp_ReInterpretObj is
 * defined. btp_GetTpExtraBind supplies an extra delegate handle alongside the type entry points.
 * Every method catches its own exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a sentinel when a return type exists.
 */
using System;
using Aspose.WrpGen.Interop;
using NsGoogle = Aspose.Email.Clients.Google;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_IBaseGma_3E1A8CFB
    {
        /// <summary>
        /// Calls RefreshToken on the unwrapped client and returns nothing, so the caller cannot
        /// tell from the return whether the refresh ran. A failure surfaces only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void call_000_RefreshToken(IntPtr self)
        {
            try
            {
                GenericMarshaler.ToObjInstance<NsGoogle::IBaseGmailClient>(self).RefreshToken();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        public static IntPtr get_AccessToken(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<NsGoogle::IBaseGmailClient>(self).AccessToken,PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The new token string is converted before the assignment, so if converting iarg_0 throws,
        /// AccessToken is left unchanged and the error is reported.
        /// </summary>
        public static unsafe void set_AccessToken(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                GenericMarshaler.ToObjInstance<NsGoogle::IBaseGmailClient>(self).AccessToken = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// The int is returned directly with no marshaling. A caught exception also yields 0, so
        /// the return value alone does not distinguish a failure from a stored Timeout of 0.
        /// </summary>
        public static int get_Timeout(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.ToObjInstance<NsGoogle::IBaseGmailClient>(self).Timeout);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// The value is passed through unchecked, and any range check is left to the client's
        /// Timeout setter; an exception thrown there is reported here.
        /// </summary>
        public static void set_Timeout(IntPtr self, int iarg_0)
        {
            try
            {
                GenericMarshaler.ToObjInstance<NsGoogle::IBaseGmailClient>(self).Timeout = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
            }
        }
        /// <summary>
        /// Only a getter is defined for DefaultEmail, and it is marshaled the same way as
        /// AccessToken.
        /// </summary>
        public static IntPtr get_DefaultEmail(IntPtr self)
        {
            try
            {
                return (GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<NsGoogle::IBaseGmailClient>(self).DefaultEmail,PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The null rule matches the class wrappers: a null source converts successfully with 1,
        /// and otherwise the object must implement IBaseGmailClient.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Object t;
                if ((t = GenericMarshaler.ToDualGensInstance(iarg_0)) is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                NsGoogle::IBaseGmailClient s;
                if ((s = t as NsGoogle::IBaseGmailClient) is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(s);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// The not-null conversion drops the null short-cut of btp_CastTo, so an object that does
        /// not implement the interface gives 0 and *oarg_1 is not written.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                NsGoogle::IBaseGmailClient r;
                if ((r = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as NsGoogle::IBaseGmailClient) is not null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(r);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // This tests for implementation of the interface, so any concrete client type that
                // implements IBaseGmailClient gives 1.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is NsGoogle::IBaseGmailClient) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return -1;
            }
        }
        /// <summary>
        /// The Type written is the interface type itself, not the runtime type of any client.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NsGoogle::IBaseGmailClient));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }
        /// <summary>
        /// Creates a new Func&lt;object&gt; delegate on each call and returns it as a handle, or
        /// returns IntPtr.Zero if marshaling throws.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new System.Func<object>(static () => { throw new System.NotImplementedException(); } )));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return IntPtr.Zero;
            }
        }
    }
}
