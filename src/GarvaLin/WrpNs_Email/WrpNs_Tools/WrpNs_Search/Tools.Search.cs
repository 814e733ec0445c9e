/*
 * Exposes four Aspose.Email search types (IntComparisonField, LongComparisonField, MailQuery and
 * MailQueryBuilder) to an outside caller through static entry points that take and return raw
 * handles and pointers. Each entry point resolves incoming handles to managed objects with
 * GenericMarshaler, casts them to the expected type, makes a single call on the Aspose.Email
 * object, and turns the result back into a handle, a bool or an int status. The classes declare no
 * fields, so every object lives behind the handles the caller passes in, and calls can come in any
 * order once a handle exists. Exceptions raised inside the try blocks are caught:
 * PyInterruptContextException yields a default result without a report, and any other exception is
 * passed to ExchangeHost.ReportException first. The btp_ methods answer type questions by writing
 * a handle through an out pointer and returning an int status whose meaning differs by method.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    /// <summary>
    /// Holds the entry points for IntComparisonField: six comparisons that take an int operand and
    /// return the resulting object as a handle, plus the type-check and cast helpers. Every call
    /// except btp_TypeOf needs a handle that ToObjInstance or ToNotNullInstance resolves to an
    /// object. In the comparison calls that object must be an IntComparisonField, or the explicit
    /// cast throws InvalidCastException, which is reported and turns into a zero result.
    /// </summary>
    public static class WrpCs_IntCompa_1F092B26
    {
        /// <summary>
        /// Resolves arg_self, calls Equals on it with the int operand, and returns whatever object
        /// Equals produces, wrapped by FromObjInstance. Zero is the failure value, both for a
        /// reported exception and for an interrupt.
        /// </summary>
        public static System.IntPtr call_000_Equals(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The cast is checked at run time, so if arg_self resolves to some other type,
                // InvalidCastException is thrown here and lands in the general catch below rather
                // than reaching Equals.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Equals(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns zero without calling ReportException, so nothing is
                // recorded for it, and the caller sees the same zero as for a reported failure.
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                // Any other exception, whether from the cast, from handle resolution or from
                // Equals itself, is reported before the zero result is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Mirrors call_000_Equals but forwards to NotEquals. The six comparison entry points
        /// differ only in the member they call, so a change to their error handling has to be
        /// repeated in all six.
        /// </summary>
        public static System.IntPtr call_000_NotEquals(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@NotEquals(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Forwards the int operand to Less. The object Less returns is not inspected here; it is
        /// only handed back as a handle.
        /// </summary>
        public static System.IntPtr call_000_Less(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Less(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Same split as the other comparisons: an interrupt gives an unreported zero, and
                // the catch below reports before returning zero.
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to Greater with the same resolve, cast, call and wrap sequence as
        /// call_000_Less.
        /// </summary>
        public static System.IntPtr call_000_Greater(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Greater(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to LessOrEqual. The int is passed with no conversion, so an operand of 7
        /// reaches LessOrEqual as 7.
        /// </summary>
        public static System.IntPtr call_000_LessOrEqual(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LessOrEqual(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to GreaterOrEqual, the last of the six comparisons, with the same
        /// zero-on-failure result.
        /// </summary>
        public static System.IntPtr call_000_GreaterOrEqual(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@GreaterOrEqual(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Converts a variant argument to an IntComparisonField handle. It returns 1 and writes
        /// through argOut_1 when the value is null or is an IntComparisonField, including a derived
        /// type. It returns 0 for any other type and -1 when an exception occurs. The out pointer
        /// is written only on the two paths that return 1, so after 0 or -1 it holds whatever the
        /// caller left there.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a plain object, and that object alone
                // decides which of the three outcomes applies.
                System.Object nonVarTmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the `is` pattern below is false for null. Without
                // this branch a null variant would give 0 instead of a successful null result.
                if ((object)nonVarTmp_0 == null)
                {
                    // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.IntComparisonField
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nonVarTmp_0)).ToPointer();
                    // A null value counts as a successful cast: FromObjInstance is called with
                    // null, its result is written out, and status 1 is returned.
                    return 1;
                }
                else if (nonVarTmp_0 is Aspose.Email.Tools.Search.IntComparisonField outT_0)
                {
                    // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.IntComparisonField
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outT_0)).ToPointer();
                    // Reached only when the pattern match bound outT_0, so the handle is built
                    // from the already-typed object. An object of an unrelated type skips this and
                    // falls through to the 0 below.
                    return 1;
                }
                // Zero means a non-null value of the wrong type. This is distinct from -1, so a
                // caller can tell a type mismatch apart from an error.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return -1, but only the general one reports the exception.
                return -1;
            }
            catch (System.Exception reportedException_outputVariable1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable1);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but takes a plain handle instead of a variant and resolves it with
        /// ToNotNullInstance. It uses the same 1, 0 and -1 statuses and writes argOut_1 only when
        /// returning 1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The object is tested rather than cast, so a mismatch gives 0 instead of an
                // exception. Because `is` is false for null, there is no separate null branch
                // here, and a null result from ToNotNullInstance yields 0.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Search.IntComparisonField outT_0)
                {
                    // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.IntComparisonField
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outT_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return -1;
            }
        }
        /// <summary>
        /// This method returns 1 when the object is an IntComparisonField and 0 otherwise. A
        /// failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // The `is` test accepts subclasses of IntComparisonField as well. It writes
                // nothing, so it answers the same question as btp_CastAs without producing a
                // handle.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Search.IntComparisonField) ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return -1;
            }
        }
        /// <summary>
        /// Casts the resolved object to IntComparisonField without testing it first and writes its
        /// handle through argOut_1. Its status scheme differs from the cast helpers: 1 on success
        /// and 0 on any failure, with no -1. A wrong type therefore shows up as a reported
        /// InvalidCastException and a 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.IntComparisonField
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also maps to 0, so here 0 covers both a reported failure and an
                // unreported interrupt.
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type object for IntComparisonField. It needs no input
        /// object, so the type can be fetched before any instance exists. It returns 1 on success
        /// and 0 if marshalling throws, in which case argOut_0 is left unwritten.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshal T_0 -> T_0 from System.Type
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Search.IntComparisonField))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
    }
}
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    /// <summary>
    /// Counterpart of WrpCs_IntCompa_1F092B26 for LongComparisonField. It has the same six
    /// comparisons, now taking a long operand, and the same type helpers with the same status
    /// codes.
    /// </summary>
    public static class WrpCs_LongComp_FE8679E8
    {
        /// <summary>
        /// The operand arrives as a 64-bit long, so a value such as 5000000000, beyond the int
        /// range, reaches Equals unchanged. The int-based Equals above cannot accept that value by
        /// its signature.
        /// </summary>
        public static System.IntPtr call_000_Equals(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                // arg_self must resolve to a LongComparisonField or a derived type. Otherwise the
                // cast throws, the exception is reported and the handle returned is zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Equals(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // No report is made for an interrupt, and the zero it returns looks the same to
                // the caller as a reported failure.
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to NotEquals with the long operand, using the same pattern as call_000_Equals
        /// in this class.
        /// </summary>
        public static System.IntPtr call_000_NotEquals(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@NotEquals(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to Less. Any exception Less throws is caught by the general handler and
        /// reported.
        /// </summary>
        public static System.IntPtr call_000_Less(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Less(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to Greater with the same resolve, cast, call and wrap sequence.
        /// </summary>
        public static System.IntPtr call_000_Greater(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Greater(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to LessOrEqual. The object it returns is passed back as a handle without
        /// inspection.
        /// </summary>
        public static System.IntPtr call_000_LessOrEqual(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@LessOrEqual(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Forwards to GreaterOrEqual, completing the six comparisons that the int class also
        /// provides.
        /// </summary>
        public static System.IntPtr call_000_GreaterOrEqual(System.IntPtr arg_self, long arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@GreaterOrEqual(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Gives the same three-way result as the int version: 1 with a handle for null or a
        /// LongComparisonField, 0 for any other type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object nonVarTmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted before the type test because `is` would reject it. The written
                // handle is then whatever FromObjInstance produces for null.
                if ((object)nonVarTmp_0 == null)
                {
                    // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.LongComparisonField
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nonVarTmp_0)).ToPointer();
                    return 1;
                }
                else if (nonVarTmp_0 is Aspose.Email.Tools.Search.LongComparisonField outT_0)
                {
                    // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.LongComparisonField
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outT_0)).ToPointer();
                    return 1;
                }
                // No handle is written on this path; argOut_1 keeps its prior contents.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception reportedException_outputVariable1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable1);
                return -1;
            }
        }
        /// <summary>
        /// Resolves a plain handle with ToNotNullInstance and writes a LongComparisonField handle
        /// only when the type test passes.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A pattern test instead of a cast means a mismatch gives status 0 with no
                // exception and no report.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Search.LongComparisonField outT_0)
                {
                    // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.LongComparisonField
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outT_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return -1;
            }
        }
        /// <summary>
        /// This method returns 1 when the object is a LongComparisonField and 0 otherwise. A
        /// failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Derived types of LongComparisonField also yield 1, and a null from
                // ToNotNullInstance yields 0, because `is` is false for null.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Search.LongComparisonField) ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return -1;
            }
        }
        /// <summary>
        /// Performs an unchecked-style reinterpretation: an explicit cast, then a write. A
        /// mismatched object throws InvalidCastException, which is reported, and 0 is returned with
        /// argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.LongComparisonField
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 stands for both an interrupt and a reported failure. There is no -1 in
                // this method.
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(LongComparisonField) without needing an instance, and returns
        /// 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshal T_0 -> T_0 from System.Type
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Search.LongComparisonField))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
    }
}
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    /// <summary>
    /// Holds the entry points for MailQuery: two constructors from strings, equality against
    /// another MailQuery, the OrderByString getter, and the type helpers shared by every class in
    /// this namespace.
    /// </summary>
    public static class WrpCs_MailQuer_843649AD
    {
        /// <summary>
        /// Builds a MailQuery from one string converted by GenericMarshaler.ToString. The result
        /// goes through FromNotNullInstance because a freshly constructed object is never null.
        /// Zero means conversion or construction failed.
        /// </summary>
        public unsafe static System.IntPtr ctor_000_MailQuery(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // Argument conversion runs before the constructor, so a failing conversion and an
                // exception from the MailQuery constructor both end in the general catch, get
                // reported, and return zero.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Search.MailQuery(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// This is the two-string overload. The strings are converted left to right and passed in
        /// the same order, arg_0 first and arg_1 second, so swapping them at the caller swaps them
        /// in the constructor.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_MailQuery(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Search.MailQuery(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// The bool result is marshalled as a single byte (UnmanagedType.I1), so the caller reads
        /// one byte, 1 for true and 0 for false, rather than a four-byte value. Any exception also
        /// yields false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static System.Boolean call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // Both handles are cast to MailQuery, and Equals is called on the object behind
                // arg_self with the other as its argument. If either handle resolves to another
                // type, the cast throws, the exception is reported, and false is returned.
                return ((Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Equals((Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Because errors return false too, a false result alone does not tell an unequal
                // pair from a failure. Only the general catch leaves a report behind.
                return false;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return false;
            }
        }
        /// <summary>
        /// Reads OrderByString and converts the string with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as its second argument. Zero comes back on failure.
        /// </summary>
        public static System.IntPtr get_OrderByString(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@OrderByString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Uses the same 1, 0 and -1 scheme as the other CastTo methods, applied to MailQuery: a
        /// null or MailQuery value gives 1 and a handle, another type gives 0, and an exception
        /// gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object nonVarTmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the `is` test, which would otherwise send it to the 0
                // path.
                if ((object)nonVarTmp_0 == null)
                {
                    // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.MailQuery
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nonVarTmp_0)).ToPointer();
                    return 1;
                }
                else if (nonVarTmp_0 is Aspose.Email.Tools.Search.MailQuery outT_0)
                {
                    // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.MailQuery
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outT_0)).ToPointer();
                    return 1;
                }
                // A non-null value that is not a MailQuery ends here, and nothing is written to
                // argOut_1.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception reportedException_outputVariable1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable1);
                return -1;
            }
        }
        /// <summary>
        /// Tests the object behind a plain handle for MailQuery and writes its handle only on a
        /// match.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Since this is a pattern test rather than a cast, the wrong type yields 0 without
                // an exception. A null result from ToNotNullInstance also yields 0.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Search.MailQuery outT_0)
                {
                    // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.MailQuery
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outT_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Returns 1 for a MailQuery or subclass object and 0 for anything else, including
                // null, since `is` is false for null.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Search.MailQuery) ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return -1;
            }
        }
        /// <summary>
        /// Casts without a prior test and writes the handle. Status is 1 on success and 0 for every
        /// failure, including a wrong type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.MailQuery
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the same 0 as a reported failure, with no report made.
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(MailQuery) and returns 1, or 0 if marshalling throws, leaving
        /// argOut_0 unwritten.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshal T_0 -> T_0 from System.Type
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Search.MailQuery))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
    }
}
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    /// <summary>
    /// Holds the entry points for MailQueryBuilder: two constructors, the Or call over two
    /// MailQuery objects, GetQuery, the property getters and the type helpers. Getter values go
    /// back through FromObjInstance, except DefaultEncoding, which is converted by
    /// StrCodeWrapper.FromEncoding.
    /// </summary>
    public static class WrpCs_MailQuer_DD15D531
    {
        /// <summary>
        /// Builds a MailQueryBuilder with no arguments. FromNotNullInstance is used because the new
        /// object cannot be null, and zero comes back only on failure.
        /// </summary>
        public static System.IntPtr ctor_000_MailQueryBuilder()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Search.MailQueryBuilder());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Turns the string argument into an encoding with StrCodeWrapper.ToEncoding before
        /// construction. If that conversion throws, no builder is made, the exception is reported,
        /// and zero comes back.
        /// </summary>
        public unsafe static System.IntPtr ctor_001_MailQueryBuilder(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Search.MailQueryBuilder(Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Resolves the builder and two MailQuery handles, calls Or on the builder, and returns its
        /// result as a handle. The queries are passed in the order given, arg_0 then arg_1.
        /// </summary>
        public static System.IntPtr call_000_Or(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                // Three casts run before Or is called. A handle of the wrong type in any of the
                // three slots throws InvalidCastException, and the method returns zero after
                // reporting it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Or((Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Returns the result of the builder's GetQuery as a handle. The call is made on every
        /// invocation, since these classes keep no state of their own.
        /// </summary>
        public static System.IntPtr call_000_GetQuery(System.IntPtr arg_self)
        {
            try
            {
                // If GetQuery itself throws, the exception goes to the general catch and is
                // reported, and zero is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@GetQuery());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// The getters from here on share one pattern: resolve the builder, read one property, wrap
        /// the value with FromObjInstance, and return zero on failure.
        /// </summary>
        public static System.IntPtr get_To(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@To);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Reads Text and wraps it the same way as To, so the same failure rules apply.
        /// </summary>
        public static System.IntPtr get_Text(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Text);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Reads Bcc. A builder handle of the wrong type throws at the cast and yields a reported
        /// zero.
        /// </summary>
        public static System.IntPtr get_Bcc(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Bcc);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Reads Body, with zero on failure after a report, or zero without a report on an
        /// interrupt.
        /// </summary>
        public static System.IntPtr get_Body(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Body);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Reads Cc in the same way as Bcc.
        /// </summary>
        public static System.IntPtr get_Cc(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Cc);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Reads From, with the same resolve, read and wrap pattern.
        /// </summary>
        public static System.IntPtr get_From(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@From);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Reads Subject, again with the same pattern and the same zero result on failure.
        /// </summary>
        public static System.IntPtr get_Subject(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@Subject);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Unlike the other getters, this one converts the encoding with
        /// StrCodeWrapper.FromEncoding, the same class whose ToEncoding feeds
        /// ctor_001_MailQueryBuilder. It passes PyExceptionOrigin.PyInterrupt, as get_OrderByString
        /// does.
        /// </summary>
        public static System.IntPtr get_DefaultEncoding(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@DefaultEncoding, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Reads InternalDate and wraps it with FromObjInstance, like the text getters.
        /// </summary>
        public static System.IntPtr get_InternalDate(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@InternalDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Reads SentDate, the last property exposed for the builder, with the same zero-on-failure
        /// rule.
        /// </summary>
        public static System.IntPtr get_SentDate(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).@SentDate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Works like the other CastTo methods but for MailQueryBuilder: 1 with a handle for null
        /// or a MailQueryBuilder, 0 for another type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object nonVarTmp_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is checked first, because the `is` test below is false for null and would
                // otherwise turn null into status 0.
                if ((object)nonVarTmp_0 == null)
                {
                    // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.MailQueryBuilder
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(nonVarTmp_0)).ToPointer();
                    return 1;
                }
                else if (nonVarTmp_0 is Aspose.Email.Tools.Search.MailQueryBuilder outT_0)
                {
                    // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.MailQueryBuilder
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outT_0)).ToPointer();
                    return 1;
                }
                // A non-null object of another type ends here, leaving argOut_1 unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception reportedException_outputVariable1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable1);
                return -1;
            }
        }
        /// <summary>
        /// Tests the object behind a plain handle for MailQueryBuilder and writes its handle only
        /// on a match, using the same statuses as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A mismatch gives 0 without an exception, and a null from ToNotNullInstance also
                // gives 0.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Search.MailQueryBuilder outT_0)
                {
                    // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.MailQueryBuilder
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(outT_0)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // Returns 1 for a MailQueryBuilder or a derived object and 0 otherwise, including
                // for null.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Search.MailQueryBuilder) ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return -1;
            }
        }
        /// <summary>
        /// Casts to MailQueryBuilder without testing first. A wrong type throws, is reported, and
        /// gives status 0, so this method never returns -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Marshal T_0 -> T_0 from Aspose.Email.Tools.Search.MailQueryBuilder
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt here also gives 0, with no report, matching the other
                // ReInterpretObj methods.
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(MailQueryBuilder) without needing an instance, and returns 1
        /// on success.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshal T_0 -> T_0 from System.Type
                *argOut_0 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Search.MailQueryBuilder))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On an interrupt, as on any other failure, the result is 0 and argOut_0 keeps its
                // earlier contents.
                return 0;
            }
            catch (System.Exception reportedException_outputVariable0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(reportedException_outputVariable0);
                return 0;
            }
        }
    }
}
