/*
 * Exposes the IAsyncImapClient interface to the host through static entry points that test,
 * convert and describe objects that implement it. Because it is an interface, no entry point here
 * constructs one. Inputs arrive as VariantArg pointers or handles, GenericMarshaler turns them
 * into objects, and results go back through out pointers together with an integer status.
 * Exceptions are caught everywhere: interrupts return the failure value directly, and anything
 * else goes to ExchangeHost.ReportException first. One entry point also hands out a factory
 * delegate for RwpCs_IAsyncIm_5E982CA5.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_IAsyncIm_5E982CA5
    {
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object that = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input is treated as a valid cast; the null is marshaled back and 1 is
                // returned.
                if (that == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(that);
                    return 1;
                }
                if (that is Aspose.Email.Clients.Imap.IAsyncImapClient d)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A -1 here stands apart from 0, which only means the object does not implement
                // the interface.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The input is a VariantArg pointer converted with ToDualGensNotNullInstance, the same
        /// form CastTo takes. A null result fails the type test and returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object that = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                if (that is Aspose.Email.Clients.Imap.IAsyncImapClient d)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d);
                    return 1;
                }
                return 0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // Yields 1 only when the converted object implements IAsyncImapClient; nothing is
                // written back.
                return (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.IAsyncImapClient) ? 1 : 0;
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
        /// Always describes the interface type itself, whatever object a caller holds.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.IAsyncImapClient));
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns the runtime type of the object behind self, which is the concrete class
        /// implementing the interface, unlike TypeOf. If self does not implement it, the cast
        /// throws and 0 follows the report.
        /// </summary>
        public static unsafe int btp_GetType(nint self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.IAsyncImapClient that = (Aspose.Email.Clients.Imap.IAsyncImapClient)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(that.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Returns a handle to a Func&lt;object&gt;, and every call of that delegate creates a new
        /// RwpCs_IAsyncIm_5E982CA5. Failure gives nint.Zero.
        /// </summary>
        public static nint btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Func<object>)(() => new RwpCs_IAsyncIm_5E982CA5()));
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return nint.Zero;
            }
        }

    }

}
