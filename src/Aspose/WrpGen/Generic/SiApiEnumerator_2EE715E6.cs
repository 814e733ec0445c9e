/*
 * Makes an IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory> usable from native code through
 * static functions that return int status codes and write results into pointer arguments. MoveNext
 * reaches the enumerator through a GCHandle and yields marshaled categories one at a time. The
 * btp_ functions check or convert a VariantArg against the interface and expose its Type. No state
 * survives between calls. Exceptions become error codes, and all except
 * PyInterruptContextException are passed to ExchangeHost.ReportException first.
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
    static public class SiApiEnumerator_2EE715E6
    {

        /// <summary>
        /// Returns 0 with argOut_0 filled when an item is available, 1 at the end, and 2 on an
        /// exception. argOut_0 is only written in the 0 case.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle target must be this exact enumerator interface. Anything else throws
                // here and produces 2 through the general catch.
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory> instance = (System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory>)GCHandle.FromIntPtr(arg).Target;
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
        /// Returns 1 and writes argOut_1 when the value is null or implements the interface, 0 for
        /// other types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: the marshaled null is written and 1 is
                // returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory> assignable = instance as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory>;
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
        /// Gets the value with ToVarNotNullInstance, so it has no null special case. It returns 1
        /// with argOut_1 set when the `as` cast succeeds and 0 when it fails.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory> assignable = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory>;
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
                // Returns 1 when the value implements the interface and 0 when it does not, with
                // -1 if reading the argument fails. No output is written.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory>) != null ? 1 : 0;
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
        /// Writes the marshaled Type object and returns 1. An exception returns 0, the failure code
        /// in this function.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.PstItemCategory>)).ToPointer();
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
