/*
 * Exposes StandardFormatter to a caller that works with handles: two constructors, a Format call
 * for a LogEntry, getters for Header and Footer, and the btp_ type helpers. Each instance method
 * casts arg_self to StandardFormatter and then to Formatter, so a handle of the wrong type fails
 * at the first cast. Format, Header and Footer are all read through that Formatter view, and their
 * strings are packed by GenericMarshaler.FromString. Interrupt exceptions return the default
 * without a report; every other exception is reported through ExchangeHost.ReportException before
 * the default is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    /// <include file='doc/Doc-aspose.email-cs.xml' path='docs/type[@name="StandardFormatter"]'/>
    public static class WrpCs_Standard_99D5AC5E
    {
        /// <summary>
        /// FromNotNullInstance wraps the new object, which a new expression guarantees is never
        /// null.
        /// </summary>
        public static global::System.IntPtr ctor_000_StandardFormatter()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.StandardFormatter());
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
        /// The single string is read with GenericMarshaler.ToString and passed to the constructor.
        /// A throw from either step is reported and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_StandardFormatter(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.StandardFormatter(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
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
        /// Takes a LogEntry handle. A null entry passes its cast and reaches Format as null; a
        /// handle of another type throws before Format runs.
        /// </summary>
        public static global::System.IntPtr call_000_Format(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)(global::Aspose.Email.Tools.Logging.StandardFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Format((global::Aspose.Email.Tools.Logging.LogEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Header is read through the Formatter view of the object, the same way Format is called.
        /// If the read fails, IntPtr.Zero is returned after the report.
        /// </summary>
        public static global::System.IntPtr get_Header(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)(global::Aspose.Email.Tools.Logging.StandardFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Header, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Footer follows the same path as Header: cast, read through Formatter, pack with
        /// FromString.
        /// </summary>
        public static global::System.IntPtr get_Footer(global::System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Formatter)(global::Aspose.Email.Tools.Logging.StandardFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Footer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                // Example: a null variant gives 1 with a null handle written out; a variant
                // holding a SimpleFormatter gives 0 unless that object is also a
                // StandardFormatter; an exception while reading gives -1.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (v == null) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer(); return 1; } if (v is global::Aspose.Email.Tools.Logging.StandardFormatter v0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer(); return 1; }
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
                // Only a matching instance is written to *argOut_1; a mismatch returns 0 and
                // writes nothing.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Logging.StandardFormatter v0) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0).ToPointer(); return 1; }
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
                // Because is matches derived types, any subclass of StandardFormatter also gives
                // 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Logging.StandardFormatter ? 1 : 0;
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
        /// The hard cast makes a mismatch a reported InvalidCastException with a return of 0, while
        /// a null object passes the cast and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.StandardFormatter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes StandardFormatter's Type handle and returns 1, or returns 0 with the slot
        /// unwritten if an exception occurs first.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.StandardFormatter)).ToPointer();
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
