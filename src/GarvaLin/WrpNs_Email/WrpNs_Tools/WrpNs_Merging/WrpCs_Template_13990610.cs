/*
 * Exposes TemplateEngine to Python through static entry points: two constructors, routine lookup
 * and removal, Merge, Reset, GetTemplateFields, and btp_ helpers for casts and type queries. Each
 * entry point unwraps self and arguments with GenericMarshaler, calls the engine and wraps the
 * result as a handle. No exception crosses the boundary. PyInterruptContextException returns a
 * failure value without a report, and any other exception goes to ExchangeHost.ReportException
 * first. The failure value is 0 for handles, booleans and status results, nothing for void calls,
 * and -1 for btp_CastTo, btp_CastAs and btp_IsAssignable, where 0 already means no match.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Merging;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Merging
{
    public static class WrpCs_Template_13990610
    {
        #region MET_BEGIN
        #region SEC_ EMBEDDED CODE
        /// <summary>
        /// The string argument is converted with ToString before construction; the new engine is
        /// wrapped with FromNotNullInstance, and a constructor exception yields handle 0.
        /// </summary>
        public unsafe static IntPtr ctor_000_TemplateEngine(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new TemplateEngine(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static IntPtr ctor_001_TemplateEngine(IntPtr iarg_0)
        {
            try
            {
                // The handle is unwrapped and cast to MailMessage; a handle to another type throws
                // InvalidCastException, which is reported, and the result is 0.
                return GenericMarshaler.FromNotNullInstance(new TemplateEngine((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public unsafe static Int32 call_000_IsRoutineRegistered(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0; a caught exception also yields 0.
                return Convert.ToInt32(((TemplateEngine)GenericMarshaler.ToObjInstance(self)).IsRoutineRegistered(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public unsafe static void call_000_UnregisterRoutine(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((TemplateEngine)GenericMarshaler.ToObjInstance(self)).UnregisterRoutine(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        public static IntPtr call_000_Merge(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // The merged message is wrapped with FromObjInstance, not FromNotNullInstance as
                // the constructors use.
                return GenericMarshaler.FromObjInstance(((TemplateEngine)GenericMarshaler.ToObjInstance(self)).Merge((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        public static void call_000_Reset(IntPtr self)
        {
            try
            {
                ((TemplateEngine)GenericMarshaler.ToObjInstance(self)).Reset();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
        }

        public unsafe static void call_000_GetTemplateFields(IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // The fields are written through rbpval as a variant rather than returned; if
                // GetTemplateFields or the conversion throws, rbpval keeps whatever the caller put
                // there.
                var v1 = (TemplateEngine)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(v1.GetTemplateFields());
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return; }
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
                // A null value counts as castable: a wrapped null is written and 1 returned. A
                // variant holding a TemplateEngine also gives 1, while one holding some other
                // object gives 0 and leaves oarg_1 unwritten.
                if (v == null) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; }
                {
                    var a = v as TemplateEngine;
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
                // Unlike btp_CastTo there is no null branch; the object comes from
                // ToNotNullInstance, and a non-matching object returns 0 without writing oarg_1.
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var a = v as TemplateEngine;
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
                // The is test also accepts subclasses of TemplateEngine, so a derived engine gives
                // 1.
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v is TemplateEngine) return 1;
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
                // This is a hard cast, not as: a mismatched object throws, the exception is
                // reported and the result is 0, so there is no separate no-match result.
                var a = (TemplateEngine)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(a);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object of TemplateEngine itself, not to an instance.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(TemplateEngine));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        #endregion
        #endregion
    }
}
