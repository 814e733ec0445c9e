/*
 * Exposes SimpleFormatter to a caller that works with handles: two constructors, two Format
 * overloads that return strings, and the btp_ type helpers. A handle from ctor_000 or ctor_001 is
 * later passed back as arg_self. Each Format call casts that handle to SimpleFormatter and then to
 * Formatter before invoking Format, and GenericMarshaler.FromString packs the resulting string.
 * Interrupt exceptions return the default without a report; all other exceptions go to
 * ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    /// <include file='doc/Doc-aspose.email-cs.xml' path='docs/type[@name="SimpleFormatter"]'/>
    public static class WrpCs_SimpleFo_AC83B46B
    {
        /// <summary>
        /// The parameterless constructor is wrapped with FromNotNullInstance, since new never
        /// yields null.
        /// </summary>
        public static global::System.IntPtr ctor_000_SimpleFormatter()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.SimpleFormatter());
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
        /// The two strings are read left to right before the constructor runs, so if reading arg_0
        /// fails, arg_1 is never read. They are passed to the constructor in the same order.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_SimpleFormatter(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.SimpleFormatter(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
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
        /// The cast to SimpleFormatter rejects a handle of another type with InvalidCastException.
        /// The further cast to Formatter selects the Format member declared on Formatter. The log
        /// entry argument is cast to LogEntry in the same way, and a failure at any step returns
        /// IntPtr.Zero after the report.
        /// </summary>
        public static global::System.IntPtr call_000_Format(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)(global::Aspose.Email.Tools.Logging.SimpleFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format((global::Aspose.Email.Tools.Logging.LogEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// GenericMarshaler.ToDateTime turns the long arg_0 into a DateTime before formatting; the
        /// unit and base of that long are set by ToDateTime, not here.
        /// </summary>
        public static global::System.IntPtr call_001_Format(global::System.IntPtr arg_self, long arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)(global::Aspose.Email.Tools.Logging.SimpleFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                // A null variant succeeds with 1 and a written null handle; a non-null value that
                // is not a SimpleFormatter gives 0 with nothing written; an exception gives -1.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (v == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; } if (v is global::Aspose.Email.Tools.Logging.SimpleFormatter v0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer(); return 1; }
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
                // A mismatch returns 0 without a report and without writing *argOut_1.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Logging.SimpleFormatter v0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer(); return 1; }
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
                // Because is matches derived types, any subclass of SimpleFormatter also reports
                // 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Logging.SimpleFormatter ? 1 : 0;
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
        /// A mismatched handle throws at the hard cast, is reported, and yields 0. A null object
        /// passes the cast and is written out with a return of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.SimpleFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 with the Type handle written, or 0 with the slot unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.SimpleFormatter)).ToPointer();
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
