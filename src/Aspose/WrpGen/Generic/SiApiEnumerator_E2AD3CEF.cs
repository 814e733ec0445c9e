/*
 * Gives outside code a status-code interface to an IEnumerator<MessageObjectAttachmentEntity>,
 * with every exception caught inside each method. MoveNext pulls one element per call from an
 * enumerator found through a GCHandle, so repeated calls on one handle walk the sequence in order.
 * The btp_ methods turn a VariantArg into an object with GenericMarshaler and cast or test it
 * against the enumerator type, and btp_TypeOf hands back that Type. Interrupt exceptions become
 * failure codes with no report, and any other exception is first sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E2AD3CEF
    {
        /// <summary>
        /// Writes the marshaled current attachment entity to argOut_0 and returns 0, returns 1 at
        /// the end of the sequence, and returns 2 on an exception; only a 0 leaves a fresh value in
        /// argOut_0.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must wrap an enumerator of exactly this element type; a zero handle
                // or any other target type throws, and the call returns 2.
                System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> argInst = (System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
                // This path reports the exception through ExchangeHost before returning 2, which
                // the interrupt path skips.
                ExchangeHost.ReportException(e);
                return 2; //STATUS_ERRONEOUS_INTERRUPTION
            }
        }

        /// <summary>
        /// A null or matching argument returns 1 with argOut_1 set, an argument of another type
        /// returns 0 with argOut_1 unset, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is not rejected; it is marshaled as null and reported with 1, the
                // same code as a successful cast.
                if (obj == null)
				{
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; //STATUS_CAST_NULLWARN
				}
                System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> argInst = obj as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>;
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
        /// Follows btp_CastTo's codes but unwraps with ToVarNotNullInstance and has no null branch;
        /// the as-cast decides between writing argOut_1 with 1 and leaving it with 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> argInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>;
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
        /// Only answers whether the argument is this enumerator type: 1 yes, 0 no, -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity> ? 1 : 0;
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
        /// Returns 1 with the marshaled Type of IEnumerator&lt;MessageObjectAttachmentEntity&gt; in
        /// argOut_0; 0 here means failure, not an item as in MoveNext.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectAttachmentEntity>)).ToPointer();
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
