/*
 * Gives native callers step-by-step access to an IEnumerator<Aspose.Email.EmlValidationError>,
 * plus casts and type checks against that interface, through static pointer-based entry points
 * that return integer status codes. MoveNext unwraps the enumerator from a GCHandle and writes
 * each current item, marshaled by GenericMarshaler.FromObjInstance, to a caller slot. The btp_
 * methods turn a VariantArg into a managed object and test it. No method lets an exception escape;
 * all but PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_58A5AB83
    {
        /// <summary>
        /// Returns 0 after writing the next item to *oarg_0, 1 once the sequence is exhausted (no
        /// write), or 2 on an exception. An empty sequence gives 1 on the first call.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // The handle's target is cast directly, so a target of the wrong type throws
                // InvalidCastException and becomes code 2 instead of a mismatch result.
                System.Collections.Generic.IEnumerator<Aspose.Email.EmlValidationError> enumerator = (System.Collections.Generic.IEnumerator<Aspose.Email.EmlValidationError>)GCHandle.FromIntPtr(arg).Target;

                if (enumerator.MoveNext())
                {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception is not reported, only converted to the failure code.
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
        /// A null argument succeeds with 1, and the marshaled null is written. A non-null argument
        /// writes and returns 1 only if it implements the interface, otherwise 0 with *oarg_1
        /// untouched. Any exception gives -1.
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

                System.Collections.Generic.IEnumerator<Aspose.Email.EmlValidationError> ret = arg as System.Collections.Generic.IEnumerator<Aspose.Email.EmlValidationError>;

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
        /// Uses ToDualGensNotNullInstance and no explicit null test, returning 1 on a match, 0 on a
        /// mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.EmlValidationError> ret = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.EmlValidationError>;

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
        /// The result is tri-state, so -1 must be handled separately from the 0 and 1 of the test
        /// itself.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.EmlValidationError> ? 1 : 0;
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
        /// Writes the marshaled System.Type of the closed interface. Success is 1 and failure is 0,
        /// a different scheme from the casts.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.EmlValidationError>));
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
