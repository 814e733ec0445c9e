/*
 * Bridges MapiMessageItemBase instances to an unmanaged caller. Every entry point casts its self
 * pointer back to MapiMessageItemBase and then calls one method, reads one property or assigns one
 * property. Inputs arrive as object pointers, string arguments, variants or plain integers and are
 * converted inside the call; results go back as new object pointers, marshaled strings or enum
 * values widened to int. On failure, void members give no status, pointer getters return a zero
 * pointer and int getters return 0. A PyInterruptContextException is swallowed silently and every
 * other exception goes to ExchangeHost.ReportException, and the btp_ helpers at the end follow the
 * status codes of the MapiMessageFlags wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.Email.Storage.Pst;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
   public static class WrpCs_MapiMess_8F163001 {
      /// <summary>
      /// The instance pointer is unwrapped and cast before the arguments, so a wrong instance type
      /// throws before either argument is converted. The descriptor is then converted ahead of the
      /// variant, following C#'s left-to-right argument order. Nothing is returned, so the caller
      /// learns of a failure only through ExchangeHost.ReportException, and not at all for the
      /// interrupt exception.
      /// </summary>
      public static unsafe void call_000_SetProperty(IntPtr arg_self, IntPtr arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.SetProperty((Aspose.Email.Mapi.PropertyDescriptor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// The content type arrives as an int and is cast straight to BodyContentType. The cast is
      /// not checked against the named members, so any int reaches SetBodyContent unchanged.
      /// </summary>
      public static unsafe void call_000_SetBodyContent(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.SetBodyContent(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Email.Mapi.BodyContentType)arg_1);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// Uses the same conversions as call_000_SetBodyContent plus a bool marshaled as
      /// UnmanagedType.I1, so the caller must pass a single byte for it rather than a four-byte
      /// integer.
      /// </summary>
      public static unsafe void call_001_SetBodyContent(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.SetBodyContent(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Email.Mapi.BodyContentType)arg_1, arg_2);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// The descriptor is converted and passed to GetProperty, and the returned object is wrapped
      /// with FromObjInstance. A failure in the cast, the lookup or the wrapping returns a zero
      /// pointer.
      /// </summary>
      public static IntPtr call_000_GetProperty(IntPtr arg_self, IntPtr arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxed_self.GetProperty((Aspose.Email.Mapi.PropertyDescriptor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      /// <summary>
      /// The bool uses one-byte marshaling, as in call_001_SetBodyContent, and the RTF text is
      /// converted from the string argument before SetBodyRtf runs.
      /// </summary>
      public static unsafe void call_000_SetBodyRtf(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.SetBodyRtf(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// The flags travel as a long, the same encoding that btp_CastTo and btp_CastAs in the
      /// MapiMessageFlags wrappers produce. They are cast back to the enum without validation, so
      /// combined bit values pass through as they are.
      /// </summary>
      public static void call_000_SetMessageFlags(IntPtr arg_self, long arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.SetMessageFlags((Aspose.Email.Mapi.MapiMessageFlags)arg_0);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// The long goes to RemoveProperty without conversion; unlike SetProperty and GetProperty,
      /// the property is named by a number rather than by a descriptor object.
      /// </summary>
      public static void call_000_RemoveProperty(IntPtr arg_self, long arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.RemoveProperty(arg_0);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// String getters pass the property value to FromString, and a failure while reading the
      /// property or converting the string returns a zero pointer.
      /// </summary>
      public static IntPtr get_ItemId(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(unboxed_self.ItemId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      /// <summary>
      /// Object-valued getters pass the property's returned object to FromObjInstance and return
      /// that pointer, or a zero pointer when the instance cast, the property read or the wrapping
      /// throws.
      /// </summary>
      public static IntPtr get_Attachments(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxed_self.Attachments);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      /// <summary>
      /// PropertyStream, like Attachments, NamedProperties, SubStorages and NamedPropertyMapping,
      /// has only a getter in this class.
      /// </summary>
      public static IntPtr get_PropertyStream(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxed_self.PropertyStream);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      public static IntPtr get_NamedProperties(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxed_self.NamedProperties);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      public static IntPtr get_Recipients(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxed_self.Recipients);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      /// <summary>
      /// The new value must be an object of type MapiRecipientCollection. Any other type makes the
      /// cast throw, which is reported, and Recipients keeps its old value because the assignment
      /// never runs.
      /// </summary>
      public static void set_Recipients(IntPtr arg_self, IntPtr arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.Recipients = (Aspose.Email.Mapi.MapiRecipientCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      public static IntPtr get_SubStorages(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxed_self.SubStorages);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      public static IntPtr get_NamedPropertyMapping(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxed_self.NamedPropertyMapping);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      public static IntPtr get_SubjectPrefix(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(unboxed_self.SubjectPrefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      /// <summary>
      /// BodyType is widened to int. A failure also returns 0, so without the exception report the
      /// caller cannot tell a failure from a body type whose numeric value is 0.
      /// </summary>
      public static int get_BodyType(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return (int)unboxed_self.BodyType;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
         }
      }
      public static IntPtr get_BodyRtf(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(unboxed_self.BodyRtf, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      /// <summary>
      /// Assigns the RTF text as a plain property, without the bool that call_000_SetBodyRtf passes
      /// to SetBodyRtf.
      /// </summary>
      public static unsafe void set_BodyRtf(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.BodyRtf = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// Only a getter is exposed for BodyHtml in this class.
      /// </summary>
      public static IntPtr get_BodyHtml(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(unboxed_self.BodyHtml, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      public static IntPtr get_Companies(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxed_self.Companies);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      /// <summary>
      /// The variant is turned into an array by SiApiArray_CBE911FC.ToProtoArray before the setter
      /// runs, so a conversion failure leaves Companies unchanged.
      /// </summary>
      public static unsafe void set_Companies(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.Companies = Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      public static IntPtr get_Categories(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxed_self.Categories);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      /// <summary>
      /// Uses the same variant-to-array conversion as set_Companies, with the same rule that a
      /// failed conversion leaves the old Categories in place.
      /// </summary>
      public static unsafe void set_Categories(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.Categories = Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      public static IntPtr get_Mileage(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(unboxed_self.Mileage, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      public static unsafe void set_Mileage(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.Mileage = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      public static IntPtr get_Billing(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(unboxed_self.Billing, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      public static unsafe void set_Billing(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.Billing = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// Sensitivity is widened to int, and as with get_BodyType, 0 is both a possible value and
      /// the failure result.
      /// </summary>
      public static int get_Sensitivity(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return (int)unboxed_self.Sensitivity;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
         }
      }
      /// <summary>
      /// The int is cast to MapiSensitivity from Aspose.Email.Storage.Pst without a range check, so
      /// a value such as 7 is assigned as is even if no member has that value.
      /// </summary>
      public static void set_Sensitivity(IntPtr arg_self, int arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.Sensitivity = (Aspose.Email.Storage.Pst.MapiSensitivity)arg_0;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      public static IntPtr get_MessageClass(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(unboxed_self.MessageClass, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      /// <summary>
      /// MessageClass is assigned from the converted string with no check in this wrapper.
      /// </summary>
      public static unsafe void set_MessageClass(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.MessageClass = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      /// <summary>
      /// Only a getter is provided for SupportedType; it returns the enum as an int, or 0 on
      /// failure.
      /// </summary>
      public static int get_SupportedType(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return (int)unboxed_self.SupportedType;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
         }
      }
      public static IntPtr get_Body(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(unboxed_self.Body, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      /// <summary>
      /// String setters convert the string argument with GenericMarshaler.ToString before the
      /// assignment, so a conversion failure leaves the previous Body in place.
      /// </summary>
      public static unsafe void set_Body(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.Body = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      public static IntPtr get_Subject(IntPtr arg_self) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(unboxed_self.Subject, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return new IntPtr(0);
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return new IntPtr(0);
         }
      }
      public static unsafe void set_Subject(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase unboxed_self = (Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            unboxed_self.Subject = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
         }
      }
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
         try {
            object tmpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // A null variant takes this branch: casting null to a reference type succeeds, so null
            // is passed to FromObjInstance and the call reports 1. The MapiMessageFlags version
            // returns 0 for null, because its is test fails.
            if (tmpObj == null) {
               Aspose.Email.Mapi.MapiMessageItemBase result = (Aspose.Email.Mapi.MapiMessageItemBase)tmpObj;
               *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
               return 1;
            }
            // Non-null values must pass the is test, which also accepts objects whose runtime type
            // derives from MapiMessageItemBase.
            if (tmpObj is Aspose.Email.Mapi.MapiMessageItemBase) {
               Aspose.Email.Mapi.MapiMessageItemBase result = (Aspose.Email.Mapi.MapiMessageItemBase)tmpObj;
               *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
               return 1;
            }
            return 0;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
         }
      }
      /// <summary>
      /// Uses as instead of is followed by a cast, so an object of another type yields a null
      /// result and status 0 rather than an exception. Only an exception while reading the pointer
      /// or wrapping the result leads to -1.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
         try {
            Aspose.Email.Mapi.MapiMessageItemBase result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiMessageItemBase;
            if (result != null) {
               *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
               return 1;
            }   
            return 0;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
         }
      }
      /// <summary>
      /// A failure is reported and returns -1.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0) {
          // Because is tests assignability, this returns 1 for MapiMessageItemBase and for any
          // derived type, and 0 for everything else.
          try {
             return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiMessageItemBase ? 1 : 0;
          } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
              return -1;
          } catch (Exception e) {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
              return -1;
          }
      }
      /// <summary>
      /// The object is cast without a prior test and then wrapped again with FromObjInstance. A
      /// mismatched type throws InvalidCastException, which is reported and returns 0.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
         try {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiMessageItemBase)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
         }
      }
      /// <summary>
      /// Writes the Type of MapiMessageItemBase itself, not the runtime type of any instance.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0) {
         try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiMessageItemBase)).ToPointer();
            return 1;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
         }
      }
   }
}
