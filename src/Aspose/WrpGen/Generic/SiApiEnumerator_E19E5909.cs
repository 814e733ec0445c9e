/*
 * Bridges an IEnumerator<FolderInfo> to native callers, using GCHandles and marshaled pointers in
 * place of managed references. A caller holding a handle to the enumerator calls MoveNext
 * repeatedly: each call advances once and writes the marshaled Current until status 1 signals the
 * end. The btp_ functions convert a VariantArg and test it against the enumerator interface, and
 * btp_TypeOf writes that interface's Type. Each function wraps its body in the same two catches. A
 * PyInterruptContextException returns the error code silently, and any other exception is reported
 * through ExchangeHost.ReportException before returning it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_E19E5909
    {
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // Throws if the handle's target is not an IEnumerator of FolderInfo; the exception
                // is reported and 2 is returned.
                IEnumerator<Aspose.Email.Clients.Graph.FolderInfo> targetObj = (IEnumerator<Aspose.Email.Clients.Graph.FolderInfo>)(GCHandle.FromIntPtr(arg).Target);
                if (targetObj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(targetObj.Current);
                    // Return 0 after writing the item; state lives in the enumerator, so repeated
                    // calls walk the sequence.
                    return 0;
                }
                // Return 1 at the end, with nothing written.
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
        /// 1 on conversion, 0 on a type mismatch, -1 if an exception was caught.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object oarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value succeeds: it is marshaled as-is and 1 is returned before the type
                // test.
                if (oarg_0 == null) 
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0);
                    return 1;
                }

                if (oarg_0 is IEnumerator<Aspose.Email.Clients.Graph.FolderInfo> 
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
                // With the not-null conversion, the only success path is a type match.
                if (oarg_0 is IEnumerator<Aspose.Email.Clients.Graph.FolderInfo> retObj) { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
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
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.Clients.Graph.FolderInfo> ? 1 : 0;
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
        /// Here 1 means success and 0 failure, unlike the cast functions where 0 means a mismatch.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Clients.Graph.FolderInfo>));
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
