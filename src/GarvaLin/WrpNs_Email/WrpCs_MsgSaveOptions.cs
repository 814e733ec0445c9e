/*
 * Lets a native caller build an Aspose.Email MsgSaveOptions for a given save type and read or
 * write its three boolean flags through handles. The constructor converts its argument handle to a
 * MailMessageSaveType object, creates the options and returns a new handle from FromObjInstance.
 * The accessors resolve arg_self with ToObjInstance, cast it to MsgSaveOptions and touch one
 * property. Booleans cross as single bytes. Getters return false on failure and setters return
 * silently, with non-interrupt exceptions reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;


namespace GarvaLin.WrpNs_Email {
public static class WrpCs_MsgSaveOptions
{
    // .ctor MsgSaveOptions(Aspose.Email.MailMessageSaveType saveType)
    public static IntPtr ctor_000_MsgSaveOptions(IntPtr arg_0)
    {
        try
        {
            // The save type comes in as an object handle, not an integer, and is cast after
            // ToObjInstance. A handle to any other type throws InvalidCastException and ends in
            // IntPtr.Zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Email.MsgSaveOptions((Aspose.Email.MailMessageSaveType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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

    // bool get_PreserveOriginalDates()
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PreserveOriginalDates(IntPtr arg_self)
    {
        try
        {
            // A false result can be either the stored value or a failed read, and nothing in the
            // return tells them apart.
            return ((Aspose.Email.MsgSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveOriginalDates;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    // void set_PreserveOriginalDates(bool value)
    public static void set_PreserveOriginalDates(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // The assignment runs last, after the lookup and the cast, so an exception in either step
        // leaves this call without a write.
        try
        {
            ((Aspose.Email.MsgSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveOriginalDates = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // bool get_PreserveSignature()
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PreserveSignature(IntPtr arg_self)
    {
        try
        {
            // PreserveSignature is read the same way as PreserveOriginalDates, from the object
            // behind arg_self.
            return ((Aspose.Email.MsgSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveSignature;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    // void set_PreserveSignature(bool value)
    public static void set_PreserveSignature(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        try
        {
            ((Aspose.Email.MsgSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveSignature = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // bool get_SaveAsTemplate()
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_SaveAsTemplate(IntPtr arg_self)
    {
        try
        {
            // For SaveAsTemplate, the false returned on failure is the same as the flag's off
            // value.
            return ((Aspose.Email.MsgSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTemplate;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return false;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    // void set_SaveAsTemplate(bool value)
    public static void set_SaveAsTemplate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // arg_0 is a one-byte value because of MarshalAs(UnmanagedType.I1), matching the getter's
        // return.
        try
        {
            ((Aspose.Email.MsgSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAsTemplate = arg_0;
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
