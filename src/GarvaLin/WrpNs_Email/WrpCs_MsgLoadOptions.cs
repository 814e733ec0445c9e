/*
 * Lets a native caller create an Aspose.Email MsgLoadOptions and read or write its five boolean
 * flags through IntPtr handles. The constructor wraps the new object with
 * GenericMarshaler.FromObjInstance and returns the handle. Each accessor turns arg_self back into
 * the object with ToObjInstance, casts it to MsgLoadOptions and touches one property, so the
 * handle from ctor_000 is the one to pass as arg_self. Errors are absorbed: getters return false,
 * setters simply return, and non-interrupt exceptions are reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;


namespace GarvaLin.WrpNs_Email {
public static class WrpCs_MsgLoadOptions
{
    // .ctor MsgLoadOptions()
    public static IntPtr ctor_000_MsgLoadOptions()
    {
        // Creation uses the parameterless constructor, so the flags start at whatever defaults
        // MsgLoadOptions gives them.
        try
        {
            // Every accessor below expects the handle returned here as its arg_self.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Email.MsgLoadOptions());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Both failure paths return IntPtr.Zero, which the caller must check before passing
            // the result on as arg_self.
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // bool get_PreserveTnefAttachments()
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PreserveTnefAttachments(IntPtr arg_self)
    {
        try
        {
            // If arg_self resolves to an object of some other type, the cast throws
            // InvalidCastException, which the general catch reports before returning false.
            return ((Aspose.Email.MsgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveTnefAttachments;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // false is also a valid flag value, so a false result doesn't on its own show that the
            // read failed.
            return false;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    // void set_PreserveTnefAttachments(bool value)
    public static void set_PreserveTnefAttachments(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // arg_0 arrives as a single byte because of MarshalAs(UnmanagedType.I1), matching how the
        // getters return their value.
        try
        {
            ((Aspose.Email.MsgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveTnefAttachments = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            // A setter has no result, so this report is the only sign of a failed write, and an
            // interrupt ends the call with no sign at all.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // bool get_DecodeClearSignedContent()
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DecodeClearSignedContent(IntPtr arg_self)
    {
        try
        {
            // DecodeClearSignedContent goes through the same handle lookup and cast as
            // get_PreserveTnefAttachments.
            return ((Aspose.Email.MsgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DecodeClearSignedContent;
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

    // void set_DecodeClearSignedContent(bool value)
    public static void set_DecodeClearSignedContent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // The assignment runs only after the handle lookup and the cast succeed; an exception in
        // either step skips it.
        try
        {
            ((Aspose.Email.MsgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DecodeClearSignedContent = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // bool get_DecodeSignedContent()
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DecodeSignedContent(IntPtr arg_self)
    {
        try
        {
            // DecodeSignedContent is a separate flag from DecodeClearSignedContent, with its own
            // getter and setter.
            return ((Aspose.Email.MsgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DecodeSignedContent;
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

    // void set_DecodeSignedContent(bool value)
    public static void set_DecodeSignedContent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // This code links neither flag to the other; writing DecodeSignedContent here assigns only
        // that property.
        try
        {
            ((Aspose.Email.MsgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DecodeSignedContent = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // bool get_KeepOriginalEmailAddresses()
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_KeepOriginalEmailAddresses(IntPtr arg_self)
    {
        try
        {
            // KeepOriginalEmailAddresses is read through a fresh lookup of arg_self on each call.
            return ((Aspose.Email.MsgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).KeepOriginalEmailAddresses;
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

    // void set_KeepOriginalEmailAddresses(bool value)
    public static void set_KeepOriginalEmailAddresses(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // The flag is assigned directly, and there is no return value to confirm the write.
        try
        {
            ((Aspose.Email.MsgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).KeepOriginalEmailAddresses = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    // bool get_PreserveRtfContent()
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_PreserveRtfContent(IntPtr arg_self)
    {
        try
        {
            // PreserveRtfContent is the last flag, and its getter shares the false-on-failure rule
            // of the others.
            return ((Aspose.Email.MsgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveRtfContent;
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

    // void set_PreserveRtfContent(bool value)
    public static void set_PreserveRtfContent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // Failures here follow the same split: interrupts are swallowed and other exceptions go to
        // ExchangeHost.
        try
        {
            ((Aspose.Email.MsgLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveRtfContent = arg_0;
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
