/*
 * Handles ValidationResponseCode, an enum whose values cross the boundary as plain ints rather
 * than object handles. The btp_Cast methods and btp_ReInterpretObj take an object and write the
 * enum's numeric value into an int slot. btp_AsUniEnum and btp_GetType go the other way, turning
 * an int back into the enum and then into an object or Type handle. Exceptions are caught in each
 * method. Interrupts return the failure value directly, and others are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    public static class WrpCs_Validati_40BD7FD5
    {
        /// <summary>
        /// Returns 1 with the numeric value written, 0 when the object is not a boxed
        /// ValidationResponseCode and -1 after a caught exception. Unlike the class wrappers there
        /// is no null branch: `is` is false for null, so null gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // `is` matches only a boxed ValidationResponseCode. A boxed int with the same
                // number does not match and yields 0.
                if (source is Aspose.Email.Tools.Verifications.ValidationResponseCode)
                {
                    Aspose.Email.Tools.Verifications.ValidationResponseCode typedSource = (Aspose.Email.Tools.Verifications.ValidationResponseCode)source;
                    *oarg_1 = (int)typedSource;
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
        /// Same test as btp_CastTo, but the input handle is unwrapped with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object source = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (source is Aspose.Email.Tools.Verifications.ValidationResponseCode)
                {
                    Aspose.Email.Tools.Verifications.ValidationResponseCode typedSource = (Aspose.Email.Tools.Verifications.ValidationResponseCode)source;
                    *oarg_1 = (int)typedSource;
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
        /// Returns 1 when the object is a boxed ValidationResponseCode, 0 otherwise and -1 after a
        /// caught exception.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Tools.Verifications.ValidationResponseCode ? 1 : 0;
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
        /// Unboxing cast with no type test. A boxed value of another type throws
        /// InvalidCastException and a null one throws NullReferenceException; both are reported and
        /// give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Email.Tools.Verifications.ValidationResponseCode)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casts the int to the enum with no range check and boxes it so it can be returned as an
        /// object handle. For example, 3 becomes a boxed ValidationResponseCode holding 3 whether
        /// or not a member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Tools.Verifications.ValidationResponseCode localSelf = (Aspose.Email.Tools.Verifications.ValidationResponseCode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)(localSelf));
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
        /// Handle to the enum's Type; no value is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Verifications.ValidationResponseCode));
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
        /// GetType on a boxed enum returns the enum type, so the result matches btp_TypeOf for
        /// every self value; the int only has to be converted and boxed.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Tools.Verifications.ValidationResponseCode localSelf = (Aspose.Email.Tools.Verifications.ValidationResponseCode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)localSelf).GetType());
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
