/*
 * Gives a foreign runtime the type operations for the Aspose.Email IAsyncTokenProvider interface:
 * checked conversion, assignability testing and the static Type. No members of the interface are
 * exposed. Arguments arrive as VariantArg pointers and are resolved by GenericMarshaler. The
 * type-test entry points answer 1 on success, 0 when the object does not implement the interface,
 * and -1 on an exception. Every exception except PyInterruptContextException is reported.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
#pragma warning disable 1591

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    public static class WrpCs_IAsyncTo_E0CD98EA
    {
        /// <summary>
        /// T816 ::= MetaGen{TId='Aspose.Email.Clients.IAsyncTokenProvider', TMode='CastTo'}
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // btp_CastTo accepts null as a successful conversion and writes the null handle.
                // btp_CastAs and btp_IsAssignable resolve with ToDualGensNotNullInstance instead
                // of this resolver.
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }
                Aspose.Email.Clients.IAsyncTokenProvider __target;
                __target = (__src as Aspose.Email.Clients.IAsyncTokenProvider);
                if (__target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex11)
            {
                ExchangeHost.ReportException(ex11);
                return -1;
            }
        }


        /// <summary>
        /// T818 ::= MetaGen{TId='Aspose.Email.Clients.IAsyncTokenProvider', TMode='CastAs'}
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                // An object that does not implement the interface gives null from as, so 0 is
                // returned and *oarg_1 stays unwritten.
                Aspose.Email.Clients.IAsyncTokenProvider __T4 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.Clients.IAsyncTokenProvider;
                if (__T4 != null)
                {
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__T4);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex12)
            {
                ExchangeHost.ReportException(ex12);
                return -1;
            }
        }


        /// <summary>
        /// T822 ::= MetaGen{TId='Aspose.Email.Clients.IAsyncTokenProvider', TMode='IsAssignable'}
        /// </summary>
        public unsafe static System.Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                System.Object __T5 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                return (__T5 is Aspose.Email.Clients.IAsyncTokenProvider) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an interrupted or failed check from a plain no, which is 0.
                return -1;
            }
            catch (Exception ex11)
            {
                ExchangeHost.ReportException(ex11);
                return -1;
            }
        }


        /// <summary>
        /// T824 ::= MetaGen{TId='Aspose.Email.Clients.IAsyncTokenProvider', TMode='TypeOf'}
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.IAsyncTokenProvider));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex13)
            {
                ExchangeHost.ReportException(ex13);
                return 0;
            }
        }


    }
}
