/*
 * Exposes enumerators of Notebook objects to unmanaged callers through static entry points that
 * return integer status codes and write results through pointer out-parameters. MoveNext advances
 * an enumerator reached through a GCHandle, while the btp_ methods test, convert or describe a
 * VariantArg value against IEnumerator<Notebook>. The class holds no fields, so enumeration state
 * lives only in the enumerator behind the handle. Every entry point catches all exceptions.
 * PyInterruptContextException is not reported, while anything else goes to
 * ExchangeHost.ReportException. Either way the method returns its failure code, whose value
 * differs from method to method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_ED84393C
    {
        public unsafe static int MoveNext
            (nint arg, void** argOut_0)
        {
            try
            {
                // The handle's target must be an IEnumerator<Notebook>. Any other type makes this
                // cast throw, and a null target makes the MoveNext call below throw, so both end
                // in the general catch with code 2.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Graph.Notebook> p0 = (global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Graph.Notebook>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                if (p0.MoveNext())
                {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0.Current).ToPointer(); 
                    // 0 means an item was written to argOut_0. Falling out of the try returns 1,
                    // meaning the sequence is exhausted, and argOut_0 is left untouched.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 2 without a report.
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
                // ToVarInstance admits null, and null counts as a successful conversion: it is
                // marshaled out and 1 is returned.
                if (p0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0).ToPointer(); 
                    return 1;
                }
                
                // IEnumerator<T> is covariant, so an enumerator of a type derived from Notebook
                // also passes. Any other type returns 0 with argOut_1 unwritten.
                if (p0 is IEnumerator<global::Aspose.Email.Clients.Graph.Notebook>)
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
                // Unlike btp_CastTo, there is no null pass-through. Only a non-null as-cast result
                // writes argOut_1 and returns 1; anything else returns 0.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Graph.Notebook> p0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Email.Clients.Graph.Notebook>;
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
                // Performs the same test as btp_CastAs, without an output.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Email.Clients.Graph.Notebook> ? 1 : 0;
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
        /// Writes the marshaled Type of IEnumerator&lt;Notebook&gt; and returns 1. Failure here is
        /// 0 rather than -1.
        /// </summary>
        public unsafe static int btp_TypeOf
            (void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Graph.Notebook>)).ToPointer(); return 1;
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
