/*
 * Exposes a .NET IEnumerator<MboxMessageInfo> to native callers through static entry points that
 * take raw pointers and return integer codes instead of throwing. MoveNext reads the enumerator
 * from a GCHandle pointer held by the caller. The btp_ methods test, convert or describe a
 * VariantArg against the closed interface type. The class keeps no state of its own, and each
 * method defines its own return codes.
 */
using System;



using System.Collections.Generic;

using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_3B70DF29
    {
        /// <summary>
        /// Returns 0 after writing the marshaled Current to *oarg_0. It returns 1 at the end of the
        /// sequence and leaves *oarg_0 unwritten, and it returns 2 on any exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A handle target of a different type makes this cast throw InvalidCastException.
                // A null target makes the next call throw. Both paths reach the reporting branch
                // and return 2.
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Mbox.MboxMessageInfo> __self__ = (System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Mbox.MboxMessageInfo>)GCHandle.FromIntPtr(arg).Target;

                if (__self__.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(__self__.Current);
                    return 0 /* Success */;
                }
                else
                {
                    return 1 /* Stop */;
                }
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException returns 2 without a call to
                // ExchangeHost.ReportException.
                return 2 /* Failure */;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2 /* Failure */;
            }
        }

        /// <summary>
        /// A return of 1 means *oarg_1 holds the marshaled value. A return of 0 means the type did
        /// not match and *oarg_1 is untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __value__ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value passes as a successful cast and is marshaled as null, so a result
                // of 1 does not guarantee a live enumerator.
                if (__value__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__value__);

                    return 1 /* Success */;
                }

                if (__value__ is System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Mbox.MboxMessageInfo>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__value__);

                    return 1 /* Success */;
                }

                return 0 /* Failure */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* Failure */;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1 /* Failure */;
            }
        }

        /// <summary>
        /// This method has no null branch, unlike btp_CastTo, so only a value that matches the type
        /// test gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __value__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (__value__ is System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Mbox.MboxMessageInfo>)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__value__);

                    return 1 /* Success */;
                }

                return 0 /* Failure */;
            }
            catch (PyInterruptContextException)
            {
                return -1 /* Failure */;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1 /* Failure */;
            }
        }

        /// <summary>
        /// Applies the btp_CastAs type test but writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Mbox.MboxMessageInfo> ? 1 /* Success */ : 0 /* Failure */;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The codes here are 1 for success and 0 for failure; there is no -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Mbox.MboxMessageInfo>));

                return 1 /* Success */;
            }
            catch (PyInterruptContextException)
            {
                return 0 /* Failure */;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0 /* Failure */;
            }
        }
    }
}
