/*
 * Exposes the fixed template names of Aspose.Email's MhtTemplateName as static getters that a
 * native caller can use without arguments or an object handle. Each getter reads its static string
 * and passes it, with PyExceptionOrigin.PyInterrupt, to GenericMarshaler.FromString, then returns
 * the resulting IntPtr unchanged. No failure propagates across the boundary. A
 * PyInterruptContextException ends the call with IntPtr.Zero and nothing else, while any other
 * exception is first handed to ExchangeHost.ReportException and then also ends in IntPtr.Zero. The
 * class holds no state, so the getters can be called in any order and any number of times.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;


namespace GarvaLin.WrpNs_Email {
/// <summary>
/// The class is static, so no instance has to be created or released before any of the getters
/// below is used.
/// </summary>
public static class WrpCs_MhtTemplateName
{
    // static ApiStringResult get_PageHeader()
    public static IntPtr get_PageHeader()
    {
        // The try covers both the read of the constant and its marshaling, so a failure in either
        // step becomes a zero return instead of escaping to the native caller.
        try
        {
            // The pointer from FromString is returned as is, so the caller receives whatever the
            // marshaler builds for the PageHeader string.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.PageHeader, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt case is caught first and is not reported. C# requires this order,
            // because a catch for a more specific exception type placed after catch
            // (System.Exception) would not compile.
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            // Every other exception goes to ExchangeHost.ReportException before the method
            // returns, so the error is recorded on the host side rather than thrown through the
            // boundary.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Both failure paths yield IntPtr.Zero, so a zero result alone doesn't tell the caller
            // which path ran.
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_From()
    public static IntPtr get_From()
    {
        try
        {
            // From follows the same read, marshal and zero-on-failure path as get_PageHeader; only
            // the constant differs.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.From, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_Sent()
    public static IntPtr get_Sent()
    {
        try
        {
            // Sent takes no input, so its result depends only on the static value and on
            // FromString.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.Sent, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_To()
    public static IntPtr get_To()
    {
        try
        {
            // To is marshaled afresh on each call, and nothing in this class keeps the returned
            // pointer.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.To, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_Cc()
    public static IntPtr get_Cc()
    {
        try
        {
            // For Cc, the PyInterrupt origin is passed with the string exactly as in the other
            // getters of this class.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.Cc, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_Bcc()
    public static IntPtr get_Bcc()
    {
        try
        {
            // For Bcc, an exception thrown by FromString itself also lands in the catch clauses
            // and returns IntPtr.Zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.Bcc, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_Subject()
    public static IntPtr get_Subject()
    {
        try
        {
            // Subject reads no arguments, so there is nothing here to validate before marshaling.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.Subject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_Categories()
    public static IntPtr get_Categories()
    {
        try
        {
            // Categories goes from the library constant straight to the marshaler, with no change
            // in between.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.Categories, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_DateTime()
    public static IntPtr get_DateTime()
    {
        try
        {
            // DateTime here is the MhtTemplateName member of that name, not System.DateTime, and
            // the member access is fully qualified.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.DateTime, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_Importance()
    public static IntPtr get_Importance()
    {
        try
        {
            // Importance uses the same two-catch layout, so it also returns IntPtr.Zero on both
            // the interrupt path and the reported path.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.Importance, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_Attachments()
    public static IntPtr get_Attachments()
    {
        try
        {
            // Attachments can be called in any order, since no getter depends on another having
            // run first.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.Attachments, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_Location()
    public static IntPtr get_Location()
    {
        try
        {
            // Location is read straight from the library class, and this file stores no copy of
            // it.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.Location, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_Start()
    public static IntPtr get_Start()
    {
        try
        {
            // For Start, a zero pointer is the only failure signal the native caller receives from
            // this getter.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.Start, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_End()
    public static IntPtr get_End()
    {
        try
        {
            // End pairs with get_Start by name only; the two getters share no state and can be
            // called independently.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.End, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_ShowTimeAs()
    public static IntPtr get_ShowTimeAs()
    {
        try
        {
            // ShowTimeAs is marshaled with the same PyInterrupt origin as every other getter in
            // this class.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.ShowTimeAs, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_Recurrence()
    public static IntPtr get_Recurrence()
    {
        try
        {
            // Recurrence and RecurrencePattern are two separate constants, each with its own
            // getter and its own marshaling call.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.Recurrence, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_RecurrencePattern()
    public static IntPtr get_RecurrencePattern()
    {
        try
        {
            // RecurrencePattern follows the same path as get_Recurrence but reads a different
            // static member.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.RecurrencePattern, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_Organizer()
    public static IntPtr get_Organizer()
    {
        try
        {
            // For Organizer, the report through ExchangeHost is the only trace left when a
            // non-interrupt failure happens.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.Organizer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_RequiredAttendees()
    public static IntPtr get_RequiredAttendees()
    {
        try
        {
            // RequiredAttendees and OptionalAttendees are read independently, and neither getter
            // calls the other.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.RequiredAttendees, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_OptionalAttendees()
    public static IntPtr get_OptionalAttendees()
    {
        try
        {
            // Like RequiredAttendees above, OptionalAttendees returns its own marshaled pointer on
            // each call.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.OptionalAttendees, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // static ApiStringResult get_TabField()
    public static IntPtr get_TabField()
    {
        try
        {
            // TabField is the last template name exposed, and it too yields IntPtr.Zero from
            // either catch clause.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(Aspose.Email.MhtTemplateName.TabField, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
}

}
