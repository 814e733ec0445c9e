/*
 * Exposes an Aspose.Email.Mapi.MapiAttachment to native callers, covering saving it to a path or a
 * stream, setting, reading and removing MAPI properties, reading its name, type and data fields,
 * replacing its binary data, and testing a handle's type. Each instance member receives the
 * attachment as the handle arg_self, resolves it with GenericMarshaler.ToObjInstance, and casts it
 * to MapiAttachment. Arguments and results are converted by kind: strings go through
 * GenericMarshaler.ToString and FromString, bytes through ToBytes and FromBytes, variants through
 * VariantMarshaler, streams through WrpStream.ToProtoStream, and objects become handles through
 * FromObjInstance. SetProperty and GetProperty are called through the attachment's
 * MapiPropertyContainer view. On failure, interrupts are swallowed, other exceptions go to
 * ExchangeHost.ReportException, and results fall back to 0.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Bool = System.Boolean;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi{
/// <summary>
/// A static class with no fields, so every method works only on the handles and arguments it is
/// given.
/// </summary>
public static class WrpCs_MapiAttachment {
    //  (return) arg_self.Save(...)
    // Method: call_000_Save, Member; Args: PyStringArg
    public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0)
    {
      // The _000 and _001 suffixes separate the two Save entry points; this one converts the
      // string argument with GenericMarshaler.ToString and calls the string overload of Save.
      try {
        ((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        // Save returns nothing here, so a failed save shows up only as this report.
        ExchangeHost.ReportException(ex);      }
    }// call_000_Save
    //  (return) arg_self.Save(...)
    // Method: call_001_Save, Member; Args: VariantArg
    public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0)
    {
      // The variant argument is turned into a stream by WrpStream.ToProtoStream before Save is
      // called; the second argument of that call is passed as null.
      try {
        ((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        // Any exception from the stream conversion or from the save itself ends up here and is
        // reported.
        ExchangeHost.ReportException(ex);      }
    }// call_001_Save
    //  (return) ((Aspose.Email.Mapi.MapiPropertyContainer)arg_self).SetProperty(...)
    // Method: call_000_SetProperty, Member; Args: 
    // ...caller cleanup 'arg_0'.
    public static void call_000_SetProperty(nint arg_self, nint arg_0)
    {
      // The cast to MapiAttachment runs first, so a handle of another type fails there; the upcast
      // to MapiPropertyContainer then makes the compiler resolve SetProperty against that class's
      // overloads, and here the one taking a MapiProperty, which is resolved from its own handle.
      try {
        ((Aspose.Email.Mapi.MapiPropertyContainer)(Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).SetProperty((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// call_000_SetProperty
    //  (return) ((Aspose.Email.Mapi.MapiPropertyContainer)arg_self).SetProperty(...)
    // Method: call_001_SetProperty, Member; Args: , VariantArg
    // ...caller cleanup 'arg_0'.
    public static unsafe void call_001_SetProperty(nint arg_self, nint arg_0, VariantArg* arg_1)
    {
      // The two-argument overload takes a PropertyDescriptor resolved from arg_0 and a value read
      // from the VariantArg by VariantMarshaler.ToVariant, with PyExceptionOrigin.PyInterrupt as
      // the origin.
      try {
        ((Aspose.Email.Mapi.MapiPropertyContainer)(Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).SetProperty((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// call_001_SetProperty
    //  (return) arg_self.RemoveProperty(...)
    // Method: call_000_RemoveProperty, Member; Args: 
    public static void call_000_RemoveProperty(nint arg_self, Int64 arg_0)
    {
      // arg_0 arrives as a plain 64-bit integer and needs no conversion; unlike Set and Get, the
      // call is made on the MapiAttachment type directly, without the upcast.
      try {
        ((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).RemoveProperty(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// call_000_RemoveProperty
    //  return ((Aspose.Email.Mapi.MapiPropertyContainer)arg_self).GetProperty(...)
    // Method: call_000_GetProperty, Member; Args: 
    // ...caller cleanup 'self'. Ref type: Aspose.Email.Mapi.MapiProperty
    // ...caller cleanup 'arg_0'.
    public static nint call_000_GetProperty(nint arg_self, nint arg_0)
    {
      try {
        // The MapiProperty returned by GetProperty is wrapped in a new handle for the caller; 0 is
        // returned if any step throws.
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiPropertyContainer)(Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).GetProperty((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// call_000_GetProperty
    //  return arg_self.ItemId
    // Method: get_ItemId, Property; Args: 
    // ...caller cleanup 'self'.
    public static nint get_ItemId(nint arg_self)
    {
      try {
        // The string result is converted by FromString with PyExceptionOrigin.PyInterrupt, as
        // every string getter in this class does.
        return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).ItemId, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_ItemId
    //  return arg_self.Extension
    // Method: get_Extension, Property; Args: 
    // ...caller cleanup 'self'.
    public static nint get_Extension(nint arg_self)
    {
      try {
        // Same conversion as get_ItemId, reading the attachment's Extension instead.
        return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).Extension, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_Extension
    //  return arg_self.PropertyStream
    // Method: get_PropertyStream, Property; Args: 
    // ...caller cleanup 'self'.
    public static nint get_PropertyStream(nint arg_self)
    {
      try {
        // PropertyStream is returned as an object handle rather than as bytes or a string.
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).PropertyStream);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_PropertyStream
    //  return arg_self.SubStorages
    // Method: get_SubStorages, Property; Args: 
    // ...caller cleanup 'self'.
    public static nint get_SubStorages(nint arg_self)
    {
      try {
        // SubStorages is also returned as an object handle, so the caller works with it through
        // that handle.
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).SubStorages);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_SubStorages
    //  return arg_self.FileName
    // Method: get_FileName, Property; Args: 
    // ...caller cleanup 'self'.
    public static nint get_FileName(nint arg_self)
    {
      try {
        // FileName and LongFileName are read separately, and each is converted on its own call.
        return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_FileName
    //  return arg_self.LongFileName
    // Method: get_LongFileName, Property; Args: 
    // ...caller cleanup 'self'.
    public static nint get_LongFileName(nint arg_self)
    {
      try {
        return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).LongFileName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_LongFileName
    //  return arg_self.DisplayName
    // Method: get_DisplayName, Property; Args: 
    // ...caller cleanup 'self'.
    public static nint get_DisplayName(nint arg_self)
    {
      try {
        // DisplayName uses the same FromString conversion and returns 0 on failure.
        return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_DisplayName
    //  return arg_self.MimeTag
    // Method: get_MimeTag, Property; Args: 
    // ...caller cleanup 'self'.
    public static nint get_MimeTag(nint arg_self)
    {
      try {
        // MimeTag is converted the same way as the other string properties.
        return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).MimeTag, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_MimeTag
    //  return arg_self.BinaryData
    // Method: get_BinaryData, Property; Args: 
    // ...caller cleanup 'self'.
    public static nint get_BinaryData(nint arg_self)
    {
      try {
        // The byte array is converted with GenericMarshaler.FromBytes, unlike the string and
        // object properties.
        return GenericMarshaler.FromBytes(((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_BinaryData
    //  arg_self.BinaryData = arg_0
    // Property setter.
    // Method: set_BinaryData, Property; Args: PyBytesArg
    public static unsafe void set_BinaryData(nint arg_self, PyBytesArg* arg_0)
    {
      // C# evaluates the receiver and then ToBytes before the setter runs, so if either step
      // throws, BinaryData keeps its old value.
      try {
        ((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).BinaryData = GenericMarshaler.ToBytes(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        // Reporting is the only result of a failed assignment, because the method returns void.
        ExchangeHost.ReportException(ex);      }
    }// set_BinaryData
    //  return arg_self.Content
    // Method: get_Content, Property; Args: 
    // ...caller cleanup 'self'.
    public static nint get_Content(nint arg_self)
    {
      try {
        // Content is passed through VariantMarshaler.FromVariant, so its value crosses as a
        // variant rather than as a typed handle.
        return VariantMarshaler.FromVariant(((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).Content, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_Content
    //  return arg_self.ObjectData
    // Method: get_ObjectData, Property; Args: 
    // ...caller cleanup 'self'.
    public static nint get_ObjectData(nint arg_self)
    {
      try {
        // ObjectData comes back as an object handle, in the same way as PropertyStream.
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).ObjectData);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_ObjectData
    //  return arg_self.NamedProperties
    // Method: get_NamedProperties, Property; Args: 
    // ...caller cleanup 'self'.
    public static nint get_NamedProperties(nint arg_self)
    {
      try {
        // NamedProperties is returned as an object handle, and 0 means that nothing was produced.
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).NamedProperties);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_NamedProperties
    //  isinstance(obj, Aspose.Email.Mapi.MapiAttachment)
    // Method: btp_IsAssignableTo, Member; Args: 
    [return: MarshalAs(UnmanagedType.I1)]
    public static Bool btp_IsAssignableTo(nint obj)
    {
        try
        {
          // Tests the GCHandle target directly; is gives false for null or for any type not
          // assignable to MapiAttachment.
          return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.MapiAttachment;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            // A zero or invalid handle makes GCHandle.FromIntPtr throw, and after the report the
            // answer is false.
            return false;
        }
    }// btp_IsAssignableTo
}// WrpCs_MapiAttachment
}
