/*
 * Exposes LinkedResourceRemovedEventArgs to a caller outside the runtime through static entry
 * points that pass objects as nint handles, VariantArg values and out-pointer slots. Each entry
 * point resolves its inputs with GenericMarshaler, does one operation on the managed object, and
 * hands back a handle, a status code or a filled buffer. A handle such as the one the constructor
 * entry returns is what get_ListContentId and the cast entries resolve later. No exception leaves
 * an entry point: PyInterruptContextException is swallowed without a report, any other exception
 * goes to ExchangeHost.ReportException, and then that method's failure value is returned.
 */
using System;
using System.Collections.Generic;
using Aspose.Email;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Converter = System.Func<object, object>;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>Exchange-interop helper wrapper for the LinkedResourceRemovedEventArgs class.</summary>
    public static class WrpCs_LinkedRe_90610C89
    {
        /*[Py]CF*F.F*.F*/
        // cfunction
        /// <summary>Call cascade: .ctor(List{string}) =&gt; ctor_000_LinkedResourceRemovedEventArgs(list_str_0)</summary>
        public static unsafe nint ctor_000_LinkedResourceRemovedEventArgs(VariantArg* arg_0)
        {
            try
            {
                // ToProtoList turns the variant into the List<string> the constructor takes; if
                // that conversion throws, no instance is built and the catches below return 0,
                // which is the only failure signal this entry gives.
                LinkedResourceRemovedEventArgs inst_res = new LinkedResourceRemovedEventArgs(SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
                // FromNotNullInstance fits here because a freshly constructed object is never
                // null.
                return GenericMarshaler.FromNotNullInstance(inst_res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost, unlike the general catch below, yet
                // both paths return the same 0 handle.
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /*[Py]CP.^**/
        // cproperty
        /*[Py]CP.^**/
        // cproperty-item

        /// <summary>Call cascade: get .ListContentId =&gt; get_ListContentId(LinkedResourceRemovedEventArgs)</summary>
        public static unsafe void get_ListContentId(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // The list goes into the caller's argRes buffer instead of a return value; if
                // arg_self does not resolve to a LinkedResourceRemovedEventArgs the cast throws
                // before FromProtoInhInstance runs, so argRes is never written on that path.
                ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(((LinkedResourceRemovedEventArgs)GenericMarshaler.ToObjInstance(arg_self)).ListContentId, argRes);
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
                // Status codes: 1 means *argOut_1 received a handle, 0 means the variant holds
                // some other type and nothing was written, and -1 means an exception was caught.
                Object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                LinkedResourceRemovedEventArgs inst_0 = obj_0 as LinkedResourceRemovedEventArgs;
                // obj_0 is tested before inst_0 because the as-cast yields null both for a null
                // input and for a wrong type; this order lets null succeed with a null handle
                // while a mismatch falls through to 0.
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
        /// <summary>Call cascade: CastAs =&gt; btp_CastAs(LinkedResourceRemovedEventArgs)</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance leaves no null case to handle, so unlike btp_CastTo a 0 here
                // means only that the object is of another type.
                Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                LinkedResourceRemovedEventArgs inst_0 = obj_0 as LinkedResourceRemovedEventArgs;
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
        /// <summary>Call cascade: IsAssignable(LinkedResourceRemovedEventArgs) =&gt; btp_IsAssignable(object)</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // The is-test also accepts subclasses, so a derived instance yields 1 as well.
                return GenericMarshaler.ToNotNullInstance(arg_0) is LinkedResourceRemovedEventArgs ? 1 : 0;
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
            // The hard cast throws InvalidCastException for any other type, which is reported and
            // returns 0; here 0 means failure, while in btp_CastTo it means a plain mismatch with
            // no report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LinkedResourceRemovedEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Needs no instance: it writes a handle to the System.Type for
            // LinkedResourceRemovedEventArgs and returns 1, or returns 0 if marshalling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LinkedResourceRemovedEventArgs)).ToPointer();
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
        /*[Py]CM.^**/
        // cmethod

    }
}
