/*
 * Exposes an IEnumerator<ImapFolderInfo> to outside callers through static methods that turn
 * results and failures into integer codes. MoveNext steps an enumerator obtained from a GCHandle,
 * so a series of calls on the same handle yields the folders one at a time. The btp_ methods
 * convert a VariantArg with GenericMarshaler and cast or test it against the enumerator type, and
 * btp_TypeOf gives back the Type. Each method catches every exception, reporting the ones that are
 * not interrupts to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E83D3B68
    {
        /// <summary>
        /// Returns 0 with the marshaled current ImapFolderInfo in argOut_0, 1 when the enumerator
        /// is exhausted, 2 on an exception; only after 0 does argOut_0 hold a new element.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A zero handle or a handle target of another type throws on this line, which the
                // catches below turn into 2.
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo> argInst = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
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
                // Here the exception is reported through ExchangeHost before 2 is returned; the
                // interrupt catch returns 2 without a report.
                ExchangeHost.ReportException(e);
                return 2; //STATUS_ERRONEOUS_INTERRUPTION
            }
        }

        /// <summary>
        /// Produces 1 when argOut_1 was written (match or null input), 0 for an object of another
        /// type with argOut_1 left alone, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: FromObjInstance(null) goes to argOut_1 with
                // code 1.
                if (obj == null)
				{
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1; //STATUS_CAST_NULLWARN
				}
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo> argInst = obj as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo>;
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
        /// Mirrors btp_CastTo's codes but takes the argument from ToVarNotNullInstance and has no
        /// dedicated null path.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo> argInst = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo>;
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
        /// Returns 1 if the argument is an IEnumerator&lt;ImapFolderInfo&gt;, 0 if not, -1 on an
        /// exception, with nothing written out.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo> ? 1 : 0;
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
        /// Writes the marshaled Type of IEnumerator&lt;ImapFolderInfo&gt; and returns 1; 0 means an
        /// exception was caught, the opposite sense of MoveNext's 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo>)).ToPointer();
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
