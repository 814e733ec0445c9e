/*
 * Lets outside callers iterate and type-check an IEnumerator<long> through static methods that
 * return status codes instead of throwing. MoveNext advances an enumerator reached through a
 * GCHandle and copies each long straight to the output pointer, with no object marshaling. The
 * btp_ methods unwrap a VariantArg through GenericMarshaler and cast or test it against the
 * enumerator type, and btp_TypeOf returns that Type. Interrupt exceptions become failure codes
 * directly, and other exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E7C32114
    {
        /// <summary>
        /// Returns 0 after storing the current long in *argOut_0, 1 when the sequence is finished,
        /// 2 on an exception; since long is a value type, the value is copied directly rather than
        /// passed through GenericMarshaler.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, long* argOut_0)
        {
            try
            {
                // The handle must wrap an IEnumerator<long>; a zero handle or another target type
                // throws here, and the call returns 2.
                System.Collections.Generic.IEnumerator<long> argInst = (System.Collections.Generic.IEnumerator<long>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (argInst.MoveNext())
                {
                    *argOut_0 = argInst.Current;
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2; //STATUS_ERRONEOUS_INTERRUPTION
            }
            catch (Exception e)
            {
                // Reporting happens only on this path; the interrupt branch returns 2 without
                // calling ExchangeHost.
                ExchangeHost.ReportException(e);
                return 2; //STATUS_ERRONEOUS_INTERRUPTION
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set for a match or a null input, 0 with argOut_1 untouched for
        /// any other type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is marshaled as null and returned with 1, the same code as a
                // genuine cast.
                if (obj == null)
				{
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; //STATUS_CAST_NULLWARN
				}
                System.Collections.Generic.IEnumerator<long> argInst = obj as System.Collections.Generic.IEnumerator<long>;
                if (argInst != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1; //STATUS_CAST_SUCCESS
                }
                return 0; //STATUS_CAST_OPEXC
            }
            catch (PyInterruptContextException)
            {
                return -1; //STATUS_CAST_EXCFATAL
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; //STATUS_CAST_EXCFATAL
            }
        }

        /// <summary>
        /// Unwraps with ToVarNotNullInstance and skips the null branch, otherwise using
        /// btp_CastTo's codes.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<long> argInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<long>;
                if (argInst != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(argInst).ToPointer();
                    return 1; //STATUS_CAST_SUCCESS
                }
                return 0; //STATUS_CAST_OPEXC
            }
            catch (PyInterruptContextException)
            {
                return -1; //STATUS_CAST_EXCFATAL
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1; //STATUS_CAST_EXCFATAL
            }
        }

        /// <summary>
        /// Returns 1 when the argument is an IEnumerator&lt;long&gt;, 0 otherwise, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<long> ? 1 : 0;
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
        /// Returns 1 with the marshaled Type of IEnumerator&lt;long&gt;; 0 here signals an
        /// exception, unlike MoveNext where 0 means a value was produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<long>)).ToPointer();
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
