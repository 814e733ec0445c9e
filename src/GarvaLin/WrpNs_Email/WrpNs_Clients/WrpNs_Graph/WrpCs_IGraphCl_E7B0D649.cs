/*
 * Lets a native caller test and convert objects against the IGraphClientAsync interface, and fetch
 * its Type object, through pointer arguments and output pointers. Each entry point catches all
 * exceptions. A PyInterruptContextException returns the failure code without a report. Any other
 * exception goes to ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.Email.Clients.Graph;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public unsafe static class WrpCs_IGraphCl_E7B0D649
    {
        /// <summary>
        /// A null argument counts as a successful cast: it is written out and the method returns 1.
        /// An object of any class implementing the interface also returns 1. Any other object
        /// returns 0 and leaves the output unwritten. A thrown exception returns -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {

                object mobject = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(mobject == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mobject);
                }
                else if(mobject is IGraphClientAsync)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((IGraphClientAsync)mobject));
                }
                else
                {
                    return 0;
                }


                return 1;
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
        public static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {

                // Unlike CastTo, this resolves the argument with the not-null variant. It then
                // resolves the argument a second time for the cast once the type test passes.
                if(GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGraphClientAsync)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((IGraphClientAsync)GenericMarshaler.ToDualGensNotNullInstance(iarg_0)));
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        public static int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IGraphClientAsync ? 1 : 0;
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
        /// Success is 1 and failure is 0, not the -1 used by the cast and assignability methods.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IGraphClientAsync));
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

    }
}
