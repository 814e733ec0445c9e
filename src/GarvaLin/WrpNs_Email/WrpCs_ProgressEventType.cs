/*
 * Hands the three members of Aspose.Email's ProgressEventType enum to a native caller as ints, one
 * static getter each. These are the int forms that set_EventType on ProgressEventHandlerInfo casts
 * back to the enum. A failure returns 0, which is reported to ExchangeHost unless it was a
 * PyInterruptContextException.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;


namespace GarvaLin.WrpNs_Email {
public static class WrpCs_ProgressEventType
{
    // static Aspose.Email.ProgressEventType get_MimeStructureCreated()
    public static int get_MimeStructureCreated()
    {
        try
        {
            // The int is the member's underlying value, and the inner enum cast has no effect.
            return (int)((Aspose.Email.ProgressEventType)Aspose.Email.ProgressEventType.MimeStructureCreated);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The 0 returned on failure can't be told apart from a member whose value is 0, if
            // there is one.
            return default(int);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    // static Aspose.Email.ProgressEventType get_MimePartSaved()
    public static int get_MimePartSaved()
    {
        try
        {
            return (int)((Aspose.Email.ProgressEventType)Aspose.Email.ProgressEventType.MimePartSaved);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    // static Aspose.Email.ProgressEventType get_SavedToStream()
    public static int get_SavedToStream()
    {
        try
        {
            // SavedToStream is the last of the three members exposed.
            return (int)((Aspose.Email.ProgressEventType)Aspose.Email.ProgressEventType.SavedToStream);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(int);
        }
    }
}

}
