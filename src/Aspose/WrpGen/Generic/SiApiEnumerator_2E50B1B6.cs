/*
 * Wraps an IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory> for native callers in
 * int-returning static functions with pointer outputs. MoveNext looks up the enumerator by
 * GCHandle, steps it and marshals the current category. btp_CastTo, btp_CastAs and
 * btp_IsAssignable compare a VariantArg with the enumerator interface, and btp_TypeOf hands out
 * the interface Type. No function keeps state. Each function catches exceptions and returns an
 * error code, reporting to ExchangeHost all exceptions except PyInterruptContextException.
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
    static public class SiApiEnumerator_2E50B1B6
    {

        /// <summary>
        /// A return of 0 means argOut_0 now holds the item, 1 means there are no more items, and 2
        /// means an exception occurred. The caller owns and eventually frees the GCHandle passed as
        /// arg.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory> instance = (System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory>)GCHandle.FromIntPtr(arg).Target;
                // Stepping comes before reading Current, so the first call yields the first item
                // and a call after the end returns 1.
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
        /// Writes argOut_1 and returns 1 when the value is null or implements the interface.
        /// Otherwise it returns 0, or -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is written out as the marshaled null and treated as a successful
                // cast.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory> assignable = instance as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory>;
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
        /// Uses ToVarNotNullInstance, so there is no null shortcut as in btp_CastTo. The result is
        /// 1 with argOut_1 set for a match, 0 without.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory> assignable = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory>;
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
                // Result 1 or 0 comes from the `as` test, and -1 comes from the catch blocks. No
                // pointer is written.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory>) != null ? 1 : 0;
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
        /// The result is 1 after writing the Type and 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmItemCategory>)).ToPointer();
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
