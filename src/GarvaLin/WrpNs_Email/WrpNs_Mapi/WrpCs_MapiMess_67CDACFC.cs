/*
 * Exposes MapiMessage to an outside caller as flat static entry points that trade handles, string
 * and byte pointers, variants and plain numbers. Each entry point converts its arguments through
 * GenericMarshaler, or through WrpStream for streams. It then invokes the matching MapiMessage
 * constructor, method or property and hands the result back as a handle, a primitive, or a write
 * through an output pointer. Instance members get the message as the arg_self handle, which is
 * resolved and cast on every call, and no state is kept between calls. Exceptions never escape;
 * each ends in a default value or a status code. The btp_ functions answer type queries.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Mime;
using Aspose.WrpGen.Interop;


// ReSharper disable ReplaceWithStringIsNullOrEmpty
// ReSharper disable InconsistentNaming

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Overloads of one member differ only in the numeric index of their names, such as
    /// call_000_Load to call_003_Load. The argument types tell them apart: PyStringArg for paths or
    /// text, VariantArg for streams, nint for handles of other wrapped objects, and int or long for
    /// enum and numeric values.
    /// </summary>
    public static class WrpCs_MapiMess_67CDACFC {
        /// <summary>
        /// Creates a message with the parameterless constructor. FromNotNullInstance is used for
        /// the freshly constructed object because new cannot yield null, while the other object
        /// results below go through FromObjInstance instead.
        /// </summary>
        public static nint ctor_000_MapiMessage() {
            // The try block covers the whole conversion, so a failure while decoding an argument
            // is handled the same way as one thrown by MapiMessage itself.
            try {
                return GenericMarshaler.FromNotNullInstance(new MapiMessage());
            } catch (PyInterruptContextException) {
                // PyInterruptContextException is swallowed with nothing reported, and the caller
                // receives a zero handle. Every entry point in this class handles that exception
                // this way: no report, then a default result or status.
                return default;
            } catch (Exception ex) {
                // Any other exception is handed to ExchangeHost.ReportException before the zero
                // handle is returned, so the error details travel through the host rather than
                // through the return value.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is cast straight to OutlookMessageFormat. A C# enum cast does not check that the
        /// number names a defined member, so out-of-range values reach the MapiMessage constructor
        /// unchanged.
        /// </summary>
        public static nint ctor_001_MapiMessage(int arg_0) {
            try {
                return GenericMarshaler.FromNotNullInstance(new MapiMessage((OutlookMessageFormat)arg_0));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The four strings are converted in argument order and passed positionally to the
        /// five-argument constructor, followed by the format number. Swapping them on the caller's
        /// side therefore swaps the message fields without any error.
        /// </summary>
        public static unsafe nint ctor_002_MapiMessage(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, int arg_4) {
            try {
                return GenericMarshaler.FromNotNullInstance(new MapiMessage(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (OutlookMessageFormat)arg_4));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same as ctor_002 without the trailing format number, so the four-argument constructor
        /// decides the format.
        /// </summary>
        public static unsafe nint ctor_003_MapiMessage(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3) {
            try {
                return GenericMarshaler.FromNotNullInstance(new MapiMessage(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The message behind arg_self is resolved from its handle and cast before Decrypt runs. A
        /// handle to a different type fails that cast and is reported, returning a zero handle;
        /// otherwise Decrypt's result comes back as a handle.
        /// </summary>
        public static nint call_000_Decrypt(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).Decrypt());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 carries raw certificate bytes. GenericMarshaler.ToBytes reads them, and
        /// BuiltOverExpressions.ToX509Certificate2 builds the certificate object passed to Decrypt.
        /// </summary>
        public static unsafe nint call_001_Decrypt(nint arg_self, PyBytesArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).Decrypt(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(arg_0))));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Static loader from a path string, so no arg_self is needed; the loaded message is
        /// returned as a handle.
        /// </summary>
        public static unsafe nint call_000_Load(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(MapiMessage.Load(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The VariantArg is turned into a stream by WrpStream.ToProtoStream with null as its
        /// second argument, the same call used by every stream overload in this class.
        /// </summary>
        public static unsafe nint call_001_Load(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(MapiMessage.Load(WrpStream.ToProtoStream(arg_0, null)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stream plus options: arg_1 is resolved from its handle and cast to LoadOptions. A handle
        /// to any other type throws InvalidCastException, which is reported and yields a zero
        /// handle.
        /// </summary>
        public static unsafe nint call_002_Load(VariantArg* arg_0, nint arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(MapiMessage.Load(WrpStream.ToProtoStream(arg_0, null), (LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Path counterpart of call_002_Load, with the same LoadOptions cast on arg_1.
        /// </summary>
        public static unsafe nint call_003_Load(PyStringArg* arg_0, nint arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(MapiMessage.Load(GenericMarshaler.ToString(arg_0), (LoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Four FromMailMessage overloads follow: a string at 000, a stream at 001, a MailMessage
        /// handle at 002, and a MailMessage handle plus MapiConversionOptions at 003.
        /// </summary>
        public static unsafe nint call_000_FromMailMessage(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(MapiMessage.FromMailMessage(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe nint call_001_FromMailMessage(VariantArg* arg_0) {
            try {
                // The VariantArg becomes a stream before FromMailMessage reads it, exactly as in
                // the Load stream overloads.
                return GenericMarshaler.FromObjInstance(MapiMessage.FromMailMessage(WrpStream.ToProtoStream(arg_0, null)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a MailMessage object; a handle to any other wrapped type fails the
        /// cast and is reported.
        /// </summary>
        public static nint call_002_FromMailMessage(nint arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(MapiMessage.FromMailMessage((MailMessage)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast left to right before FromMailMessage runs, so a wrong
        /// type in either argument stops the call before any conversion starts.
        /// </summary>
        public static nint call_003_FromMailMessage(nint arg_0, nint arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(MapiMessage.FromMailMessage((MailMessage)GenericMarshaler.ToObjInstance(arg_0), (MapiConversionOptions)GenericMarshaler.ToObjInstance(arg_1)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The stream overload has index 000 here, while in Load index 000 is the path overload.
        /// Indexes therefore do not map to argument kinds across members.
        /// </summary>
        public static unsafe nint call_000_LoadFromTnef(VariantArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(MapiMessage.LoadFromTnef(WrpStream.ToProtoStream(arg_0, null)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe nint call_001_LoadFromTnef(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(MapiMessage.LoadFromTnef(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The boolean result is marshalled as a single byte via UnmanagedType.I1, so the caller
        /// must read one byte. On any exception the result is false, which the caller receives
        /// exactly as it would a negative answer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsMsgFormat(PyStringArg* arg_0) {
            try {
                return MapiMessage.IsMsgFormat(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stream counterpart of the path check; the stream is built the same way as for Load.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_IsMsgFormat(VariantArg* arg_0) {
            try {
                return MapiMessage.IsMsgFormat(WrpStream.ToProtoStream(arg_0, null));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Void entry points give no status at all. Success and a swallowed interrupt both return
        /// nothing, and only ReportException signals other failures.
        /// </summary>
        public static unsafe void call_000_AddCustomProperty(nint arg_self, nint arg_0, PyStringArg* arg_1) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).AddCustomProperty((MapiProperty)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 is cast to MapiPropertyType without a range check, arg_1 is the value as raw
        /// bytes, and arg_2 is the string. The conversions run in argument order.
        /// </summary>
        public static unsafe void call_001_AddCustomProperty(nint arg_self, int arg_0, PyBytesArg* arg_1, PyStringArg* arg_2) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).AddCustomProperty((MapiPropertyType)arg_0, GenericMarshaler.ToBytes(arg_1), GenericMarshaler.ToString(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Save overloads: 000 takes a path with SaveOptions, 001 a stream with SaveOptions, 002 a
        /// path alone, and 003 a stream alone. The options handle must resolve to a SaveOptions
        /// instance.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0, nint arg_1) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0, nint arg_1) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (SaveOptions)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_002_Save(nint arg_self, PyStringArg* arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream-only save, identical to call_001_Save except that no SaveOptions handle is
        /// passed.
        /// </summary>
        public static unsafe void call_003_Save(nint arg_self, VariantArg* arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TNEF writers take the stream at index 000 and the path at 001, the reverse of the index
        /// order used by Save.
        /// </summary>
        public static unsafe void call_000_SaveAsTnef(nint arg_self, VariantArg* arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SaveAsTnef(WrpStream.ToProtoStream(arg_0, null));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_SaveAsTnef(nint arg_self, PyStringArg* arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SaveAsTnef(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Template writers use the path at 000 and the stream at 001.
        /// </summary>
        public static unsafe void call_000_SaveAsTemplate(nint arg_self, PyStringArg* arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SaveAsTemplate(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void call_001_SaveAsTemplate(nint arg_self, VariantArg* arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SaveAsTemplate(WrpStream.ToProtoStream(arg_0, null));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// RemoveSignature and CheckSignature both return their result as a handle, so the caller
        /// reads it through that object's own entry points.
        /// </summary>
        public static nint call_000_RemoveSignature(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).RemoveSignature());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint call_000_CheckSignature(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).CheckSignature());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a MapiPropertyCollection. FromProperties is static, so no message
        /// handle is involved.
        /// </summary>
        public static nint call_000_FromProperties(nint arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(MapiMessage.FromProperties((MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Static call on a path string, with the returned object wrapped as a handle.
        /// </summary>
        public static unsafe nint call_000_RemoveAttachments(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(MapiMessage.RemoveAttachments(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Static and void: DestroyAttachments works on the path alone, and the caller learns of a
        /// failure only through ReportException.
        /// </summary>
        public static unsafe void call_000_DestroyAttachments(PyStringArg* arg_0) {
            try {
                MapiMessage.DestroyAttachments(GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 is a 64-bit number passed to SetStringPropertyValue unchanged, and arg_1 is the
        /// string value.
        /// </summary>
        public static unsafe void call_000_SetStringPropertyValue(nint arg_self, long arg_0, PyStringArg* arg_1) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SetStringPropertyValue(arg_0, GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint call_000_GetCustomProperties(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).GetCustomProperties());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Unlike the other object results, this one is written through argRes by FromImplInstance
        /// instead of being returned. On any exception, this method does not write argRes.
        /// </summary>
        public static unsafe void call_000_ToMapiMessageItem(nint arg_self, PyObjectOutArg* argRes) {
            try {
                GenericMarshaler.FromImplInstance(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).ToMapiMessageItem(), argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 must resolve to a MailConversionOptions handle, because this entry point offers no
        /// overload without options.
        /// </summary>
        public static nint call_000_ToMailMessage(nint arg_self, nint arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).ToMailMessage((MailConversionOptions)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint call_000_CheckBounced(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).CheckBounced());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Clone's result is returned as its own handle, resolved the same way as any other object
        /// result.
        /// </summary>
        public static nint call_000_Clone(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Property getters resolve arg_self on each call and read the value directly. Boolean
        /// getters use the one-byte I1 return, and false is also the failure result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSigned(nint arg_self) {
            try {
                return ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).IsSigned;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsEncrypted(nint arg_self) {
            try {
                return ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).IsEncrypted;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// String getters go through GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt, the same origin value for every string property here. A
        /// zero result is what the caller sees after a failure.
        /// </summary>
        public static nint get_ReplyTo(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).ReplyTo, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Setters convert the incoming string and assign it. Each settable string property has its
        /// getter directly before it.
        /// </summary>
        public static unsafe void set_ReplyTo(nint arg_self, PyStringArg* arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).ReplyTo = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// NormalizedSubject, DisplayTo, DisplayNamePrefix, DisplayName, DisplayCc and DisplayBcc
        /// have only get_ entry points, so they are read-only here.
        /// </summary>
        public static nint get_NormalizedSubject(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).NormalizedSubject, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_DisplayTo(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).DisplayTo, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_DisplayNamePrefix(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).DisplayNamePrefix, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_DisplayName(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_DisplayCc(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).DisplayCc, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_DisplayBcc(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).DisplayBcc, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The sender email address, SMTP address and name each have a getter and a setter, while
        /// SenderAddressType is read-only.
        /// </summary>
        public static nint get_SenderEmailAddress(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SenderEmailAddress, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_SenderEmailAddress(nint arg_self, PyStringArg* arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SenderEmailAddress = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_SenderSmtpAddress(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SenderSmtpAddress, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_SenderSmtpAddress(nint arg_self, PyStringArg* arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SenderSmtpAddress = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_SenderAddressType(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SenderAddressType, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_SenderName(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SenderName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_SenderName(nint arg_self, PyStringArg* arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SenderName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// TransportMessageHeaders, InternetMessageId and ConversationTopic are exposed read-only.
        /// </summary>
        public static nint get_TransportMessageHeaders(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).TransportMessageHeaders, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_InternetMessageId(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).InternetMessageId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_ConversationTopic(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).ConversationTopic, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The SentRepresenting group differs from the sender group: its email address and name are
        /// writable, but its SMTP address and address type are read-only.
        /// </summary>
        public static nint get_SentRepresentingEmailAddress(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SentRepresentingEmailAddress, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_SentRepresentingEmailAddress(nint arg_self, PyStringArg* arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SentRepresentingEmailAddress = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_SentRepresentingSmtpAddress(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SentRepresentingSmtpAddress, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_SentRepresentingAddressType(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SentRepresentingAddressType, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static nint get_SentRepresentingName(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SentRepresentingName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe void set_SentRepresentingName(nint arg_self, PyStringArg* arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).SentRepresentingName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Date values travel as a 64-bit number. The getter writes that number through argRes via
        /// GenericMarshaler.FromDateTime instead of returning it, and on failure this method does
        /// not write argRes.
        /// </summary>
        public static unsafe void get_ClientSubmitTime(nint arg_self, long* argRes) {
            try {
                GenericMarshaler.FromDateTime(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).ClientSubmitTime, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The setter turns the incoming 64-bit number into a DateTime with
        /// GenericMarshaler.ToDateTime, paired with the FromDateTime call in the getter.
        /// </summary>
        public static void set_ClientSubmitTime(nint arg_self, long arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).ClientSubmitTime = GenericMarshaler.ToDateTime(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// DeliveryTime uses the same out-pointer and 64-bit form as ClientSubmitTime.
        /// </summary>
        public static unsafe void get_DeliveryTime(nint arg_self, long* argRes) {
            try {
                GenericMarshaler.FromDateTime(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).DeliveryTime, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void set_DeliveryTime(nint arg_self, long arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).DeliveryTime = GenericMarshaler.ToDateTime(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Headers comes back as a handle to the HeaderCollection object.
        /// </summary>
        public static nint get_Headers(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).Headers);
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The setter assigns the collection behind arg_0, which must resolve to a
        /// HeaderCollection.
        /// </summary>
        public static void set_Headers(nint arg_self, nint arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).Headers = (HeaderCollection)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Flags is cast to long for the caller, and the individual flag bits are not interpreted
        /// here.
        /// </summary>
        public static long get_Flags(nint arg_self) {
            try {
                return (long)((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).Flags;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Both sides use a one-byte boolean: the setter's parameter also carries MarshalAs I1,
        /// matching the getter's return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ReadReceiptRequested(nint arg_self) {
            try {
                return ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).ReadReceiptRequested;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_ReadReceiptRequested(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).ReadReceiptRequested = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum travels as its int number, the same form ctor_001 and ctor_002 accept for the
        /// format.
        /// </summary>
        public static int get_MessageFormat(nint arg_self) {
            try {
                return (int)((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).MessageFormat;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Read-only, with the same one-byte boolean return as IsSigned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsTemplate(nint arg_self) {
            try {
                return ((MapiMessage)GenericMarshaler.ToObjInstance(arg_self)).IsTemplate;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The status codes mean: 1 when argOut_1 now holds a MapiMessage handle, 0 when the value
        /// is of another type and argOut_1 is left alone, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // The input is a variant that may hold null, unlike btp_CastAs, which takes a
                // handle.
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. The handle FromObjInstance produces
                // for null is written out and 1 is returned.
                if (val == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // A type pattern matches any instance whose runtime type is MapiMessage or derives
                // from it, so subclasses cast successfully too.
                switch(val) {
                    case MapiMessage val_0:
                        *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            } catch (PyInterruptContextException) {
                // Returning -1 separates an exception from a plain type mismatch (0), both for the
                // silent interrupt and for the reported case.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance, so there is
        /// no null branch; the return codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                switch(GenericMarshaler.ToNotNullInstance(arg_0)) {
                    case MapiMessage val_0:
                        *argOut_1 = GenericMarshaler.FromObjInstance(val_0).ToPointer();
                        return 1;
                    default:
                        return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                switch(GenericMarshaler.ToNotNullInstance(arg_0)) {
                    // The discard pattern only tests the type, so nothing is written out. As with
                    // the casts, subclasses of MapiMessage count as assignable.
                    case MapiMessage _:
                        return 1;
                    default:
                        return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing first: a handle to another type makes the cast throw
        /// InvalidCastException, which is reported. The result is then 0 rather than the -1 used by
        /// the cast helpers, so 0 here covers every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((MapiMessage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the MapiMessage type object through argOut_0, returning 1 on success
        /// and 0 on any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapiMessage)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
