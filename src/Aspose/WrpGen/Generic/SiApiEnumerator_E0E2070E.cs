/*
 * Exposes an IEnumerator<MessageObjectRecipientEntity> to outside callers through static methods
 * that never let an exception escape and instead return integer codes. MoveNext advances an
 * enumerator held behind a GCHandle, so iteration state stays in that object from one call to the
 * next. The btp_ casting and test methods convert a VariantArg through GenericMarshaler and
 * compare it with the enumerator type, and btp_TypeOf supplies the matching Type. An interrupt
 * exception maps straight to a failure code, while other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E0E2070E
    {
        /// <summary>
        /// Codes: 0 means an element was marshaled into argOut_0, 1 means the enumerator had no
        /// further element, and 2 means an exception was caught; the caller should read argOut_0
        /// only after a 0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A zero handle, or a handle target that is not this enumerator type, throws on
                // this line and produces 2.
                System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> argInst = (System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
                // Unlike the interrupt case, this path calls ExchangeHost.ReportException before
                // giving back 2.
                ExchangeHost.ReportException(e);
                return 2; //STATUS_ERRONEOUS_INTERRUPTION
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 received a value (a match or a null input), 0 when the object is
        /// of another type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a valid cast, and FromObjInstance(null) is written out
                // under the same code 1 that a match gets.
                if (obj == null)
				{
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; //STATUS_CAST_NULLWARN
				}
                System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> argInst = obj as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>;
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
        /// Same return codes as btp_CastTo, but the argument comes from ToVarNotNullInstance and
        /// there is no separate null handling; argOut_1 is written only on 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> argInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>;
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
        /// A pure type test: 1 for a match, 0 otherwise, -1 on an exception, with nothing written
        /// out.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity> ? 1 : 0;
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
        /// Writes the marshaled Type of IEnumerator&lt;MessageObjectRecipientEntity&gt; and returns
        /// 1; 0 here means an exception occurred, the opposite sense of MoveNext's 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectRecipientEntity>)).ToPointer();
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
