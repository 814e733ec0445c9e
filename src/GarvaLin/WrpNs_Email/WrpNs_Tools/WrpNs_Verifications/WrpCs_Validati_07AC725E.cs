/*
 * Wraps ValidationResult with two constructors, read and write access to ReturnCode, read access
 * to Message, and the btp_ type operations shared by these wrappers. ReturnCode crosses the
 * boundary as the int value of ValidationResponseCode, cast in both directions, while objects and
 * strings travel as nint handles. The handles made here are what set_Result in the
 * SyntaxValidatingEventArgs wrapper takes. All exceptions are caught, and methods that return a
 * value give 0 on failure. Non-interrupt exceptions are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    public static class WrpCs_Validati_07AC725E
    {
        /// <summary>
        /// Parameterless construction. The new object is returned as a handle, or 0 after a caught
        /// exception.
        /// </summary>
        public static nint ctor_000_ValidationResult()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Verifications.ValidationResult());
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
        /// The int is cast straight to ValidationResponseCode. C# enum casts do no range check, so
        /// a value with no named member, such as 99, reaches the constructor unchanged.
        /// </summary>
        public static nint ctor_001_ValidationResult(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Verifications.ValidationResult((Aspose.Email.Tools.Verifications.ValidationResponseCode)iarg_0));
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
        /// Returns the numeric value of ReturnCode. 0 is returned both for a code whose value is 0
        /// and after a caught exception.
        /// </summary>
        public static int get_ReturnCode(nint self)
        {
            try
            {
                return (int)((Aspose.Email.Tools.Verifications.ValidationResult)GenericMarshaler.ToObjInstance(self)).ReturnCode;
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
        /// Uses the same unchecked cast as ctor_001_ValidationResult, so any int is stored whether
        /// or not it names a member.
        /// </summary>
        public static void set_ReturnCode(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Tools.Verifications.ValidationResult)GenericMarshaler.ToObjInstance(self)).ReturnCode = ((Aspose.Email.Tools.Verifications.ValidationResponseCode)iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt the method returns with ReturnCode unchanged and no report.
                return;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        /// <summary>
        /// Message comes back as a string handle through FromString, or 0 after a caught exception.
        /// </summary>
        public static nint get_Message(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Tools.Verifications.ValidationResult)GenericMarshaler.ToObjInstance(self)).Message, PyExceptionOrigin.PyInterrupt);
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
        /// Returns 1 with the handle written, 0 for another type and -1 on a caught exception. A
        /// null source counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is written out as the null handle with result 1.
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                
                Aspose.Email.Tools.Verifications.ValidationResult typedSource = source as Aspose.Email.Tools.Verifications.ValidationResult;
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
        /// The input is unwrapped with ToNotNullInstance, so there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Email.Tools.Verifications.ValidationResult typedSource = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Tools.Verifications.ValidationResult;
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Tools.Verifications.ValidationResult ? 1 : 0;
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
        /// Forced cast with no type test. InvalidCastException for a mismatched object is reported
        /// and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Tools.Verifications.ValidationResult)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Handle to the Type of ValidationResult; no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Verifications.ValidationResult));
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
