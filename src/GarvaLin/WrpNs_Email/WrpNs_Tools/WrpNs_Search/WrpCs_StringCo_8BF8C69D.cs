/*
 * Makes StringComparisonField usable from Python. Each call_ method unwraps self, runs one of
 * Contains, NotContains, Equals, NotEquals, Empty or NotEmpty, and wraps the returned object with
 * FromObjInstance. The call_000 variants pass only the string. The call_001 variants add an Int32
 * that Convert.ToBoolean turns into the second argument. The btp_ helpers below follow the same
 * cast and type-query scheme as the TemplateEngine and QueryField helpers. Exceptions never leave
 * these methods: PyInterruptContextException gives 0 or -1 without a report, and other exceptions
 * go to ExchangeHost.ReportException first.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Search;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_StringCo_8BF8C69D
    {
        #region MET_BEGIN
        #region SEC_ EMBEDDED CODE
        /// <summary>
        /// Any caught exception yields handle 0, including the InvalidCastException thrown when
        /// self does not hold a StringComparisonField.
        /// </summary>
        public unsafe static IntPtr call_000_Contains(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((StringComparisonField)GenericMarshaler.ToObjInstance(self)).Contains(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public unsafe static IntPtr call_001_Contains(IntPtr self, PyStringArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                // Convert.ToBoolean maps 0 to false and every other value to true, so 1, 5 and -1
                // all pass true.
                return GenericMarshaler.FromObjInstance(((StringComparisonField)GenericMarshaler.ToObjInstance(self)).Contains(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public unsafe static IntPtr call_000_NotContains(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // The returned object is not inspected here; FromObjInstance wraps it as it comes,
                // and a failed call gives handle 0.
                return GenericMarshaler.FromObjInstance(((StringComparisonField)GenericMarshaler.ToObjInstance(self)).NotContains(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public unsafe static IntPtr call_001_NotContains(IntPtr self, PyStringArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                // The flag is converted exactly as in call_001_Contains, so 0 passes false and any
                // nonzero value passes true.
                return GenericMarshaler.FromObjInstance(((StringComparisonField)GenericMarshaler.ToObjInstance(self)).NotContains(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public unsafe static IntPtr call_000_Equals(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((StringComparisonField)GenericMarshaler.ToObjInstance(self)).Equals(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public unsafe static IntPtr call_001_Equals(IntPtr self, PyStringArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                // Both arguments are passed, so this call goes to a two-parameter Equals on
                // StringComparisonField rather than to object.Equals.
                return GenericMarshaler.FromObjInstance(((StringComparisonField)GenericMarshaler.ToObjInstance(self)).Equals(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public unsafe static IntPtr call_000_NotEquals(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((StringComparisonField)GenericMarshaler.ToObjInstance(self)).NotEquals(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public unsafe static IntPtr call_001_NotEquals(IntPtr self, PyStringArg* iarg_0, Int32 iarg_1)
        {
            try
            {
                // Same conversions as the other call_001 methods: the string through ToString and
                // the Int32 flag through Convert.ToBoolean.
                return GenericMarshaler.FromObjInstance(((StringComparisonField)GenericMarshaler.ToObjInstance(self)).NotEquals(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public unsafe static IntPtr call_000_Empty(IntPtr self)
        {
            try
            {
                // Empty and NotEmpty take no argument, so they have no call_001 variant.
                return GenericMarshaler.FromObjInstance(((StringComparisonField)GenericMarshaler.ToObjInstance(self)).Empty());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public unsafe static IntPtr call_000_NotEmpty(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((StringComparisonField)GenericMarshaler.ToObjInstance(self)).NotEmpty());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        #endregion
        #endregion

        #region SEC_BEGIN EMBEDDED CODE
        #region MET_BEGIN
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with a wrapped null and returns 1; any object other than
                // a StringComparisonField returns 0 and leaves oarg_1 unwritten.
                if (v == null) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; }
                {
                    var a = v as StringComparisonField;
                    if (a != null) { *oarg_1 = GenericMarshaler.FromObjInstance(a); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null branch here, since the object comes from ToNotNullInstance;
                // only a match writes oarg_1.
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var a = v as StringComparisonField;
                    if (a != null) { *oarg_1 = GenericMarshaler.FromObjInstance(a); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is test also accepts subclasses of StringComparisonField.
                if (v is StringComparisonField) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A hard cast: a mismatched object throws, the exception is reported and 0 is
                // returned, with no separate no-match value.
                var a = (StringComparisonField)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(a);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            // Writes a handle to the Type object of StringComparisonField, so the caller receives
            // the type itself rather than an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StringComparisonField));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        #endregion
        #endregion
    }
}
