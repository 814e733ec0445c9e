/*
 * Gives unmanaged callers access to enumerators of Subscription objects through static methods
 * with integer status codes and void** out-parameters. MoveNext advances an enumerator found
 * through a GCHandle and marshals each element with GenericMarshaler.FromObjInstance. btp_CastTo,
 * btp_CastAs and btp_IsAssignable check a VariantArg against IEnumerator<Subscription>, and
 * btp_TypeOf hands out that Type. The class has no fields, so calls need no particular order
 * beyond stepping MoveNext until it stops returning 0. Every method catches all exceptions and
 * reports each one except PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F68979BC
    {
        public unsafe static int MoveNext
            (nint arg, void** argOut_0)
        {
            try
            {
                // A zero handle, a target of another type or a null target all end in an exception
                // caught below, so the caller sees 2.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Activity.Subscription> p0 = (global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Activity.Subscription>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                if (p0.MoveNext())
                {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0.Current).ToPointer(); 
                    // 0 means argOut_0 now holds the next element.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 2;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }
            // 1 signals exhaustion; argOut_0 is not written on this path.
            return 1;
        }

        public unsafe static int btp_CastTo
            (global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object p0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as convertible and returned with 1.
                if (p0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0).ToPointer(); 
                    return 1;
                }
                
                // Because of covariance, enumerators of types derived from Subscription also pass.
                // Other values return 0.
                if (p0 is IEnumerator<global::Aspose.Email.Clients.Activity.Subscription>)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0).ToPointer(); 
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return  -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return  -1;
            }
            return 0;
        }

        public unsafe static int btp_CastAs
            (global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A failed as-cast is null, so the null check both rejects mismatches and keeps
                // null from counting as success, unlike btp_CastTo.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Activity.Subscription> p0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Email.Clients.Activity.Subscription>;
                if (p0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0).ToPointer(); 
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return  -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return  -1;
            }
            return 0;
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public unsafe static int btp_IsAssignable
            (global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Returns 1 when btp_CastAs would succeed, 0 otherwise.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Email.Clients.Activity.Subscription> ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Uses 1 for success and 0 for failure, unlike the -1 in the cast methods.
        /// </summary>
        public unsafe static int btp_TypeOf
            (void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Activity.Subscription>)).ToPointer(); return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

    }
}
