/*
 * Lets native callers build a MimeHeader from two strings, clone it, and read its Name and
 * RawContent, all through nint handles that GenericMarshaler maps to managed objects. A handle
 * returned by the constructor or by Clone is later passed as self to the getters, which resolve it
 * with ToObjInstance and a cast. Nothing is stored here. Every method catches all exceptions,
 * because one escaping an UnmanagedCallersOnly method ends the process, and returns a fixed
 * failure value instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    /// <summary>
    /// Wrapper class for MimeHeader.
    /// </summary>
    public static class WrpCs_MimeHead_5ECB1598
    {
        /// <summary>
        /// Both PyStringArg pointers are converted with ToString and given to the constructor in
        /// order, iarg_0 first; a failure in either conversion or in the constructor returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(ctor_000_MimeHeader))]
        public static unsafe nint ctor_000_MimeHeader(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.MimeHeader(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
        /// Clone's result is wrapped with FromObjInstance rather than FromNotNullInstance, the form
        /// the constructor uses.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(call_000_Clone))]
        public static nint call_000_Clone(nint self)
        {
            try
            {
                // A self handle that refers to another type fails the cast with
                // InvalidCastException, which is reported and returns 0.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.MimeHeader)GenericMarshaler.ToObjInstance(self)).Clone());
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
        /// Name and RawContent are property getters that return strings, so each result leaves
        /// through FromString, and 0 comes back on failure.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_Name))]
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.MimeHeader)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly(EntryPoint = nameof(get_RawContent))]
        public static nint get_RawContent(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.MimeHeader)GenericMarshaler.ToObjInstance(self)).RawContent, PyExceptionOrigin.PyInterrupt);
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
            // Returns 1 with *oarg_1 set for null or a MimeHeader, 0 for another type, and -1 when
            // conversion throws.
            try
            {
                object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null counts as a successful cast and is handled before the type test.
                if (iarg_0_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj);
                    return 1;
                }

                if (iarg_0_obj is Aspose.Email.Mime.MimeHeader recasted0)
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
                // Combines ToNotNullInstance with as: a non-MimeHeader object yields null, so the
                // is test returns 0 without a report.
                var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mime.MimeHeader;

                if (iarg_0_obj is Aspose.Email.Mime.MimeHeader recasted0)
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
                // Returns 1 when the object is a MimeHeader and 0 otherwise; an interrupt gives -1
                // with no ReportException call.
                var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mime.MimeHeader;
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
            // Hard cast: a mismatched type throws InvalidCastException, which is reported, and the
            // method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mime.MimeHeader)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Returns 1 with a handle to typeof(MimeHeader), or 0 if the handle cannot be made.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.MimeHeader));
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
