/*
 * Exposes an IEnumerator<Aspose.Email.Storage.Pst.SaveResult> to native callers through static
 * methods taking raw pointers and returning integer codes in place of exceptions. MoveNext
 * resolves the enumerator from a GCHandle, advances it, and writes the current item as marshaled
 * by GenericMarshaler.FromObjInstance. The btp_ methods convert a VariantArg and cast it to, test
 * it against, or return the type of this interface. Each method catches every exception, passing
 * all but PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_61DDB8B1
    {
        /// <summary>
        /// Codes: 0 means *oarg_0 holds the next item, 1 means the sequence is exhausted and
        /// *oarg_0 is untouched, and 2 means an exception. A two-item sequence yields 0, 0, then 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // arg must be a pointer from a GCHandle targeting this enumerator. A zero pointer
                // or a target of a different type throws, yielding 2.
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.SaveResult> enumerator = (System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.SaveResult>)GCHandle.FromIntPtr(arg).Target;

                if (enumerator.MoveNext())
                {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported, only converted to the failure code.
                return 2;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 2;
            }

            return 1;
        }

        /// <summary>
        /// A null argument, or one implementing the interface, returns 1 with *oarg_1 written.
        /// Otherwise 0 is returned without a write, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

                if (arg == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg);
                    return 1;
                }

                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.SaveResult> ret = arg as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.SaveResult>;

                if (ret != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Uses the NotNull conversion and no null branch, returning 1 on a match, 0 on a mismatch
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.SaveResult> ret = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.SaveResult>;

                if (ret != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Callers must handle -1 before treating the 1 or 0 as a boolean.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.SaveResult> ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled Type and returns 1, or 0 on failure, a different code scheme from
        /// the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.SaveResult>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
