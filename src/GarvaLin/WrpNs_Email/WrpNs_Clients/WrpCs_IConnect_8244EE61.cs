/*
 * Exposes the Aspose.Email IConnection interface to a foreign runtime: its ConnectionId and
 * IsDisposed properties, plus conversion, assignability and Type entry points. Property getters
 * resolve self with GenericMarshaler.ToObjInstance, cast it to IConnection and return the value as
 * an Int32, with IsDisposed mapped to 0 or 1. The type-test entry points give the same three-way
 * result as the other interface wrappers. Every caught exception other than
 * PyInterruptContextException is forwarded to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
#pragma warning disable 1591

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    public static class WrpCs_IConnect_8244EE61
    {
        /// <summary>
        /// T116 ::= MetaGen{TId='Aspose.Email.Clients.IConnection', TMode='get_ConnectionId'}
        /// </summary>
        public static System.Int32 get_ConnectionId(IntPtr self)
        {
            try
            {
                Aspose.Email.Clients.IConnection __tmpT10;
                // A handle whose object does not implement IConnection throws here. That failure
                // returns 0, the same value as a connection whose id is 0.
                __tmpT10 = (Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(self);
                return __tmpT10.ConnectionId;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex3)
            {
                ExchangeHost.ReportException(ex3);
                return 0;
            }
        }


        /// <summary>
        /// T118 ::= MetaGen{TId='Aspose.Email.Clients.IConnection', TMode='get_IsDisposed'}
        /// </summary>
        public static System.Int32 get_IsDisposed(IntPtr self)
        {
            try
            {
                Aspose.Email.Clients.IConnection __tmpT11;
                __tmpT11 = (Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(self);
                // true becomes 1 and false becomes 0. A failed read also gives 0, the same as not
                // disposed.
                System.Boolean __T5 = __tmpT11.IsDisposed;
                return System.Convert.ToInt32(__T5);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex4)
            {
                ExchangeHost.ReportException(ex4);
                return 0;
            }
        }


        /// <summary>
        /// T161 ::= MetaGen{TId='Aspose.Email.Clients.IConnection', TMode='CastTo'}
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful conversion and writes a null handle into *oarg_1.
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }
                Aspose.Email.Clients.IConnection __target;
                __target = (__src as Aspose.Email.Clients.IConnection);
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
            catch (Exception ex5)
            {
                ExchangeHost.ReportException(ex5);
                return -1;
            }
        }


        /// <summary>
        /// T163 ::= MetaGen{TId='Aspose.Email.Clients.IConnection', TMode='CastAs'}
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                // ToDualGensNotNullInstance resolves the VariantArg. An object that does not
                // implement IConnection makes as yield null, and the method returns 0.
                Aspose.Email.Clients.IConnection __T4 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.Clients.IConnection;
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
            catch (Exception ex6)
            {
                ExchangeHost.ReportException(ex6);
                return -1;
            }
        }


        /// <summary>
        /// T167 ::= MetaGen{TId='Aspose.Email.Clients.IConnection', TMode='IsAssignable'}
        /// </summary>
        public unsafe static System.Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                System.Object __T5 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // Only tests the type. The answer matches btp_CastAs for the same argument, since
                // both resolve it the same way.
                return (__T5 is Aspose.Email.Clients.IConnection) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex3)
            {
                ExchangeHost.ReportException(ex3);
                return -1;
            }
        }


        /// <summary>
        /// T169 ::= MetaGen{TId='Aspose.Email.Clients.IConnection', TMode='TypeOf'}
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.IConnection));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex7)
            {
                ExchangeHost.ReportException(ex7);
                return 0;
            }
        }


    }
}
