/*
 * Exposes ImapAttachmentInfoCollection to the host through a parameterless constructor and helpers
 * that cast, test, reinterpret and describe objects of that type. The host supplies handles or
 * VariantArg pointers, which GenericMarshaler resolves to objects, and results go back as handles
 * or through out pointers with a status code. All exceptions are caught. Interrupts return the
 * failure value directly, and others are first passed to ExchangeHost.ReportException. No state is
 * kept between calls.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapAtta_A98A2D49
    {
        public static nint ctor_000_ImapAttachmentInfoCollection()
        {
            try
            {
                // Creates an empty collection and returns its handle, or 0 if construction or
                // marshaling threw.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection());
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

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object that = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast and returns 1 with the marshaled null.
                if (that == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(that);
                    return 1;
                }
                if (that is Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection d)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(d);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Here -1 marks a caught exception, while 0 only means the object is not this
                // collection type.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch; a null from ToNotNullInstance fails the type test and yields 0.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                object that = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (that is Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection d)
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
                // Returns only 1 or 0 from the type test and produces no handle.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection) ? 1 : 0;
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
        /// The hard cast throws on a mismatched object, which is reported and gives 0, unlike the
        /// silent 0 from CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Describes the collection type itself and needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection));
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
