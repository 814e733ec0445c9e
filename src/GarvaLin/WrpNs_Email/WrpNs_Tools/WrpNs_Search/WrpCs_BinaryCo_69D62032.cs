/*
 * Exposes BinaryComparisonField to callers that hold objects as nint handles. Each entry point
 * turns a handle back into the object with GenericMarshaler, runs one member and converts the
 * result to a handle or an int status. The call_ methods forward Equals and NotEquals with either
 * a byte array or a string. The btp_ methods answer type questions: cast with or without null,
 * type test, forced cast and type lookup. No state is kept between calls. Every method catches all
 * exceptions: PyInterruptContextException yields the failure value without a report, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_BinaryCo_69D62032
    {
        /// <summary>
        /// Byte-array overload. The argument is read with ToBytes and cast to byte[], so the byte[]
        /// overload of Equals is chosen at compile time rather than the string one used by
        /// call_001_Equals.
        /// </summary>
        public static unsafe nint call_000_Equals(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.BinaryComparisonField)GenericMarshaler.ToObjInstance(self)).Equals((byte[])GenericMarshaler.ToBytes(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return 0 without going through ReportException, unlike the
                // general catch below.
                return 0;
            }
            catch (Exception _ex)
            {
                // Any other failure is reported before 0 is returned. This includes the
                // InvalidCastException thrown when self is not a BinaryComparisonField.
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// String overload with the same flow as call_000_Equals, except that the argument is read
        /// with ToString.
        /// </summary>
        public static unsafe nint call_001_Equals(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.BinaryComparisonField)GenericMarshaler.ToObjInstance(self)).Equals(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// Same conversion and failure handling as call_000_Equals, forwarded to NotEquals with a
        /// byte array.
        /// </summary>
        public static unsafe nint call_000_NotEquals(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.BinaryComparisonField)GenericMarshaler.ToObjInstance(self)).NotEquals((byte[])GenericMarshaler.ToBytes(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// String counterpart of call_000_NotEquals.
        /// </summary>
        public static unsafe nint call_001_NotEquals(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.BinaryComparisonField)GenericMarshaler.ToObjInstance(self)).NotEquals(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 when the output was written, 0 when the object is of another type and -1 when
        /// an exception was caught. The output slot is left untouched for 0 and -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast: the null handle is written and 1 is
                // returned.
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                
                // `as` yields null for a mismatched type, so this test separates "wrong type" from
                // the null case already handled above.
                Aspose.Email.Tools.Search.BinaryComparisonField typedSource = source as Aspose.Email.Tools.Search.BinaryComparisonField;
                if (typedSource != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedSource);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no null-success
        /// branch. The result codes are the same 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Email.Tools.Search.BinaryComparisonField typedSource = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Tools.Search.BinaryComparisonField;
                if (typedSource != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(typedSource);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Tools.Search.BinaryComparisonField ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return -1;
            }
        }
        /// <summary>
        /// Forced cast with no type test. A mismatched object makes the cast throw
        /// InvalidCastException, which is reported and turns into 0, so there is no separate
        /// wrong-type result as in the btp_Cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Tools.Search.BinaryComparisonField)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for BinaryComparisonField without needing any
        /// instance. Returns 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Search.BinaryComparisonField));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
    }
}
