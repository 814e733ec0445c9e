/*
 * Bridges BoolComparisonField to handle-based callers. Equals and NotEquals receive their boolean
 * as an int, and the btp_ methods run the type checks and conversions on handles. Each call
 * unwraps self with GenericMarshaler, invokes the member and wraps the result as a handle. Nothing
 * is stored between calls. Every exception is caught so none crosses the boundary, and only
 * non-interrupt exceptions are passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_BoolComp_007C8073
    {
        /// <summary>
        /// The flag arrives as an int. Convert.ToBoolean maps 0 to false and any other value to
        /// true, so 1, 2 and -1 all compare against true.
        /// </summary>
        public static nint call_000_Equals(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.BoolComparisonField)GenericMarshaler.ToObjInstance(self)).Equals((bool)System.Convert.ToBoolean(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns 0 with no report; 0 is also the result after a
                // reported failure.
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return 0;
            }
        }
        /// <summary>
        /// Same conversion as call_000_Equals: iarg_0 of 0 calls NotEquals(false), and any nonzero
        /// value calls NotEquals(true).
        /// </summary>
        public static nint call_000_NotEquals(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.BoolComparisonField)GenericMarshaler.ToObjInstance(self)).NotEquals((bool)System.Convert.ToBoolean(iarg_0)));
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
        /// Tri-state result: 1 with the handle written, 0 when the object is some other type, and
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted: the null handle is written out with result 1.
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                
                Aspose.Email.Tools.Search.BoolComparisonField typedSource = source as Aspose.Email.Tools.Search.BoolComparisonField;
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
        /// The input goes through ToNotNullInstance, so the null-accepting branch of btp_CastTo is
        /// absent here.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Email.Tools.Search.BoolComparisonField typedSource = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Tools.Search.BoolComparisonField;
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Tools.Search.BoolComparisonField ? 1 : 0;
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
        /// Direct cast with no type test. An object that is not a BoolComparisonField throws
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Tools.Search.BoolComparisonField)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Type handle for BoolComparisonField; no instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Search.BoolComparisonField));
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
