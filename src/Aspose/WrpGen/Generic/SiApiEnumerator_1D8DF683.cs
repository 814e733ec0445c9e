/*
 * Exposes an IEnumerator<Aspose.Email.Clients.Activity.ExtendedProperty> to native callers through
 * static entry points that report status as an int and pass results back through out-pointers.
 * MoveNext steps an enumerator reached through a GCHandle and hands back the current item, while
 * the btp_ methods test, convert or describe a VariantArg against that enumerator type. No state
 * is shared between calls. Each entry point catches exceptions, hands all but
 * PyInterruptContextException to ExchangeHost.ReportException, and turns the failure into an error
 * code.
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
    static public class SiApiEnumerator_1D8DF683
    {

        /// <summary>
        /// Returns 0 when an item was written to argOut_0, 1 when the sequence is exhausted,
        /// leaving argOut_0 untouched, and 2 on an exception. The caller keeps the GCHandle behind
        /// arg alive; it is not freed here.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle target is not this enumerator type, the cast throws
                // InvalidCastException, which reaches the general catch and yields 2.
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExtendedProperty> instance = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExtendedProperty>)GCHandle.FromIntPtr(arg).Target;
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
        /// Returns 1 with argOut_1 set when the value is null or implements the enumerator type, 0
        /// when it does not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, so the marshaled null is written out and 1 is
                // returned instead of 0.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExtendedProperty> assignable = instance as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExtendedProperty>;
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
        /// Unlike btp_CastTo, this reads the argument with ToVarNotNullInstance and has no null
        /// branch. A match gives 1 and sets argOut_1, no match gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExtendedProperty> assignable = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExtendedProperty>;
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
                // Nothing is written out. The result is 1 or 0 from an `as` test, or -1 if reading
                // the argument throws.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExtendedProperty>) != null ? 1 : 0;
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
        /// Here 1 means the Type object was written and 0 means failure, unlike the other entry
        /// points, where 0 is a normal result.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Activity.ExtendedProperty>)).ToPointer();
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
