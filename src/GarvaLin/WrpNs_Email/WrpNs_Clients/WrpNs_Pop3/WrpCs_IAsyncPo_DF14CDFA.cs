/*
 * Lets a foreign caller run type checks against IAsyncPop3Client through unmanaged entry points,
 * which read marshaled arguments and write their results through output pointers. Each cast method
 * turns its variant argument into a managed object with GenericMarshaler and tests it against the
 * interface. On a match it hands the object back through FromObjInstance. Every method reports by
 * integer status code instead of throwing: 1 means a result was written, 0 means no match for the
 * cast and check methods, and -1 means failure for them. btp_TypeOf instead uses 0 for failure.
 * PyInterruptContextException is turned into the failure code without being reported, while any
 * other exception first goes to ExchangeHost.ReportException.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_IAsyncPo_DF14CDFA
    {
		
        /// <summary>
        /// Returns 1 and writes the marshaled object when the argument is null or implements
        /// IAsyncPop3Client. Returns 0 for any other type and leaves the output untouched, so a
        /// null input counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object l_arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The null case is marshaled straight back as the result instead of being tested
                // against the interface.
                if(l_arg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_arg);
                    return 1;
                }
                Aspose.Email.Clients.Pop3.IAsyncPop3Client l_res = l_arg as Aspose.Email.Clients.Pop3.IAsyncPop3Client;
                if (l_res != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(l_res);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is only converted to -1 and is not passed to ExchangeHost, so the
                // caller gets the same code as for a reported error.
                return -1;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this reads the argument with ToDualGensNotNullInstance and
                // has no null branch; a non-matching object gives 0 with the output unwritten.
                Aspose.Email.Clients.Pop3.IAsyncPop3Client l_res = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.Clients.Pop3.IAsyncPop3Client;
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
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.Clients.Pop3.IAsyncPop3Client ? 1 : 0;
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
        /// Writes the marshaled Type object of IAsyncPop3Client and returns 1; its failure code is
        /// 0, not the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Pop3.IAsyncPop3Client));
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
