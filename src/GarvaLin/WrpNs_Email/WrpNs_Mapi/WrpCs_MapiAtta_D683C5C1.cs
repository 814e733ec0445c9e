/*
 * Exposes MapiAttachmentPropertyStream to interop callers through a parameterless constructor and
 * the same type-query functions used for MapiAttachment. Each method catches
 * PyInterruptContextException without reporting it, reports other exceptions through
 * ExchangeHost.ReportException and returns a failure code instead of throwing.
 */
using Aspose.Email.Mapi;
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiAtta_D683C5C1
    {
        /// <summary>
        /// FromNotNullInstance fits here because a new expression never yields null; 0 is returned
        /// only when construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_MapiAttachmentPropertyStream()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MapiAttachmentPropertyStream());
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

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds with result 1 and writes FromObjInstance(null) to the
                // output, the same as btp_CastTo for MapiAttachment.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                MapiAttachmentPropertyStream objArg = varInstance as MapiAttachmentPropertyStream;
                if (objArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }
                return 0;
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance resolves the handle, and the as test then yields 1 for
                // MapiAttachmentPropertyStream or a subclass, 0 otherwise, and -1 if anything
                // throws.
                MapiAttachmentPropertyStream objArg = GenericMarshaler.ToNotNullInstance(arg_0) as MapiAttachmentPropertyStream;
                if (objArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }
                return 0;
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
        public static int btp_IsAssignable(nint arg_0) {
            try {
                // Returns 1 when the object is, or derives from, MapiAttachmentPropertyStream, and
                // 0 otherwise.
                return GenericMarshaler.ToNotNullInstance(arg_0) is MapiAttachmentPropertyStream ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws on any other type, and the exception is reported; the method
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MapiAttachmentPropertyStream)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(MapiAttachmentPropertyStream) and returns 1, or returns 0 if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapiAttachmentPropertyStream)).ToPointer();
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
