/*
 * Gives native code access to an IEnumerator<Aspose.Email.Calendar.Recurrences.ByDay> through
 * static functions that return int codes and write into caller-supplied pointers. MoveNext
 * resolves the enumerator from a GCHandle, advances it and marshals the current ByDay. The btp_
 * functions work on a VariantArg to cast it, test it against the interface, or return the
 * interface Type. Calls share no state. Each function catches exceptions, reporting all but
 * PyInterruptContextException through ExchangeHost.ReportException, and returns an error code
 * instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Security.Claims;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    static public class SiApiEnumerator_38CD2127
    {

        /// <summary>
        /// Returns 0 with argOut_0 filled when an item is available, 1 when none are left, and 2 on
        /// an exception. The caller keeps the GCHandle valid and frees it.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle target of any other type throws InvalidCastException, which maps to 2
                // below.
                System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.ByDay> instance = (System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.ByDay>)GCHandle.FromIntPtr(arg).Target;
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
        /// Result 1 means argOut_1 holds the marshaled null or enumerator, 0 means the value has
        /// some other type, and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is written back as the marshaled null and reported as a successful
                // cast.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.ByDay> assignable = instance as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.ByDay>;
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
        /// Takes the value through ToVarNotNullInstance and has no null branch. A match returns 1
        /// with argOut_1 set, and anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.ByDay> assignable = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.ByDay>;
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
                // Gives 1 for a value implementing the interface, 0 otherwise and -1 on error, and
                // writes no output.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.ByDay>) != null ? 1 : 0;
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
        /// Writes the interface Type and returns 1. A caught exception returns 0, this function's
        /// failure code.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.ByDay>)).ToPointer();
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
