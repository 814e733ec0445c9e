/*
 * Gives a foreign caller the fixed template field names of MhtTemplateName. Each getsa_ method
 * marshals one constant string with GenericMarshaler.FromString and returns the resulting handle,
 * or returns 0 after a failure. The strings are literals in this class, so editing one changes the
 * text the caller receives. btp_TypeOf hands out the type object. No state is shared, so the calls
 * can come in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email;

public static class WrpCs_MhtTempl_5B7BF3CA
{
    public static nint getsa_PageHeader()
    {
        try
        {
            // The literal is marshaled again on each call, because this class caches nothing, so
            // every call returns whatever handle FromString produces that time.
            return GenericMarshaler.FromString("PageHeader", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_From()
    {
        try
        {
            // Short header names such as From, To, Cc and Bcc are returned exactly as written,
            // letter case included.
            return GenericMarshaler.FromString("From", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_Sent()
    {
        try
        {
            // Returns the single word Sent with no suffix.
            return GenericMarshaler.FromString("Sent", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_To()
    {
        try
        {
            return GenericMarshaler.FromString("To", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_Cc()
    {
        try
        {
            return GenericMarshaler.FromString("Cc", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_Bcc()
    {
        try
        {
            return GenericMarshaler.FromString("Bcc", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_Subject()
    {
        try
        {
            return GenericMarshaler.FromString("Subject", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            // As in every getter here, a PyInterruptContextException returns 0 like any other
            // failure but skips ReportException.
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_Categories()
    {
        try
        {
            return GenericMarshaler.FromString("Categories", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_DateTime()
    {
        try
        {
            // DateTime is returned as one word with no space, unlike the spaced names further
            // down.
            return GenericMarshaler.FromString("DateTime", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_Importance()
    {
        try
        {
            return GenericMarshaler.FromString("Importance", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_Attachments()
    {
        try
        {
            // Only the name Attachments is marshaled; no attachment data is read.
            return GenericMarshaler.FromString("Attachments", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_Location()
    {
        try
        {
            return GenericMarshaler.FromString("Location", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_Start()
    {
        try
        {
            // Start and End below are plain single words.
            return GenericMarshaler.FromString("Start", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_End()
    {
        try
        {
            return GenericMarshaler.FromString("End", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_ShowTimeAs()
    {
        try
        {
            // The text is spaced, Show Time As, while the method name runs the words together, and
            // callers receive the spaced form.
            return GenericMarshaler.FromString("Show Time As", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_Recurrence()
    {
        try
        {
            return GenericMarshaler.FromString("Recurrence", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_RecurrencePattern()
    {
        try
        {
            // Returns Recurrence Pattern with a space, not the one-word method name.
            return GenericMarshaler.FromString("Recurrence Pattern", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_Organizer()
    {
        try
        {
            return GenericMarshaler.FromString("Organizer", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_RequiredAttendees()
    {
        try
        {
            // Also spaced: Required Attendees.
            return GenericMarshaler.FromString("Required Attendees", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_OptionalAttendees()
    {
        try
        {
            // Spaced like the one above: Optional Attendees.
            return GenericMarshaler.FromString("Optional Attendees", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static nint getsa_TabField()
    {
        try
        {
            // Unlike the spaced names before it, this one is returned as the single word TabField.
            return GenericMarshaler.FromString("TabField", PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException e)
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
    /// The only entry point that marshals no string; it lets the caller obtain the MhtTemplateName
    /// type itself.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.MhtTemplateName));
            return 1;
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

}
