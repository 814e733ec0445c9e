/*
 * Lets a caller that holds integer handles and raw pointers create an email validator, run its
 * Validate overloads and read or set its DnsServers and Timeout. Each entry point turns incoming
 * handles back into objects with GenericMarshaler, calls the validator, and returns results as new
 * handles or through out pointers. Nothing is stored here; values set through the setters stay on
 * the instance behind arg_self. Every method drops interrupt exceptions silently, passes any other
 * exception to ExchangeHost.ReportException, and returns a sentinel.
 */
using Aspose.Email.Tools.Verifications;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    public static class WrpCs_EmailVal_596E04A4
    {
        /// <summary>
        /// Returns a handle to a new validator, or 0 if construction fails.
        /// </summary>
        public static nint ctor_000_EmailValidator()
        {
            try { return GenericMarshaler.FromNotNullInstance((object)new EmailValidator()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// arg_1 is cast straight to ValidationPolicy, so any int passes without a range check.
        /// Because u is an out argument, Validate's result replaces whatever arg_2 converted to.
        /// The result handle is written to *argOut_2, and the same pointer value goes into the
        /// first slot of argTrPinHandleStack. An exception in Validate leaves both outputs
        /// unwritten.
        /// </summary>
        public static unsafe void call_000_Validate(nint arg_self, PyStringArg* arg_0, int arg_1, nint arg_2, void** argOut_2, void** argTrPinHandleStack)
        {
            try { ValidationResult u = (ValidationResult)GenericMarshaler.ToObjInstance(arg_2); ((EmailValidator)GenericMarshaler.ToObjInstance(arg_self)).Validate(GenericMarshaler.ToString(arg_0), (ValidationPolicy)arg_1, out u); *argOut_2 = GenericMarshaler.FromObjInstance(u).ToPointer(); *(nint*)argTrPinHandleStack = *(nint*)argOut_2; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Same steps as the policy overload, without a policy, writing the result handle to
        /// *argOut_1 and to the first pinning slot.
        /// </summary>
        public static unsafe void call_001_Validate(nint arg_self, PyStringArg* arg_0, nint arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try { ValidationResult u = (ValidationResult)GenericMarshaler.ToObjInstance(arg_1); ((EmailValidator)GenericMarshaler.ToObjInstance(arg_self)).Validate(GenericMarshaler.ToString(arg_0), out u); *argOut_1 = GenericMarshaler.FromObjInstance(u).ToPointer(); *(nint*)argTrPinHandleStack = *(nint*)argOut_1; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns a handle to DnsServers, or 0 on failure.
        /// </summary>
        public static nint get_DnsServers(nint arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((EmailValidator)GenericMarshaler.ToObjInstance(arg_self)).DnsServers); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The variant is converted with SiApiArray_CBE911FC.ToProtoArray before assignment, so a
        /// conversion failure leaves the old DnsServers in place.
        /// </summary>
        public static unsafe void set_DnsServers(nint arg_self, VariantArg* arg_0)
        {
            try { ((EmailValidator)GenericMarshaler.ToObjInstance(arg_self)).DnsServers = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// A failure returns 0, which a caller cannot tell apart from a Timeout of 0.
        /// </summary>
        public static int get_Timeout(nint arg_self)
        {
            try { return ((EmailValidator)GenericMarshaler.ToObjInstance(arg_self)).Timeout; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_Timeout(nint arg_self, int arg_0)
        {
            try { ((EmailValidator)GenericMarshaler.ToObjInstance(arg_self)).Timeout = arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Returns 1 with a handle when the variant holds null or an EmailValidator, 0 for any
        /// other type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
                if (value is EmailValidator g) { *argOut_1 = GenericMarshaler.FromObjInstance(g).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Reads the handle with ToNotNullInstance, and `as` gives null for other types, so only a
        /// matching object returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                EmailValidator result = GenericMarshaler.ToNotNullInstance(arg_0) as EmailValidator;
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
                // The `is` test also succeeds for types derived from EmailValidator.
                return GenericMarshaler.ToNotNullInstance(arg_0) is EmailValidator ? 1 : 0;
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
        /// The cast is unchecked, so a handle to another type throws InvalidCastException, which is
        /// reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((EmailValidator)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the EmailValidator type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmailValidator)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
