/*
 * Lets native callers create MimeException objects, with or without a message string, and run the
 * shared cast and type entry points on them. The constructors return handles from
 * GenericMarshaler.FromNotNullInstance, and the cast entries read such handles back to test or
 * convert the object behind them. No state is kept here. Every method traps all exceptions, since
 * one escaping an UnmanagedCallersOnly method ends the process, and answers with a fixed failure
 * value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    /// <summary>
    /// Wrapper class for MimeException.
    /// </summary>
    public static class WrpCs_MimeExce_1E73458C
    {
        /// <summary>
        /// The exception object is only created and returned as a handle, not thrown; 0 signals
        /// that creation failed.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(ctor_000_MimeException))]
        public static nint ctor_000_MimeException()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.MimeException());
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg pointer with ToString and passes it to the one-string
        /// constructor; the numeric suffix keeps this export's name apart from the parameterless
        /// one.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(ctor_001_MimeException))]
        public static unsafe nint ctor_001_MimeException(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.MimeException(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // ==========================================
        // Type Protocol: CastTo
        // ==========================================

        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 with *oarg_1 set for null or a MimeException, 0 for any other type, and -1
            // when conversion throws.
            try
            {
                object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null is taken as a successful cast and checked first, so the type test below
                // only ever sees non-null objects.
                if (iarg_0_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj);
                    return 1;
                }

                if (iarg_0_obj is Aspose.Email.Mime.MimeException recasted0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(recasted0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // ==========================================
        // Type Protocol: CastAs
        // ==========================================

        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike CastTo, there is no null shortcut here; as yields null for a non-matching
                // object, so the is test returns 0 for it without a report.
                var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mime.MimeException;

                if (iarg_0_obj is Aspose.Email.Mime.MimeException recasted0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(recasted0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Gives 1 for a MimeException and 0 for anything else; an interrupt gives -1
                // without calling ReportException.
                var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mime.MimeException;
                return iarg_0_obj != null ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // ==========================================
        // Type Protocol: ReInterpretObj
        // ==========================================

        [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Hard cast: another type throws InvalidCastException, which is reported and returns
            // 0, so 0 here means failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mime.MimeException)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns 1 with a handle to typeof(MimeException), or 0 if making the handle fails.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.MimeException));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
