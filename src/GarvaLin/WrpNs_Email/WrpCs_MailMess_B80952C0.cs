/*
 * Exposes a MailMessage's constructors, static helpers, instance methods and properties as flat
 * static entry points that take handles, string, byte and variant argument pointers, and plain
 * numbers. Each entry point converts its arguments with GenericMarshaler, WrpStream,
 * StrCodeWrapper, BuiltOverExpressions or SiApiArray_292EBAD0, makes one MailMessage call, and
 * converts the result back into a handle, string, integer, tick count or one-byte boolean. No
 * state is kept between calls. The object behind arg_self is whatever GenericMarshaler resolves
 * the handle to, so setters and methods such as AddAttachment change that object in place for
 * every holder of the handle. Every entry point catches all exceptions:
 * PyInterruptContextException ends the call without a report, while any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default value or, for the btp_ type queries
 * at the end, a status code.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email;
using TSS = System.Runtime.InteropServices.UnmanagedType;
using TIP = System.Reflection.Emit.Label;
using TYP = System.Type;
using GM = Aspose.WrpGen.Interop.GenericMarshaler;
using Bt = System.Byte;
using Nt = System.Int32;
using Fl = System.Single;
using Db = System.Double;
using Bl = System.Boolean;
using Lo = System.Int64;
using Cl = System.Char;
using Sr = System.String;
using Dt = System.DateTime;
using D3 = System.DateTime?;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Holds no fields, so no entry point depends on an earlier call. The only link between calls
    /// is a handle that one call returns and a later call passes back as arg_self or as an
    /// argument.
    /// </summary>
    public static class WrpCs_MailMess_B80952C0
    {
        /// <summary>
        /// Converts arg_0 and then arg_1 before the two-string MailMessage constructor runs, and
        /// passes them by position. If either conversion throws, no message is built and the caller
        /// gets IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_MailMessage(PyStringArg* arg_0, PyStringArg* arg_1)
        {
        try
        {
        Sr a0_0x = GenericMarshaler.ToString(arg_0);
        Sr a1_0x = GenericMarshaler.ToString(arg_1);
        // FromNotNullInstance fits here because a new expression never yields null, so a nonzero
        // result always refers to a live MailMessage.
        return GenericMarshaler.FromNotNullInstance(new MailMessage(a0_0x, a1_0x));
        }
        catch (PyInterruptContextException)
        {
        // An interruption is not reported. The zero handle is the only trace the caller sees.
        return default;
        }
        catch (Exception ex)
        {
        // Any other failure, from a string conversion or from the constructor itself, is reported
        // first. The zero handle is returned after that, so it marks failure only together with
        // the reported exception.
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Takes no arguments, so any failure comes only from the parameterless constructor or from
        /// FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_001_MailMessage()
        {
        
        try
        {
        return GenericMarshaler.FromNotNullInstance(new MailMessage());
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The four strings are converted strictly in order, arg_0 to arg_3, before construction.
        /// An exception while converting arg_2, for example, discards the two strings already
        /// built, and no message exists afterwards.
        /// </summary>
        public static unsafe IntPtr ctor_002_MailMessage(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
        try
        {
        Sr a0_0x = GenericMarshaler.ToString(arg_0);
        Sr a1_1x = GenericMarshaler.ToString(arg_1);
        Sr a2_2x = GenericMarshaler.ToString(arg_2);
        Sr a3_3x = GenericMarshaler.ToString(arg_3);
        return GenericMarshaler.FromNotNullInstance(new MailMessage(a0_0x, a1_1x, a2_2x, a3_3x));
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Both addresses arrive as object handles, not strings. ToObjInstance resolves each one
        /// and the explicit cast checks its type, so a handle to any non-MailAddress object throws
        /// InvalidCastException, is reported, and yields IntPtr.Zero. A handle that resolves to
        /// null passes the cast and reaches the constructor as null.
        /// </summary>
        public static IntPtr ctor_003_MailMessage(IntPtr arg_0, IntPtr arg_1)
        {
        try
        {
        MailAddress a0_0x = (MailAddress)GM.ToObjInstance(arg_0);
        MailAddress a1_1x = (MailAddress)GM.ToObjInstance(arg_1);
        return GenericMarshaler.FromNotNullInstance(new MailMessage(a0_0x, a1_1x));
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// A static call with no self handle: a path string goes in and the loaded message comes
        /// back. FromObjInstance is used instead of FromNotNullInstance because this code does not
        /// guarantee that Load returns non-null.
        /// </summary>
        public static unsafe IntPtr call_000_Load(PyStringArg* arg_0)
        {
        try
        {
        Sr a0_0x = GenericMarshaler.ToString(arg_0);
        return GenericMarshaler.FromObjInstance(MailMessage.Load(a0_0x));
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The variant argument becomes a Stream through WrpStream.ToProtoStream. Every stream
        /// overload in this class passes null as its second argument.
        /// </summary>
        public static unsafe IntPtr call_001_Load(VariantArg* arg_0)
        {
        try
        {
        // If the variant cannot be turned into a stream, the exception is raised here, before Load
        // runs, and is reported like any other failure.
        Stream a0_0x = WrpStream.ToProtoStream(arg_0, null);
        return GenericMarshaler.FromObjInstance(MailMessage.Load(a0_0x));
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The path is converted first and the LoadOptions handle second. A handle of the wrong
        /// type fails at the cast, after the string has been converted but before any loading
        /// starts.
        /// </summary>
        public static unsafe IntPtr call_002_Load(PyStringArg* arg_0, IntPtr arg_1)
        {
        try
        {
        Sr a0_0x = GenericMarshaler.ToString(arg_0);
        LoadOptions a1_1x = (LoadOptions)GM.ToObjInstance(arg_1);
        return GenericMarshaler.FromObjInstance(MailMessage.Load(a0_0x, a1_1x));
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Same as the path-with-options overload, except the source is a stream. The stream is
        /// created before the options cast, so a bad options handle fails after the stream already
        /// exists.
        /// </summary>
        public static unsafe IntPtr call_003_Load(VariantArg* arg_0, IntPtr arg_1)
        {
        try
        {
        Stream a0_0x = WrpStream.ToProtoStream(arg_0, null);
        LoadOptions a1_1x = (LoadOptions)GM.ToObjInstance(arg_1);
        return GenericMarshaler.FromObjInstance(MailMessage.Load(a0_0x, a1_1x));
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The result type of ValidateMessage is not named here. Whatever it returns is handed back
        /// as a generic object handle, so the caller has to inspect that object to learn the
        /// outcome.
        /// </summary>
        public static unsafe IntPtr call_000_ValidateMessage(PyStringArg* arg_0)
        {
        try
        {
        Sr a0_0x = GenericMarshaler.ToString(arg_0);
        return GenericMarshaler.FromObjInstance(MailMessage.ValidateMessage(a0_0x));
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The stream form of the validation call. Conversion and error handling match the path
        /// form.
        /// </summary>
        public static unsafe IntPtr call_001_ValidateMessage(VariantArg* arg_0)
        {
        try
        {
        Stream a0_0x = WrpStream.ToProtoStream(arg_0, null);
        return GenericMarshaler.FromObjInstance(MailMessage.ValidateMessage(a0_0x));
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Returns nothing, so a caller cannot read success from the return. A failure is visible
        /// only through ReportException, and an interruption leaves no trace at all. The path is
        /// converted before the self handle is resolved.
        /// </summary>
        public static unsafe void call_000_Save(IntPtr arg_self, PyStringArg* arg_0)
        {
        try
        {
        Sr a0_0x = GenericMarshaler.ToString(arg_0);
        ((MailMessage)GM.ToObjInstance(arg_self)).Save(a0_0x);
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
        /// The path is converted first, then the SaveOptions handle, then the message behind
        /// arg_self. The first step that throws ends the call before Save is invoked.
        /// </summary>
        public static unsafe void call_001_Save(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
        try
        {
        Sr a0_0x = GenericMarshaler.ToString(arg_0);
        SaveOptions a1_1x = (SaveOptions)GM.ToObjInstance(arg_1);
        ((MailMessage)GM.ToObjInstance(arg_self)).Save(a0_0x, a1_1x);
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
        /// Writes into a caller-supplied stream. The stream and options are converted before the
        /// message is resolved, so a bad self handle fails after the stream has already been
        /// created.
        /// </summary>
        public static unsafe void call_002_Save(IntPtr arg_self, VariantArg* arg_0, IntPtr arg_1)
        {
        try
        {
        Stream a0_0x = WrpStream.ToProtoStream(arg_0, null);
        SaveOptions a1_1x = (SaveOptions)GM.ToObjInstance(arg_1);
        ((MailMessage)GM.ToObjInstance(arg_self)).Save(a0_0x, a1_1x);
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
        /// The stream-only Save. It uses whatever defaults MailMessage applies when no SaveOptions
        /// is given.
        /// </summary>
        public static unsafe void call_003_Save(IntPtr arg_self, VariantArg* arg_0)
        {
        try
        {
        Stream a0_0x = WrpStream.ToProtoStream(arg_0, null);
        ((MailMessage)GM.ToObjInstance(arg_self)).Save(a0_0x);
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
        /// arg_0 carries raw certificate bytes. These are copied into a byte array and turned into
        /// an X509Certificate2 by BuiltOverExpressions before the message is looked up, so unusable
        /// certificate data fails before arg_self is touched. The flag in arg_1 arrives as a single
        /// byte and is passed through as the second argument to AttachSignature.
        /// </summary>
        public static unsafe IntPtr call_000_AttachSignature(IntPtr arg_self, PyBytesArg* arg_0, [MarshalAs(TSS.I1)] Bl arg_1)
        {
        try
        {
        Bt[] a0_0x = GenericMarshaler.ToBytes(arg_0);
        X509Certificate2 a0_1x = BuiltOverExpressions.ToX509Certificate2(a0_0x);
        MailMessage a0_2x = (MailMessage)GM.ToObjInstance(arg_self);
        // AttachSignature returns a MailMessage, which goes back as its own handle. Whether it is
        // the same object as arg_self depends on MailMessage, so a caller should use the returned
        // handle instead of assuming self was changed.
        MailMessage a0_3x = a0_2x.AttachSignature(a0_1x, arg_1);
        return GenericMarshaler.FromObjInstance(a0_3x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The overload without the flag. The certificate path is the same: bytes become a byte
        /// array, the array becomes an X509Certificate2, and only then is the message resolved.
        /// </summary>
        public static unsafe IntPtr call_001_AttachSignature(IntPtr arg_self, PyBytesArg* arg_0)
        {
        try
        {
        Bt[] a0_0x = GenericMarshaler.ToBytes(arg_0);
        X509Certificate2 a0_1x = BuiltOverExpressions.ToX509Certificate2(a0_0x);
        MailMessage a0_2x = (MailMessage)GM.ToObjInstance(arg_self);
        MailMessage a0_3x = a0_2x.AttachSignature(a0_1x);
        return GenericMarshaler.FromObjInstance(a0_3x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// A static signature check on a file path. On any caught exception the method returns
        /// false, so the caller cannot tell a failed check from a call that threw without also
        /// looking for a reported exception.
        /// </summary>
        [return: MarshalAs(TSS.I1)]
        public static unsafe Bl call_000_CheckSignature(PyStringArg* arg_0)
        {
        try
        {
        Sr a0_0x = GenericMarshaler.ToString(arg_0);
        return MailMessage.CheckSignature(a0_0x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The stream form of the static check. The same rule applies: false can mean either a
        /// negative result or a swallowed failure.
        /// </summary>
        [return: MarshalAs(TSS.I1)]
        public static unsafe Bl call_001_CheckSignature(VariantArg* arg_0)
        {
        try
        {
        Stream a0_0x = WrpStream.ToProtoStream(arg_0, null);
        return MailMessage.CheckSignature(a0_0x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The instance form does not return a boolean. Its result type is left to var and goes
        /// back as an object handle, so this overload yields a richer result than the two static
        /// ones.
        /// </summary>
        public static IntPtr call_002_CheckSignature(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        var a0_1x = a0_0x.CheckSignature();
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Decrypt with no certificate argument returns a MailMessage handle. As with the other
        /// transforming calls, the returned object is passed back separately from arg_self.
        /// </summary>
        public static IntPtr call_000_Decrypt(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailMessage a0_1x = a0_0x.Decrypt();
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The certificate bytes are converted into an X509Certificate2 before the message is
        /// resolved, in the same order as AttachSignature and Encrypt.
        /// </summary>
        public static unsafe IntPtr call_001_Decrypt(IntPtr arg_self, PyBytesArg* arg_0)
        {
        try
        {
        Bt[] a0_0x = GenericMarshaler.ToBytes(arg_0);
        X509Certificate2 a0_1x = BuiltOverExpressions.ToX509Certificate2(a0_0x);
        MailMessage a0_2x = (MailMessage)GM.ToObjInstance(arg_self);
        MailMessage a0_3x = a0_2x.Decrypt(a0_1x);
        return GenericMarshaler.FromObjInstance(a0_3x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Encrypt with a single certificate given as bytes. The returned MailMessage is handed
        /// back as a new handle, and whether arg_self itself changed is decided by MailMessage.
        /// </summary>
        public static unsafe IntPtr call_000_Encrypt(IntPtr arg_self, PyBytesArg* arg_0)
        {
        try
        {
        Bt[] a0_0x = GenericMarshaler.ToBytes(arg_0);
        X509Certificate2 a0_1x = BuiltOverExpressions.ToX509Certificate2(a0_0x);
        MailMessage a0_2x = (MailMessage)GM.ToObjInstance(arg_self);
        MailMessage a0_3x = a0_2x.Encrypt(a0_1x);
        return GenericMarshaler.FromObjInstance(a0_3x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// This overload takes a variant instead of bytes. SiApiArray_292EBAD0.ToProtoArray
        /// converts it into whatever array type that helper yields, and that array selects the
        /// matching Encrypt overload. The array is built before the self handle is resolved.
        /// </summary>
        public static unsafe IntPtr call_001_Encrypt(IntPtr arg_self, VariantArg* arg_0)
        {
        try
        {
        var a0_0x = SiApiArray_292EBAD0.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
        MailMessage a0_1x = (MailMessage)GM.ToObjInstance(arg_self);
        MailMessage a0_2x = a0_1x.Encrypt(a0_0x);
        return GenericMarshaler.FromObjInstance(a0_2x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// A string goes in and a string comes out. The result is converted with FromString, using
        /// the same PyExceptionOrigin.PyInterrupt value that every string-returning entry point in
        /// this class passes.
        /// </summary>
        public static unsafe IntPtr call_000_GetAlternateViewContent(IntPtr arg_self, PyStringArg* arg_0)
        {
        try
        {
        Sr a0_0x = GenericMarshaler.ToString(arg_0);
        MailMessage a0_1x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_2x = a0_1x.GetAlternateViewContent(a0_0x);
        return GenericMarshaler.FromString(a0_2x, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Import reads from the stream into the existing message behind arg_self, not into a new
        /// one. It returns nothing, so failures show up only through ReportException.
        /// </summary>
        public static unsafe void call_000_Import(IntPtr arg_self, VariantArg* arg_0)
        {
        try
        {
        Stream a0_0x = WrpStream.ToProtoStream(arg_0, null);
        ((MailMessage)GM.ToObjInstance(arg_self)).Import(a0_0x);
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
        /// The clone comes back as a separate handle. Later setters called on it through that
        /// handle act on the clone, not on arg_self.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailMessage a0_1x = a0_0x.Clone();
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It only calls RecomposeTnefContent on the
        /// resolved message, so all its effects stay inside that object.
        /// </summary>
        public static void call_000_RecomposeTnefContent(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        a0_0x.RecomposeTnefContent();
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
        /// The HTML string is converted before the message is resolved. The one-byte flag is passed
        /// unchanged as SetHtmlBody's second argument.
        /// </summary>
        public static unsafe void call_000_SetHtmlBody(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(TSS.I1)] Bl arg_1)
        {
        try
        {
        Sr a0_0x = GenericMarshaler.ToString(arg_0);
        MailMessage a0_1x = (MailMessage)GM.ToObjInstance(arg_self);
        a0_1x.SetHtmlBody(a0_0x, arg_1);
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
        /// Needs no unsafe context because its only non-handle argument is a one-byte bool, not a
        /// pointer. The string result is converted with FromString before it is returned.
        /// </summary>
        public static IntPtr call_000_GetHtmlBodyText(IntPtr arg_self, [MarshalAs(TSS.I1)] Bl arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = a0_0x.GetHtmlBodyText(arg_0);
        return GenericMarshaler.FromString(a0_1x, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Converts two strings, in order, before resolving the message. The read-receipt message
        /// that CreateReadReceipt returns comes back as a new handle.
        /// </summary>
        public static unsafe IntPtr call_000_CreateReadReceipt(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {
        try
        {
        Sr a0_0x = GenericMarshaler.ToString(arg_0);
        Sr a1_1x = GenericMarshaler.ToString(arg_1);
        MailMessage a0_2x = (MailMessage)GM.ToObjInstance(arg_self);
        MailMessage a0_3x = a0_2x.CreateReadReceipt(a0_0x, a1_1x);
        return GenericMarshaler.FromObjInstance(a0_3x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The view handle is resolved and cast before the message handle, so a wrong-typed view
        /// fails before arg_self is looked up. On success the message behind arg_self changes in
        /// place.
        /// </summary>
        public static void call_000_AddAlternateView(IntPtr arg_self, IntPtr arg_0)
        {
        try
        {
        AlternateView a0_0x = (AlternateView)GM.ToObjInstance(arg_0);
        MailMessage a0_1x = (MailMessage)GM.ToObjInstance(arg_self);
        a0_1x.AddAlternateView(a0_0x);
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
        /// Same order as AddAlternateView: the Attachment handle is cast first, and AddAttachment
        /// then changes the resolved message in place without returning anything.
        /// </summary>
        public static void call_000_AddAttachment(IntPtr arg_self, IntPtr arg_0)
        {
        try
        {
        Attachment a0_0x = (Attachment)GM.ToObjInstance(arg_0);
        MailMessage a0_1x = (MailMessage)GM.ToObjInstance(arg_self);
        a0_1x.AddAttachment(a0_0x);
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
        /// Returns the MailMessage produced by RemoveSignature as its own handle, on the same
        /// pattern as Decrypt and AttachSignature.
        /// </summary>
        public static IntPtr call_000_RemoveSignature(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailMessage a0_1x = a0_0x.RemoveSignature();
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The result type of CheckBounced is left to var and returned as an object handle. On
        /// failure the handle is IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_CheckBounced(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        var a0_1x = a0_0x.CheckBounced();
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// On failure the return is the default zero handle, which the caller receives in place of
        /// a converted string.
        /// </summary>
        public static IntPtr get_Preamble(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = a0_0x.Preamble;
        return GenericMarshaler.FromString(a0_1x, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The message is resolved before the string is converted. If either step throws, the
        /// assignment never runs and Preamble keeps its old value.
        /// </summary>
        public static unsafe void set_Preamble(IntPtr arg_self, PyStringArg* arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = GenericMarshaler.ToString(arg_0);
        a0_0x.Preamble = a0_1x;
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
        /// Reads Epilogue and converts it with FromString, following the same pattern as the
        /// Preamble getter.
        /// </summary>
        public static IntPtr get_Epilogue(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = a0_0x.Epilogue;
        return GenericMarshaler.FromString(a0_1x, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Uses the same order as set_Preamble: self first, then the string, then the assignment,
        /// so any exception leaves Epilogue unchanged.
        /// </summary>
        public static unsafe void set_Epilogue(IntPtr arg_self, PyStringArg* arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = GenericMarshaler.ToString(arg_0);
        a0_0x.Epilogue = a0_1x;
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
        /// Encodings do not travel as object handles. StrCodeWrapper.FromEncoding converts the
        /// Encoding for the return, and the matching setter reads a PyStringArg through
        /// StrCodeWrapper.ToEncoding.
        /// </summary>
        public static IntPtr get_PreferredTextEncoding(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Encoding a0_1x = a0_0x.PreferredTextEncoding;
        return StrCodeWrapper.FromEncoding(a0_1x, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// If StrCodeWrapper.ToEncoding throws for the given argument, the exception is reported
        /// and PreferredTextEncoding is not assigned.
        /// </summary>
        public static unsafe void set_PreferredTextEncoding(IntPtr arg_self, PyStringArg* arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Encoding a0_1x = StrCodeWrapper.ToEncoding(arg_0);
        a0_0x.PreferredTextEncoding = a0_1x;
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
        /// From is a single MailAddress returned as an object handle. Code passing it to set_From
        /// or to the two-address constructor reuses that handle as it is.
        /// </summary>
        public static IntPtr get_From(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddress a0_1x = a0_0x.From;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The value handle is cast to MailAddress after the message is resolved. A wrong-typed
        /// handle throws at the cast, so From is left unchanged.
        /// </summary>
        public static void set_From(IntPtr arg_self, IntPtr arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddress a0_1x = (MailAddress)GM.ToObjInstance(arg_0);
        a0_0x.From = a0_1x;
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
        /// Reads Sender and returns it as an object handle, in the same way as get_From.
        /// </summary>
        public static IntPtr get_Sender(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddress a0_1x = a0_0x.Sender;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Casts the handle to MailAddress and assigns it to Sender. A cast failure leaves Sender
        /// unchanged.
        /// </summary>
        public static void set_Sender(IntPtr arg_self, IntPtr arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddress a0_1x = (MailAddress)GM.ToObjInstance(arg_0);
        a0_0x.Sender = a0_1x;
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
        /// Reads ReversePath and returns it as an object handle, in the same way as get_From.
        /// </summary>
        public static IntPtr get_ReversePath(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddress a0_1x = a0_0x.ReversePath;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Casts the handle to MailAddress and assigns it to ReversePath. A cast failure leaves
        /// ReversePath unchanged.
        /// </summary>
        public static void set_ReversePath(IntPtr arg_self, IntPtr arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddress a0_1x = (MailAddress)GM.ToObjInstance(arg_0);
        a0_0x.ReversePath = a0_1x;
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
        /// Reply-to addresses are a MailAddressCollection, not a single address. The whole
        /// collection is returned as one handle.
        /// </summary>
        public static IntPtr get_ReplyToList(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddressCollection a0_1x = a0_0x.ReplyToList;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Replaces the whole ReplyToList with the collection behind arg_0. A handle of another
        /// type throws at the cast and is reported.
        /// </summary>
        public static void set_ReplyToList(IntPtr arg_self, IntPtr arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddressCollection a0_1x = (MailAddressCollection)GM.ToObjInstance(arg_0);
        a0_0x.ReplyToList = a0_1x;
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
        /// Returns the To collection as a handle. Calls made on that handle act on the collection
        /// object the message holds.
        /// </summary>
        public static IntPtr get_To(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddressCollection a0_1x = a0_0x.To;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Assigns the collection behind arg_0 to To, after the same self-then-value resolution
        /// order as the other setters.
        /// </summary>
        public static void set_To(IntPtr arg_self, IntPtr arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddressCollection a0_1x = (MailAddressCollection)GM.ToObjInstance(arg_0);
        a0_0x.To = a0_1x;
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
        /// Returns the Bcc collection as an object handle.
        /// </summary>
        public static IntPtr get_Bcc(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddressCollection a0_1x = a0_0x.Bcc;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The value handle must resolve to a MailAddressCollection, or the cast throws and Bcc
        /// keeps its value.
        /// </summary>
        public static void set_Bcc(IntPtr arg_self, IntPtr arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddressCollection a0_1x = (MailAddressCollection)GM.ToObjInstance(arg_0);
        a0_0x.Bcc = a0_1x;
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
        /// Returns the CC collection as an object handle.
        /// </summary>
        public static IntPtr get_CC(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddressCollection a0_1x = a0_0x.CC;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Replaces CC with the collection behind arg_0. A failed cast leaves the property
        /// untouched.
        /// </summary>
        public static void set_CC(IntPtr arg_self, IntPtr arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddressCollection a0_1x = (MailAddressCollection)GM.ToObjInstance(arg_0);
        a0_0x.CC = a0_1x;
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
        /// The enum is returned as its underlying integer. A caught failure returns 0, which the
        /// caller cannot tell apart from a priority whose numeric value is 0.
        /// </summary>
        public static Nt get_Priority(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailPriority a0_1x = a0_0x.Priority;
        return (Nt)a0_1x;
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        public static void set_Priority(IntPtr arg_self, Nt arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        // A C# cast from int to an enum never checks the value, so an input such as 99 becomes
        // (MailPriority)99 here without error. Any rejection has to come from the Priority setter
        // itself.
        MailPriority a0_1x = (MailPriority)arg_0;
        a0_0x.Priority = a0_1x;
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
        /// Returns Sensitivity as an integer through a plain cast. On failure it returns 0.
        /// </summary>
        public static Nt get_Sensitivity(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailSensitivity a0_1x = a0_0x.Sensitivity;
        return (Nt)a0_1x;
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        public static void set_Sensitivity(IntPtr arg_self, Nt arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        // As with Priority, any integer passes the cast unchecked and goes straight to the
        // Sensitivity setter.
        MailSensitivity a0_1x = (MailSensitivity)arg_0;
        a0_0x.Sensitivity = a0_1x;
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
        /// The value is returned as its raw integer. If several options are combined as bit values,
        /// the combined number passes through unchanged; for example, 1 and 4 together arrive as 5.
        /// </summary>
        public static Nt get_DeliveryNotificationOptions(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        DeliveryNotificationOptions a0_1x = a0_0x.DeliveryNotificationOptions;
        return (Nt)a0_1x;
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        public static void set_DeliveryNotificationOptions(IntPtr arg_self, Nt arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        // The integer is cast without validation, so whatever bit pattern the caller sends reaches
        // the DeliveryNotificationOptions setter as it is.
        DeliveryNotificationOptions a0_1x = (DeliveryNotificationOptions)arg_0;
        a0_0x.DeliveryNotificationOptions = a0_1x;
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
        /// Reads Subject and converts it with FromString.
        /// </summary>
        public static IntPtr get_Subject(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = a0_0x.Subject;
        return GenericMarshaler.FromString(a0_1x, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The message is resolved before the string is converted. Subject is assigned only if both
        /// steps succeed.
        /// </summary>
        public static unsafe void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = GenericMarshaler.ToString(arg_0);
        a0_0x.Subject = a0_1x;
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
        /// The offset crosses the boundary as a TimeSpan tick count, where one tick is 100
        /// nanoseconds. A +05:30 offset is 5.5 × 3600 × 10,000,000 = 198,000,000,000 ticks. On
        /// failure the method returns 0, which is the same as a zero offset.
        /// </summary>
        public static Lo get_TimeZoneOffset(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        System.TimeSpan a0_1x = a0_0x.TimeZoneOffset;
        return a0_1x.Ticks;
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        public static void set_TimeZoneOffset(IntPtr arg_self, Lo arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        // new TimeSpan(long) takes any tick value, so a caller wanting -01:00 sends
        // -36,000,000,000. No range check happens here before the TimeZoneOffset setter runs.
        System.TimeSpan a0_1x = new System.TimeSpan(arg_0);
        a0_0x.TimeZoneOffset = a0_1x;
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
        /// Unlike the other getters, the result is written through argRes by FromDateTime instead
        /// of being returned, so the caller must supply a writable Lo slot. If the exception comes
        /// before FromDateTime runs, argRes is left as the caller set it.
        /// </summary>
        public static unsafe void get_Date(IntPtr arg_self, Lo* argRes)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Dt a0_1x = a0_0x.Date;
        GenericMarshaler.FromDateTime(a0_1x, argRes);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        }
        }

        public static void set_Date(IntPtr arg_self, Lo arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        // The incoming Lo is converted by GenericMarshaler.ToDateTime, which is the counterpart of
        // the FromDateTime call that get_Date uses.
        Dt a0_1x = GenericMarshaler.ToDateTime(arg_0);
        a0_0x.Date = a0_1x;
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
        /// Reads MessageId and converts it with FromString.
        /// </summary>
        public static IntPtr get_MessageId(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = a0_0x.MessageId;
        return GenericMarshaler.FromString(a0_1x, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Assigns MessageId only after both the message and the string have been converted.
        /// </summary>
        public static unsafe void set_MessageId(IntPtr arg_self, PyStringArg* arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = GenericMarshaler.ToString(arg_0);
        a0_0x.MessageId = a0_1x;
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
        /// Reads XMailer and converts it with FromString.
        /// </summary>
        public static IntPtr get_XMailer(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = a0_0x.XMailer;
        return GenericMarshaler.FromString(a0_1x, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Assigns XMailer after converting the message and the string, in that order.
        /// </summary>
        public static unsafe void set_XMailer(IntPtr arg_self, PyStringArg* arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = GenericMarshaler.ToString(arg_0);
        a0_0x.XMailer = a0_1x;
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
        /// The subject encoding uses the same StrCodeWrapper conversion as PreferredTextEncoding
        /// and BodyEncoding.
        /// </summary>
        public static IntPtr get_SubjectEncoding(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Encoding a0_1x = a0_0x.SubjectEncoding;
        return StrCodeWrapper.FromEncoding(a0_1x, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        public static unsafe void set_SubjectEncoding(IntPtr arg_self, PyStringArg* arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        // A value that ToEncoding cannot convert throws here, so SubjectEncoding is never
        // assigned.
        Encoding a0_1x = StrCodeWrapper.ToEncoding(arg_0);
        a0_0x.SubjectEncoding = a0_1x;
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
        /// This class has no setter for Headers. The header object is returned as a handle, with
        /// its type left to var.
        /// </summary>
        public static IntPtr get_Headers(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        var a0_1x = a0_0x.Headers;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Reads HtmlBody as a string. Changing how it is set goes through set_HtmlBody or
        /// call_000_SetHtmlBody.
        /// </summary>
        public static IntPtr get_HtmlBody(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = a0_0x.HtmlBody;
        return GenericMarshaler.FromString(a0_1x, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Assigns HtmlBody directly. Unlike call_000_SetHtmlBody, it passes no flag.
        /// </summary>
        public static unsafe void set_HtmlBody(IntPtr arg_self, PyStringArg* arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = GenericMarshaler.ToString(arg_0);
        a0_0x.HtmlBody = a0_1x;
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
        /// Reads Body and converts it with FromString.
        /// </summary>
        public static IntPtr get_Body(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = a0_0x.Body;
        return GenericMarshaler.FromString(a0_1x, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Assigns Body after the message and the string have both been converted.
        /// </summary>
        public static unsafe void set_Body(IntPtr arg_self, PyStringArg* arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Sr a0_1x = GenericMarshaler.ToString(arg_0);
        a0_0x.Body = a0_1x;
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
        /// Returns BodyEncoding through StrCodeWrapper.FromEncoding.
        /// </summary>
        public static IntPtr get_BodyEncoding(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Encoding a0_1x = a0_0x.BodyEncoding;
        return StrCodeWrapper.FromEncoding(a0_1x, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Converts the argument with StrCodeWrapper.ToEncoding. If that throws, BodyEncoding is
        /// not changed.
        /// </summary>
        public static unsafe void set_BodyEncoding(IntPtr arg_self, PyStringArg* arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        Encoding a0_1x = StrCodeWrapper.ToEncoding(arg_0);
        a0_0x.BodyEncoding = a0_1x;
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
        /// Returns a one-byte bool. A caught failure also comes back as false.
        /// </summary>
        [return: MarshalAs(TSS.I1)]
        public static Bl get_IsBodyHtml(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        return a0_0x.IsBodyHtml;
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The flag arrives as one byte and is assigned straight to IsBodyHtml, with no conversion
        /// step.
        /// </summary>
        public static void set_IsBodyHtml(IntPtr arg_self, [MarshalAs(TSS.I1)] Bl arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        a0_0x.IsBodyHtml = arg_0;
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
        /// Read-only here: this class has no setter for IsSigned. False can mean an unsigned
        /// message or a failed call.
        /// </summary>
        [return: MarshalAs(TSS.I1)]
        public static Bl get_IsSigned(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        return a0_0x.IsSigned;
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Read-only here. On failure it returns false, the same as an unencrypted message.
        /// </summary>
        [return: MarshalAs(TSS.I1)]
        public static Bl get_IsEncrypted(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        return a0_0x.IsEncrypted;
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Read-only here. It reads IsReadOnly from the resolved message.
        /// </summary>
        [return: MarshalAs(TSS.I1)]
        public static Bl get_IsReadOnly(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        return a0_0x.IsReadOnly;
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// The result type of ItemId is left to var and returned as an object handle. This class
        /// has no setter for it.
        /// </summary>
        public static IntPtr get_ItemId(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        var a0_1x = a0_0x.ItemId;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Returns IsDraft as a one-byte bool. On failure it returns false.
        /// </summary>
        [return: MarshalAs(TSS.I1)]
        public static Bl get_IsDraft(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        return a0_0x.IsDraft;
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Assigns the flag straight to IsDraft once the message has been resolved.
        /// </summary>
        public static void set_IsDraft(IntPtr arg_self, [MarshalAs(TSS.I1)] Bl arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        a0_0x.IsDraft = arg_0;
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
        /// This class has no setter for Attachments. The collection is returned as a handle, and
        /// single items are added through call_000_AddAttachment.
        /// </summary>
        public static IntPtr get_Attachments(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        AttachmentCollection a0_1x = a0_0x.Attachments;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Returns the LinkedResources collection as a handle. This class has no setter for it.
        /// </summary>
        public static IntPtr get_LinkedResources(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        LinkedResourceCollection a0_1x = a0_0x.LinkedResources;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Returns the AlternateViews collection as a handle. Single views are added through
        /// call_000_AddAlternateView.
        /// </summary>
        public static IntPtr get_AlternateViews(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        AlternateViewCollection a0_1x = a0_0x.AlternateViews;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// BodyType is cast to Nt, so its value crosses as an integer. On failure the method
        /// returns 0.
        /// </summary>
        public static Nt get_BodyType(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        var a0_1x = a0_0x.BodyType;
        return (Nt)a0_1x;
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Read-only here. It returns OriginalIsTnef as a one-byte bool.
        /// </summary>
        [return: MarshalAs(TSS.I1)]
        public static Bl get_OriginalIsTnef(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        return a0_0x.OriginalIsTnef;
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Returns the ReadReceiptTo collection as an object handle.
        /// </summary>
        public static IntPtr get_ReadReceiptTo(IntPtr arg_self)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddressCollection a0_1x = a0_0x.ReadReceiptTo;
        return GenericMarshaler.FromObjInstance(a0_1x);
        }
        catch (PyInterruptContextException)
        {
        return default;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return default;
        }
        }

        /// <summary>
        /// Replaces ReadReceiptTo with the collection behind arg_0. A handle of any other type
        /// throws at the cast and leaves the property as it was.
        /// </summary>
        public static void set_ReadReceiptTo(IntPtr arg_self, IntPtr arg_0)
        {
        try
        {
        MailMessage a0_0x = (MailMessage)GM.ToObjInstance(arg_self);
        MailAddressCollection a0_1x = (MailAddressCollection)GM.ToObjInstance(arg_0);
        a0_0x.ReadReceiptTo = a0_1x;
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
        /// Returns a three-way status: 1 means argOut_1 was written, 0 means the value is not a
        /// MailMessage and argOut_1 was not touched, and -1 means an exception was caught. For
        /// example, a variant holding some unrelated object returns 0.
        /// </summary>
        public static unsafe Nt btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
        try
        {
        Object a0_17x = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast. The handle produced by FromObjInstance(null)
        // is written to argOut_1 and the method returns 1, so callers must not read 1 as proof
        // that an object exists.
        if (a0_17x == null) { *argOut_1 = GenericMarshaler.FromObjInstance(a0_17x).ToPointer(); return 1; }
        MailMessage a0_18x;
        // The as operator yields null for any other type instead of throwing, so a type mismatch
        // reaches the return 0 below and not the catch blocks.
        if ((a0_18x = (a0_17x as MailMessage)) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(a0_18x).ToPointer(); return 1; }
        return 0;
        }
        catch (PyInterruptContextException)
        {
        // Interruptions and other exceptions both map to -1, which the caller must keep apart from
        // the 0 that means a type mismatch.
        return -1;
        }
        catch (Exception ex)
        {
        ExchangeHost.ReportException(ex);
        return -1;
        }
        }

        /// <summary>
        /// Like btp_CastTo, but the argument is a handle resolved with ToNotNullInstance. There is
        /// no separate null branch, so the only outcomes are 1 with argOut_1 written, 0 with it
        /// untouched, or -1 on an exception.
        /// </summary>
        public static unsafe Nt btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
        try
        {
        Object a0_2x = GenericMarshaler.ToNotNullInstance(arg_0);
        MailMessage a0_3x; 	    if ((a0_3x = (a0_2x as MailMessage)) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(a0_3x).ToPointer(); return 1; }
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
        /// An exception from ToNotNullInstance is caught and reported here, and the method then
        /// returns -1.
        /// </summary>
        public static Nt btp_IsAssignable(IntPtr arg_0)
        {
        try
        {
        Object a0_2 = GenericMarshaler.ToNotNullInstance(arg_0);
        // The is test also accepts instances of types derived from MailMessage, so 1 means
        // assignable and not an exact type match.
        return (a0_2 is MailMessage ? 1 : 0);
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
        /// Uses a direct cast instead of as. A non-MailMessage object therefore throws
        /// InvalidCastException, which is reported, and the method returns 0. A handle that
        /// resolves to null passes the cast, writes the null handle, and returns 1. Failure is 0
        /// here, not the -1 the other casting functions use.
        /// </summary>
        public static unsafe Nt btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
        try
        {
        MailMessage a0_0x;
        Object a0_1x = GenericMarshaler.ToObjInstance(arg_0);
        a0_0x = (MailMessage)a0_1x;
        *argOut_1 = GenericMarshaler.FromObjInstance(a0_0x).ToPointer();
        // Reached only after argOut_1 has been written. Every failure path returns 0 and leaves
        // the slot as the caller set it.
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
        /// Writes a handle to the Type object for MailMessage into argOut_0 and returns 1. If
        /// FromObjInstance throws, the method returns 0 and argOut_0 is not written.
        /// </summary>
        public static unsafe Nt btp_TypeOf(void** argOut_0)
        {
        try
        {
        TYP a0_0x = typeof(MailMessage);
        *argOut_0 = GenericMarshaler.FromObjInstance(a0_0x).ToPointer();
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
