/*
 * Exposes Aspose.Email's MailMessage to a caller across an interop boundary as flat static entry
 * points, one for each constructor, overload, property accessor and type helper. Each entry point
 * turns its raw arguments into .NET values through GenericMarshaler, WrpStream, StrCodeWrapper,
 * BuiltOverExpressions or SiApiArray_343F5F1D, calls one MailMessage member, and returns the
 * result as an nint handle, an int, or nothing. Objects cross the boundary only as nint handles,
 * so every instance entry point first turns its self handle back into a MailMessage with
 * GenericMarshaler.ToObjInstance and a cast. No exception leaves any entry point: a
 * PyInterruptContextException gives the default result with no report, and any other exception
 * goes to ExchangeHost.ReportException before the default result comes back. The class holds no
 * state, so once a caller has a handle from a constructor, Load or a getter, the entry points can
 * be called in any order.
 */
namespace GarvaLin.WrpNs_Email {
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.Email;

    // .NET class wrapper

    public static class WrpCs_MailMess_0FA19098 {
        /// <summary>
        /// class entry for ctor_000_MailMessage
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <param name="iarg_1"></param>
        /// <returns></returns>
        public static unsafe nint ctor_000_MailMessage(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
            // Both strings are decoded with GenericMarshaler.ToString before the constructor runs.
            // C# evaluates arguments left to right, so if iarg_0 fails to decode, iarg_1 is never
            // read and the constructor never runs.
            try {
                // The new instance is wrapped with FromNotNullInstance because a C# new expression
                // never yields null. The returned nint is the handle the caller later passes as
                // self to every instance entry point in this class.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.MailMessage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt raised while decoding or constructing is caught and not reported,
                // and the call returns 0. The caller gets no message object and no reported error
                // on this path.
                return default(nint);
            } catch (global::System.Exception x) {
                // Any other exception, including one thrown by the library for unacceptable
                // arguments, is passed to ExchangeHost.ReportException instead of propagating out
                // of the entry point. The 0 returned next does not say which exception occurred.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                // This path also returns 0, the same as the interrupt path, so a zero result from
                // any constructor entry point means that no instance was produced, whatever the
                // cause.
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for ctor_001_MailMessage
        /// </summary>
        /// <returns></returns>
        public static nint ctor_001_MailMessage() {
            // This is the parameterless overload. No argument conversion happens, so only the
            // MailMessage constructor itself or FromNotNullInstance can raise the exceptions the
            // two catch blocks handle.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.MailMessage());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                // Failures are reported the same way as in the two-string constructor. The zero
                // handle returned next is the only sign of failure in the return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for ctor_002_MailMessage
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <param name="iarg_1"></param>
        /// <param name="iarg_2"></param>
        /// <param name="iarg_3"></param>
        /// <returns></returns>
        public static unsafe nint ctor_002_MailMessage(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, Aspose.WrpGen.Interop.PyStringArg* iarg_3) {
            // The four strings are decoded in order, iarg_0 through iarg_3, and passed by
            // position. Nothing here names or reorders them, so their order must match the
            // parameter order of the four-string MailMessage constructor.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.MailMessage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                // If any one of the four decodings throws, the constructor is skipped, the
                // exception is reported here, and 0 is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for ctor_003_MailMessage
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <param name="iarg_1"></param>
        /// <returns></returns>
        public static nint ctor_003_MailMessage(nint iarg_0, nint iarg_1) {
            // Unlike the string overloads, both arguments are handles to objects that already
            // exist on the .NET side. Each handle is resolved with ToObjInstance and then cast
            // explicitly to MailAddress.
            try {
                // If a handle resolves to a non-null object of another type, the explicit cast
                // throws InvalidCastException. The general catch reports it and 0 is returned
                // without building a message.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.MailMessage(((global::Aspose.Email.MailAddress)(GenericMarshaler.ToObjInstance(iarg_0))), ((global::Aspose.Email.MailAddress)(GenericMarshaler.ToObjInstance(iarg_1)))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_000_Load
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static unsafe nint call_000_Load(Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // Load is static, so there is no self handle. The single string argument is decoded
            // and given to MailMessage.Load unchanged.
            try {
                // The result of Load is wrapped with FromObjInstance, the wrapper every method and
                // property result in this class uses. Only the constructors use
                // FromNotNullInstance.
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.MailMessage.Load(GenericMarshaler.ToString(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                // After either an interrupt or a reported exception, the caller receives 0 and no
                // message handle.
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_001_Load
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static unsafe nint call_001_Load(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // This overload takes a VariantArg pointer, which WrpStream.ToProtoStream converts
            // into a stream before Load reads from it. Nothing in this entry point closes or
            // disposes that stream after Load returns.
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.MailMessage.Load(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_002_Load
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <param name="iarg_1"></param>
        /// <returns></returns>
        public static unsafe nint call_002_Load(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1) {
            // The second argument is a handle to a LoadOptions object created earlier on the .NET
            // side. It is resolved and cast before Load is entered, so a handle of the wrong type
            // fails with InvalidCastException and Load never runs.
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.MailMessage.Load(GenericMarshaler.ToString(iarg_0), ((global::Aspose.Email.LoadOptions)(GenericMarshaler.ToObjInstance(iarg_1)))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                // This report covers failures in the path decoding, the options cast, or the load
                // itself. The return value of 0 is the same for all three.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_003_Load
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <param name="iarg_1"></param>
        /// <returns></returns>
        public static unsafe nint call_003_Load(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint iarg_1) {
            // This overload combines the stream conversion of call_001_Load with the options
            // handle of call_002_Load. Following left-to-right argument evaluation, the stream is
            // converted first and the options handle is resolved second.
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.MailMessage.Load(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), ((global::Aspose.Email.LoadOptions)(GenericMarshaler.ToObjInstance(iarg_1)))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_000_Save
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void call_000_Save(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // Save has no result, so this entry point returns nothing in every case. The self
            // handle is resolved and cast to MailMessage first, then the path string is decoded,
            // and only then does Save run.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Save(GenericMarshaler.ToString(iarg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                // For a void entry point, this report is the only trace of a failed save. An
                // interrupt caught by the block above leaves no trace at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for call_001_Save
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        /// <param name="iarg_1"></param>
        public static unsafe void call_001_Save(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1) {
            // The SaveOptions handle is resolved after the path is decoded. A handle that does not
            // cast to SaveOptions is reported here, and Save is never called.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Save(GenericMarshaler.ToString(iarg_0), ((global::Aspose.Email.SaveOptions)(GenericMarshaler.ToObjInstance(iarg_1))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for call_002_Save
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        /// <param name="iarg_1"></param>
        public static unsafe void call_002_Save(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, nint iarg_1) {
            // The stream comes from WrpStream.ToProtoStream and Save writes to it. This entry
            // point neither flushes nor closes it afterwards, so the caller keeps responsibility
            // for the stream.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), ((global::Aspose.Email.SaveOptions)(GenericMarshaler.ToObjInstance(iarg_1))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for call_003_Save
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void call_003_Save(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // This is the stream overload without options. Argument conversion and error handling
            // match call_002_Save, and the library's defaults apply in place of an explicit
            // SaveOptions.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for call_000_AttachSignature
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        /// <param name="iarg_1"></param>
        /// <returns></returns>
        public static unsafe nint call_000_AttachSignature(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0, int iarg_1) {
            // The certificate arrives as raw bytes. GenericMarshaler.ToBytes extracts them and
            // BuiltOverExpressions.ToX509Certificate2 builds the X509Certificate2 that
            // AttachSignature receives. Bytes that do not form a certificate end up in the general
            // catch.
            try {
                // Convert.ToBoolean turns the int flag into a bool: 0 gives false, and any other
                // value, such as 1 or -1, gives true. The object AttachSignature returns comes
                // back through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).AttachSignature(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0)), System.Convert.ToBoolean(iarg_1)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_001_AttachSignature
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static unsafe nint call_001_AttachSignature(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0) {
            try {
                // This uses the same certificate conversion as call_000_AttachSignature but passes
                // no flag, so the value of the second parameter is left to the one-argument
                // AttachSignature overload.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).AttachSignature(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_000_CheckSignature
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static unsafe int call_000_CheckSignature(Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // This static overload needs no self handle and checks a message given by the string
            // argument. Convert.ToInt32 turns its result into an int so it can cross the boundary
            // as a plain number.
            try {
                return System.Convert.ToInt32(global::Aspose.Email.MailMessage.CheckSignature(GenericMarshaler.ToString(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                // Both failure paths return 0. If CheckSignature yields a bool, Convert.ToInt32
                // maps false to 0 and true to 1, so a 0 from this entry point does not by itself
                // show whether the check ran.
                return default(int);
            }
        }

        /// <summary>
        /// class entry for call_001_CheckSignature
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static unsafe int call_001_CheckSignature(Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // This is the stream counterpart of call_000_CheckSignature. WrpStream.ToProtoStream
            // converts the VariantArg before the static CheckSignature reads from it.
            try {
                return System.Convert.ToInt32(global::Aspose.Email.MailMessage.CheckSignature(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// class entry for call_002_CheckSignature
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint call_002_CheckSignature(nint self) {
            // The instance overload is called on the message behind self. Unlike the two static
            // overloads, its result goes back through FromObjInstance as a handle, not through
            // Convert.ToInt32.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).CheckSignature());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_000_Decrypt
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint call_000_Decrypt(nint self) {
            // Decrypt is called with no arguments on the message behind self, and its result is
            // returned as a handle. A return of 0 means one of the two failure paths was taken.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Decrypt());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_001_Decrypt
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static unsafe nint call_001_Decrypt(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0) {
            // The certificate bytes go through the same ToBytes and ToX509Certificate2 chain as
            // the signing entry points before Decrypt receives them. A decoding failure stops the
            // call before Decrypt runs.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Decrypt(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_000_Encrypt
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static unsafe nint call_000_Encrypt(nint self, Aspose.WrpGen.Interop.PyBytesArg* iarg_0) {
            // Encryption with a single certificate uses the same bytes-to-X509Certificate2
            // conversion. The object Encrypt returns comes back as a handle.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Encrypt(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_001_Encrypt
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static unsafe nint call_001_Encrypt(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // Here the VariantArg is converted by SiApiArray_343F5F1D.ToProtoArray into the array
            // that this Encrypt overload takes. It receives PyExceptionOrigin.PyInterrupt as its
            // second argument, as the string conversions in this class do.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Encrypt(SiApiArray_343F5F1D.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_000_GetAlternateViewContent
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static unsafe nint call_000_GetAlternateViewContent(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // The decoded string goes to GetAlternateViewContent unchanged. The string result is
            // converted back with GenericMarshaler.FromString, which also receives the PyInterrupt
            // origin value.
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).GetAlternateViewContent(GenericMarshaler.ToString(iarg_0)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_000_Import
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void call_000_Import(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0) {
            // Import is an instance call on the message behind self and takes the stream from
            // WrpStream.ToProtoStream. Unlike the static Load, it produces no new handle, and the
            // entry point returns nothing.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Import(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for call_000_Clone
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint call_000_Clone(nint self) {
            // The clone comes back through FromObjInstance as its own handle. The caller can pass
            // it as self to later calls, just like a constructed or loaded message.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Clone());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_000_RecomposeTnefContent
        /// </summary>
        /// <param name="self"></param>
        public static void call_000_RecomposeTnefContent(nint self) {
            // This entry point takes only self and returns nothing. Any exception from
            // RecomposeTnefContent is reported and goes no further.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).RecomposeTnefContent();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for call_000_SetHtmlBody
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        /// <param name="iarg_1"></param>
        public static unsafe void call_000_SetHtmlBody(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1) {
            // The string is decoded first. The int argument then becomes the bool second parameter
            // of SetHtmlBody through Convert.ToBoolean, so 0 means false and, for example, 2 means
            // true.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).SetHtmlBody(GenericMarshaler.ToString(iarg_0), System.Convert.ToBoolean(iarg_1));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for call_000_GetHtmlBodyText
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static nint call_000_GetHtmlBodyText(nint self, int iarg_0) {
            // The int flag is converted to bool the same way as in SetHtmlBody. The text result is
            // turned into a string handle by FromString, and failures return 0.
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).GetHtmlBodyText(System.Convert.ToBoolean(iarg_0)), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_000_CreateReadReceipt
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        /// <param name="iarg_1"></param>
        /// <returns></returns>
        public static unsafe nint call_000_CreateReadReceipt(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1) {
            // Both strings are decoded in order and passed to CreateReadReceipt on the message
            // behind self. The object it returns is handed back through FromObjInstance.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).CreateReadReceipt(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_000_AddAlternateView
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void call_000_AddAlternateView(nint self, nint iarg_0) {
            // The view must already exist on the .NET side as a handle. It is resolved and cast to
            // AlternateView before AddAlternateView runs, so a handle of the wrong type changes
            // nothing on the message.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).AddAlternateView(((global::Aspose.Email.AlternateView)(GenericMarshaler.ToObjInstance(iarg_0))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for call_000_AddAttachment
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void call_000_AddAttachment(nint self, nint iarg_0) {
            // The attachment handle is resolved and cast to Attachment before the call. A cast
            // failure is reported and AddAttachment is not reached.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).AddAttachment(((global::Aspose.Email.Attachment)(GenericMarshaler.ToObjInstance(iarg_0))));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for call_000_RemoveSignature
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint call_000_RemoveSignature(nint self) {
            // RemoveSignature is called on the message behind self. Its result comes back as a
            // handle through FromObjInstance, or as 0 if either catch block runs.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).RemoveSignature());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for call_000_CheckBounced
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint call_000_CheckBounced(nint self) {
            // CheckBounced takes no arguments. Its result object comes back as a handle for the
            // caller to inspect through further entry points.
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).CheckBounced());
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for get_Preamble
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_Preamble(nint self) {
            // Property getters have the same shape as the methods: resolve self, read the
            // property, convert the value. String properties such as Preamble are converted with
            // FromString and the PyInterrupt origin value.
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Preamble, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_Preamble
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void set_Preamble(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // The setter decodes the string and assigns it. No value comes back, so a rejected
            // assignment shows up only through ReportException.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Preamble = GenericMarshaler.ToString(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_Epilogue
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_Epilogue(nint self) {
            try {
                // Epilogue is read and converted exactly like Preamble. A failure in either step
                // returns 0.
                return GenericMarshaler.FromString(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Epilogue, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_Epilogue
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void set_Epilogue(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // Epilogue is assigned from the decoded string. If decoding throws, the assignment
            // never happens and the old value stays.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Epilogue = GenericMarshaler.ToString(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_PreferredTextEncoding
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_PreferredTextEncoding(nint self) {
            try {
                // Properties of type Encoding do not use GenericMarshaler.
                // StrCodeWrapper.FromEncoding converts the Encoding object for the return trip,
                // with the PyInterrupt origin value.
                return StrCodeWrapper.FromEncoding(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).PreferredTextEncoding, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_PreferredTextEncoding
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void set_PreferredTextEncoding(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // The incoming value is a string argument that StrCodeWrapper.ToEncoding turns into an
            // Encoding before the assignment. The caller therefore supplies a string, not an
            // object handle, to set an encoding.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).PreferredTextEncoding = StrCodeWrapper.ToEncoding(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_From
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_From(nint self) {
            try {
                // Properties that hold an address return a handle. The MailAddress object is
                // reached through that handle from then on.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).From);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_From
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_From(nint self, nint iarg_0) {
            // The handle must resolve to a MailAddress. The cast runs before the assignment, so a
            // handle of the wrong type is reported and From keeps its previous value.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).From = ((global::Aspose.Email.MailAddress)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_Sender
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_Sender(nint self) {
            try {
                // Sender is read and returned as a handle in the same way as From.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Sender);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_Sender
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_Sender(nint self, nint iarg_0) {
            // Sender is assigned from a handle cast to MailAddress. If the cast fails, the
            // assignment is skipped and the failure is reported.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Sender = ((global::Aspose.Email.MailAddress)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_ReversePath
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_ReversePath(nint self) {
            try {
                // ReversePath is another address-valued property, returned as a handle through
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).ReversePath);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_ReversePath
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_ReversePath(nint self, nint iarg_0) {
            // The handle is cast to MailAddress before ReversePath is assigned, so a cast failure
            // leaves the property unchanged.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).ReversePath = ((global::Aspose.Email.MailAddress)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_ReplyToList
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_ReplyToList(nint self) {
            try {
                // Properties that hold a MailAddressCollection, such as ReplyToList, To, CC and
                // Bcc, are returned as a handle to the collection object the property yields.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).ReplyToList);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_ReplyToList
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_ReplyToList(nint self, nint iarg_0) {
            // The assignment replaces ReplyToList with the MailAddressCollection behind the
            // handle. The cast runs first, so a handle of any other type leaves the property
            // unchanged.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).ReplyToList = ((global::Aspose.Email.MailAddressCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_To
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_To(nint self) {
            try {
                // To is returned as a handle to its MailAddressCollection.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).To);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_To
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_To(nint self, nint iarg_0) {
            // To is replaced by the collection behind the handle, after a cast that must succeed
            // for the assignment to happen.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).To = ((global::Aspose.Email.MailAddressCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_Bcc
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_Bcc(nint self) {
            try {
                // Bcc is read and handed back as a collection handle, the same as To.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Bcc);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_Bcc
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_Bcc(nint self, nint iarg_0) {
            // Bcc is assigned only after the handle resolves and casts to MailAddressCollection.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Bcc = ((global::Aspose.Email.MailAddressCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_CC
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_CC(nint self) {
            try {
                // CC is returned as a handle to its collection, the same as To and Bcc.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).CC);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_CC
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_CC(nint self, nint iarg_0) {
            // CC is assigned from the collection behind the handle. A failure in resolving or
            // casting is reported and leaves CC as it was.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).CC = ((global::Aspose.Email.MailAddressCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_Priority
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static int get_Priority(nint self) {
            try {
                // Enum properties cross the boundary as their underlying int. Priority is cast to
                // int directly, so the number the caller sees is the enum member's value.
                return ((int)(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Priority));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// class entry for set_Priority
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_Priority(nint self, int iarg_0) {
            // The int is cast directly to MailPriority. C# does not check enum casts, so a number
            // with no matching member is still stored unless the Priority setter itself rejects
            // it.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Priority = ((global::Aspose.Email.MailPriority)(iarg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_Sensitivity
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static int get_Sensitivity(nint self) {
            try {
                // Sensitivity is returned as the underlying int of its MailSensitivity value, the
                // same as Priority.
                return ((int)(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Sensitivity));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// class entry for set_Sensitivity
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_Sensitivity(nint self, int iarg_0) {
            // The int is cast to MailSensitivity without a range check, the same as for Priority.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Sensitivity = ((global::Aspose.Email.MailSensitivity)(iarg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_DeliveryNotificationOptions
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static int get_DeliveryNotificationOptions(nint self) {
            try {
                // DeliveryNotificationOptions also crosses as the enum's underlying int,
                // unchanged, so whatever value the property holds, including a combined one,
                // reaches the caller as one number.
                return ((int)(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).DeliveryNotificationOptions));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// class entry for set_DeliveryNotificationOptions
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_DeliveryNotificationOptions(nint self, int iarg_0) {
            // The int is cast directly to DeliveryNotificationOptions and assigned. Nothing here
            // checks it against the defined members.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).DeliveryNotificationOptions = ((global::Aspose.Email.DeliveryNotificationOptions)(iarg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_Subject
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_Subject(nint self) {
            try {
                // Subject is converted with FromString and the PyInterrupt origin value, the same
                // as the other string properties.
                return GenericMarshaler.FromString(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Subject, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_Subject
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void set_Subject(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // The decoded string is assigned to Subject. A decoding failure leaves Subject as it
            // was.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Subject = GenericMarshaler.ToString(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_TimeZoneOffset
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_TimeZoneOffset(nint self) {
            try {
                // GenericMarshaler.FromTimeSpan converts the TimeSpan result into an nint, while
                // the setter below takes a raw long instead.
                return GenericMarshaler.FromTimeSpan(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).TimeZoneOffset);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_TimeZoneOffset
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_TimeZoneOffset(nint self, long iarg_0) {
            // The TimeSpan(long) constructor reads the long as a tick count, and one tick is 100
            // nanoseconds. So 36,000,000,000 gives one hour, and -18,000,000,000 gives minus
            // thirty minutes.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).TimeZoneOffset = new System.TimeSpan(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_Date
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_Date(nint self) {
            try {
                // FromDateTime converts Date and, like FromString, receives the PyInterrupt origin
                // value.
                return GenericMarshaler.FromDateTime(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Date, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_Date
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_Date(nint self, long iarg_0) {
            // The setter takes a long, which GenericMarshaler.ToDateTime turns into a DateTime
            // before the assignment.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Date = GenericMarshaler.ToDateTime(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_MessageId
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_MessageId(nint self) {
            try {
                // MessageId is returned as a string through FromString.
                return GenericMarshaler.FromString(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).MessageId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_MessageId
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void set_MessageId(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // MessageId is assigned the decoded string. Any exception is reported, and nothing is
            // returned.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).MessageId = GenericMarshaler.ToString(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_XMailer
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_XMailer(nint self) {
            try {
                // XMailer is read and converted like the other string properties.
                return GenericMarshaler.FromString(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).XMailer, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_XMailer
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void set_XMailer(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // XMailer is assigned the decoded string, with the same error handling as the other
            // string setters.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).XMailer = GenericMarshaler.ToString(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_SubjectEncoding
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_SubjectEncoding(nint self) {
            try {
                // SubjectEncoding goes back through StrCodeWrapper.FromEncoding, the same as
                // PreferredTextEncoding.
                return StrCodeWrapper.FromEncoding(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).SubjectEncoding, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_SubjectEncoding
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void set_SubjectEncoding(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // The encoding arrives as a string argument and StrCodeWrapper.ToEncoding turns it
            // into an Encoding. A conversion failure skips the assignment.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).SubjectEncoding = StrCodeWrapper.ToEncoding(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_Headers
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_Headers(nint self) {
            try {
                // This class has only a getter for Headers. The caller receives a handle to the
                // object the property returns.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Headers);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for get_HtmlBody
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_HtmlBody(nint self) {
            try {
                // HtmlBody is returned as a string through FromString.
                return GenericMarshaler.FromString(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).HtmlBody, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_HtmlBody
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void set_HtmlBody(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // HtmlBody is assigned the decoded string. Unlike SetHtmlBody, this setter takes no
            // boolean flag.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).HtmlBody = GenericMarshaler.ToString(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_Body
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_Body(nint self) {
            try {
                // Body is read and converted with FromString.
                return GenericMarshaler.FromString(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Body, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_Body
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void set_Body(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // Body is assigned the decoded string, and failures are reported.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Body = GenericMarshaler.ToString(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_BodyEncoding
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_BodyEncoding(nint self) {
            try {
                // BodyEncoding is converted by StrCodeWrapper.FromEncoding, as the other encoding
                // properties are.
                return StrCodeWrapper.FromEncoding(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).BodyEncoding, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_BodyEncoding
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static unsafe void set_BodyEncoding(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0) {
            // The string argument becomes an Encoding through StrCodeWrapper.ToEncoding before it
            // is assigned to BodyEncoding.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).BodyEncoding = StrCodeWrapper.ToEncoding(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_IsBodyHtml
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static int get_IsBodyHtml(nint self) {
            try {
                // Boolean properties are returned through Convert.ToInt32, so true is 1 and false
                // is 0. A caught exception also gives 0, which the caller cannot tell apart from
                // false by value alone.
                return System.Convert.ToInt32(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).IsBodyHtml);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// class entry for set_IsBodyHtml
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_IsBodyHtml(nint self, int iarg_0) {
            // Convert.ToBoolean treats every nonzero int as true, so 1, -1 and 255 all set
            // IsBodyHtml to true, and only 0 clears it.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).IsBodyHtml = System.Convert.ToBoolean(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_IsSigned
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static int get_IsSigned(nint self) {
            try {
                // This class has only a getter for IsSigned. The result is 1 or 0, and 0 also
                // stands for a failed read.
                return System.Convert.ToInt32(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).IsSigned);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// class entry for get_IsEncrypted
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static int get_IsEncrypted(nint self) {
            try {
                // IsEncrypted is returned as 1 or 0 through Convert.ToInt32, and this class has no
                // setter for it.
                return System.Convert.ToInt32(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).IsEncrypted);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// class entry for get_IsReadOnly
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static int get_IsReadOnly(nint self) {
            try {
                // IsReadOnly is returned the same way as the other boolean getters, and this class
                // has only this getter for it.
                return System.Convert.ToInt32(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).IsReadOnly);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// class entry for get_ItemId
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_ItemId(nint self) {
            try {
                // ItemId comes back as a handle through FromObjInstance, and this class has no
                // setter for it.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).ItemId);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for get_IsDraft
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static int get_IsDraft(nint self) {
            try {
                // IsDraft is returned as 1 or 0, the same as the other boolean properties.
                return System.Convert.ToInt32(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).IsDraft);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// class entry for set_IsDraft
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_IsDraft(nint self, int iarg_0) {
            // Any nonzero int sets IsDraft to true, and 0 sets it to false.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).IsDraft = System.Convert.ToBoolean(iarg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for get_Attachments
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_Attachments(nint self) {
            try {
                // Attachments is returned as a handle to the collection object the property
                // yields. This class has no setter for it.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).Attachments);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for get_LinkedResources
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_LinkedResources(nint self) {
            try {
                // LinkedResources is returned as a collection handle, like Attachments.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).LinkedResources);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for get_AlternateViews
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_AlternateViews(nint self) {
            try {
                // AlternateViews is returned as a handle. Views are added through
                // call_000_AddAlternateView instead of through a setter.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).AlternateViews);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for get_BodyType
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static int get_BodyType(nint self) {
            try {
                // BodyType is an enum read and cast to its underlying int, and this class has no
                // setter for it.
                return ((int)(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).BodyType));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// class entry for get_OriginalIsTnef
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static int get_OriginalIsTnef(nint self) {
            try {
                // OriginalIsTnef is returned as 1 or 0 through Convert.ToInt32.
                return System.Convert.ToInt32(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).OriginalIsTnef);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(int);
            }
        }

        /// <summary>
        /// class entry for get_ReadReceiptTo
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static nint get_ReadReceiptTo(nint self) {
            try {
                // ReadReceiptTo is returned as a handle, like the other address collections.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).ReadReceiptTo);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(nint);
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return default(nint);
            }
        }

        /// <summary>
        /// class entry for set_ReadReceiptTo
        /// </summary>
        /// <param name="self"></param>
        /// <param name="iarg_0"></param>
        public static void set_ReadReceiptTo(nint self, nint iarg_0) {
            // The handle must cast to MailAddressCollection before ReadReceiptTo is replaced, so a
            // failed cast leaves the old collection in place.
            try {
                ((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(self))).ReadReceiptTo = ((global::Aspose.Email.MailAddressCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// class entry for btp_CastTo
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <param name="oarg_1"></param>
        /// <returns></returns>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1) {
            // Tries to view any incoming value as a MailMessage and writes the resulting handle
            // through oarg_1. It returns 1 when a handle was written, 0 when the value is not a
            // MailMessage, and -1 when an exception was caught.
            try {
                object dual_instance;
                // ToDualGensInstance turns the VariantArg into a .NET object. The null check below
                // shows that the result can be null.
                dual_instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, because null converts to any reference
                // type. FromObjInstance receives null, its result is written out, and the call
                // returns 1.
                if ((dual_instance == null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual_instance);
                    return 1;
                }
                global::Aspose.Email.MailMessage spp_sr_3;

                // The as operator yields null instead of throwing for any object that is not a
                // MailMessage. So this single test decides between writing a handle and returning
                // 0. Objects of types derived from MailMessage also pass.
                if (((spp_sr_3 = (dual_instance as global::Aspose.Email.MailMessage)) != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(spp_sr_3);
                    return 1;
                }
                // No handle is written on this path, so oarg_1 keeps whatever the caller stored
                // there before the call.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The value -1 marks a caught exception, kept apart from 0, which means the check
                // completed with a negative answer. As elsewhere, an interrupt is not reported.
                return -1;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// class entry for btp_CastAs
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <param name="oarg_1"></param>
        /// <returns></returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1) {
            try {
                // Unlike btp_CastTo, the input is an nint handle resolved with ToNotNullInstance,
                // so there is no separate branch for null. The as cast gives null when the object
                // has the wrong type.
                global::Aspose.Email.MailMessage spp_sr_1 = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.MailMessage);

                // Casting to object makes this a plain reference comparison with null, so any ==
                // operator that MailMessage might define is bypassed.
                if (((object)spp_sr_1 != null)) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(spp_sr_1);
                    return 1;
                }
                // A return of 0 means the object exists but is not a MailMessage, and oarg_1 is
                // left unchanged.
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns -1 without a report. The general catch below reports the
                // exception first and then returns the same -1.
                return -1;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// class entry for btp_IsAssignable
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <returns></returns>
        public static int btp_IsAssignable(nint iarg_0) {
            try {
                // The is test answers 1 for a MailMessage or any type derived from it and 0
                // otherwise, without producing a handle. As in the other type checks, -1 marks a
                // caught exception.
                return ((GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.MailMessage)
                            ? 1
                            : 0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// class entry for btp_ReInterpretObj
        /// </summary>
        /// <param name="iarg_0"></param>
        /// <param name="oarg_1"></param>
        /// <returns></returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
            // This uses an explicit cast instead of as, so an object of the wrong type throws
            // InvalidCastException and reaches the general catch. Only a successful cast writes to
            // oarg_1.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailMessage)(GenericMarshaler.ToObjInstance(iarg_0))));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                // Here the failure code is 0, not -1 as in btp_CastTo, btp_CastAs and
                // btp_IsAssignable, so 1 means success and 0 covers both catch paths.
                return 0;
            }
        }

        /// <summary>
        /// class entry for btp_TypeOf
        /// </summary>
        /// <param name="oarg_0"></param>
        /// <returns></returns>
        public static unsafe int btp_TypeOf(nint* oarg_0) {
            // Writes a handle to the System.Type object for MailMessage through oarg_0. The
            // pointer is only written to, never read. The return is 1 when the handle was written
            // and 0 when an exception was caught.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.MailMessage));
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception x) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
