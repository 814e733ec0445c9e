/*
 * Exposes a MapiMessageItemBase to native callers through cdecl entry points for its methods,
 * property getters and setters, and cast helpers. Each member entry point first resolves the self
 * handle with GenericMarshaler.ToObjInstance and casts it to MapiMessageItemBase. It then converts
 * the arguments: strings come from PyStringArg pointers, enums and booleans come as plain
 * integers, arrays go through SiApiArray_B3A70401.ToProtoArray, and variants go through
 * VariantMarshaler. After calling the member, it marshals any result back as a handle, a string
 * pointer or an int. Void entry points give no status. Getters return IntPtr.Zero or 0 when they
 * fail.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Specialized;
using System.Security.Cryptography.X509Certificates;
using System.Collections.Generic;
using Aspose.Email.Storage.Pst;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;
using GarvaLin.WrpNs_Email;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.Mapi;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
public static class WrpCs_MapiMess_237A836F
{
/// <summary Example"> 
///     Set property to Mapi message.
/// </summary> 
/// <remarks> 
/// <para> 
/// If property already exist in MAPI message, than the value will be updated.
/// </para> 
/// <para> 
/// If property does not exist in MAPI message, than property will be added to <see cref="Aspose.Email.Mapi.MapiMessage".
/// </para> 
/// </remarks> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe void call_000_SetProperty(IntPtr self, IntPtr iarg_0, VariantArg* iarg_1)
    {
        // Both the self handle and the descriptor handle are cast before anything changes. A
        // handle of the wrong type throws InvalidCastException, which is reported, and the message
        // stays untouched.
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            object obj_value_0 = GenericMarshaler.ToObjInstance(iarg_0);
            PropertyDescriptor typed_value_0 = (PropertyDescriptor)obj_value_0;
            // The variant is converted before SetProperty runs, so a failed conversion leaves
            // through a catch without changing the message. The converted object, not the raw
            // variant, is what gets stored.
            object conv_iarg_1_obj = VariantMarshaler.ToVariant(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            ((MapiPropertyContainer)typed_obj).SetProperty(typed_value_0, conv_iarg_1_obj);
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            // The entry point is void, so the caller gets no status back. A failure shows only in
            // what ExchangeHost.ReportException records, and the empty catch above drops an
            // interrupt without any report.
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
     /// <summary>
     /// Converts the text and an int content type, then calls the two-argument SetBodyContent. Both
     /// conversions finish before the message is changed.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe void call_000_SetBodyContent(IntPtr self, PyStringArg* iarg_0, int iarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string conv_iarg_0_str = GenericMarshaler.ToString(iarg_0);
            // The int is cast without validation. For example, 99 reaches SetBodyContent as
            // (BodyContentType)99 even if no member has that value.
            BodyContentType enum_iarg_1 = (BodyContentType)iarg_1;
            typed_obj.SetBodyContent(conv_iarg_0_str, enum_iarg_1);
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
     /// <summary>
     /// Uses the same conversions as call_000_SetBodyContent, plus an int flag for the
     /// three-argument SetBodyContent overload.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe void call_001_SetBodyContent(IntPtr self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string conv_iarg_0_str = GenericMarshaler.ToString(iarg_0);
            BodyContentType enum_iarg_1 = (BodyContentType)iarg_1;
            // Convert.ToBoolean on an int is true for any nonzero value. So 1, 2 and -1 all become
            // true, and only 0 becomes false.
            bool conv_iarg_2 = Convert.ToBoolean(iarg_2);
            typed_obj.SetBodyContent(conv_iarg_0_str, enum_iarg_1, conv_iarg_2);
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
     /// <summary>
     /// Resolves the descriptor handle, reads the property value through GetProperty and returns a
     /// handle to it. IntPtr.Zero is the result for both an interrupt and a reported exception.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr call_000_GetProperty(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            object obj_value_0 = GenericMarshaler.ToObjInstance(iarg_0);
            PropertyDescriptor typed_value_0 = (PropertyDescriptor)obj_value_0;
            object invoke_res_2 = ((MapiPropertyContainer)typed_obj).GetProperty(typed_value_0);
            return GenericMarshaler.FromObjInstance(invoke_res_2);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
     /// <summary>
     /// Converts the RTF text and an int flag, then calls SetBodyRtf.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe void call_000_SetBodyRtf(IntPtr self, PyStringArg* iarg_0, int iarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string conv_iarg_0_str = GenericMarshaler.ToString(iarg_0);
            // Follows the same rule as call_001_SetBodyContent: any nonzero int is true.
            bool conv_iarg_1 = Convert.ToBoolean(iarg_1);
            typed_obj.SetBodyRtf(conv_iarg_0_str, conv_iarg_1);
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
     /// <summary>
     /// Sets the message flags from a raw 64-bit value.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static void call_000_SetMessageFlags(IntPtr self, long iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            // The flags arrive as a long, the same width WrpCs_MapiMess_1C65BD7F writes when it
            // unpacks a MapiMessageFlags, so a value read there can be passed here unchanged. The
            // enum cast performs no range check.
            MapiMessageFlags enum_iarg_0 = (MapiMessageFlags)iarg_0;
            typed_obj.SetMessageFlags(enum_iarg_0);
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
     /// <summary>
     /// Removes a property identified by a raw 64-bit value.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static void call_000_RemoveProperty(IntPtr self, long iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            // The long is passed to RemoveProperty as it is, with no conversion or check here.
            typed_obj.RemoveProperty(iarg_0);
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
///<summary> Message item id. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_ItemId(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string properties_res_1 = typed_obj.ItemId;
            // String results go through GenericMarshaler.FromString, while collections and arrays
            // go through FromObjInstance as handles. Either kind of getter returns IntPtr.Zero on
            // failure.
            return GenericMarshaler.FromString(properties_res_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
///<summary> This attribute states name of attachments that are stored in the message storage. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_Attachments(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            StringCollection properties_res_1 = typed_obj.Attachments;
            // The StringCollection reference returned by the property is the object that gets
            // wrapped.
            return GenericMarshaler.FromObjInstance(properties_res_1);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
///<summary> Represens stream, that consist serialized object of Mapi Properties. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_PropertyStream(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            System.IO.Stream properties_res_1 = typed_obj.PropertyStream;
            // The Stream object returned by the property is handed out as a handle.
            return GenericMarshaler.FromObjInstance(properties_res_1);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
///<summary> Represent a collection of <see cref="Aspose.Email.Mapi.MapiNamedProperty">. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_NamedProperties(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            List<MapiNamedProperty> properties_res_1 = typed_obj.NamedProperties;
            // The list returned by the property is wrapped as a handle.
            return GenericMarshaler.FromObjInstance(properties_res_1);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
///<summary> Represents a collection of recipients - <see cref="Aspose.Email.Mapi.MapiRecipient"> which allow the aclaration, addition and removal of recipients. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_Recipients(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            MapiRecipientCollection properties_res_1 = typed_obj.Recipients;
            // The recipient collection is handed out as a handle and can be passed back to
            // set_Recipients.
            return GenericMarshaler.FromObjInstance(properties_res_1);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
     /// <summary>
     /// Replaces the recipient collection with the object behind the handle.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static void set_Recipients(IntPtr self, IntPtr iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            object obj_value_0 = GenericMarshaler.ToObjInstance(iarg_0);
            // A handle to another type throws InvalidCastException before the assignment, so
            // Recipients keeps its old collection. The exception is reported.
            MapiRecipientCollection typed_value_0 = (MapiRecipientCollection)obj_value_0;
            typed_obj.Recipients = typed_value_0;
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
///<summary> This attribute states names of substorages that are stored in the message storage. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_SubStorages(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string[] properties_res_1 = typed_obj.SubStorages;
            // The string array is marshaled as one object handle.
            return GenericMarshaler.FromObjInstance(properties_res_1);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
///<summary> Gets mapping table of named properties to property Ids. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_NamedPropertyMapping(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            Dictionary<MapiNamedProperty, int> properties_res_1 = typed_obj.NamedPropertyMapping;
            // The mapping dictionary is wrapped as a single handle.
            return GenericMarshaler.FromObjInstance(properties_res_1);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
///<summary> First keyword of the message subject – Re, Fw. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_SubjectPrefix(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string properties_res_1 = typed_obj.SubjectPrefix;
            // The string is marshaled through FromString, like the other string getters.
            return GenericMarshaler.FromString(properties_res_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
///<summary> Represents body type BodyType enumeration member that indicates the body content format of current MSG file. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static int get_BodyType(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            BodyContentType properties_res_1 = typed_obj.BodyType;
            // The enum is returned as its int value. Because 0 is also the failure result, a
            // member whose value is 0 cannot be told apart from a failed call without checking for
            // a reported exception.
            return (int)properties_res_1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
///<summary> Gets and sets Body RTF content. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_BodyRtf(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string properties_res_1 = typed_obj.BodyRtf;
            // The RTF text is returned through FromString.
            return GenericMarshaler.FromString(properties_res_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
     /// <summary>
     /// Assigns BodyRtf from a string. Unlike call_000_SetBodyRtf, it takes no flag argument.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe void set_BodyRtf(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string conv_iarg_0_str = GenericMarshaler.ToString(iarg_0);
            typed_obj.BodyRtf = conv_iarg_0_str;
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
///<summary> Gets and sets Body html content. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_BodyHtml(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string properties_res_1 = typed_obj.BodyHtml;
            // The HTML text is returned through FromString.
            return GenericMarshaler.FromString(properties_res_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
///<summary> Gets or sets or sets a list of companies that are associated with current message item. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_Companies(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string[] properties_res_1 = typed_obj.Companies;
            // The string array is returned as an object handle.
            return GenericMarshaler.FromObjInstance(properties_res_1);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
     /// <summary>
     /// Takes the companies as a variant that holds an array.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe void set_Companies(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            // ToProtoArray returns object. The cast to string[] below throws InvalidCastException
            // if the variant held another array type; that is reported, and Companies is left as
            // it was.
            object conv_iarg_0_arr = SiApiArray_B3A70401.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            typed_obj.Companies = (string[])conv_iarg_0_arr;
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
///<summary> Gets or sets or sets a list of categories that are associated with current message item. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_Categories(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string[] properties_res_1 = typed_obj.Categories;
            return GenericMarshaler.FromObjInstance(properties_res_1);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
     /// <summary>
     /// Follows the same array path as set_Companies, applied to Categories.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe void set_Categories(IntPtr self, VariantArg* iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            // A variant holding something other than a string array fails the cast, gets reported,
            // and leaves Categories as it was.
            object conv_iarg_0_arr = SiApiArray_B3A70401.ToProtoArray(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            typed_obj.Categories = (string[])conv_iarg_0_arr;
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
///<summary> Contains information about miles for a message item. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_Mileage(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string properties_res_1 = typed_obj.Mileage;
            // The text is returned through FromString.
            return GenericMarshaler.FromString(properties_res_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
     /// <summary>
     /// Assigns Mileage from a converted string.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe void set_Mileage(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string conv_iarg_0_str = GenericMarshaler.ToString(iarg_0);
            typed_obj.Mileage = conv_iarg_0_str;
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
///<summary> Information about billing for a message item. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_Billing(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string properties_res_1 = typed_obj.Billing;
            // The text is returned through FromString.
            return GenericMarshaler.FromString(properties_res_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
     /// <summary>
     /// Assigns Billing from a converted string.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe void set_Billing(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string conv_iarg_0_str = GenericMarshaler.ToString(iarg_0);
            typed_obj.Billing = conv_iarg_0_str;
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
///<summary> Gets or sets a value, indicating a level of sesitivity of the current message item. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static int get_Sensitivity(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            MapiSensitivity properties_res_1 = typed_obj.Sensitivity;
            // Uses the same int convention as get_BodyType: 0 is also the failure result.
            return (int)properties_res_1;
        }
        catch (PyInterruptContextException ex)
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
     /// Sets the sensitivity from an int.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static void set_Sensitivity(IntPtr self, int iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            // The cast is unchecked. For example, 99 is stored as (MapiSensitivity)99 if no member
            // has that value.
            MapiSensitivity enum_iarg_0 = (MapiSensitivity)iarg_0;
            typed_obj.Sensitivity = enum_iarg_0;
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
///<summary> Class of message, it can be an IPM or a REPORT (email messages area all IPM). 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_MessageClass(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string properties_res_1 = typed_obj.MessageClass;
            // The message class string is returned through FromString.
            return GenericMarshaler.FromString(properties_res_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
     /// <summary>
     /// Assigns MessageClass from a converted string.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe void set_MessageClass(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string conv_iarg_0_str = GenericMarshaler.ToString(iarg_0);
            typed_obj.MessageClass = conv_iarg_0_str;
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
///<summary> Gets mapi message type';. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static int get_SupportedType(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            MapiMessageType properties_res_1 = typed_obj.SupportedType;
            // The enum is returned as an int, and 0 also signals failure.
            return (int)properties_res_1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
///<summary> Gets and sets Body plain text content. 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_Body(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string properties_res_1 = typed_obj.Body;
            // The plain-text body is returned through FromString.
            return GenericMarshaler.FromString(properties_res_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
     /// <summary>
     /// Assigns Body from a converted string.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe void set_Body(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string conv_iarg_0_str = GenericMarshaler.ToString(iarg_0);
            typed_obj.Body = conv_iarg_0_str;
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
///<summary> Gets and sets message Subject (PR_SUBJECT). 
///</summary> 
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static IntPtr get_Subject(IntPtr self)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string properties_res_1 = typed_obj.Subject;
            // The subject is returned through FromString.
            return GenericMarshaler.FromString(properties_res_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException ex)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
    
     /// <summary>
     /// Assigns Subject from a converted string.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe void set_Subject(IntPtr self, PyStringArg* iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(self);
            MapiMessageItemBase typed_obj = (MapiMessageItemBase)obj;
            string conv_iarg_0_str = GenericMarshaler.ToString(iarg_0);
            typed_obj.Subject = conv_iarg_0_str;
            return;
        }
        catch (PyInterruptContextException ex)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return;
        }
    }
    
     /// <summary>
     /// Returns 1 with a handle when the variant is null or a MapiMessageItemBase, 0 for any other
     /// object, and -1 on an exception.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object castobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast. In the MapiMessageFlags version, null
            // fails the type test and gives 0.
            if (castobj_0 == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castobj_0);
                return 1;
            }
            // The as operator yields null for an object that is not a MapiMessageItemBase or a
            // type derived from it. This leads to 0 below, not an exception.
            MapiMessageItemBase castres_1 = castobj_0 as MapiMessageItemBase;
            if (!(castres_1 == null))
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castres_1);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex)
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
     /// Uses the same codes as btp_CastTo, but the input is an object handle resolved by
     /// ToNotNullInstance, and there is no separate null branch.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            MapiMessageItemBase castres_1 = (GenericMarshaler.ToNotNullInstance(iarg_0)) as MapiMessageItemBase;
            if (!(castres_1 == null))
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(castres_1);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex)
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
     /// Returns 1 for a MapiMessageItemBase or a derived type, 0 otherwise and -1 on an exception.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            var is_obj = obj is MapiMessageItemBase;
            return is_obj ? 1 : 0;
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
     /// Casts without checking first. A null object passes the reference cast and gives 1 with a
     /// handle for null. An object of another type throws InvalidCastException, which is reported
     /// and gives 0.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(iarg_0);
            MapiMessageItemBase castres_0 = (MapiMessageItemBase)obj;
            *oarg_1 = GenericMarshaler.FromObjInstance(castres_0);
            return 1;
        }
        catch (PyInterruptContextException ex)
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
     /// Returns a handle to the Type object for MapiMessageItemBase, or 0 if marshaling fails.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiMessageItemBase));
            return 1;
        }
        catch (PyInterruptContextException ex)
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
