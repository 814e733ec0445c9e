/*
 * Lets callers that pass raw pointers enumerate, type-test and convert an
 * IEnumerable<RestoredItemEntry>, with each entry point returning an integer status so no
 * exception escapes. GetEnumerator resolves a GCHandle to the sequence and marshals out its
 * enumerator. The btp_ methods unwrap a VariantArg through GenericMarshaler and test it against
 * the sequence type. btp_TypeOf hands out the Type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_1C3EEC52
    {
        /// <summary>
        /// Writes the marshaled enumerator to *value and returns 0. A handle whose target is not
        /// this sequence type throws InvalidCastException, which is reported and gives -1.
        /// </summary>
        public unsafe static Int32 GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                *value = GenericMarshaler.FromTwinOrgnInstance(((IEnumerable<global::Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(arg).Target).GetEnumerator());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception returns -1 without being reported.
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
                // A null argument counts as a successful conversion: null is marshaled out and 1
                // is returned.
                if (twin == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(twin);
                    return 1;
                }
                if (twin is IEnumerable<global::Aspose.Email.Storage.Pst.RestoredItemEntry> twin_1)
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

            // Reached when the argument is non-null but not this sequence type; it returns 0 and
            // leaves *oarg_1 unwritten.
            return 0;
        }
        public unsafe static Int32 btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null branch here, so anything that fails the type test returns 0.
                if (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<global::Aspose.Email.Storage.Pst.RestoredItemEntry> twin)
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
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IEnumerable<global::Aspose.Email.Storage.Pst.RestoredItemEntry> twin ? 1 : 0;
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<global::Aspose.Email.Storage.Pst.RestoredItemEntry>));
                // Success is 1 and both catch paths return 0, not the -1 the other methods use for
                // failure.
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
