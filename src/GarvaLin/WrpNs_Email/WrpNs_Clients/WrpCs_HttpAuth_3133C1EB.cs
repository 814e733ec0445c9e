/*
 * Lets a foreign runtime test, convert and inspect values of the HttpAuthenticationMethods enum,
 * passing each value across the boundary as a single byte. Incoming handles are turned into
 * objects by GenericMarshaler, checked with is, and written through caller-supplied out pointers.
 * The byte form read and written here is the same one that HttpProxy's
 * SupportedAuthenticationMethods accessors use. The type-test entry points answer 1 for a match, 0
 * for no match and -1 when an exception is raised, while the other entry points answer 1 or 0.
 * Only exceptions other than PyInterruptContextException are forwarded to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
#pragma warning disable 1591

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    public static class WrpCs_HttpAuth_3133C1EB
    {
        /// <summary>
        /// T380 ::= MetaGen{TId='Aspose.Email.Clients.HttpAuthenticationMethods', TMode='CastTo'}
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.Byte * oarg_1)
        {
            try
            {
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source, or a boxed value of any other type, fails this test, so the
                // method returns 0 and leaves *oarg_1 unwritten. This differs from HttpProxy's
                // btp_CastTo, which reports null as a successful cast.
                if (__src is Aspose.Email.Clients.HttpAuthenticationMethods)
                {
                    Aspose.Email.Clients.HttpAuthenticationMethods __target;
                    // Unboxes to the enum, and the byte cast below narrows its underlying value;
                    // btp_AsUniEnum turns that byte back into the enum.
                    __target = (Aspose.Email.Clients.HttpAuthenticationMethods)__src;
                    *oarg_1 = (System.Byte)__target;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is not reported, so -1 alone tells the caller the call did not
                // finish.
                return -1;
            }
            catch (Exception ex3)
            {
                ExchangeHost.ReportException(ex3);
                return -1;
            }
        }


        /// <summary>
        /// T382 ::= MetaGen{TId='Aspose.Email.Clients.HttpAuthenticationMethods', TMode='CastAs'}
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(IntPtr iarg_0, System.Byte * oarg_1)
        {
            try
            {
                Aspose.Email.Clients.HttpAuthenticationMethods __tmpT1;
                // Unlike btp_CastTo, the argument arrives as a plain handle and is resolved with
                // ToNotNullInstance rather than from a VariantArg.
                System.Object __T4 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__T4 is Aspose.Email.Clients.HttpAuthenticationMethods)
                {
                    __tmpT1 = (Aspose.Email.Clients.HttpAuthenticationMethods)__T4;
                    {
                        *oarg_1 = (System.Byte)__tmpT1;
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
        /// T386 ::= MetaGen{TId='Aspose.Email.Clients.HttpAuthenticationMethods', TMode='IsAssignable'}
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                System.Object __T5 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only tests the type and writes nothing. Because it resolves the handle the same
                // way btp_CastAs does, its 1 and 0 match btp_CastAs's answers for the same handle.
                return (__T5 is Aspose.Email.Clients.HttpAuthenticationMethods) ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// T388 ::= MetaGen{TId='Aspose.Email.Clients.HttpAuthenticationMethods', TMode='ReInterpretObj'}
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(IntPtr iarg_0, System.Byte * oarg_1)
        {
            try
            {
                *oarg_1 = (System.Byte)(Aspose.Email.Clients.HttpAuthenticationMethods)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// T390 ::= MetaGen{TId='Aspose.Email.Clients.HttpAuthenticationMethods', TMode='AsUniEnum'}
        /// </summary>
        public unsafe static System.Int32 btp_AsUniEnum(System.Byte self, IntPtr * oarg_0)
        {
            try
            {
                Aspose.Email.Clients.HttpAuthenticationMethods __tmpT2;
                // Any byte converts to the enum, including values that match no named member. For
                // example, 200 becomes an HttpAuthenticationMethods holding 200 and is marshalled
                // as such.
                __tmpT2 = (Aspose.Email.Clients.HttpAuthenticationMethods)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__tmpT2);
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
        /// T392 ::= MetaGen{TId='Aspose.Email.Clients.HttpAuthenticationMethods', TMode='TypeOf'}
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.HttpAuthenticationMethods));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex10)
            {
                ExchangeHost.ReportException(ex10);
                return 0;
            }
        }


        /// <summary>
        /// T394 ::= MetaGen{TId='Aspose.Email.Clients.HttpAuthenticationMethods', TMode='GetType'}
        /// </summary>
        public unsafe static System.Int32 btp_GetType(System.Byte self, IntPtr * oarg_0)
        {
            try
            {
                Aspose.Email.Clients.HttpAuthenticationMethods __tmpT3;
                __tmpT3 = (Aspose.Email.Clients.HttpAuthenticationMethods)self;
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(__tmpT3.GetType());
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex11)
            {
                ExchangeHost.ReportException(ex11);
                return 0;
            }
        }


    }
}
