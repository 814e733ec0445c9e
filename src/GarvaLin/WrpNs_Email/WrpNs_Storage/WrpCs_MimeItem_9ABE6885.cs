/*
 * Wraps MimeItemCopyEventArgs for a caller that works with handles. get_Item reads the Item
 * property of an event-args handle and returns it repacked with FromObjInstance, and the btp_
 * methods check, cast and describe handles against this type. This class offers no constructor, so
 * every method here works on handles that already exist. Interrupt exceptions return the default
 * without a report; all other exceptions are reported first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage
{
    /// <include file='doc/Doc-aspose.email-cs.xml' path='docs/type[@name="MimeItemCopyEventArgs"]'/>
    public static class WrpCs_MimeItem_9ABE6885
    {
        /// <summary>
        /// arg_self is cast to MimeItemCopyEventArgs. A handle of the wrong type is reported and
        /// IntPtr.Zero comes back, the same value that any other failure returns.
        /// </summary>
        public static global::System.IntPtr get_Item(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.MimeItemCopyEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Item);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default;
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Example: a null variant gives 1 with the null handle written out; a variant
                // holding some other type gives 0 and leaves *argOut_1 unset; an exception while
                // reading the variant gives -1.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (v == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; } if (v is global::Aspose.Email.Storage.MimeItemCopyEventArgs v0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Only a matching non-null instance writes to *argOut_1; a mismatch returns 0 with
                // the slot untouched.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.MimeItemCopyEventArgs v0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            try {
                // The is test also matches subclasses, so an instance of any type derived from
                // MimeItemCopyEventArgs reports 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.MimeItemCopyEventArgs ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// The hard cast turns a type mismatch into a reported exception and a return of 0, rather
        /// than the 0 without a report that btp_CastAs gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.MimeItemCopyEventArgs)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 once the Type handle is written, or 0 if the write never happened.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.MimeItemCopyEventArgs)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
