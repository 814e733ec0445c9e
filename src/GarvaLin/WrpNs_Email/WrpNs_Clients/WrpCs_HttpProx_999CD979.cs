/*
 * Exposes construction and use of Aspose.Email HttpProxy objects to a foreign runtime through flat
 * static entry points that take opaque handles. Each instance method first resolves self with
 * GenericMarshaler.ToObjInstance and casts it to HttpProxy. It then converts strings, URIs and
 * streams with the matching marshaller before forwarding the call and marshalling any result back.
 * The SupportedAuthenticationMethods accessors carry the enum as a byte, the same encoding the
 * HttpAuthenticationMethods wrapper uses. Every entry point catches exceptions: interrupts are
 * dropped silently, and others go to ExchangeHost.ReportException. The method then returns 0, -1
 * for the type-test entry points, or nothing for void methods.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
#pragma warning disable 1591

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    public static class WrpCs_HttpProx_999CD979
    {
        /// <summary>
        /// T2554 ::= MetaGen{TId='Aspose.Email.Clients.HttpProxy', TMode='ctor_000_HttpProxy'}
        /// </summary>
        public unsafe static IntPtr ctor_000_HttpProxy(PyStringArg * iarg_0, System.Int32 iarg_1)
        {
            try
            {
                // Strings arrive as PyStringArg pointers and are converted before the constructor
                // runs. A conversion failure is therefore reported like a constructor failure, and
                // the method returns 0.
                System.String __T9 = GenericMarshaler.ToString(iarg_0);
                Aspose.Email.Clients.HttpProxy __T4 = new Aspose.Email.Clients.HttpProxy(__T9, iarg_1);
                // FromNotNullInstance fits because a constructor never yields null. The returned
                // handle is what later calls pass back as self.
                return GenericMarshaler.FromNotNullInstance(__T4);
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
        /// T2556 ::= MetaGen{TId='Aspose.Email.Clients.HttpProxy', TMode='ctor_001_HttpProxy'}
        /// </summary>
        public unsafe static IntPtr ctor_001_HttpProxy(PyStringArg * iarg_0, System.Int32 iarg_1, PyStringArg * iarg_2, PyStringArg * iarg_3)
        {
            try
            {
                // The three strings are converted in argument order and passed with the integer in
                // the position it arrived. The foreign caller's order must therefore match the
                // (string, int, string, string) constructor.
                System.String __T10 = GenericMarshaler.ToString(iarg_0);
                System.String __T12 = GenericMarshaler.ToString(iarg_2);
                System.String __T14 = GenericMarshaler.ToString(iarg_3);
                Aspose.Email.Clients.HttpProxy __T7 = new Aspose.Email.Clients.HttpProxy(__T10, iarg_1, __T12, __T14);
                return GenericMarshaler.FromNotNullInstance(__T7);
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
        /// T2565 ::= MetaGen{TId='Aspose.Email.Clients.HttpProxy', TMode='call_000_SetUpStream'}
        /// </summary>
        public unsafe static void call_000_SetUpStream(IntPtr self, VariantArg * iarg_0, PyStringArg * iarg_1, System.Int32 iarg_2)
        {
            try
            {
                Aspose.Email.Clients.HttpProxy __tmpT11;
                // A handle that does not refer to an HttpProxy makes this cast throw, and the
                // failure is reported. The call below goes through the Proxy base type, so it
                // binds to Proxy's SetUpStream.
                __tmpT11 = (Aspose.Email.Clients.HttpProxy)GenericMarshaler.ToObjInstance(self);
                // The VariantArg is turned into a System.IO.Stream by WrpStream.ToProtoStream
                // before the call.
                System.IO.Stream __T22 = WrpStream.ToProtoStream(iarg_0);
                System.String __T24 = GenericMarshaler.ToString(iarg_1);
                ((Aspose.Email.Clients.Proxy)__tmpT11).SetUpStream(__T22, __T24, iarg_2);
            }
            catch (PyInterruptContextException ex)
            {

            }
            catch (Exception ex2)
            {
                // The method returns nothing, so a failure reaches the caller only through
                // ReportException; an interrupt leaves no trace at all.
                ExchangeHost.ReportException(ex2);

            }
        }


        /// <summary>
        /// T2567 ::= MetaGen{TId='Aspose.Email.Clients.HttpProxy', TMode='call_000_IsBypassed'}
        /// </summary>
        public unsafe static System.Int32 call_000_IsBypassed(IntPtr self, PyStringArg * iarg_0)
        {
            try
            {
                Aspose.Email.Clients.HttpProxy __tmpT12;
                __tmpT12 = (Aspose.Email.Clients.HttpProxy)GenericMarshaler.ToObjInstance(self);
                // StrCodeWrapper.ToUri turns the string into a Uri before IsBypassed is consulted.
                System.Uri __T27 = StrCodeWrapper.ToUri(iarg_0);
                System.Boolean __T33 = __tmpT12.IsBypassed(__T27);
                // true becomes 1 and false becomes 0. Because the catch paths also return 0, a 0
                // alone does not tell "not bypassed" apart from a failed call.
                return System.Convert.ToInt32(__T33);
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
        /// T2569 ::= MetaGen{TId='Aspose.Email.Clients.HttpProxy', TMode='call_000_GetProxy'}
        /// </summary>
        public unsafe static IntPtr call_000_GetProxy(IntPtr self, PyStringArg * iarg_0)
        {
            try
            {
                Aspose.Email.Clients.HttpProxy __tmpT13;
                __tmpT13 = (Aspose.Email.Clients.HttpProxy)GenericMarshaler.ToObjInstance(self);
                System.Uri __T29 = StrCodeWrapper.ToUri(iarg_0);
                System.Uri __T5 = __tmpT13.GetProxy(__T29);
                // The Uri that GetProxy chooses for the destination is marshalled back by
                // StrCodeWrapper.FromUri; on failure the handle is 0.
                return StrCodeWrapper.FromUri(__T5, PyExceptionOrigin.PyInterrupt);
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
        /// T2573 ::= MetaGen{TId='Aspose.Email.Clients.HttpProxy', TMode='get_SupportedAuthenticationMethods'}
        /// </summary>
        public static System.Byte get_SupportedAuthenticationMethods(IntPtr self)
        {
            try
            {
                Aspose.Email.Clients.HttpProxy __tmpT14;
                __tmpT14 = (Aspose.Email.Clients.HttpProxy)GenericMarshaler.ToObjInstance(self);
                // The enum is narrowed to a byte. This matches the byte that
                // set_SupportedAuthenticationMethods accepts and that btp_AsUniEnum in the enum
                // wrapper reads.
                return (System.Byte)__tmpT14.SupportedAuthenticationMethods;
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
        /// T2575 ::= MetaGen{TId='Aspose.Email.Clients.HttpProxy', TMode='set_SupportedAuthenticationMethods'}
        /// </summary>
        public static void set_SupportedAuthenticationMethods(IntPtr self, System.Byte iarg_0)
        {
            try
            {
                Aspose.Email.Clients.HttpProxy __tmpT15;
                __tmpT15 = (Aspose.Email.Clients.HttpProxy)GenericMarshaler.ToObjInstance(self);
                // Any byte is accepted and cast to the enum without a range check. For example, 0
                // stores the enum's zero value whether or not a member is named for it.
                __tmpT15.SupportedAuthenticationMethods = (Aspose.Email.Clients.HttpAuthenticationMethods)iarg_0;
            }
            catch (PyInterruptContextException ex)
            {

            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);

            }
        }


        /// <summary>
        /// T2577 ::= MetaGen{TId='Aspose.Email.Clients.HttpProxy', TMode='CastTo'}
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For this reference type, null is a successful cast: the null is marshalled into
                // *oarg_1 and 1 is returned. The enum wrapper's btp_CastTo answers 0 for null
                // instead.
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }
                Aspose.Email.Clients.HttpProxy __target;
                // as yields null for an object of another type, which leads to the 0 result with
                // *oarg_1 left unwritten.
                __target = (__src as Aspose.Email.Clients.HttpProxy);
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
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }


        /// <summary>
        /// T2579 ::= MetaGen{TId='Aspose.Email.Clients.HttpProxy', TMode='CastAs'}
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                // ToNotNullInstance resolves the plain handle. An object that is not an HttpProxy
                // gives null from as, and the method returns 0.
                Aspose.Email.Clients.HttpProxy __T4 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.HttpProxy;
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
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }


        /// <summary>
        /// T2583 ::= MetaGen{TId='Aspose.Email.Clients.HttpProxy', TMode='IsAssignable'}
        /// </summary>
        public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                System.Object __T5 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Answers the same question as btp_CastAs, using the same resolver, without
                // producing a handle.
                return (__T5 is Aspose.Email.Clients.HttpProxy) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex2)
            {
                ExchangeHost.ReportException(ex2);
                return -1;
            }
        }


        /// <summary>
        /// T2585 ::= MetaGen{TId='Aspose.Email.Clients.HttpProxy', TMode='ReInterpretObj'}
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr * oarg_1)
        {
            try
            {
                Aspose.Email.Clients.HttpProxy __tmpT16;
                // This is a hard cast rather than as. A mismatched object throws, is reported and
                // gives 0, so the caller must already know the object's type.
                __tmpT16 = (Aspose.Email.Clients.HttpProxy)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(__tmpT16);
                return 1;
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
        /// T2587 ::= MetaGen{TId='Aspose.Email.Clients.HttpProxy', TMode='TypeOf'}
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.HttpProxy));
                return 1;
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


    }
}
