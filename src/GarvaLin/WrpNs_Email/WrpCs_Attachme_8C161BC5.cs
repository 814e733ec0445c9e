/*
 * Exposes the Aspose.Email Attachment type to a caller across an interop boundary as flat static
 * functions that take and return handles and plain integers. Each function converts its incoming
 * arguments into .NET values: strings through GenericMarshaler, encodings through StrCodeWrapper,
 * streams through WrpStream, and objects from handles. It then calls the matching Attachment
 * constructor, static factory or property and turns the result back into a handle or int.
 * PyInterruptContextException only produces the function's failure value, while any other
 * exception is first passed to ExchangeHost.ReportException. Functions taking self expect a handle
 * that refers to an Attachment, such as one returned by a constructor here.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_Attachme_8C161BC5
    {
        /// <summary>
        /// Converts the name argument, builds the Attachment and returns its handle. Because `new`
        /// can never produce null, the not-null conversion applies. Any exception makes the result
        /// 0, so a 0 handle means no Attachment was created.
        /// </summary>
        public static unsafe nint ctor_000_Attachment(PyStringArg* iarg_0)
        {
            try
            {
                var arg_name = GenericMarshaler.ToString(iarg_0);
                var val_result = new Attachment(arg_name);
                return GenericMarshaler.FromNotNullInstance(val_result);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not reported. The function just returns its failure
                // value, 0 here.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other exception, for instance one thrown by the Attachment constructor, goes
                // to ExchangeHost.ReportException before the function returns 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Both strings are converted before the constructor runs, so a failure converting either
        /// one creates no object. The second string is passed as the MIME type.
        /// </summary>
        public static unsafe nint ctor_001_Attachment(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var arg_name = GenericMarshaler.ToString(iarg_0);
                var arg_mimeType = GenericMarshaler.ToString(iarg_1);
                var val_result = new Attachment(arg_name, arg_mimeType);
                return GenericMarshaler.FromNotNullInstance(val_result);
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

        public static unsafe nint ctor_002_Attachment(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                var arg_name = GenericMarshaler.ToString(iarg_0);
                // The content type arrives as an object handle, not a string. If the handle refers
                // to another type, the cast throws InvalidCastException, which is reported and
                // yields 0.
                var arg_contentType = (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(iarg_1);
                var val_result = new Attachment(arg_name, arg_contentType);
                return GenericMarshaler.FromNotNullInstance(val_result);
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

        public static unsafe nint ctor_003_Attachment(VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // The content arrives as a variant that WrpStream.ToProtoStream turns into a
                // stream. The stream is converted before the name.
                var arg_contentStream = WrpStream.ToProtoStream(iarg_0);
                var arg_name = GenericMarshaler.ToString(iarg_1);
                var val_result = new Attachment(arg_contentStream, arg_name);
                return GenericMarshaler.FromNotNullInstance(val_result);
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

        public static unsafe nint ctor_004_Attachment(VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                var arg_contentStream = WrpStream.ToProtoStream(iarg_0);
                var arg_name = GenericMarshaler.ToString(iarg_1);
                var arg_mimeType = GenericMarshaler.ToString(iarg_2);
                // The stream comes first, then the name and the MIME type, in the same order as
                // the three incoming arguments.
                var val_result = new Attachment(arg_contentStream, arg_name, arg_mimeType);
                return GenericMarshaler.FromNotNullInstance(val_result);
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

        public static unsafe nint ctor_005_Attachment(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                var arg_contentStream = WrpStream.ToProtoStream(iarg_0);
                // Combines the stream conversion of ctor_003 with the content-type handle cast of
                // ctor_002. A wrong handle type fails only after the stream has been converted.
                var arg_contentType = (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(iarg_1);
                var val_result = new Attachment(arg_contentStream, arg_contentType);
                return GenericMarshaler.FromNotNullInstance(val_result);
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

        public static unsafe nint call_000_CreateAttachmentFromString(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                var arg_content = GenericMarshaler.ToString(iarg_0);
                var arg_mimeType = GenericMarshaler.ToString(iarg_1);
                var val_result = Attachment.CreateAttachmentFromString(arg_content, arg_mimeType);
                // This is a static factory, not `new`, so the language does not guarantee a
                // non-null result and the general FromObjInstance conversion is used instead of
                // the not-null form.
                return GenericMarshaler.FromObjInstance(val_result);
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

        public static unsafe nint call_001_CreateAttachmentFromString(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                var arg_content = GenericMarshaler.ToString(iarg_0);
                var arg_name = GenericMarshaler.ToString(iarg_1);
                // The encoding crosses the boundary as a string argument, and
                // StrCodeWrapper.ToEncoding maps it to an Encoding. All four arguments are
                // converted before the factory is called.
                var arg_encoding = StrCodeWrapper.ToEncoding(iarg_2);
                var arg_mimeType = GenericMarshaler.ToString(iarg_3);
                var val_result = Attachment.CreateAttachmentFromString(arg_content, arg_name, arg_encoding, arg_mimeType);
                return GenericMarshaler.FromObjInstance(val_result);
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

        public static unsafe nint call_002_CreateAttachmentFromString(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                // Although named buffer, this argument is marshaled as a plain string, exactly
                // like content in the other overloads.
                var arg_buffer = GenericMarshaler.ToString(iarg_0);
                var arg_contentType = (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(iarg_1);
                var val_result = Attachment.CreateAttachmentFromString(arg_buffer, arg_contentType);
                return GenericMarshaler.FromObjInstance(val_result);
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

        public static int get_IsTnef(nint self)
        {
            try
            {
                var _this = (Attachment)GenericMarshaler.ToObjInstance(self);
                var val_result = _this.IsTnef;
                // Convert.ToInt32 maps true to 1 and false to 0. An error also returns 0, so 0
                // alone does not separate false from a failure that was reported.
                return Convert.ToInt32(val_result);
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

        public static int get_IsEmbeddedMessage(nint self)
        {
            try
            {
                var _this = (Attachment)GenericMarshaler.ToObjInstance(self);
                var val_result = _this.IsEmbeddedMessage;
                // Uses the same 1/0 mapping as get_IsTnef, with the same overlap between false and
                // failure.
                return Convert.ToInt32(val_result);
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

        public static nint get_Name(nint self)
        {
            try
            {
                var _this = (Attachment)GenericMarshaler.ToObjInstance(self);
                var val_result = _this.Name;
                // The name string is turned into a handle. PyExceptionOrigin.PyInterrupt is
                // passed, as in every string, encoding and date getter in these files. A 0 result
                // means failure.
                return GenericMarshaler.FromString(val_result, PyExceptionOrigin.PyInterrupt);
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
        /// There is no return value, so a failure is visible only through
        /// ExchangeHost.ReportException. An interrupt is swallowed without any report.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var _this = (Attachment)GenericMarshaler.ToObjInstance(self);
                var value = GenericMarshaler.ToString(iarg_0);
                _this.Name = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_NameEncoding(nint self)
        {
            try
            {
                var _this = (Attachment)GenericMarshaler.ToObjInstance(self);
                var val_result = _this.NameEncoding;
                // StrCodeWrapper.FromEncoding is the counterpart of the ToEncoding call in
                // set_NameEncoding, so the encoding leaves as a string-style value, just as it
                // arrives.
                return StrCodeWrapper.FromEncoding(val_result, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_NameEncoding(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var _this = (Attachment)GenericMarshaler.ToObjInstance(self);
                // The incoming string is mapped to an Encoding before the assignment, so a
                // conversion failure leaves NameEncoding untouched.
                var value = StrCodeWrapper.ToEncoding(iarg_0);
                _this.NameEncoding = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_ContentDisposition(nint self)
        {
            try
            {
                var _this = (Attachment)GenericMarshaler.ToObjInstance(self);
                var val_result = _this.ContentDisposition;
                // The disposition goes back as an object handle rather than a string. There is no
                // setter here, so it can only be read through this function.
                return GenericMarshaler.FromObjInstance(val_result);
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

        public static int get_IsUri(nint self)
        {
            try
            {
                var _this = (Attachment)GenericMarshaler.ToObjInstance(self);
                var val_result = _this.IsUri;
                // Returns 1 for true and 0 for false; as with the other flags, 0 is also the error
                // value.
                return Convert.ToInt32(val_result);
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

        public static nint get_PreferredTextEncoding(nint self)
        {
            try
            {
                var _this = (Attachment)GenericMarshaler.ToObjInstance(self);
                var val_result = _this.PreferredTextEncoding;
                // Uses the same encoding conversion as get_NameEncoding.
                return StrCodeWrapper.FromEncoding(val_result, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_PreferredTextEncoding(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var _this = (Attachment)GenericMarshaler.ToObjInstance(self);
                // Converted the same way as in set_NameEncoding. A conversion failure is reported
                // before PreferredTextEncoding is touched.
                var value = StrCodeWrapper.ToEncoding(iarg_0);
                _this.PreferredTextEncoding = value;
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
        /// Returns three states: 1 when the cast succeeds, 0 when the object is not an Attachment,
        /// and -1 on an exception. The output slot is written only when the result is 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dual_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. The handle built from null is
                // written and the function returns 1, following the C# rule that null converts to
                // any reference type.
                if (dual_obj is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_obj);
                    return 1;
                }

                // A non-null object of another type returns 0 and leaves *oarg_1 unchanged.
                if (dual_obj is not Attachment castResult)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                return 1;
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
        /// Unlike btp_CastTo, a null handle is rejected by ToNotNullInstance. It throws, is
        /// reported, and gives -1 rather than 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // `as` yields null for an object of another type. That case returns 0 without
                // writing the output.
                var castResult = obj as Attachment;
                if (castResult is null)
                    return 0;
                *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                return 1;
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
        /// An exception here, such as from a null handle, is reported and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                return obj is Attachment ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A hard cast: a handle of another type throws InvalidCastException. Unlike the
                // other cast helpers, this function signals failure with 0, not -1, and writes the
                // output only on success.
                var obj = (Attachment)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Attachment));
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
