/*
 * Lets outside callers enumerate and type-check an IEnumerator<Filter> through static methods that
 * return integer codes and never let exceptions escape. MoveNext resolves a GCHandle to the
 * enumerator and advances it by one on each call, so the enumerator keeps the position across
 * calls. The btp_ methods convert a VariantArg with GenericMarshaler and cast or test it against
 * the enumerator type, and btp_TypeOf returns that Type. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E9A2FD43
    {
        /// <summary>
        /// Returns 0 after marshaling the current Filter into argOut_0, 1 when iteration is
        /// complete, and 2 on an exception; argOut_0 is left unchanged except on 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle target must be an IEnumerator<Filter>; a zero handle or any other
                // target type throws here, giving 2.
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.Filter> argInst = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.Filter>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
                // Reports the exception to ExchangeHost and then returns 2, whereas the interrupt
                // catch returns 2 silently.
                ExchangeHost.ReportException(e);
                return 2; //STATUS_ERRONEOUS_INTERRUPTION
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set for a match or for null, 0 with argOut_1 unchanged for
        /// another type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable: FromObjInstance(null) is written and 1 returned,
                // the same code as a match.
                if (obj == null)
				{
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; //STATUS_CAST_NULLWARN
				}
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.Filter> argInst = obj as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.Filter>;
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
        /// Same codes as btp_CastTo, but the argument is unwrapped with ToVarNotNullInstance and
        /// has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.Filter> argInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.Filter>;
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
        /// Returns 1 when the argument is an IEnumerator&lt;Filter&gt;, 0 otherwise, and -1 on an
        /// exception, writing nothing.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.Filter> ? 1 : 0;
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
        /// Writes the marshaled Type of IEnumerator&lt;Filter&gt; and returns 1; a 0 here means an
        /// exception occurred, the reverse of MoveNext's 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.Filter>)).ToPointer();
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
