/*
 * Exposes an IEnumerator<ImapQuotaRoot> to native callers through static functions that take raw
 * pointers and return integer status codes. MoveNext advances an enumerator held behind a GCHandle
 * and writes the marshaled current item, the btp_ functions test or convert a VariantArg against
 * the enumerator type, and btp_TypeOf hands out the Type itself. Every entry point catches all
 * exceptions, so none crosses the native boundary. A PyInterruptContextException yields the
 * failure code without a report, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_D5E3BDBF
    {
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // The handle must wrap an enumerator of this element type; any other target makes
                // the cast throw, which ends in the catch below with status 2.
                IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot> targetObj = (IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot>)(GCHandle.FromIntPtr(arg).Target);
                if (targetObj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(targetObj.Current);
                    // Status 0 means an item was written to oarg_0; the enumerator keeps its
                    // position, so the next call continues from here.
                    return 0;
                }
                // Status 1 marks the end of the sequence and leaves oarg_0 unwritten.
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
        /// Returns 1 when the argument converts, 0 when it is some other type, and -1 when an
        /// exception is caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object oarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast: the null is marshaled into the
                // output and 1 is returned.
                if (oarg_0 == null) 
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0);
                    return 1;
                }

                if (oarg_0 is IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot> 
                    retObj) 
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(retObj);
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

        public unsafe static int btp_CastAs(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object? oarg_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // The not-null conversion leaves no null branch here, so the result is 1 on a type
                // match and 0 otherwise.
                if (oarg_0 is IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot> retObj) { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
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
        public unsafe static int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot> ? 1 : 0;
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
        /// Success is 1 and failure is 0 here, because there is no "not matched" outcome.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot>));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
