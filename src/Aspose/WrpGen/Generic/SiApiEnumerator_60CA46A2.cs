/*
 * Gives native code iteration over, and type checks against, an
 * IEnumerator<Aspose.Email.Storage.Olm.OlmFolder> through static pointer-based methods that return
 * integer codes instead of throwing. MoveNext reaches the enumerator through a GCHandle, advances
 * it, and marshals each current item out with GenericMarshaler.FromObjInstance. The btp_ methods
 * convert a VariantArg to a managed object and cast, test or describe it against this interface.
 * Every method catches all exceptions and reports all but PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_60CA46A2
    {
        /// <summary>
        /// Returns 0 when the next item was written to *oarg_0, 1 when iteration is over and
        /// *oarg_0 was not written, and 2 on an exception. Two folders give 0, 0, 1.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
        {
            try
            {
                // A zero pointer or a handle target of another type throws here and becomes code
                // 2.
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder> enumerator = (System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder>)GCHandle.FromIntPtr(arg).Target;

                if (enumerator.MoveNext())
                {
                    *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enumerator.Current);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception type is not reported, only turned into the failure code.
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
        /// Returns 1 with *oarg_1 set when the argument is null or implements the interface, 0 with
        /// no write on a mismatch, and -1 on an exception.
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

                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder> ret = arg as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder>;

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
        /// Unlike btp_CastTo, this uses the NotNull conversion with no null branch. Codes are 1 for
        /// a match, 0 for a mismatch and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder> ret = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder>;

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
        /// The -1 error code must be told apart from the 0 of a failed test.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder> ? 1 : 0;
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
        /// Success is 1 and failure is 0 here, not -1 as in the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder>));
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
