/*
 * Exposes the members of Aspose.Email.Mapi.MapiMessageItemBase to a Python-side caller through
 * static entry points that take and return IntPtr handles and marshaled arguments. Each entry
 * point resolves arg_self with GenericMarshaler.ToObjInstance, casts it to MapiMessageItemBase and
 * calls the member. Results are turned back into an object handle with FromObjInstance, a string
 * handle with FromString, or an int for enum values. Every method has the same two catches: a
 * PyInterruptContextException yields the default result without reporting, and any other exception
 * goes to ExchangeHost.ReportException before the default is returned. No state is kept between
 * calls, and btp_IsAssignableTo lets a caller test a handle's type beforehand.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>Is a wrapper class for <see cref="Aspose.Email.Mapi.MapiMessageItemBase"/>.</summary>
    public static class WrpCs_MapiMessageItemBase
    {
		#region Wrapper methods for Python methods
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiPropertyContainer.SetProperty"/> method.</summary>
        public static unsafe void call_000_SetProperty(IntPtr arg_self, IntPtr arg_0, VariantArg* arg_1)
        {
            // Evaluation runs left to right: arg_self is resolved and cast, then arg_0 is resolved
            // and cast to PropertyDescriptor, then arg_1 is converted by
            // VariantMarshaler.ToVariant. If any of these steps throws, SetProperty never runs and
            // the item is left unchanged. A handle to an object of the wrong type surfaces as an
            // InvalidCastException in the standard catch. The method is void, so its return gives
            // the caller no way to tell a completed set from a caught failure.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).SetProperty((Aspose.Email.Mapi.PropertyDescriptor) GenericMarshaler.ToObjInstance(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.SetBodyContent(string,Aspose.Email.Mapi.BodyContentType)"/> method.</summary>
        public static unsafe void call_000_SetBodyContent(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            // arg_1 reaches SetBodyContent through an explicit enum cast, which does not check
            // that the int names a defined BodyContentType member, so an out-of-range number is
            // passed on to the library as it is. The string pointer is converted with
            // GenericMarshaler.ToString only after self has been resolved and cast, so a bad self
            // handle fails before the text is read.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).SetBodyContent(GenericMarshaler.ToString(arg_0), (Aspose.Email.Mapi.BodyContentType) arg_1);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.SetBodyContent(string,Aspose.Email.Mapi.BodyContentType,bool)"/> method.</summary>
        public static unsafe void call_001_SetBodyContent(IntPtr arg_self, PyStringArg* arg_0, int arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            // Same as call_000_SetBodyContent plus the bool arg_2, and the numeric prefix gives
            // each overload its own entry point name. Because of MarshalAs(UnmanagedType.I1),
            // arg_2 arrives as a one-byte value, so the native side must pass a single byte for it
            // rather than a four-byte boolean.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).SetBodyContent(GenericMarshaler.ToString(arg_0), (Aspose.Email.Mapi.BodyContentType) arg_1, arg_2);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiPropertyContainer.GetProperty"/> method.</summary>
        public static IntPtr call_000_GetProperty(IntPtr arg_self, IntPtr arg_0)
        {
            // Both catch paths return IntPtr.Zero, so a caller that receives Zero has no handle to
            // use. In the standard case the exception has already been passed to
            // ExchangeHost.ReportException by then.
            try
            {
                // Read from the inside out: resolve and cast self, resolve and cast the
                // descriptor, call GetProperty, then wrap whatever it returns in a handle with
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).GetProperty((Aspose.Email.Mapi.PropertyDescriptor) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.SetBodyRtf(string,bool)"/> method.</summary>
        public static unsafe void call_000_SetBodyRtf(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            // arg_1 is a one-byte boolean because of MarshalAs(I1). The RTF text is converted with
            // GenericMarshaler.ToString only after self has been resolved and cast.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).SetBodyRtf(GenericMarshaler.ToString(arg_0), arg_1);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.SetMessageFlags"/> method.</summary>
        public static void call_000_SetMessageFlags(IntPtr arg_self, long arg_0)
        {
            // The long is turned into MapiMessageFlags by an explicit cast that performs no
            // validation. The getters in WrpCs_MapiMessageFlags produce their longs by casting the
            // same enum. A value from one of them, or a bitwise OR of several such as
            // get_MSGFLAG_READ() | get_MSGFLAG_UNSENT(), therefore comes back here as one long and
            // is cast straight back.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).SetMessageFlags((Aspose.Email.Mapi.MapiMessageFlags) (arg_0));
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.RemoveProperty"/> method.</summary>
        public static void call_000_RemoveProperty(IntPtr arg_self, long arg_0)
        {
            // arg_0 is passed to RemoveProperty unchanged as a long, so resolving and casting self
            // is the only step before the call that can fail. Anything RemoveProperty itself
            // throws lands in the same two catches.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).RemoveProperty(arg_0);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		#endregion

		#region .NET to Python bridge operations for properties
		
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.ItemId"/> property.</summary>
        public static IntPtr get_ItemId(IntPtr arg_self)
        {
            // This class offers no set_ItemId, so ItemId can only be read through this bridge. On
            // failure the result is IntPtr.Zero instead of a string handle.
            try
            {
                // The property is read from the item first, and only then is the string converted
                // by FromString, which receives PyExceptionOrigin.PyInterrupt as its origin
                // argument.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).ItemId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Attachments"/> property.</summary>
        public static IntPtr get_Attachments(IntPtr arg_self)
        {
            // Attachments has only a getter in this class. The whole collection object is passed
            // to FromObjInstance in one call and is not converted element by element.
            try
            {
                // A failure either while reading Attachments or while building its handle ends in
                // one of the catches and returns IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Attachments);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }

        /// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.PropertyStream"/> property.</summary>
        public static IntPtr get_PropertyStream(IntPtr arg_self)
        {
            // PropertyStream is read-only here. WrpCs_MapiMessagePropertyStream can construct a
            // new stream object from an item handle, whereas this getter returns whatever the
            // item's property yields.
            try
            {
                // The cast to MapiMessageItemBase comes before the property read, so a handle to
                // another type fails with InvalidCastException and never reaches PropertyStream.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).PropertyStream);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }


        /// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiPropertyContainer.NamedProperties"/> property.</summary>
        public static IntPtr get_NamedProperties(IntPtr arg_self)
        {
            // NamedProperties is documented on MapiPropertyContainer but is reached here through
            // the MapiMessageItemBase cast, which compiles only because the item type inherits it.
            // This class has no setter for it.
            try
            {
                // The result is wrapped as an object handle, and IntPtr.Zero is the failure value
                // on both catch paths.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).NamedProperties);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }

        /// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Recipients"/> property.</summary>
        public static IntPtr get_Recipients(IntPtr arg_self)
        {
            // Recipients is the only property in this class whose setter takes an object handle.
            // This getter hands back the current collection as a handle.
            try
            {
                // The collection is wrapped by FromObjInstance after the property read, so an
                // exception from either step gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Recipients);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }


        /// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Recipients"/> property.</summary>
        public static void set_Recipients(IntPtr arg_self, IntPtr arg_0)
        {
            // The new value must be a handle whose object casts to MapiRecipientCollection. Self
            // is resolved and cast before arg_0, and an InvalidCastException from either one goes
            // to the standard catch, so the setter never runs and Recipients keeps its previous
            // value.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Recipients = (Aspose.Email.Mapi.MapiRecipientCollection) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.SubStorages"/> property.</summary>
        public static IntPtr get_SubStorages(IntPtr arg_self)
        {
            // SubStorages has only a getter here and is returned as an object handle, or
            // IntPtr.Zero on failure.
            try
            {
                // The same resolve, cast, read and wrap sequence as the other object getters, and
                // a wrong-typed self fails at the cast.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).SubStorages);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.NamedPropertyMapping"/> property.</summary>
        public static IntPtr get_NamedPropertyMapping(IntPtr arg_self)
        {
            // NamedPropertyMapping is read-only through this class, and its value is passed back
            // as an object handle.
            try
            {
                // An exception from the cast, the property read or FromObjInstance all end in the
                // same two catches.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).NamedPropertyMapping);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.SubjectPrefix"/> property.</summary>
        public static IntPtr get_SubjectPrefix(IntPtr arg_self)
        {
            // SubjectPrefix has only a getter in this class, while Subject has both get and set.
            // The value is returned as a string handle.
            try
            {
                // The string is converted by FromString after the read, with the same PyInterrupt
                // origin argument the other string getters pass.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).SubjectPrefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.BodyType"/> property.</summary>
        public static int get_BodyType(IntPtr arg_self)
        {
            // BodyType has no setter in this class. Its enum value goes out as a plain int, and 0
            // is also what both catch paths return. If the enum has a member with value 0, the
            // return alone cannot tell that member apart from a failed read.
            try
            {
                // The explicit cast keeps the enum's numeric value, so for example a member
                // defined as 2 is returned as 2.
                return (int) ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).BodyType;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.BodyRtf"/> property.</summary>
        public static IntPtr get_BodyRtf(IntPtr arg_self)
        {
            // BodyRtf is exposed as a get and set pair, and this getter returns the RTF text as a
            // string handle.
            try
            {
                // Reading happens before conversion, so an exception thrown by the BodyRtf getter
                // itself is caught the same way as a marshaling failure.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).BodyRtf, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.BodyRtf"/> property.</summary>
        public static unsafe void set_BodyRtf(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Self is resolved and cast before the RTF string is converted, and the property is
            // assigned only if both steps succeed.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).BodyRtf = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }

        /// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.BodyHtml"/> property.</summary>
        public static IntPtr get_BodyHtml(IntPtr arg_self)
        {
            // BodyHtml has only a getter in this class, so the HTML text can be read but not
            // assigned through this property here.
            try
            {
                // The HTML string is returned as a string handle, or IntPtr.Zero when either catch
                // runs.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).BodyHtml, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }


        /// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Companies"/> property.</summary>
        public static IntPtr get_Companies(IntPtr arg_self)
        {
            // The getter and setter for Companies use different shapes. This getter returns the
            // value as an object handle through FromObjInstance, while set_Companies takes a
            // VariantArg and converts it into an array.
            try
            {
                // The property value is wrapped as a whole with FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Companies);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }


        /// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Companies"/> property.</summary>
        public static unsafe void set_Companies(IntPtr arg_self, VariantArg* arg_0)
        {
            // The VariantArg is converted by
            // Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray with the PyInterrupt origin
            // only after self has been resolved. If that conversion throws, the assignment never
            // happens and Companies keeps its old value.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Companies = Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Categories"/> property.</summary>
        public static IntPtr get_Categories(IntPtr arg_self)
        {
            // Categories follows the same pattern as Companies: it is read back as an object
            // handle but written from a VariantArg.
            try
            {
                // Zero is returned if the cast, the property read or the wrapping throws.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Categories);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }


        /// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Categories"/> property.</summary>
        public static unsafe void set_Categories(IntPtr arg_self, VariantArg* arg_0)
        {
            // The same array conversion helper as set_Companies is used, so both properties accept
            // the same VariantArg shape. A failed conversion leaves Categories unchanged.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Categories = Aspose.WrpGen.Generic.SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Mileage"/> property.</summary>
        public static IntPtr get_Mileage(IntPtr arg_self)
        {
            // Mileage is a plain string property with both a getter and a setter, returned as a
            // string handle.
            try
            {
                // The string is read from the item, then converted by FromString.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Mileage, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Mileage"/> property.</summary>
        public static unsafe void set_Mileage(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The Mileage string is converted by GenericMarshaler.ToString and assigned in a
            // single statement after self has been resolved and cast.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Mileage = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Billing"/> property.</summary>
        public static IntPtr get_Billing(IntPtr arg_self)
        {
            // Billing is a string property exposed for both reading and writing.
            try
            {
                // On either catch path the caller receives IntPtr.Zero instead of a string handle.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Billing, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Billing"/> property.</summary>
        public static unsafe void set_Billing(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The Billing property is assigned only after both the self cast and the string
            // conversion succeed.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Billing = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Sensitivity"/> property.</summary>
        public static int get_Sensitivity(IntPtr arg_self)
        {
            // The Sensitivity enum is returned as an int. 0 is also the failure value, so a zero
            // result can mean either a real value of 0 or a caught exception.
            try
            {
                // The explicit cast preserves the numeric value, so a value read here can be
                // passed back to set_Sensitivity unchanged.
                return (int) ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Sensitivity;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Sensitivity"/> property.</summary>
        public static void set_Sensitivity(IntPtr arg_self, int arg_0)
        {
            // The int is cast to Aspose.Email.Storage.Pst.MapiSensitivity, an enum from a
            // different namespace than the item type. The explicit cast does no range check, so an
            // undefined number is assigned as it is.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Sensitivity = (Aspose.Email.Storage.Pst.MapiSensitivity) arg_0;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.MessageClass"/> property.</summary>
        public static IntPtr get_MessageClass(IntPtr arg_self)
        {
            // MessageClass is exposed as a readable and writable string.
            try
            {
                // The value is read first and then converted with FromString, and it is replaced
                // by IntPtr.Zero if either step throws.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).MessageClass, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.MessageClass"/> property.</summary>
        public static unsafe void set_MessageClass(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The new MessageClass string is converted and assigned only after the item has been
            // resolved and cast.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).MessageClass = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Body"/> property.</summary>
        public static IntPtr get_Body(IntPtr arg_self)
        {
            // Body is exposed as a string get and set pair, separate from the BodyRtf and BodyHtml
            // properties.
            try
            {
                // The text is returned as a string handle, or IntPtr.Zero when a catch runs.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Body, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Body"/> property.</summary>
        public static unsafe void set_Body(IntPtr arg_self, PyStringArg* arg_0)
        {
            // Self is resolved before the text is converted, and Body is assigned only if both
            // steps succeed.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Body = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Subject"/> property.</summary>
        public static IntPtr get_Subject(IntPtr arg_self)
        {
            // Subject is a readable and writable string, unlike SubjectPrefix, which has no setter
            // here.
            try
            {
                // The Subject string is converted by FromString after it is read, with the
                // PyInterrupt origin argument.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return IntPtr.Zero;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return IntPtr.Zero;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageItemBase.Subject"/> property.</summary>
        public static unsafe void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The Subject string is converted and assigned once the self cast has succeeded, and
            // any failure leaves Subject unchanged.
            try
            {
                ((Aspose.Email.Mapi.MapiMessageItemBase) GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                //----- resume execution at <exit_point>.
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at <exit_point>.
            }
        }
		
		#endregion

		#region Type-compatibility methods

        /// <summary>Is a wrapper method to check compatibility between .NET types.</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the other entry points, this method resolves obj with GCHandle.FromIntPtr
            // directly instead of GenericMarshaler.ToObjInstance. The result goes out as a
            // one-byte bool because of the return MarshalAs(I1).
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero, and the
                // standard catch turns that into a reported error and a false result.
                object obj_net = GCHandle.FromIntPtr(obj).Target;

                // The is test is true for MapiMessageItemBase and any type derived from it, and
                // false when Target is null.
                return obj_net is Aspose.Email.Mapi.MapiMessageItemBase;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is answered with "not assignable" and is not reported.
                return false;
            }
            catch (Exception ex)
            {
                // The exception is reported before false is returned.
                ExchangeHost.ReportException(ex);
                // False therefore means either an object of another type or a check that failed,
                // and only the reported exception tells these two cases apart.
                return false;
            }
        }
		#endregion
	}
}
