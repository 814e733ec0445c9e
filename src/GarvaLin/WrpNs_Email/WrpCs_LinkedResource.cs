/*
 * Exposes Aspose.Email.LinkedResource to a native host through cdecl entry points: six constructor
 * overloads, three CreateLinkedResourceFromString factory overloads, the ContentLink and
 * ContentDisposition properties, and a type check. Each entry point turns its raw arguments into
 * .NET values with GenericMarshaler, WrpStream or StrCodeWrapper, calls the target member, and
 * hands an object result back through GenericMarshaler.FromObjInstance. Instance members receive
 * the object as an arg_self handle, which GenericMarshaler.ToObjInstance resolves and casts before
 * any property is touched. No entry point lets an exception escape: an interrupt is swallowed,
 * anything else goes to ExchangeHost.ReportException, and the method returns zero or nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using TP_SUB_TARGET = Aspose.Email.LinkedResource;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Holds no fields, so its entry points share no state and can be called in any order; instance
    /// members only need a valid handle for arg_self.
    /// </summary>
    public static class WrpCs_LinkedResource
    {
        /// <summary>
        /// Builds a resource from one string, which GenericMarshaler.ToString converts before the
        /// constructor runs, so a failed conversion is reported the same way as a failed
        /// construction.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_ctor_000_LinkedResource")]
        public static unsafe IntPtr ctor_000_LinkedResource(
            PyStringArg* arg_0)
        {
            // The try covers argument conversion as well as construction, because an exception
            // escaping an UnmanagedCallersOnly method cannot be caught by the native caller and
            // ends the process.
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ExchangeHost.ReportException; the
                // method only returns zero.
                return 0;
            }
            catch (Exception e___)
            {
                // Every other exception, including a failed string conversion, is handed to the
                // host before the zero return.
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Two-string overload: arg_0 and arg_1 are converted in that order and passed positionally
        /// to the two-string LinkedResource constructor.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_ctor_001_LinkedResource")]
        public static unsafe IntPtr ctor_001_LinkedResource(
            PyStringArg* arg_0,
            PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        GenericMarshaler.ToString(arg_0),
                        GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// The second argument arrives as an object handle and is cast to
        /// Aspose.Email.Mime.ContentType; a handle to some other type makes the cast throw
        /// InvalidCastException, which is reported and yields zero.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_ctor_002_LinkedResource")]
        public static unsafe IntPtr ctor_002_LinkedResource(
            PyStringArg* arg_0,
            IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        GenericMarshaler.ToString(arg_0),
                        (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Stream overload: WrpStream.ToProtoStream turns the VariantArg into the stream the
        /// resource is built from.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_ctor_003_LinkedResource")]
        public static unsafe IntPtr ctor_003_LinkedResource(
            VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        WrpStream.ToProtoStream(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// C# evaluates arguments left to right, so the stream is converted before arg_1 is read as
        /// a string, and a bad stream argument fails first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_ctor_004_LinkedResource")]
        public static unsafe IntPtr ctor_004_LinkedResource(
            VariantArg* arg_0,
            PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        WrpStream.ToProtoStream(arg_0),
                        GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Stream plus ContentType handle; arg_1 follows the same cast rule as in
        /// ctor_002_LinkedResource.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_ctor_005_LinkedResource")]
        public static unsafe IntPtr ctor_005_LinkedResource(
            VariantArg* arg_0,
            IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        WrpStream.ToProtoStream(arg_0),
                        (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Calls the static factory CreateLinkedResourceFromString instead of a constructor; the
        /// returned object takes the same FromObjInstance path as the constructors.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_call_000_CreateLinkedResourceFromString")]
        public static unsafe IntPtr call_000_CreateLinkedResourceFromString(
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(TP_SUB_TARGET.CreateLinkedResourceFromString(
                        GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Three-argument factory: the middle string goes through StrCodeWrapper.ToEncoding to
        /// become the encoding argument, while the outer two stay plain strings.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_call_001_CreateLinkedResourceFromString")]
        public static unsafe IntPtr call_001_CreateLinkedResourceFromString(
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(TP_SUB_TARGET.CreateLinkedResourceFromString(
                        GenericMarshaler.ToString(arg_0),
                        StrCodeWrapper.ToEncoding(arg_1),
                        GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Factory variant whose second argument is a ContentType handle, cast exactly as in
        /// ctor_002_LinkedResource.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_call_002_CreateLinkedResourceFromString")]
        public static unsafe IntPtr call_002_CreateLinkedResourceFromString(
            PyStringArg* arg_0,
            IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(TP_SUB_TARGET.CreateLinkedResourceFromString(
                        GenericMarshaler.ToString(arg_0),
                        (Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Reads ContentLink and passes the Uri through StrCodeWrapper.FromUri, the counterpart of
        /// the ToUri call in set_ContentLink.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_get_ContentLink")]
        public static unsafe IntPtr get_ContentLink(
            IntPtr arg_self)
        {
            try
            {
                return StrCodeWrapper.FromUri(
                    ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .ContentLink);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// The host sends the link as a string; StrCodeWrapper.ToUri builds the Uri before the
        /// assignment, so if that conversion throws, ContentLink keeps its previous value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_set_ContentLink")]
        public static unsafe void set_ContentLink(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            // A setter has no return value, so the ReportException call is the only sign of
            // failure the host gets.
            try
            {
                ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                    .ContentLink = StrCodeWrapper.ToUri(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
            }
        }

        /// <summary>
        /// ContentDisposition goes back as an object handle via FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_get_ContentDisposition")]
        public static unsafe IntPtr get_ContentDisposition(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .ContentDisposition);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Type check used by the host. A failure is reported and returns false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LinkedResource_btp_IsAssignableTo")]
        public static byte btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // Reads the handle with GCHandle.FromIntPtr rather than GenericMarshaler; the is
                // test gives 1 for LinkedResource or any subclass and 0 otherwise, including a
                // null Target, and a zero handle makes FromIntPtr throw, which is reported and
                // also gives 0.
                return (byte)(GCHandle.FromIntPtr(obj).Target is TP_SUB_TARGET ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

    }
}
