/*
 * Exposes IntComparisonField and LongComparisonField to a caller that works with nint handles and
 * raw pointers. Each call turns the self handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, runs one comparison and wraps the result in a handle
 * with FromObjInstance. The two classes differ only in the wrapped type and the width of the
 * argument. Next to the six comparisons, each class has btp_ helpers that test or convert an
 * arbitrary handle to the wrapped type, or hand back its Type. No state is kept between calls.
 * Every method catches its own exceptions and returns 0 or -1 instead of letting them cross the
 * boundary, reporting all but PyInterruptContextException to ExchangeHost.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{

    /// <summary>
    /// Static bridge for IntComparisonField with no fields, so every method works only from the
    /// handles and values passed in and the objects they refer to.
    /// </summary>
    public unsafe static class WrpCs_IntCompa_6DBDC3B1
    {
        /// <summary>
        /// Equals passes the int straight to IntComparisonField.Equals and returns a handle to
        /// whatever that call produces; both catch blocks make the result 0 when anything fails.
        /// </summary>
        public static nint call_000_Equals(nint self, int iarg_0)
        {
            try
            {
                // Unwrap, cast and call happen in one expression. A handle whose object is not an
                // IntComparisonField makes the cast throw, and a null object makes the call throw;
                // both land in the general catch below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // PyInterruptContextException returns 0 without calling ReportException, unlike
                // the general catch that follows.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Every other exception, including a failed cast of self, goes to
                // ExchangeHost.ReportException, and the method returns 0 instead of throwing
                // across the boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// NotEquals uses the same unwrap, cast, call and wrap sequence as Equals, with the same 0
        /// result on failure.
        /// </summary>
        public static nint call_000_NotEquals(nint self, int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NotEquals(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Less, Greater, LessOrEqual and GreaterOrEqual repeat this exact shape. A change to the
        /// error handling has to be made in each of them, and again in the LongComparisonField
        /// copies.
        /// </summary>
        public static nint call_000_Less(nint self, int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Less(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Greater differs from Less only in the member invoked; the int argument is passed on
        /// unchanged.
        /// </summary>
        public static nint call_000_Greater(nint self, int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Greater(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_LessOrEqual(nint self, int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LessOrEqual(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_GreaterOrEqual(nint self, int iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GreaterOrEqual(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// CastTo turns a VariantArg into an IntComparisonField handle and returns a status. It
        /// returns 1 with *oarg_1 written on success, 0 when the value has another type, and -1
        /// after a caught exception. For example, a value holding a MailQuery gives 0 and leaves
        /// *oarg_1 untouched, while a null value gives 1.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The input arrives as a VariantArg pointer read with ToDualGensInstance, whereas
                // CastAs reads an nint handle with ToNotNullInstance.
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast. The handle made for null is written out and 1
                // is returned before any type test runs.
                if (instance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                {
                    // The as operator yields null on a type mismatch instead of throwing, so a
                    // wrong type reaches the return 0 below and not the catch blocks.
                    object _t0 = instance as global::Aspose.Email.Tools.Search.IntComparisonField;

                    if (_t0 != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.IntComparisonField)_t0);
                        return 1;
                    }
                }
                // This line is reached only when instance is non-null and not an
                // IntComparisonField. *oarg_1 is not written on this path, so a caller must not
                // read it after a 0.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failures return -1 here, distinct from the 0 of a mismatch, so the three
                // outcomes of CastTo stay separate.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// CastAs differs from CastTo only in its input: an nint read through ToNotNullInstance,
        /// with no null branch. What that call does for a zero handle therefore decides the
        /// outcome.
        /// </summary>
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    object _t1 = instance as global::Aspose.Email.Tools.Search.IntComparisonField;

                    if (_t1 != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.IntComparisonField)_t1);
                        return 1;
                    }
                }
                // A mismatch returns 0 with *oarg_1 left unwritten, as in CastTo.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // IsAssignable gives 1 or 0 from an is test without producing any handle. An interrupt
            // also yields -1 but skips the report.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Search.IntComparisonField ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// ReInterpretObj uses a direct cast, not as. A handle to another type therefore throws
        /// InvalidCastException, which is reported and returns 0 with *oarg_1 unwritten. A null
        /// object passes the cast and gives 1. Its status is 1 or 0, unlike the 1, 0 or -1 of
        /// CastTo and CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.IntComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0 means failure, not a plain mismatch, because mismatches throw in this
                // method.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// TypeOf needs no instance. It writes a handle to the Type object for IntComparisonField
        /// and returns 1 unless wrapping that object throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Search.IntComparisonField));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same bridge for LongComparisonField. Each method mirrors the IntComparisonField class above
    /// member for member, with the same status codes.
    /// </summary>
    public unsafe static class WrpCs_LongComp_3CA3BD02
    {
        /// <summary>
        /// The argument is a long, so values outside the int range, such as 3000000000, reach
        /// LongComparisonField.Equals without truncation.
        /// </summary>
        public static nint call_000_Equals(nint self, long iarg_0)
        {
            try
            {
                // The cast targets LongComparisonField only. A handle to any object that is not
                // one makes the cast throw, which is reported and gives 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_NotEquals(nint self, long iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NotEquals(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Less, like the other comparisons here, takes the full long value and returns 0 on any
        /// caught exception.
        /// </summary>
        public static nint call_000_Less(nint self, long iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Less(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_Greater(nint self, long iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Greater(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint call_000_LessOrEqual(nint self, long iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).LessOrEqual(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GreaterOrEqual ends the comparison set. The btp_ helpers that follow return the same
        /// codes as their IntComparisonField counterparts.
        /// </summary>
        public static nint call_000_GreaterOrEqual(nint self, long iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GreaterOrEqual(iarg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds with 1 here too, so CastTo alone cannot tell a caller whether it
                // holds a LongComparisonField.
                if (instance == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                {
                    // For non-null input, only this as test decides success. No conversion between
                    // int and long comparison fields is attempted.
                    object _t2 = instance as global::Aspose.Email.Tools.Search.LongComparisonField;

                    if (_t2 != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.LongComparisonField)_t2);
                        return 1;
                    }
                }
                // A non-null value of another type ends here with *oarg_1 untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null shortcut. The result rests on ToNotNullInstance and the as test
                // alone.
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    object _t3 = instance as global::Aspose.Email.Tools.Search.LongComparisonField;

                    if (_t3 != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.LongComparisonField)_t3);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // This returns 1 or 0 from the is test, and -1 when an exception is caught.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Search.LongComparisonField ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast turns a mismatch into a reported exception and a 0 result, rather than
        /// the plain 0 of CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Search.LongComparisonField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// This writes a handle to typeof(LongComparisonField) and returns 1; it returns 0 only if
        /// wrapping throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Search.LongComparisonField));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0108
