/*
 * Lets an interop caller test and convert objects against Aspose.Email's IGmailClientAsync
 * interface; this class forwards none of the interface's members. btp_CastTo accepts a null source
 * as success, while btp_CastAs and btp_IsAssignable require a non-null object that implements the
 * interface. btp_TypeOf returns the interface's Type, and btp_GetTpExtraBind returns a new
 * delegate handle. Exceptions stay inside each method: all but PyInterruptContextException are
 * passed to ExchangeHost.ReportException, and then -1, 0 or IntPtr.Zero is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using NsGoogle = Aspose.Email.Clients.Google;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_IGmailCl_05E4BF37
    {
        /// <summary>
        /// Returns 1 with *oarg_1 set, including for a null source, 0 when the object does not
        /// implement IGmailClientAsync, and -1 on a caught exception.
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
                NsGoogle::IGmailClientAsync s;
                if ((s = t as NsGoogle::IGmailClientAsync) is not null)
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
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                NsGoogle::IGmailClientAsync r;
                // The as-cast is to the interface, so a non-null object of any unrelated type
                // gives 0 without writing *oarg_1.
                if ((r = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as NsGoogle::IGmailClientAsync) is not null)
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
                // Any runtime type that implements IGmailClientAsync passes, and a null instance
                // fails the is-check and gives 0.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is NsGoogle::IGmailClientAsync) return 1;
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
        /// Returns 1 after writing the handle, or 0 if marshaling the Type threw.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NsGoogle::IGmailClientAsync));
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
        /// Returns the delegate wrapped as a handle, or IntPtr.Zero if marshaling fails.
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
