/*
 * Bridges enumerators of object to unmanaged callers through static entry points that report
 * status as integers and return values via void** out-parameters. MoveNext advances an enumerator
 * reached through a GCHandle. It converts each element with VariantMarshaler.FromVariant, passing
 * PyExceptionOrigin.PyInterrupt, rather than with the GenericMarshaler used for the enumerator
 * itself. The btp_ methods cast, test or describe a VariantArg against IEnumerator<object>. All of
 * them catch every exception and report those other than PyInterruptContextException to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F372CE9B
    {
        public unsafe static int MoveNext
            (nint arg, void** argOut_0)
        {
            try
            {
                // IEnumerator<T> is covariant, so a handle to an IEnumerator<string> casts fine
                // here. An IEnumerator<int> throws because variance skips value types, and the
                // throw ends in the general catch with 2.
                global::System.Collections.Generic.IEnumerator<object> p0 = (global::System.Collections.Generic.IEnumerator<object>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                if (p0.MoveNext())
                {
                    *argOut_0 = global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(p0.Current, PyExceptionOrigin.PyInterrupt).ToPointer(); 
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Code 2 covers both interrupts and errors; only errors are reported.
                return 2;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }
            return 1;
        }

        public unsafe static int btp_CastTo
            (global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object p0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // ToVarInstance lets null through, and null counts as a successful conversion
                // returning 1.
                if (p0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0).ToPointer(); 
                    return 1;
                }
                
                // Matches any enumerator of a reference type, such as IEnumerator<string>, but not
                // IEnumerator<int>. A mismatch returns 0.
                if (p0 is IEnumerator<object>)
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
                // There is no null pass-through here: the method returns 1 only for a non-null
                // as-cast result, otherwise 0.
                global::System.Collections.Generic.IEnumerator<object> p0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<object>;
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
                // Performs the same covariant test as btp_CastAs, with no output.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<object> ? 1 : 0;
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
        /// Returns 1 after writing the Type of IEnumerator&lt;object&gt;; a failure returns 0.
        /// </summary>
        public unsafe static int btp_TypeOf
            (void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<object>)).ToPointer(); return 1;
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
