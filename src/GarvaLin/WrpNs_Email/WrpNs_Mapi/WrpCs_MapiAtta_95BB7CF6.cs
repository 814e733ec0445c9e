/*
 * Exposes MapiAttachment to interop callers through flat static entry points for TNEF loading and
 * saving, plain saving, property access, readable and writable properties, and type queries. Each
 * instance entry point resolves the nint self handle to a MapiAttachment with
 * GenericMarshaler.ToObjInstance. It then converts the PyStringArg, PyBytesArg or VariantArg
 * arguments, invokes the member, and turns the result back into a handle, string, bytes or
 * variant. Every method catches PyInterruptContextException without reporting it. Any other
 * exception goes to ExchangeHost.ReportException and is not rethrown. In both cases the method
 * returns a default value (0, false, -1 or nothing).
 */
using Aspose.Email.Mapi;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiAtta_95BB7CF6
    {
        /// <summary>
        /// Turns the string argument into a managed string and passes it to
        /// MapiAttachment.LoadFromTnef, then wraps the new attachment as a handle with
        /// FromObjInstance; 0 comes back when anything throws.
        /// </summary>
        public static unsafe nint call_000_LoadFromTnef(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(MapiAttachment.LoadFromTnef(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Unlike the general handler below, an interrupt exception is not passed to
                // ReportException, but the caller still receives 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure, including a failed conversion of the argument, is reported
                // before returning 0, so 0 is the caller's only failure signal.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same load as the string overload, except that WrpStream.ToProtoStream turns the
        /// VariantArg into a stream first.
        /// </summary>
        public static unsafe nint call_001_LoadFromTnef(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(MapiAttachment.LoadFromTnef(WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (PyInterruptContextException)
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
        /// arg_self is cast to MapiAttachment, so a handle that resolves to another type throws
        /// InvalidCastException, which the general handler reports; the void return gives the
        /// caller no success flag.
        /// </summary>
        public static unsafe void call_000_SaveToTnef(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).SaveToTnef(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }

        }

        /// <summary>
        /// Stream overload of SaveToTnef; the VariantArg goes through the same
        /// WrpStream.ToProtoStream conversion as the stream overload of LoadFromTnef.
        /// </summary>
        public static unsafe void call_001_SaveToTnef(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).SaveToTnef(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }

        }

        /// <summary>
        /// Calls MapiAttachment.Save with a string; only the target method differs from SaveToTnef,
        /// and the marshalling and error handling are the same.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }

        }

        /// <summary>
        /// Stream overload of Save, which converts the VariantArg with WrpStream.ToProtoStream
        /// before the call.
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }

        }

        /// <summary>
        /// The second handle must resolve to a MapiProperty; the extra cast to
        /// MapiPropertyContainer makes the compiler resolve SetProperty against that type's
        /// overloads.
        /// </summary>
        public static void call_000_SetProperty(nint arg_self, nint arg_0)
        {
            try
            {
                ((MapiPropertyContainer)(MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).SetProperty((MapiProperty)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }

        }

        /// <summary>
        /// Two-argument form: arg_0 must resolve to a PropertyDescriptor, and
        /// VariantMarshaler.ToVariant turns arg_1 into the value to store; a handle of another type
        /// makes the cast throw, and the call is reported and has no effect.
        /// </summary>
        public static unsafe void call_001_SetProperty(nint arg_self, nint arg_0, VariantArg* arg_1)
        {
            try
            {
                ((MapiPropertyContainer)(MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).SetProperty((PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0), VariantMarshaler.ToVariant(arg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }

        }

        /// <summary>
        /// The long argument goes to MapiAttachment.RemoveProperty unchanged, without any
        /// marshalling.
        /// </summary>
        public static void call_000_RemoveProperty(nint arg_self, long arg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).RemoveProperty(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }

        }

        /// <summary>
        /// Looks a property up by the PropertyDescriptor behind arg_0 and returns it as a handle;
        /// as in SetProperty, the MapiPropertyContainer cast selects that type's GetProperty
        /// overload.
        /// </summary>
        public static nint call_000_GetProperty(nint arg_self, nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MapiPropertyContainer)(MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).GetProperty((PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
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
        /// The property getters below share one pattern: resolve the handle, read the property and
        /// convert the value; string values go through GenericMarshaler.FromString and yield 0 on
        /// failure.
        /// </summary>
        public static nint get_ItemId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).ItemId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// The result is marshalled as a one-byte boolean; a failure also returns false, so false
        /// alone does not tell the caller whether the attachment is not inline or the read failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsInline(nint arg_self)
        {
            try
            {
                return ((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).IsInline;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Follows the same one-byte boolean marshalling and false-on-failure rule as get_IsInline.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReference(nint arg_self)
        {
            try
            {
                return ((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).IsReference;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        public static nint get_Extension(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).Extension, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Object-valued properties such as PropertyStream come back as handles from
        /// FromObjInstance, just like the result of GetProperty.
        /// </summary>
        public static nint get_PropertyStream(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).PropertyStream);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_SubStorages(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).SubStorages);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_FileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_LongFileName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).LongFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_DisplayName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Converts the string argument before the assignment; because the method returns nothing,
        /// a failed assignment shows only through the reported exception.
        /// </summary>
        public static unsafe void set_DisplayName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }

        }

        public static nint get_MimeTag(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).MimeTag, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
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
        /// Converts the byte array with GenericMarshaler.FromBytes and returns 0 on failure.
        /// </summary>
        public static nint get_BinaryData(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).BinaryData);
            }
            catch (PyInterruptContextException)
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
        /// Writes BinaryData from a PyBytesArg converted by GenericMarshaler.ToBytes, with the same
        /// interrupt and error handling as the other setters.
        /// </summary>
        public static unsafe void set_BinaryData(nint arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).BinaryData = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }

        }

        /// <summary>
        /// Content is converted with VariantMarshaler.FromVariant rather than FromObjInstance, so
        /// it reaches the caller through the variant path.
        /// </summary>
        public static nint get_Content(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).Content, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_ObjectData(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).ObjectData);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_NamedProperties(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MapiAttachment)GenericMarshaler.ToObjInstance(arg_self)).NamedProperties);
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 and writes a handle to *argOut_1 when the VariantArg holds null or a
        /// MapiAttachment; returns 0 and leaves the output untouched for any other type; returns -1
        /// when conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the output receives whatever
                // FromObjInstance produces for null, not a no-match result.
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                // The as operator yields null for an unrelated type, which falls through to the 0
                // result; subclasses of MapiAttachment also match.
                MapiAttachment objArg = varInstance as MapiAttachment;
                if (objArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Unlike btp_CastTo, the input is a handle resolved by ToNotNullInstance, so there is no
        /// null branch; the results are 1 for a match, 0 for no match and -1 for a failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                MapiAttachment objArg = GenericMarshaler.ToNotNullInstance(arg_0) as MapiAttachment;
                if (objArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }
                return 0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                // The is test gives 1 for MapiAttachment or any derived type and 0 otherwise.
                return GenericMarshaler.ToNotNullInstance(arg_0) is MapiAttachment ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported; the result is 1 on success and 0 on failure,
        /// and there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MapiAttachment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to the System.Type object for MapiAttachment and returns 1, or returns 0
        /// if creating the handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapiAttachment)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
