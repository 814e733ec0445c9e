/*
 * Exposes MapiAttachmentPropertyStream to the outside caller through static entry points that work
 * with nint handles. One entry point creates an instance, and the btp_ methods check, cast and
 * describe the type. They follow the same pattern as the MapiAttachment entry points. Every
 * exception is caught: an interrupt is swallowed, anything else is passed to
 * ExchangeHost.ReportException, and the method returns a default or failure code.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.Email;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiAtta_FADA49E2
    {
        /// <summary>
        /// Creates a new MapiAttachmentPropertyStream and returns a handle to it, or a zero handle
        /// if anything throws.
        /// </summary>
        public static nint ctor_000_MapiAttachmentPropertyStream()
        {
            try
            {
                // FromNotNullInstance is used here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(new MapiAttachmentPropertyStream());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns 1 for a null source or a matching type with *oarg_1 written, 0 for a mismatch
        /// with *oarg_1 untouched, and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var srcobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast, so callers can forward a null value without a
                // type error.
                if (srcobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcobj);
                    return 1;
                }

                var tgtobj = srcobj as MapiAttachmentPropertyStream;
                if (tgtobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtobj);
                    return 1;
                }
                else
                {
                    return 0;
                }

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

        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here; the handle is resolved through ToNotNullInstance
                // before the type test.
                var tgtobj = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiAttachmentPropertyStream;
                if (tgtobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtobj);
                    return 1;
                }
                else
                {
                    return 0;
                }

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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                var srcobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is test also accepts subclasses of MapiAttachmentPropertyStream.
                return srcobj is MapiAttachmentPropertyStream ? 1 : 0;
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
        /// A direct cast: a handle to any other type throws, is reported, and gives 0 instead of
        /// -1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((MapiAttachmentPropertyStream)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Writes a handle to the Type object for MapiAttachmentPropertyStream and returns 1, or 0
        /// on failure.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiAttachmentPropertyStream));
                return 1;
            }
            catch (PyInterruptContextException)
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
