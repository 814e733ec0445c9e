/*
 * Lets unmanaged callers iterate and type-check enumerators of ModifiedProperty objects via static
 * functions that return integer status codes and pass values out through void** pointers. MoveNext
 * advances an enumerator held behind a GCHandle. It writes argOut_0 only when it returns 0,
 * returns 1 at the end of the sequence and 2 on an error. The btp_ functions cast, test or
 * describe a VariantArg against IEnumerator<ModifiedProperty>. Every function traps all exceptions
 * and reports everything but PyInterruptContextException to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FB143832
    {
        public unsafe static int MoveNext
            (nint arg, void** argOut_0)
        {
            try
            {
                // A zero handle, a target of another type or a null target throws, either here or
                // at the MoveNext call below, giving 2.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Activity.ModifiedProperty> p0 = (global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Activity.ModifiedProperty>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                if (p0.MoveNext())
                {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0.Current).ToPointer(); 
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupted calls return 2 without a report.
                return 2;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }
            // Falling through after MoveNext returns false yields 1 with argOut_0 unchanged.
            return 1;
        }

        public unsafe static int btp_CastTo
            (global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object p0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is a successful conversion: it is marshaled and 1 is returned.
                if (p0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0).ToPointer(); 
                    return 1;
                }
                
                // Covariance lets an enumerator of a type derived from ModifiedProperty match as
                // well.
                if (p0 is IEnumerator<global::Aspose.Email.Clients.Activity.ModifiedProperty>)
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
            // A value that is not convertible returns 0 with argOut_1 untouched; -1 is kept for
            // exceptions.
            return 0;
        }

        public unsafe static int btp_CastAs
            (global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Mismatches become null in the as-cast. Unlike btp_CastTo, null then returns 0
                // rather than 1.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Activity.ModifiedProperty> p0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Email.Clients.Activity.ModifiedProperty>;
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
                // Reports only whether btp_CastAs would succeed.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Email.Clients.Activity.ModifiedProperty> ? 1 : 0;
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
        /// Writes the Type of IEnumerator&lt;ModifiedProperty&gt; and returns 1. Failure is 0, not
        /// -1.
        /// </summary>
        public unsafe static int btp_TypeOf
            (void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Activity.ModifiedProperty>)).ToPointer(); return 1;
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
