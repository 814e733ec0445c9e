/*
 * Wraps HtmlLoadOptions for a caller that holds only raw handles, with static entry points to
 * build one, read and write two of its properties, and test or convert handles against its type.
 * Each entry point turns its handle back into the managed object through GenericMarshaler, casts
 * it, and returns a handle or plain value; no state is kept between calls. Every method swallows
 * PyInterruptContextException, passes any other exception to ExchangeHost.ReportException, and
 * returns a fixed failure value instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_HtmlLoad_B98FACA3
    {
        public static IntPtr ctor_000_HtmlLoadOptions()
        {
            // The new object is wrapped by FromNotNullInstance; on any failure the caller gets
            // IntPtr.Zero, so a zero handle means no object was made.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.HtmlLoadOptions()); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe IntPtr get_PathToResources(IntPtr arg_self)
        {
            // If arg_self holds something other than HtmlLoadOptions the cast throws, the
            // exception is reported and IntPtr.Zero comes back, the same value an interrupt gives.
            try { return GenericMarshaler.FromString(((global::Aspose.Email.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PathToResources, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe void set_PathToResources(IntPtr arg_self, PyStringArg* arg_0)
        {
            // arg_0 is converted before the assignment, so if the conversion throws the property
            // is not written; the method is void, so a failure shows only through the report.
            try { ((global::Aspose.Email.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PathToResources = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// MarshalAs I1 sends the bool as one byte; a failed call returns false, which looks the
        /// same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ShouldAddPlainTextView(IntPtr arg_self)
        {
            try { return ((global::Aspose.Email.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ShouldAddPlainTextView; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_ShouldAddPlainTextView(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((global::Aspose.Email.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).ShouldAddPlainTextView = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 when the variant holds null or an HtmlLoadOptions, 0 for
        /// any other type, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the handle made from null is
                // what gets written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var r0 = obj as global::Aspose.Email.HtmlLoadOptions;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a plain handle and goes through ToNotNullInstance, so unlike btp_CastTo it has no
        /// branch that turns null into success; the 1/0/-1 codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.HtmlLoadOptions;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test gives 1 for HtmlLoadOptions or any type derived from it.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.HtmlLoadOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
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
        /// Uses a hard cast, so a wrong type throws and is reported; failure here returns 0, not
        /// the -1 of the cast helpers.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.HtmlLoadOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for HtmlLoadOptions; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.HtmlLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
