/*
 * Lets pointer-based callers enumerate, convert and type-test an IEnumerable<MapiMessage>, with
 * integer status codes in place of exceptions. GetEnumerator resolves a GCHandle and marshals out
 * the sequence's enumerator. The btp_ cast methods unwrap a VariantArg with GenericMarshaler and
 * check it against the sequence type. btp_TypeOf returns that Type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_3A5DBE39
    {
        /// <summary>
        /// Returns 0 once *value holds the marshaled enumerator. A target of another type throws
        /// InvalidCastException, which is reported and yields -1.
        /// </summary>
        public unsafe static Int32 GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                *value = GenericMarshaler.FromTwinOrgnInstance(((IEnumerable<global::Aspose.Email.Mapi.MapiMessage>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object twin = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is treated as convertible: null is written out and 1 is
                // returned.
                if (twin == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(twin);
                    return 1;
                }
                if (twin is IEnumerable<global::Aspose.Email.Mapi.MapiMessage> twin_1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(twin_1);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            // Reached for a non-null value that is not this sequence type; the result is 0 and
            // *oarg_1 is not written.
            return 0;
        }
        public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null branch, so any value that fails the type test gives 0.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<global::Aspose.Email.Mapi.MapiMessage> twin)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(twin);
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }
        public unsafe static Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // 1 for a match and 0 otherwise; only a thrown exception gives -1.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<global::Aspose.Email.Mapi.MapiMessage> twin ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<global::Aspose.Email.Mapi.MapiMessage>));
                // Success is 1 and failure is 0 here, unlike the -1 failure code of the other
                // methods.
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
