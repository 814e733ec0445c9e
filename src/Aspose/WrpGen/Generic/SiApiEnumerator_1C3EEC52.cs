/*
 * Makes an IEnumerator<RestoredItemEntry> usable by callers working through raw pointers. They can
 * advance it by GCHandle, cast or test VariantArg values against it, and fetch its Type, with
 * GenericMarshaler converting objects across. The class keeps no state. Every method catches
 * exceptions from its body and returns a status code. PyInterruptContextException produces the
 * failure code directly, and all other exceptions are reported to ExchangeHost before it.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_1C3EEC52
    {
        /// <summary>
        /// Codes: 0 means an item was marshaled into *oarg_0, 1 means the sequence ended, and 2
        /// means an exception occurred. Only 0 writes the output.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The cast throws when the handle's target is another type, and a null target
                // throws at MoveNext. Both are reported and return 2.
                var enumerator = (IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                if (enumerator.MoveNext())
                {
                    *oarg_0 = GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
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
        /// Returns 1 and writes *oarg_1 for null or for a matching object; null is handed to
        /// FromObjInstance as a successful cast. Returns 0 for other non-null objects and -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry> result)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// <summary>
        /// The as operator yields null both for mismatches and for a null conversion result. Either
        /// way this returns 0 without writing *oarg_1, whereas btp_CastTo returns 1 for null.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var result = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>;
                if (result != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(result);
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
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry> ? 1 : 0;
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
        /// A return of 0 means failure in this method, while the cast methods use -1 for that.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>));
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
