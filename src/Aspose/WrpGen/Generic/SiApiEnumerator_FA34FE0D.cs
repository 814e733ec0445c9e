/*
 * Publishes enumerators of Contact objects to unmanaged code as static entry points that return
 * integer codes and write marshaled values through void** pointers. MoveNext is the iteration
 * step, pulling the next element from an enumerator the caller refers to by a GCHandle. The btp_
 * functions convert, test or describe a VariantArg with respect to IEnumerator<Contact>. There are
 * no fields, so each call stands alone. All exceptions are caught: PyInterruptContextException
 * only sets the failure code, while others go first to ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_FA34FE0D
    {
        public unsafe static int MoveNext
            (nint arg, void** argOut_0)
        {
            try
            {
                // The direct cast means a handle to anything other than an IEnumerator<Contact>
                // throws InvalidCastException, which is reported below and returned as 2.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Email.PersonalInfo.Contact> p0 = (global::System.Collections.Generic.IEnumerator<global::Aspose.Email.PersonalInfo.Contact>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                // Two elements give 0, 0, then 1 on the third call. The element is written only
                // with 0.
                if (p0.MoveNext())
                {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0.Current).ToPointer(); 
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts return 2 unreported.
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
                // ToVarInstance accepts null, which is passed back as a successful conversion with
                // 1.
                object p0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (p0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0).ToPointer(); 
                    return 1;
                }
                
                // Because of covariance, an enumerator of a Contact-derived type also matches.
                // Anything else falls through to return 0.
                if (p0 is IEnumerator<global::Aspose.Email.PersonalInfo.Contact>)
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
            // 0 means not convertible, which is distinct from -1 for an exception.
            return 0;
        }

        public unsafe static int btp_CastAs
            (global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Email.PersonalInfo.Contact> p0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Email.PersonalInfo.Contact>;
                // Only a non-null as-cast result counts, so null gives 0 here, the opposite of
                // btp_CastTo.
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
                // Performs the same test as btp_CastAs, returning only the verdict.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Email.PersonalInfo.Contact> ? 1 : 0;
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
        /// Writes the Type of IEnumerator&lt;Contact&gt; and returns 1. Failure is 0 here rather
        /// than -1.
        /// </summary>
        public unsafe static int btp_TypeOf
            (void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.PersonalInfo.Contact>)).ToPointer(); return 1;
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
