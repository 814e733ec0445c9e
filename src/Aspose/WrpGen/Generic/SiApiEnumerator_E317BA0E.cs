/*
 * Provides integer-status entry points for iterating and type-checking an
 * IEnumerator<ExchangeItem> from outside managed code. MoveNext resolves a GCHandle to the
 * enumerator on each call and advances it once, so the enumerator carries the position between
 * calls. The btp_ methods unwrap a VariantArg through GenericMarshaler and compare it with the
 * enumerator type, while btp_TypeOf returns the Type itself. All exceptions are caught; only those
 * other than PyInterruptContextException reach ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E317BA0E
    {
        /// <summary>
        /// Returns 0 with the marshaled current ExchangeItem in argOut_0, 1 when MoveNext reports
        /// the end, and 2 when anything throws; argOut_0 changes only on 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A zero handle or a target that is not this enumerator type throws during the
                // handle lookup or cast, ending the call with 2.
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem> argInst = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
                // Non-interrupt exceptions are handed to ExchangeHost.ReportException before the 2
                // is returned; the interrupt branch above returns 2 without reporting.
                ExchangeHost.ReportException(e);
                return 2; //STATUS_ERRONEOUS_INTERRUPTION
            }
        }

        /// <summary>
        /// Three outcomes: 1 with argOut_1 written for a match or a null input, 0 with argOut_1
        /// untouched for a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as castable: FromObjInstance(null) is written and 1 returned,
                // indistinguishable by code from a match.
                if (obj == null)
				{
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; //STATUS_CAST_NULLWARN
				}
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem> argInst = obj as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem>;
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
        /// Uses ToVarNotNullInstance and no null branch, otherwise sharing btp_CastTo's codes;
        /// argOut_1 is written only when the as-cast succeeds.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem> argInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem>;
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
        /// Writes nothing: returns 1 for a matching type, 0 for any other, -1 on an exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem> ? 1 : 0;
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
        /// Sets argOut_0 to the marshaled Type of IEnumerator&lt;ExchangeItem&gt; and returns 1;
        /// failure is 0, the reverse of MoveNext's meaning for 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExchangeItem>)).ToPointer();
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
