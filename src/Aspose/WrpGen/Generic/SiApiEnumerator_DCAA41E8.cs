/*
 * Lets outside callers walk and type-check an IEnumerator<FormField> through static entry points
 * that report integer status codes instead of throwing. MoveNext reaches the enumerator through a
 * GCHandle, so its position persists between calls and each call advances one step. The btp_
 * methods unwrap a VariantArg with GenericMarshaler and cast or test it against the enumerator
 * type, and btp_TypeOf returns the Type object itself. Every method catches all exceptions; only
 * non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_DCAA41E8
    {
        /// <summary>
        /// Returns 0 after writing the marshaled current element to argOut_0, 1 once the sequence
        /// is exhausted, and 2 on any exception; argOut_0 is written only in the 0 case.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // arg must be a GCHandle pointer whose target is this enumerator type; a zero
                // handle or a target of another type throws here, and the call then returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Email.Amp.FormField> argInst = (System.Collections.Generic.IEnumerator<Aspose.Email.Amp.FormField>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
                // Other exceptions are reported before returning the same 2, while the interrupt
                // exception above returns 2 without a report.
                ExchangeHost.ReportException(e);
                return 2; //STATUS_ERRONEOUS_INTERRUPTION
            }
        }

        /// <summary>
        /// Accepts null: returns 1 after writing to argOut_1, 0 on a type mismatch with argOut_1
        /// left unwritten, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument yields 1, the same code as a real match, with
                // FromObjInstance(null) written out.
                if (obj == null)
				{
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; //STATUS_CAST_NULLWARN
				}
                System.Collections.Generic.IEnumerator<Aspose.Email.Amp.FormField> argInst = obj as System.Collections.Generic.IEnumerator<Aspose.Email.Amp.FormField>;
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
        /// Has no null branch, unlike btp_CastTo: the argument is unwrapped with
        /// ToVarNotNullInstance, and the as-cast alone decides between 1 with output and 0 without.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Amp.FormField> argInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Amp.FormField>;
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
        /// Produces no output: 1 if the unwrapped argument is this enumerator type, 0 if not, -1 on
        /// an exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Amp.FormField> ? 1 : 0;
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
        /// Returns 1 after writing the marshaled Type for IEnumerator&lt;FormField&gt;; here 0
        /// signals an exception, whereas in MoveNext 0 means an item was produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Amp.FormField>)).ToPointer();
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
