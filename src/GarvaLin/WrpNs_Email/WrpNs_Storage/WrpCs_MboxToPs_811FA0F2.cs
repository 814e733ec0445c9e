/*
 * Lets a caller that works with handles create MboxToPstConversionOptions objects, read and write
 * their RemoveSignature flag, and test or convert handles against that type. ctor_000 wraps a new
 * instance with FromNotNullInstance; the getter and setter take that handle back as arg_self and
 * cast it before touching the flag. The btp_ methods use distinct return codes: btp_CastTo and
 * btp_CastAs give 1 for a match, 0 for no match and -1 after an exception, while
 * btp_ReInterpretObj and btp_TypeOf give 1 or 0. Every method ends silently on
 * PyInterruptContextException and reports any other exception through
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage
{
    /// <include file='doc/Doc-aspose.email-cs.xml' path='docs/type[@name="MboxToPstConversionOptions"]'/>
    public static class WrpCs_MboxToPs_811FA0F2
    {
        /// <summary>
        /// FromNotNullInstance fits here because a new expression never yields null.
        /// </summary>
        public static global::System.IntPtr ctor_000_MboxToPstConversionOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.MboxToPstConversionOptions());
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
        /// <summary>
        /// The bool is marshalled as a single byte. On failure the default false is returned, which
        /// looks the same as a flag that is not set; only the reported exception tells the two
        /// apart.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_RemoveSignature(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Storage.MboxToPstConversionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveSignature;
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
        /// <summary>
        /// The incoming bool is also one byte. If arg_self does not resolve to a usable options
        /// object, the cast or the member access throws, the exception is reported, and nothing is
        /// set.
        /// </summary>
        public static void set_RemoveSignature(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Storage.MboxToPstConversionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RemoveSignature = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned. A non-null value of another type writes nothing and falls
                // through to 0.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (v == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; } if (v is global::Aspose.Email.Storage.MboxToPstConversionOptions v0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer(); return 1; }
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
                // Unlike btp_CastTo, the input goes through ToNotNullInstance and a type mismatch
                // returns 0 without touching *argOut_1.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.MboxToPstConversionOptions v0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer(); return 1; }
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
                // The check uses is, so an instance of a subclass of MboxToPstConversionOptions
                // also gives 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.MboxToPstConversionOptions ? 1 : 0;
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
        /// Uses a hard cast instead of is. A handle of another type throws InvalidCastException,
        /// which is reported, and 0 is returned. A null object passes the cast and is written out
        /// with a return of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.MboxToPstConversionOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Same protocol as the other btp_TypeOf methods: 1 with the Type handle written, or 0 with
        /// the slot unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.MboxToPstConversionOptions)).ToPointer();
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
