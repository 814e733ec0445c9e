/*
 * Lets native code walk an IEnumerator<Attachment> and check values against that enumerator type,
 * with each function reporting its outcome as an int. MoveNext reads the enumerator from a
 * GCHandle, steps it once and marshals Current into the caller's slot. btp_CastTo, btp_CastAs and
 * btp_IsAssignable convert a VariantArg and apply a type test, differing only in how null is
 * handled and what they write. btp_TypeOf returns the interface Type. All exceptions are caught;
 * only those other than PyInterruptContextException go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_DEABE322
    {
        public unsafe static int MoveNext(nint arg, nint* oarg_0)
        {
            try
            {
                // A handle whose target is not this enumerator type throws InvalidCastException
                // here, which the general catch turns into status 2.
                IEnumerator<Aspose.Email.Attachment> targetObj = (IEnumerator<Aspose.Email.Attachment>)(GCHandle.FromIntPtr(arg).Target);
                if (targetObj.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(targetObj.Current);
                    // 0 = item produced and written through oarg_0.
                    return 0;
                }
                // 1 = enumerator exhausted; the output pointer is not touched.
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
        /// Result codes: 1 converted, 0 wrong type, -1 exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object oarg_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid cast and passed through FromObjInstance, so 1 is
                // returned without any type test.
                if (oarg_0 == null) 
                { 
                    *oarg_1 = GenericMarshaler.FromObjInstance(oarg_0);
                    return 1;
                }

                if (oarg_0 is IEnumerator<Aspose.Email.Attachment> 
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
                // Unlike btp_CastTo there is no null case, so a value that fails the test returns
                // 0 and leaves oarg_1 unwritten.
                if (oarg_0 is IEnumerator<Aspose.Email.Attachment> retObj) { *oarg_1 = GenericMarshaler.FromObjInstance(retObj); return 1; }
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
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.Attachment> ? 1 : 0;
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
        /// The codes differ from the cast functions: 1 success, 0 failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Attachment>));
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
