/*
 * Wraps HtmlSaveOptions for a caller that holds only raw handles: a constructor, getter and setter
 * pairs for two enum properties and two bool properties, and helpers that test or convert handles
 * against the type. Each entry point turns its handle back into the managed object through
 * GenericMarshaler and casts it to HtmlSaveOptions before touching it, so a handle to any other
 * type fails at the cast. Enum properties cross the boundary as plain ints and bools as single
 * bytes. No state is kept between calls, and every method swallows PyInterruptContextException,
 * passes any other exception to ExchangeHost.ReportException, and returns a fixed failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_HtmlSave_1E915644
    {
        public static IntPtr ctor_000_HtmlSaveOptions()
        {
            // On any failure IntPtr.Zero is returned in place of a handle to the new object.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.HtmlSaveOptions()); }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static int get_HtmlFormatOptions(IntPtr arg_self)
        {
            // The enum goes out as its underlying int; a failure also returns 0, which matches
            // whichever HtmlFormatOptions member has the value 0.
            try { return (int)((global::Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HtmlFormatOptions; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_HtmlFormatOptions(IntPtr arg_self, int arg_0)
        {
            // A C# cast from int to an enum does not check that the value is a defined member, so
            // any int reaches the property setter; for example 0 becomes the member valued 0.
            try { ((global::Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).HtmlFormatOptions = (global::Aspose.Email.HtmlFormatOptions)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// One-byte bool; a failure returns false, the same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_CheckBodyContentEncoding(IntPtr arg_self)
        {
            try { return ((global::Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckBodyContentEncoding; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The byte from the caller is read back as a bool through the same I1 marshalling.
        /// </summary>
        public static void set_CheckBodyContentEncoding(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((global::Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).CheckBodyContentEncoding = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int get_ResourceRenderingMode(IntPtr arg_self)
        {
            // Same int mapping as HtmlFormatOptions: the ResourceRenderingMode value is returned
            // as its underlying int, and 0 also signals failure.
            try { return (int)((global::Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceRenderingMode; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_ResourceRenderingMode(IntPtr arg_self, int arg_0)
        {
            // The int is cast to ResourceRenderingMode with no range check in the cast itself, so
            // unknown values are handed to the setter.
            try { ((global::Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ResourceRenderingMode = (global::Aspose.Email.ResourceRenderingMode)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseRelativePathToResources(IntPtr arg_self)
        {
            // A failed read returns false, so the caller cannot tell it from a real false without
            // the report.
            try { return ((global::Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseRelativePathToResources; }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default; }
        }

        public static void set_UseRelativePathToResources(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try { ((global::Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseRelativePathToResources = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 and writes argOut_1 for a null variant or an HtmlSaveOptions, 0 for another
        /// type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, and the handle made from null is
                // written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var r0 = obj as global::Aspose.Email.HtmlSaveOptions;
                if (r0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
                    return 1;
                }

                // argOut_1 is left unwritten on this path.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a plain handle and resolves it with ToNotNullInstance, so no branch here turns
        /// null into success; codes are 1, 0 and -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var r0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.HtmlSaveOptions;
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
                // The is test also accepts types derived from HtmlSaveOptions.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.HtmlSaveOptions ? 1 : 0;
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
        /// Hard cast: a wrong type throws and is reported, and failure gives 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.HtmlSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Hands back the Type object for HtmlSaveOptions as a handle; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.HtmlSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
