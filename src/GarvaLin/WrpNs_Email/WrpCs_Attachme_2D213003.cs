/*
 * Bridges AttachmentCollection for a host that refers to .NET objects by handle. There are no
 * constructors here, only type checks, casts and a type lookup. Each method converts its input
 * handle or variant with GenericMarshaler, tests or casts it to AttachmentCollection, and writes
 * the resulting handle through an out-pointer. Exceptions are caught in every method: interrupts
 * produce the failure value directly, and other exceptions are reported through
 * ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Email
{
    using Aspose.Email;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Attachme_2D213003
    {
        /// <summary>
        /// Result codes are 1 when a handle was written, 0 for an object of another type, and -1
        /// after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a valid AttachmentCollection reference and comes
                // back as a null handle with result 1.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is AttachmentCollection valAs0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valAs0).ToPointer();
                    return 1;
                }

                // For a non-null mismatch, argOut_1 is left as it was, so callers should read it
                // only when the result is 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0,
            void** argOut_1)
        {
            try
            {
                // A mismatch yields null from the as-cast and a plain 0, without any report.
                var valAs0 = GenericMarshaler.ToNotNullInstance(arg_0) as AttachmentCollection;
                if (valAs0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valAs0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // The is test is true for AttachmentCollection and any subclass.
                return GenericMarshaler.ToNotNullInstance(arg_0) is AttachmentCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((AttachmentCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the AttachmentCollection Type object; it is independent of any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AttachmentCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
