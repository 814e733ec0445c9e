/*
 * Lets a native caller create an Aspose.Email.Mapi.MailConversionOptions, read and write its four
 * boolean flags, and test whether a handle refers to such an object. The constructor wrapper
 * returns a new object handle; every getter and setter then takes a handle as arg_self, resolves
 * it with GenericMarshaler.ToObjInstance, and casts it back to MailConversionOptions before
 * touching the property. Booleans cross the boundary as one byte in both directions through
 * MarshalAs(UnmanagedType.I1). Failures return 0, false or nothing, after any non-interrupt
 * exception has been reported to ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Bool = System.Boolean;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi{
/// <summary>
/// A static class without fields; the object's state is kept on the managed instance behind each
/// handle.
/// </summary>
public static class WrpCs_MailConversionOptions {
    //  MailConversionOptions()
    // Constructor: .ctor_000_MailConversionOptions; Args: 
    public static nint ctor_000_MailConversionOptions()
    {
      try {
        // Uses the parameterless constructor, so the new object starts with the library's default
        // flag values.
        return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MailConversionOptions());
      }
      catch (PyInterruptContextException) {
        // 0 here means that no object handle was produced.
        return 0;
      }
      catch (Exception ex) {
        // Reported failures also return 0, so the caller must treat 0 as the absence of a usable
        // handle.
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// ctor_000_MailConversionOptions
    //  return arg_self.ConvertAsTnef
    // Method: get_ConvertAsTnef, Property; Args: 
    // ...caller cleanup 'self'.
    [return: MarshalAs(UnmanagedType.I1)]
    public static Bool get_ConvertAsTnef(nint arg_self)
    {
      try {
        // If arg_self resolves to some other type, the cast throws InvalidCastException, which the
        // general catch reports before the method returns false.
        return ((Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertAsTnef;
      }
      catch (PyInterruptContextException) {
        // A false returned after a failure looks the same as a flag that is really false.
        return false;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return false;
      }
    }// get_ConvertAsTnef
    //  arg_self.ConvertAsTnef = arg_0
    // Property setter.
    // Method: set_ConvertAsTnef, Property; Args: 
    // ...caller cleanup 'self'.
    public static void set_ConvertAsTnef(nint arg_self, [MarshalAs(UnmanagedType.I1)] Bool arg_0)
    {
      // If resolving or casting arg_self throws, the assignment never runs, so the flag keeps its
      // previous value.
      try {
        ((Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).ConvertAsTnef = arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// set_ConvertAsTnef
    //  return arg_self.PreserveEmbeddedMessageFormat
    // Method: get_PreserveEmbeddedMessageFormat, Property; Args: 
    // ...caller cleanup 'self'.
    [return: MarshalAs(UnmanagedType.I1)]
    public static Bool get_PreserveEmbeddedMessageFormat(nint arg_self)
    {
      try {
        // Same cast-then-read path as get_ConvertAsTnef, and the return is a single byte because
        // of the I1 marshaling.
        return ((Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveEmbeddedMessageFormat;
      }
      catch (PyInterruptContextException) {
        return false;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return false;
      }
    }// get_PreserveEmbeddedMessageFormat
    //  arg_self.PreserveEmbeddedMessageFormat = arg_0
    // Property setter.
    // Method: set_PreserveEmbeddedMessageFormat, Property; Args: 
    // ...caller cleanup 'self'.
    public static void set_PreserveEmbeddedMessageFormat(nint arg_self, [MarshalAs(UnmanagedType.I1)] Bool arg_0)
    {
      // The arg_0 byte arrives already converted to a bool by the I1 marshaling before the
      // assignment.
      try {
        ((Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveEmbeddedMessageFormat = arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// set_PreserveEmbeddedMessageFormat
    //  return arg_self.KeepOriginalEmailAddresses
    // Method: get_KeepOriginalEmailAddresses, Property; Args: 
    // ...caller cleanup 'self'.
    [return: MarshalAs(UnmanagedType.I1)]
    public static Bool get_KeepOriginalEmailAddresses(nint arg_self)
    {
      try {
        // Reads the flag from the same object that the matching setter writes, as long as the
        // caller passes the same handle.
        return ((Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepOriginalEmailAddresses;
      }
      catch (PyInterruptContextException) {
        return false;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return false;
      }
    }// get_KeepOriginalEmailAddresses
    //  arg_self.KeepOriginalEmailAddresses = arg_0
    // Property setter.
    // Method: set_KeepOriginalEmailAddresses, Property; Args: 
    // ...caller cleanup 'self'.
    public static void set_KeepOriginalEmailAddresses(nint arg_self, [MarshalAs(UnmanagedType.I1)] Bool arg_0)
    {
      // On failure the setter gives no result, so the caller has to read the flag again to confirm
      // the change.
      try {
        ((Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepOriginalEmailAddresses = arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// set_KeepOriginalEmailAddresses
    //  return arg_self.PreserveRtfContent
    // Method: get_PreserveRtfContent, Property; Args: 
    // ...caller cleanup 'self'.
    [return: MarshalAs(UnmanagedType.I1)]
    public static Bool get_PreserveRtfContent(nint arg_self)
    {
      try {
        // Same pattern as the other boolean getters.
        return ((Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveRtfContent;
      }
      catch (PyInterruptContextException) {
        return false;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return false;
      }
    }// get_PreserveRtfContent
    //  arg_self.PreserveRtfContent = arg_0
    // Property setter.
    // Method: set_PreserveRtfContent, Property; Args: 
    // ...caller cleanup 'self'.
    public static void set_PreserveRtfContent(nint arg_self, [MarshalAs(UnmanagedType.I1)] Bool arg_0)
    {
      // Same as the other setters: the receiver is resolved and cast first, then the bool is
      // assigned.
      try {
        ((Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveRtfContent = arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// set_PreserveRtfContent
    //  isinstance(obj, Aspose.Email.Mapi.MailConversionOptions)
    // Method: btp_IsAssignableTo, Member; Args: 
    [return: MarshalAs(UnmanagedType.I1)]
    public static Bool btp_IsAssignableTo(nint obj)
    {
        try
        {
          // Reads the handle directly as a GCHandle instead of going through ToObjInstance; the is
          // test gives false for a null target or for any type that is not MailConversionOptions
          // or derived from it.
          return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.MailConversionOptions;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            // GCHandle.FromIntPtr throws on a zero handle, so a 0 passed in ends up here and is
            // reported.
            ExchangeHost.ReportException(ex);
            // Answering false after a failure lets the caller treat a bad handle the same as a
            // non-matching type.
            return false;
        }
    }// btp_IsAssignableTo
}// WrpCs_MailConversionOptions
}
