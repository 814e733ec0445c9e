/*
 * Wraps SyntaxValidatingEventArgs for handle-based callers. It offers one constructor taking a
 * string, read access to Mail, read and write access to Skip and Result, and the shared btp_ type
 * operations. Booleans cross the boundary as ints and objects as nint handles, so each accessor
 * converts on the way in and out. Result ties this type to ValidationResult: set_Result unwraps a
 * handle such as one returned by ctor_000_ValidationResult, and get_Result returns one. Getters
 * and the constructor return 0 on a caught exception while setters just return, and non-interrupt
 * exceptions are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    public static class WrpCs_SyntaxVa_C45984ED
    {
        /// <summary>
        /// The string argument is read with ToString, and the new object is wrapped with
        /// FromNotNullInstance before being returned.
        /// </summary>
        public static unsafe nint ctor_000_SyntaxValidatingEventArgs(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                // After a failed construction 0 stands for "no object".
                return 0;
            }
        }
        /// <summary>
        /// Mail is converted to a string handle with FromString; 0 signals a caught exception.
        /// </summary>
        public static nint get_Mail(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)GenericMarshaler.ToObjInstance(self)).Mail, PyExceptionOrigin.PyInterrupt);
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
        /// Skip is returned as an int: Convert.ToInt32 gives 1 for true and 0 for false. A 0 result
        /// can therefore also mean a caught exception.
        /// </summary>
        public static int get_Skip(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)GenericMarshaler.ToObjInstance(self)).Skip);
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
        /// Any nonzero iarg_0 sets Skip to true and 0 sets it to false; for example 5 gives true.
        /// </summary>
        public static void set_Skip(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)GenericMarshaler.ToObjInstance(self)).Skip = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                // Setters return nothing, so an interrupt leaves Skip as it was and gives the
                // caller no signal.
                return;
            }
            catch (Exception _ex)
            {
                // The report is the only trace of a failed set.
                ExchangeHost.ReportException(_ex);
            }
        }
        /// <summary>
        /// Reads Result and hands it back as an object handle, or 0 after a caught exception.
        /// </summary>
        public static nint get_Result(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)GenericMarshaler.ToObjInstance(self)).Result);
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
        /// iarg_0 is cast to ValidationResult. A handle to any other type throws
        /// InvalidCastException before the assignment, so Result keeps its old value and the
        /// exception is reported.
        /// </summary>
        public static void set_Result(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)GenericMarshaler.ToObjInstance(self)).Result = ((Aspose.Email.Tools.Verifications.ValidationResult)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
            }
        }
        /// <summary>
        /// Returns 1 with the handle written, 0 for another type and -1 on a caught exception. A
        /// null source is accepted.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source succeeds and the null handle is written.
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                
                Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs typedSource = source as Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs;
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
        /// There is no null branch here because the input is unwrapped with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs typedSource = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs;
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs ? 1 : 0;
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
        /// Forced cast: a mismatched object throws InvalidCastException, which is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Handle to the Type of SyntaxValidatingEventArgs, produced without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Verifications.SyntaxValidatingEventArgs));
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
