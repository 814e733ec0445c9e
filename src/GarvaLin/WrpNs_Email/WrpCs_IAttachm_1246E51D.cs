/*
 * Wraps the IAttachment interface for a caller that holds only raw handles: two Save overloads,
 * the Name property, and helpers that test or convert a value against the interface. Each call
 * turns arg_self back into the managed object with GenericMarshaler and casts it to IAttachment,
 * so it works for any object that implements the interface. Because the target is an interface,
 * the type tests take a variant argument and there is no btp_ReInterpretObj. Every method swallows
 * PyInterruptContextException and passes any other exception to ExchangeHost.ReportException
 * rather than throwing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_IAttachm_1246E51D
    {
        /// <summary>
        /// call_000 and call_001 are the two Save overloads; this one passes a path string
        /// converted from arg_0.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.IAttachment)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// The variant is turned into a stream by WrpStream.ToProtoStream with null as its second
        /// argument before Save runs; if that conversion throws, Save is never called.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self, VariantArg* arg_0)
        {
            try { ((global::Aspose.Email.IAttachment)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null)); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static unsafe IntPtr get_Name(IntPtr arg_self)
        {
            // A failed read returns IntPtr.Zero, the same as an interrupt.
            try { return GenericMarshaler.FromString(((global::Aspose.Email.IAttachment)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((global::Aspose.Email.IAttachment)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or any IAttachment implementation, 0
        /// otherwise, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast and is written out as the handle made from
                // null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var r0 = obj as global::Aspose.Email.IAttachment;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Reads the variant through ToVarNotNullInstance, so unlike btp_CastTo there is no branch
        /// that reports null as a success; codes are 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var r0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as global::Aspose.Email.IAttachment;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // The is test gives 1 for any object whose type implements IAttachment.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.Email.IAttachment ? 1 : 0;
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
        /// Writes a handle to the Type object of the IAttachment interface; 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.IAttachment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
