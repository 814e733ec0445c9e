/*
 * Builds an empty ImapAttachmentInfoCollection and returns it to the native side as a handle from
 * GenericMarshaler.FromObjInstance.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;

using System;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;

public static class WrpCs_ImapAttachmentInfoCollection
{
    public static IntPtr ctor_000_ImapAttachmentInfoCollection()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new ImapAttachmentInfoCollection());
        }
        catch (PyInterruptContextException)
        {
            // A failed construction returns IntPtr.Zero, and only non-interrupt exceptions are
            // reported.
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }
}
