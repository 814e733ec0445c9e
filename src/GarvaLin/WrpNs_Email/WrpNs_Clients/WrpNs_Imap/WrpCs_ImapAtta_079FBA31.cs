/*
 * Exposes ImapAttachmentInfo to the host. Three getters read Size, Name and MediaType from an
 * instance given by handle, and a set of cast, type-test, reinterpret and type-description helpers
 * work on objects of that class. Handles are resolved with GenericMarshaler. Strings go back
 * through FromString, and the size goes back as a plain long. Every entry point catches all
 * exceptions, reports those that are not interrupts to ExchangeHost, and returns a fixed failure
 * value.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapAtta_079FBA31
    {
        public static long get_Size(nint self)
        {
            try
            {
                // Size is returned as a raw long with no marshaling. On failure 0L comes back, so
                // only the presence of a report separates a failure from a real size of 0.
                return ((Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(self)).Size;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0L;
            }
        }

        public static nint get_Name(nint self)
        {
            try
            {
                // Returns Name as a string handle. A self that is not an ImapAttachmentInfo throws
                // on the cast, and the result is 0.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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

        public static nint get_MediaType(nint self)
        {
            try
            {
                // Uses the same pattern as Name, for the MediaType string.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(self)).MediaType, PyExceptionOrigin.PyInterrupt);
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
        /// Status codes: 1 means oarg_1 was written, 0 means the object is some other type, and -1
        /// means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object that = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input returns 1 after writing the marshaled null to oarg_1.
                if (that == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(that);
                    return 1;
                }
                if (that is Aspose.Email.Clients.Imap.ImapAttachmentInfo d)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d);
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
        /// Uses ToNotNullInstance on a plain handle. A null result fails the type test, so 0 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object that = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (that is Aspose.Email.Clients.Imap.ImapAttachmentInfo d)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d);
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
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Performs only the type test and writes no handle.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ImapAttachmentInfo) ? 1 : 0;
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
        /// Uses a hard cast: a mismatched object throws, is reported and returns 0, where CastAs
        /// would return 0 without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.ImapAttachmentInfo)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for ImapAttachmentInfo, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ImapAttachmentInfo));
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
