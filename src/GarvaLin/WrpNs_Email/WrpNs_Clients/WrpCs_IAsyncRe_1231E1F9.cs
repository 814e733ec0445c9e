/*
 * Lets a foreign runtime read the state of Aspose.Email IAsyncResultExt objects, and test, convert
 * and type-inspect handles against that interface. The IsCanceled getter casts self to
 * IAsyncResultExt. IsCompleted, AsyncState and CompletedSynchronously cast it to
 * System.IAsyncResult, so those three work for any object implementing that standard interface.
 * Booleans cross as 0 or 1, and 0 is also the failure value; the type-test entry points answer 1,
 * 0 or -1. btp_GetTpExtraBind hands out a factory delegate rather than an object.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
#pragma warning disable 1591

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    public static class WrpCs_IAsyncRe_1231E1F9
    {
        /// <summary>
        /// T723 ::= MetaGen{TId='Aspose.Email.Clients.IAsyncResultExt', TMode='get_IsCanceled'}
        /// </summary>
        public static System.Int32 get_IsCanceled(IntPtr self)
        {
            try
            {
                Aspose.Email.Clients.IAsyncResultExt __tmpT10;
                // A handle whose object does not implement IAsyncResultExt makes this cast throw.
                // The exception is reported and 0 is returned, the same value as false.
                __tmpT10 = (Aspose.Email.Clients.IAsyncResultExt)GenericMarshaler.ToObjInstance(self);
                System.Boolean __T24 = __tmpT10.IsCanceled;
                return System.Convert.ToInt32(__T24);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return 0;
            }
        }


        /// <summary>
        /// T730 ::= MetaGen{TId='System.IAsyncResult', TMode='get_IsCompleted'}
        /// </summary>
        public static System.Int32 get_IsCompleted(IntPtr self)
        {
            try
            {
                System.IAsyncResult __tmpT11;
                // The cast targets the standard interface rather than IAsyncResultExt, so this
                // getter accepts any IAsyncResult implementation.
                __tmpT11 = (System.IAsyncResult)GenericMarshaler.ToObjInstance(self);
                System.Boolean __T25 = __tmpT11.IsCompleted;
                return System.Convert.ToInt32(__T25);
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
        /// T734 ::= MetaGen{TId='System.IAsyncResult', TMode='get_AsyncState'}
        /// </summary>
        public static IntPtr get_AsyncState(IntPtr self)
        {
            try
            {
                System.IAsyncResult __tmpT12;
                __tmpT12 = (System.IAsyncResult)GenericMarshaler.ToObjInstance(self);
                System.Object __T26 = __tmpT12.AsyncState;
                // AsyncState can be any object or null, so it goes through
                // VariantMarshaler.FromVariant rather than a marshaller tied to one type.
                return VariantMarshaler.FromVariant(__T26, PyExceptionOrigin.PyInterrupt);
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
        /// T738 ::= MetaGen{TId='System.IAsyncResult', TMode='get_CompletedSynchronously'}
        /// </summary>
        public static System.Int32 get_CompletedSynchronously(IntPtr self)
        {
            try
            {
                System.IAsyncResult __tmpT13;
                __tmpT13 = (System.IAsyncResult)GenericMarshaler.ToObjInstance(self);
                System.Boolean __T28 = __tmpT13.CompletedSynchronously;
                // Convert.ToInt32 maps true to 1 and false to 0; a failed read also yields 0.
                return System.Convert.ToInt32(__T28);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex5)
            {
                ExchangeHost.ReportException(ex5);
                return 0;
            }
        }


        /// <summary>
        /// T799 ::= MetaGen{TId='Aspose.Email.Clients.IAsyncResultExt', TMode='CastTo'}
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds, and a null handle is written. btp_CastAs below instead
                // resolves with ToDualGensNotNullInstance.
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }
                Aspose.Email.Clients.IAsyncResultExt __target;
                __target = (__src as Aspose.Email.Clients.IAsyncResultExt);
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
            catch (Exception ex6)
            {
                ExchangeHost.ReportException(ex6);
                return -1;
            }
        }


        /// <summary>
        /// T801 ::= MetaGen{TId='Aspose.Email.Clients.IAsyncResultExt', TMode='CastAs'}
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                // Here the argument is a VariantArg resolved with ToDualGensNotNullInstance.
                // HttpProxy's btp_CastAs, by contrast, takes a plain handle.
                Aspose.Email.Clients.IAsyncResultExt __T4 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.Clients.IAsyncResultExt;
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
            catch (Exception ex7)
            {
                ExchangeHost.ReportException(ex7);
                return -1;
            }
        }


        /// <summary>
        /// T805 ::= MetaGen{TId='Aspose.Email.Clients.IAsyncResultExt', TMode='IsAssignable'}
        /// </summary>
        public unsafe static System.Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                System.Object __T5 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // No output is written. Because the resolution matches btp_CastAs, the two give
                // the same answer for the same argument.
                return (__T5 is Aspose.Email.Clients.IAsyncResultExt) ? 1 : 0;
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
        /// T807 ::= MetaGen{TId='Aspose.Email.Clients.IAsyncResultExt', TMode='TypeOf'}
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.IAsyncResultExt));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex8)
            {
                ExchangeHost.ReportException(ex8);
                return 0;
            }
        }


        /// <summary>
        /// T809 ::= MetaGen{TId='Aspose.Email.Clients.IAsyncResultExt', TMode='GetType'}
        /// </summary>
        public unsafe static System.Int32 btp_GetType(IntPtr self, IntPtr * oarg_0)
        {
            try
            {
                Aspose.Email.Clients.IAsyncResultExt __tmpT14;
                // GetType on the interface reference gives the object's concrete runtime type. The
                // result can therefore differ from the interface Type that btp_TypeOf returns.
                __tmpT14 = (Aspose.Email.Clients.IAsyncResultExt)GenericMarshaler.ToObjInstance(self);
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(__tmpT14.GetType());
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex9)
            {
                ExchangeHost.ReportException(ex9);
                return 0;
            }
        }


        /// <summary>
        /// T811 ::= MetaGen{TId='Aspose.Email.Clients.IAsyncResultExt', TMode='GetTpExtraBind'}
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                System.Func<System.Object> __T2;
                // The lambda creates a new RwpCs_IAsyncRe_1231E1F9 on each invocation. Only the
                // delegate is marshalled here, so no instance exists until the other side invokes
                // it.
                __T2 = () => new RwpCs_IAsyncRe_1231E1F9();
                return GenericMarshaler.FromObjInstance(__T2);
            }
            catch (PyInterruptContextException ex)
            {
                // IntPtr.Zero is the failure value, in line with the 0 returned by the other
                // handle-returning entry points.
                return IntPtr.Zero;
            }
            catch (Exception ex10)
            {
                ExchangeHost.ReportException(ex10);
                return IntPtr.Zero;
            }
        }


    }
}
