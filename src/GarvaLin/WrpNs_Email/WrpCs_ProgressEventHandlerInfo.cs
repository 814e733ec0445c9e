/*
 * Lets a native caller create an Aspose.Email ProgressEventHandlerInfo and read or write its event
 * type and its two MIME part counts through a handle. The constructor returns the handle. Each
 * accessor resolves arg_self with ToObjInstance, casts it to ProgressEventHandlerInfo and touches
 * one property. The event type crosses as an int, the same form the ProgressEventType getters
 * return. Getters return 0 on failure and setters return silently, with non-interrupt exceptions
 * reported to ExchangeHost.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;


namespace GarvaLin.WrpNs_Email {
public static class WrpCs_ProgressEventHandlerInfo
{
    // .ctor ProgressEventHandlerInfo()
    public static IntPtr ctor_000_ProgressEventHandlerInfo()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Email.ProgressEventHandlerInfo());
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

    // ProgressEventType get_EventType()
    public static int get_EventType(IntPtr arg_self)
    {
        try
        {
            // The enum is returned as its underlying int, so a 0 result may be a real value or a
            // failed read.
            return (int)((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EventType;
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

    // void set_EventType(ProgressEventType value)
    public static void set_EventType(IntPtr arg_self, int arg_0)
    {
        // The int is cast to ProgressEventType as it is. C# allows values that have no named
        // member, and this code checks no range before assigning.
        try
        {
            ((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EventType = (Aspose.Email.ProgressEventType)arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // int get_TotalMimePartCount()
    public static int get_TotalMimePartCount(IntPtr arg_self)
    {
        try
        {
            // A count of 0 and a failed read both return 0.
            return ((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TotalMimePartCount;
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

    // void set_TotalMimePartCount(int value)
    public static void set_TotalMimePartCount(IntPtr arg_self, int arg_0)
    {
        // The count is assigned as given, and this method applies no bounds of its own.
        try
        {
            ((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TotalMimePartCount = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // int get_SavedMimePartCount()
    public static int get_SavedMimePartCount(IntPtr arg_self)
    {
        try
        {
            // SavedMimePartCount is read separately from TotalMimePartCount, and this code keeps
            // no relation between the two.
            return ((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SavedMimePartCount;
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

    // void set_SavedMimePartCount(int value)
    public static void set_SavedMimePartCount(IntPtr arg_self, int arg_0)
    {
        // This setter assigns only SavedMimePartCount; nothing here updates the other two
        // properties.
        try
        {
            ((Aspose.Email.ProgressEventHandlerInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SavedMimePartCount = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }
}

}
