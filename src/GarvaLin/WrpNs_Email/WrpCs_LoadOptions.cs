/*
 * Exposes Aspose.Email.LoadOptions to the host through getters and setters for
 * PrefferedTextEncoding and PreserveEmbeddedMessageFormat, a MessageFormat getter, and a type
 * check. Each instance entry point resolves arg_self with GenericMarshaler.ToObjInstance and casts
 * it to LoadOptions, so a handle to another object fails with a reported InvalidCastException.
 * Encodings cross as host strings through StrCodeWrapper, the message format as an object handle,
 * and the bool as a byte.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using TP_SUB_TARGET = Aspose.Email.LoadOptions;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Static class with no fields; all state lives in the LoadOptions object behind each handle.
    /// </summary>
    public static class WrpCs_LoadOptions
    {
        /// <summary>
        /// Converts the Encoding back with StrCodeWrapper.FromEncoding, the reverse of ToEncoding
        /// in the setter below.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LoadOptions_get_PrefferedTextEncoding")]
        public static unsafe IntPtr get_PrefferedTextEncoding(
            IntPtr arg_self)
        {
            // Both the self cast and the encoding conversion sit inside the try, so a wrong handle
            // type is reported rather than ending the host process.
            try
            {
                return StrCodeWrapper.FromEncoding(
                    ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .PrefferedTextEncoding);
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
        /// StrCodeWrapper.ToEncoding runs before the property is assigned, so if it throws, the
        /// assignment never happens and the previous PrefferedTextEncoding stays.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LoadOptions_set_PrefferedTextEncoding")]
        public static unsafe void set_PrefferedTextEncoding(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                    .PrefferedTextEncoding = StrCodeWrapper.ToEncoding(arg_0);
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
        /// MessageFormat goes back as an object handle through FromObjInstance, the same path used
        /// for newly constructed objects.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LoadOptions_get_MessageFormat")]
        public static unsafe IntPtr get_MessageFormat(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .MessageFormat);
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
        /// The bool crosses as one byte (0 or 1) in both directions.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LoadOptions_get_PreserveEmbeddedMessageFormat")]
        public static unsafe byte get_PreserveEmbeddedMessageFormat(
            IntPtr arg_self)
        {
            // On failure this returns 0 (false), which looks the same as a real false value. The
            // reported error is the only thing that tells them apart.
            try
            {
                // The bool is mapped to exactly 1 or 0, so the host never sees another byte value
                // for true.
                return (byte)(((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .PreserveEmbeddedMessageFormat ? 1 : 0);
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
        /// Any byte but 0 is assigned as true. Failure only comes from an invalid self handle.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LoadOptions_set_PreserveEmbeddedMessageFormat")]
        public static unsafe void set_PreserveEmbeddedMessageFormat(
            IntPtr arg_self,
            byte arg_0)
        {
            try
            {
                ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                    .PreserveEmbeddedMessageFormat = arg_0 != 0;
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
        /// A failure is reported and returns false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_LoadOptions_btp_IsAssignableTo")]
        public static byte btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // Gives 1 for LoadOptions or any type derived from it; a null Target also gives 0,
                // and a zero handle makes GCHandle.FromIntPtr throw before the test runs.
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
