/*
 * Exposes the image media-type names to native callers as exported getters, each returning a fixed
 * MIME string as a handle from GenericMarshaler.FromString, along with the cast and type entry
 * points for MediaTypeNames.Image. The strings are literals in this file, so the value a caller
 * sees is set here and not read from the Image type at call time. Nothing is stored between calls,
 * and no constructor is exported. Every entry point catches all exceptions, because none may leave
 * an UnmanagedCallersOnly method, and signals failure with a fixed return value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    /// <summary>
    /// Wrapper class for Image.
    /// </summary>
    public static class WrpCs_Image_F2A51E93
    {
        /// <summary>
        /// Returns "image/gif"; since the string is constant, the only failure left is inside
        /// FromString, which then yields 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(getsa_Gif))]
        public static nint getsa_Gif()
        {
            try
            {
                // An interrupt raised while FromString builds the handle lands in the first catch
                // and gives 0 without a report.
                return GenericMarshaler.FromString("image/gif", PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly(EntryPoint = nameof(getsa_Jpeg))]
        public static nint getsa_Jpeg()
        {
            try
            {
                return GenericMarshaler.FromString("image/jpeg", PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly(EntryPoint = nameof(getsa_Tiff))]
        public static nint getsa_Tiff()
        {
            try
            {
                return GenericMarshaler.FromString("image/tiff", PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly(EntryPoint = nameof(getsa_Png))]
        public static nint getsa_Png()
        {
            try
            {
                return GenericMarshaler.FromString("image/png", PyExceptionOrigin.PyInterrupt);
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

        [UnmanagedCallersOnly(EntryPoint = nameof(getsa_Bmp))]
        public static nint getsa_Bmp()
        {
            try
            {
                return GenericMarshaler.FromString("image/bmp", PyExceptionOrigin.PyInterrupt);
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
        /// The Wmf value carries an x- prefix, "image/x-wmf", unlike the other five getters in this
        /// file, so callers comparing strings must use this exact form.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(getsa_Wmf))]
        public static nint getsa_Wmf()
        {
            try
            {
                return GenericMarshaler.FromString("image/x-wmf", PyExceptionOrigin.PyInterrupt);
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
            // Returns the same three-way result as the other CastTo entries: 1 for null or an
            // Image, 0 for another type, and -1 when conversion throws.
            try
            {
                object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // Null is accepted as a successful cast before any type test, so *oarg_1 receives
                // the handle made from null and the method returns 1.
                if (iarg_0_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj);
                    return 1;
                }

                if (iarg_0_obj is Aspose.Email.Mime.MediaTypeNames.Image recasted0)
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
                // The handle has to resolve to a non-null object; as yields null for any other
                // type, so the is test below returns 0 for those without a report.
                var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mime.MediaTypeNames.Image;

                if (iarg_0_obj is Aspose.Email.Mime.MediaTypeNames.Image recasted0)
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
                // Returns 1 when the object behind the handle is an Image and 0 otherwise; an
                // interrupt returns -1 without calling ReportException.
                var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mime.MediaTypeNames.Image;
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
            // Hard cast: a non-Image object throws InvalidCastException, which is reported, and
            // the method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mime.MediaTypeNames.Image)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to typeof for the nested MediaTypeNames.Image type and returns 1; 0
            // means the handle could not be made.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.MediaTypeNames.Image));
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
