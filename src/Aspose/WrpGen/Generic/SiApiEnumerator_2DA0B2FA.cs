/*
 * Bridges an IEnumerator<Aspose.Email.MailAddress> to native code. MoveNext advances the
 * enumerator held behind a GCHandle and returns each address as a marshaled object. The btp_
 * functions cast, test or describe a VariantArg in terms of that interface. All functions are
 * stateless and static, signal outcome through the int they return and write results through
 * out-pointers. Exceptions never propagate: each one becomes an error code, and those other than
 * PyInterruptContextException go to ExchangeHost.ReportException first.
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
    static public class SiApiEnumerator_2DA0B2FA
    {

        /// <summary>
        /// Returns 0 after writing the current address to argOut_0, 1 once MoveNext reports the
        /// end, and 2 if anything throws. The GCHandle is only read, never released.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not this enumerator makes the cast throw, which ends in
                // the general catch with result 2.
                System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress> instance = (System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress>)GCHandle.FromIntPtr(arg).Target;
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
        /// Result 1 means argOut_1 holds either null or the enumerator, 0 means the value is of
        /// another type, and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted as castable and returns 1 with the marshaled null, not
                // 0.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress> assignable = instance as System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress>;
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
        /// Has no null branch because the value comes from ToVarNotNullInstance. It gives 1 with
        /// argOut_1 set on a match and 0 otherwise.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress> assignable = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress>;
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
                // The `as` result is compared with null to give 1 or 0, and -1 comes from the
                // catch blocks. No output is written.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress>) != null ? 1 : 0;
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
        /// Writes the Type for IEnumerator&lt;Aspose.Email.MailAddress&gt; and returns 1. A caught
        /// exception gives 0, the failure code for this function.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.MailAddress>)).ToPointer();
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
