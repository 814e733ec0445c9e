/*
 * Does for ValidationPolicy what the ValidationResponseCode wrapper does for that enum: values
 * move as ints. Objects are checked and unboxed into an int slot, and an int is boxed back into an
 * object handle. The cast and conversion methods write their output only on the path that returns
 * 1. Every exception is caught so none leaves the method, and non-interrupt ones are reported to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    public static class WrpCs_Validati_9647F77D
    {
        /// <summary>
        /// Null, or any object that is not a boxed ValidationPolicy, returns 0. A match writes its
        /// numeric value and returns 1, and -1 means a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // For `is`, a boxed int is not a boxed ValidationPolicy, so passing a raw number
                // returns 0 rather than converting.
                if (source is Aspose.Email.Tools.Verifications.ValidationPolicy)
                {
                    Aspose.Email.Tools.Verifications.ValidationPolicy typedSource = (Aspose.Email.Tools.Verifications.ValidationPolicy)source;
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
        /// Same as btp_CastTo except that the handle is unwrapped with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                object source = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (source is Aspose.Email.Tools.Verifications.ValidationPolicy)
                {
                    Aspose.Email.Tools.Verifications.ValidationPolicy typedSource = (Aspose.Email.Tools.Verifications.ValidationPolicy)source;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Tools.Verifications.ValidationPolicy ? 1 : 0;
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
        /// No type test before unboxing. InvalidCastException for another type, or
        /// NullReferenceException for null, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Email.Tools.Verifications.ValidationPolicy)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// The int becomes a ValidationPolicy with no range check and is boxed for FromObjInstance.
        /// For example, self = 7 gives a boxed ValidationPolicy holding 7.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Tools.Verifications.ValidationPolicy localSelf = (Aspose.Email.Tools.Verifications.ValidationPolicy)self;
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
        /// Type handle for the enum itself; no value is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Verifications.ValidationPolicy));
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
        /// Boxing and then calling GetType yields the ValidationPolicy type for every self, the
        /// same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Tools.Verifications.ValidationPolicy localSelf = (Aspose.Email.Tools.Verifications.ValidationPolicy)self;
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
