/*
 * Lets pointer-based callers iterate an IEnumerator<int> held behind a GCHandle, and cast or test
 * VariantArg values against that interface. The int items are written straight into caller memory,
 * whereas the cast methods and btp_TypeOf marshal objects through GenericMarshaler. The class has
 * no fields. Each method catches exceptions from its body and returns a failure code.
 * PyInterruptContextException is the one exception not reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1C150A13
    {
        /// <summary>
        /// Writes the current int directly into *oarg_0, with no marshaling, and returns 0. It
        /// returns 1 at the end of the sequence and 2 on failure; in both of those cases the output
        /// is not written.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, int* oarg_0)
        {
            try
            {
                // A handle to any other type makes this cast throw, and a null target throws at
                // MoveNext. Both are reported and give 2.
                var enumerator = (IEnumerator<int>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *oarg_0 = (int)enumerator.Current;
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 2;
            }
        }

        /// <summary>
        /// Gives 1 for null or for an object implementing IEnumerator&lt;int&gt;, writing *oarg_1
        /// in both cases. It gives 0 for other non-null objects and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IEnumerator<int> result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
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
        /// Here a null conversion result gives 0 rather than 1, because the as test yields null,
        /// and *oarg_1 is then left untouched.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<int>;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                return 0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<int> ? 1 : 0;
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
        /// 0 signals failure in this method, unlike the cast methods, where failure is -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<int>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
