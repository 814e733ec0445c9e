/*
 * Walks an IEnumerator<X509Certificate2> for native callers, handing each certificate back as its
 * raw certificate bytes rather than as an object. It also exposes cast, type-test and type-lookup
 * functions for that enumerator interface. Every function takes or fills raw pointers and returns
 * an int status. MoveNext finds its enumerator through a GCHandle, and the btp_ functions read a
 * VariantArg. Exceptions are caught in each function: PyInterruptContextException silently, others
 * after being passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_292EBAD0
    {

        /// <summary>
        /// Result codes: 0 means argOut_0 was filled, 1 means the enumerator has no more items, and
        /// 2 means an exception was caught. argOut_0 is written only in the 0 case.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<System.Security.Cryptography.X509Certificates.X509Certificate2> instance = (System.Collections.Generic.IEnumerator<System.Security.Cryptography.X509Certificates.X509Certificate2>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromBytes(instance.Current?.GetRawCertData()).ToPointer();
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        /// <summary>
        /// Returns 1 and fills argOut_1 for null or a matching enumerator, 0 for any other value,
        /// and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is not rejected: the marshaled null is written out as a successful cast.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // This marshals the enumerator object itself, not certificate bytes; only MoveNext
                // converts items to bytes.
                System.Collections.Generic.IEnumerator<System.Security.Cryptography.X509Certificates.X509Certificate2> assignable = instance as System.Collections.Generic.IEnumerator<System.Security.Cryptography.X509Certificates.X509Certificate2>;
                if (assignable != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(assignable).ToPointer();
                    return 1;
                }
                return 0;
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

        /// <summary>
        /// Reads the argument through ToVarNotNullInstance with no null shortcut. A matching
        /// enumerator gives 1 and fills argOut_1, while a mismatch gives 0 and leaves it unchanged.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<System.Security.Cryptography.X509Certificates.X509Certificate2> assignable = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<System.Security.Cryptography.X509Certificates.X509Certificate2>;
                if (assignable != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(assignable).ToPointer();
                    return 1;
                }
                return 0;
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Yields 1 for a match, 0 otherwise and -1 on error, and writes nothing to any
                // out-pointer.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<System.Security.Cryptography.X509Certificates.X509Certificate2>) != null ? 1 : 0;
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

        /// <summary>
        /// Success is 1 and failure is 0, which differs from the -1 error code used by the cast
        /// functions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<System.Security.Cryptography.X509Certificates.X509Certificate2>)).ToPointer();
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
