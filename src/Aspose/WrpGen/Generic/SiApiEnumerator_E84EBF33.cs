/*
 * Offers outside callers a status-code interface for iterating and type-checking an
 * IEnumerator<NameValuePair>. MoveNext takes a GCHandle pointer, casts its target back to the
 * enumerator and advances it once per call, so the handle's enumerator holds the position. The
 * btp_ methods unwrap a VariantArg through GenericMarshaler and cast or test it against the
 * enumerator type, and btp_TypeOf returns the Type object. No exception leaves these methods:
 * interrupts map to a failure code directly, and all others go through
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E84EBF33
    {
        /// <summary>
        /// Returns 0 with the marshaled current NameValuePair in argOut_0, 1 after the last
        /// element, and 2 if an exception is caught; argOut_0 is only meaningful after 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Throws, and so leads to 2, when the handle is zero or its target is not an
                // IEnumerator<NameValuePair>.
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.NameValuePair> argInst = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.NameValuePair>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (argInst.MoveNext())
                {
                    *argOut_0 = Interop.GenericMarshaler.FromObjInstance(argInst.Current).ToPointer();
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
                // Only this branch reports the exception to ExchangeHost; both branches return 2.
                ExchangeHost.ReportException(e);
                return 2; //STATUS_ERRONEOUS_INTERRUPTION
            }
        }

        /// <summary>
        /// Yields 1 with argOut_1 written for a match or a null input, 0 for a mismatch with
        /// argOut_1 unwritten, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument is accepted, marshaled as null and given code 1, the same as a
                // match.
                if (obj == null)
				{
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; //STATUS_CAST_NULLWARN
				}
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.NameValuePair> argInst = obj as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.NameValuePair>;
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
        /// Uses btp_CastTo's codes, but the argument comes from ToVarNotNullInstance and there is
        /// no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.NameValuePair> argInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.NameValuePair>;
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
        /// Type test only: 1 for an IEnumerator&lt;NameValuePair&gt;, 0 for anything else, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.NameValuePair> ? 1 : 0;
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
        /// Returns 1 with the marshaled Type of IEnumerator&lt;NameValuePair&gt; in argOut_0; 0
        /// signals a caught exception, unlike MoveNext where 0 means an element was produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.NameValuePair>)).ToPointer();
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
