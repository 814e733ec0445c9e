/*
 * Exposes a message validator: a constructor and two static Validate entry points, one for a
 * string and one for a stream-like variant. Each entry point converts its argument to a managed
 * value, runs the validation and returns a handle to the result object. It returns 0 after an
 * interrupt or a reported exception. The btp_ methods test, cast and describe handles as in the
 * other wrapped classes.
 */
using Aspose.Email.Tools.Verifications;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    public static class WrpCs_MessageV_2610390D
    {
        /// <summary>
        /// Returns 0 if construction fails.
        /// </summary>
        public static nint ctor_000_MessageValidator()
        {
            try { return GenericMarshaler.FromNotNullInstance((object)new MessageValidator()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Validate is static, so no instance handle is needed. The string is read from the pointer
        /// with GenericMarshaler.ToString first.
        /// </summary>
        public static unsafe nint call_000_Validate(PyStringArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(MessageValidator.Validate(GenericMarshaler.ToString(arg_0))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The variant is converted with WrpStream.ToProtoStream, with null as its second argument,
        /// before the static Validate runs on it.
        /// </summary>
        public static unsafe nint call_001_Validate(VariantArg* arg_0)
        {
            try { return GenericMarshaler.FromObjInstance(MessageValidator.Validate(WrpStream.ToProtoStream(arg_0, null))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Returns 1 with a handle for a null variant or a MessageValidator, 0 for other types, and
        /// -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                if (value is MessageValidator g) { *argOut_1 = GenericMarshaler.FromObjInstance(g).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance plus `as` returns 1 only when the object is a
                // MessageValidator.
                MessageValidator result = GenericMarshaler.ToNotNullInstance(arg_0) as MessageValidator;
                if (result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The `is` test also accepts derived types.
                return GenericMarshaler.ToNotNullInstance(arg_0) is MessageValidator ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The cast is unchecked; another type throws, is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((MessageValidator)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageValidator)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
