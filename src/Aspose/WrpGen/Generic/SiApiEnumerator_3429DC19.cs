/*
 * Lets native callers enumerate an IEnumerator<Aspose.Email.Clients.Google.AccessControlRule> and
 * test values against it. MoveNext takes a GCHandle pointer, resolves the enumerator, steps it and
 * marshals the current rule into an out-pointer. The btp_ functions take a VariantArg and report
 * whether it is, or can be cast to, the interface, or give the interface Type. Every function
 * returns an int status and catches exceptions. Exceptions other than PyInterruptContextException
 * are reported to ExchangeHost before the error code is returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Claims;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    static public class SiApiEnumerator_3429DC19
    {

        /// <summary>
        /// Codes: 0 means the next rule was written to argOut_0, 1 means the sequence is finished,
        /// and 2 means an exception was caught. The handle is not freed here.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule> instance = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule>)GCHandle.FromIntPtr(arg).Target;
                // MoveNext must return true before Current is valid, so Current is read only on
                // that branch.
                if (instance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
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
        /// Returns 1 with argOut_1 set for null or a matching value, 0 for a non-matching value,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so the caller receives the marshaled null with
                // result 1.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule> assignable = instance as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule>;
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
        /// Reads the value with ToVarNotNullInstance and skips btp_CastTo's null case. A match
        /// writes argOut_1 and returns 1, and a mismatch returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule> assignable = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule>;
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
                // Result is 1 or 0 from the `as` check and -1 from an exception. No out-pointer is
                // involved.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule>) != null ? 1 : 0;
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
        /// Returns 1 after writing the Type object, or 0 if an exception was caught. Unlike in the
        /// cast functions, 0 is the failure code here.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.AccessControlRule>)).ToPointer();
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
