/*
 * Exposes AppendMessagesFromMessageObjectResult to native callers as cdecl entry points: one
 * creates an instance, one reads its NotHandled property, and the rest let the caller test, cast
 * and name the type. Objects cross the boundary as IntPtr handles, converted by GenericMarshaler
 * in both directions. Every entry point catches all exceptions and reports failure through its
 * return value. PyInterruptContextException is swallowed silently, while any other exception is
 * first passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AppendMe_52A64495
    {
        /// <summary>
        /// Constructor mapping for AppendMessagesFromMessageObjectResult.
        /// </summary>
        /// <returns>pyobj</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr ctor_000_AppendMessagesFromMessageObjectResult()  
        {
            // A failed construction comes back as IntPtr.Zero, which is the only failure signal
            // the native caller gets from this entry point.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult());  
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// NotHandled mapping for AppendMessagesFromMessageObjectResult.
        /// </summary>
        /// <param name="self">pyobj</param>
        /// <returns>pyobj</returns>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static IntPtr get_NotHandled(IntPtr self)  
        {
            try
            {
                // Unwraps self and casts it to the result type before reading NotHandled. If self
                // holds another type, the cast throws InvalidCastException, which the general
                // handler reports before returning IntPtr.Zero.
                return GenericMarshaler.FromObjInstance((((global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult)GenericMarshaler.ToObjInstance(self))).NotHandled);  
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var srcInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the null is marshalled into oarg_1
                // and 1 is returned without any type check.
                if (srcInst is null)                                                                                      /*C#*/
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcInst);
                    return 1;
                }


                // A matching or derived type gives 1 with the wrapped instance, a non-null value
                // of another type gives 0, and an exception gives -1. In the 0 and -1 cases oarg_1
                // is not written.
                if (srcInst is global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult outInst)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outInst);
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
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this reads the handle with ToNotNullInstance and has no null
                // branch. A mismatch gives 0 and leaves oarg_1 as the caller set it.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult outInst)             /*C#*/
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(outInst);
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
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Has three outcomes rather than two: 1 or 0 from the type test, and -1 only when
                // unwrapping or the test throws.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult ? 1 : 0;    /*C#*/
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

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast is done without checking first, so a handle of another type raises
            // InvalidCastException and the call returns 0 after reporting it. Here 0 means
            // failure, not "no match" as it does in the cast helpers above.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult)GenericMarshaler.ToObjInstance(iarg_0));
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

        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes the Type object for this class itself, wrapped as a handle, so the native
            // side can name or compare the type without holding an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.AppendMessagesFromMessageObjectResult));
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
