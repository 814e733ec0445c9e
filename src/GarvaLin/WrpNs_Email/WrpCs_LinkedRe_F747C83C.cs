/*
 * Exposes LinkedResourceCollection to the outside caller as handle-based static entry points: one
 * forwards RemoveAt to a resolved collection, and the rest test, cast or describe the type. Each
 * method turns exceptions into a return code or a silent return, reporting every exception except
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Converter = System.Func<object, object>;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>Exchange-interop helper wrapper for the LinkedResourceCollection class.</summary>
    public static class WrpCs_LinkedRe_F747C83C
    {
        /*[Py]CF*F.F*.F*/
        // cfunction
        /*[Py]CP.^**/
        // cproperty
        /*[Py]CP.^**/
        // cproperty-item
        /*[Py]CM.^**/
        // cmethod
        /// <summary>Call cascade: call .RemoveAt(int, bool) =&gt; call_000_RemoveAt(System.Boolean RemoveLinkedImage?, int index, LinkedResourceCollection)</summary>
        public static void call_000_RemoveAt(nint arg_self, int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            // The index and flag pass to RemoveAt unchanged, with no range check in this method;
            // because the return is void, an out-of-range index or a handle of another type shows
            // up only through ExchangeHost.ReportException.
            try
            {
                ((LinkedResourceCollection)GenericMarshaler.ToObjInstance(arg_self)).RemoveAt(arg_0, arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: CastTo =&gt; btp_CastTo(object)</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is accepted and written out as a null handle with result 1; a
                // non-null value of another type returns 0 and leaves *argOut_1 untouched.
                Object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                LinkedResourceCollection inst_0 = obj_0 as LinkedResourceCollection;
                if (null == obj_0) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
                else if (null != inst_0) { *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: CastAs =&gt; btp_CastAs(LinkedResourceCollection)</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Resolved with ToNotNullInstance rather than ToVarInstance, so there is no
                // separate null branch; 1 means a handle was written and 0 a type mismatch.
                Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                LinkedResourceCollection inst_0 = obj_0 as LinkedResourceCollection;
                if (null != inst_0) { *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: IsAssignable(LinkedResourceCollection) =&gt; btp_IsAssignable(object)</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Gives 1 for a LinkedResourceCollection or any subclass, 0 for other types and -1
                // after an exception, the same test btp_CastAs makes but without producing a
                // handle.
                return GenericMarshaler.ToNotNullInstance(arg_0) is LinkedResourceCollection ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: ReInterpretObj =&gt; btp_ReInterpretObj(object)</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Succeeds only when the direct cast holds; a wrong type raises InvalidCastException,
            // which is reported and turned into 0, so 1 and 0 here mean success and failure rather
            // than match and mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LinkedResourceCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: TypeOf =&gt; btp_TypeOf(object)</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type handle for LinkedResourceCollection and returns 1, or returns 0 with
            // *argOut_0 unset if marshalling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LinkedResourceCollection)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
    }
}
