/*
 * Exposes MapiAttachment to an outside caller through static entry points that trade opaque nint
 * handles and marshalled argument structs instead of managed references. Each entry point turns
 * its handles back into objects with GenericMarshaler.ToObjInstance, casts them, calls the
 * MapiAttachment member, and turns any result back into a handle, int or marshalled string, bytes
 * or variant. Every entry point catches all exceptions: a PyInterruptContextException is swallowed
 * silently, and any other exception goes to ExchangeHost.ReportException. After either one the
 * method returns a default value, so the caller has to check the reported error rather than the
 * return value. The btp_ methods at the end carry out type checks and casts for MapiAttachment
 * handles.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiAtta_89CC35C6
    {
        /// <summary>
        /// Loads an attachment from the string argument and returns a handle to it; on any failure
        /// the result is a zero handle.
        /// </summary>
        unsafe public static nint call_000_LoadFromTnef(PyStringArg* iarg_0)
        {
            try
            {
                // The string is unmarshalled first, so an error while decoding the argument takes
                // the same catch path as an error inside LoadFromTnef.
                return GenericMarshaler.FromObjInstance(MapiAttachment.LoadFromTnef(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so a zero handle from this branch comes with no
                // ExchangeHost error.
                return default(nint);
            }
            catch (Exception ex)
            {
                // Reporting comes before the return, so the error is already recorded when the
                // caller sees the zero handle.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Stream overload of LoadFromTnef: the variant argument is turned into a stream by
        /// WrpStream.ToProtoStream before the load.
        /// </summary>
        unsafe public static nint call_001_LoadFromTnef(VariantArg* iarg_0)
        {
            try
            {
                // Any failure in the stream conversion is caught and reported the same way as a
                // failure in the load.
                return GenericMarshaler.FromObjInstance(MapiAttachment.LoadFromTnef(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Writes the attachment identified by self in TNEF form to the string target; there is no
        /// return value, so a failure shows up only through ExchangeHost.
        /// </summary>
        unsafe public static void call_000_SaveToTnef(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(self)).SaveToTnef(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream form of SaveToTnef; the variant is converted with WrpStream.ToProtoStream before
        /// the call.
        /// </summary>
        unsafe public static void call_001_SaveToTnef(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(self)).SaveToTnef(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Calls MapiAttachment.Save with the string argument; errors are handled as in SaveToTnef.
        /// </summary>
        unsafe public static void call_000_Save(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream form of Save, using the same variant-to-stream conversion as the other stream
        /// overloads.
        /// </summary>
        unsafe public static void call_001_Save(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sets a property from a MapiProperty handle; self is cast to MapiAttachment and then
        /// called through the MapiPropertyContainer type.
        /// </summary>
        public static void call_000_SetProperty(nint self, nint iarg_0)
        {
            try
            {
                ((MapiPropertyContainer)(MapiAttachment)GenericMarshaler.ToObjInstance(self)).SetProperty((MapiProperty)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Sets a property from a PropertyDescriptor handle and a variant value that
        /// VariantMarshaler.ToVariant turns into a managed value before the call.
        /// </summary>
        unsafe public static void call_001_SetProperty(nint self, nint iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((MapiPropertyContainer)(MapiAttachment)GenericMarshaler.ToObjInstance(self)).SetProperty((PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes a property by its long tag, which is passed to RemoveProperty unchanged.
        /// </summary>
        public static void call_000_RemoveProperty(nint self, long iarg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(self)).RemoveProperty(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Looks up a property by PropertyDescriptor handle and returns a handle to the result; a
        /// failure also yields a zero handle.
        /// </summary>
        unsafe public static nint call_000_GetProperty(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MapiPropertyContainer)(MapiAttachment)GenericMarshaler.ToObjInstance(self)).GetProperty((PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns ItemId as a marshalled string handle.
        /// </summary>
        unsafe public static nint get_ItemId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).ItemId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Turns the IsInline flag into 1 for true and 0 for false; a failure also returns 0, so 0
        /// alone does not mean false.
        /// </summary>
        unsafe public static int get_IsInline(nint self)
        {
            try
            {
                return Convert.ToInt32(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).IsInline);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Same 1/0 encoding as get_IsInline, applied to IsReference, with 0 also returned on
        /// failure.
        /// </summary>
        unsafe public static int get_IsReference(nint self)
        {
            try
            {
                return Convert.ToInt32(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).IsReference);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// Returns Extension as a marshalled string handle.
        /// </summary>
        unsafe public static nint get_Extension(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).Extension, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns a handle to the PropertyStream object, not a copy of its contents.
        /// </summary>
        unsafe public static nint get_PropertyStream(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).PropertyStream);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns a handle to the SubStorages object.
        /// </summary>
        unsafe public static nint get_SubStorages(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).SubStorages);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// FileName and LongFileName have separate getters and no setters here.
        /// </summary>
        unsafe public static nint get_FileName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        unsafe public static nint get_LongFileName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).LongFileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// DisplayName is the one string property with both a getter and a setter.
        /// </summary>
        unsafe public static nint get_DisplayName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Assigns the unmarshalled string to DisplayName; a failed conversion leaves the old value
        /// in place.
        /// </summary>
        unsafe public static void set_DisplayName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(self)).DisplayName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        unsafe public static nint get_MimeTag(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).MimeTag, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns the attachment bytes through GenericMarshaler.FromBytes.
        /// </summary>
        unsafe public static nint get_BinaryData(nint self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).BinaryData);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Replaces the attachment bytes with the unmarshalled byte argument.
        /// </summary>
        unsafe public static void set_BinaryData(nint self, PyBytesArg* iarg_0)
        {
            try
            {
                ((MapiAttachment)GenericMarshaler.ToObjInstance(self)).BinaryData = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Content goes out as a variant through VariantMarshaler, not as a plain object handle.
        /// </summary>
        unsafe public static nint get_Content(nint self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).Content, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns a handle to ObjectData.
        /// </summary>
        unsafe public static nint get_ObjectData(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).ObjectData);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Returns a handle to the NamedProperties collection.
        /// </summary>
        unsafe public static nint get_NamedProperties(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MapiAttachment)GenericMarshaler.ToObjInstance(self)).NamedProperties);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Casts a variant argument to MapiAttachment: returns 1 with *oarg_1 set on success, 0
        /// when the type does not match, and -1 on an exception.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unmarshals the variant into a managed object that may be
                // null.
                var srcobj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as a successful cast, so *oarg_1 receives the handle for
                // null and the result is 1.
                if (srcobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcobj);
                    return 1;
                }

                // The as cast yields null for any object that is not a MapiAttachment or a
                // subclass of it.
                var tgtobj = srcobj as MapiAttachment;
                if (tgtobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtobj);
                    return 1;
                }
                else
                {
                    // On a type mismatch *oarg_1 is left unwritten, so the caller must not read
                    // it.
                    return 0;
                }

            }
            catch (PyInterruptContextException)
            {
                // -1 keeps exceptions apart from the 0 that means a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Checks whether an existing handle refers to a MapiAttachment and, if so, writes a handle
        /// to it; the return codes match btp_CastTo.
        /// </summary>
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch; the handle goes through
                // ToNotNullInstance before the as test.
                var tgtobj = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiAttachment;
                if (tgtobj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tgtobj);
                    return 1;
                }
                else
                {
                    // A mismatch leaves *oarg_1 unwritten, as in btp_CastTo.
                    return 0;
                }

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
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, the same call btp_CastAs uses.
                var srcobj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Subclasses of MapiAttachment also give 1, since the is test accepts derived
                // types.
                return srcobj is MapiAttachment ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also returns -1 but is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a type check: an object of another type throws InvalidCastException, which
        /// is reported and returns 0.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((MapiAttachment)GenericMarshaler.ToObjInstance(iarg_0)));
                // Here 1 means success and 0 means failure; this method never returns -1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure is 0 here, unlike the -1 that the cast methods above return.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Writes a handle to the Type object for MapiAttachment into *oarg_0 and returns 1, or 0
        /// if that fails.
        /// </summary>
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiAttachment));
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
