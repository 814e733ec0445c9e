/*
 * Lets native code walk and type-check a .NET IEnumerator<Notebook> through static entry points
 * that take raw pointers and return integer codes instead of throwing. MoveNext reads the
 * enumerator from a GCHandle pointer that the caller holds. The btp_ methods test, convert or
 * describe a VariantArg against the closed interface type. The class has no state, and each method
 * uses its own code scheme.
 */
using System;



using System.Collections.Generic;

using System.Runtime.InteropServices;

using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_40E62A44
    {
        /// <summary>
        /// Returns 0 after writing the marshaled Current to *oarg_0. It returns 1 at the end of the
        /// sequence and leaves *oarg_0 unwritten, and it returns 2 on any exception.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // If the handle's target has another type, InvalidCastException is thrown. If the
                // target is null, the MoveNext call throws. Both cases end with 2 from the
                // reporting branch.
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.Notebook> __self__ = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.Notebook>)GCHandle.FromIntPtr(arg).Target;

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
                // A PyInterruptContextException gives 2 without being reported, unlike all other
                // exceptions.
                return 2 /* Failure */;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2 /* Failure */;
            }
        }

        /// <summary>
        /// A return of 1 means *oarg_1 was written. A return of 0 means the value has another type
        /// and *oarg_1 was not touched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object __value__ = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast and is marshaled as null, so a result
                // of 1 does not promise a live enumerator.
                if (__value__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__value__);

                    return 1 /* Success */;
                }

                if (__value__ is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.Notebook>)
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
        /// Unlike btp_CastTo there is no null branch, so only a value that passes the type test
        /// yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var __value__ = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);

                if (__value__ is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.Notebook>)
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
        /// Runs the btp_CastAs check and writes no output.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.Notebook> ? 1 /* Success */ : 0 /* Failure */;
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
        /// Here success is 1 and failure is 0, with no -1 code.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.Notebook>));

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
