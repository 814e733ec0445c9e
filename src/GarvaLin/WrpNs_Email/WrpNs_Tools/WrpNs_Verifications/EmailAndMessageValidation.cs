/*
 * Exposes a set of email- and message-validation types to an outside caller as flat static
 * functions that pass native-sized handles, string and variant argument pointers, and integer
 * status codes. Each static class covers one library type. Its constructors, methods and property
 * accessors turn the incoming handle back into the object with GenericMarshaler, call the library
 * member, and wrap the result as a new handle. The btp_ functions answer type questions: cast,
 * assignability, reinterpretation and the type object. Apart from the objects the handles refer
 * to, the functions share no state, and a handle must come from a constructor, a result or a cast
 * before it can be passed as self. Every function catches all exceptions:
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before the function returns 0 or -1, or leaves its output slot
 * unwritten.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    /// <summary>
    /// Entry points for EmailValidator. The instance methods and accessors take the validator as
    /// the self handle and cast it back with a direct cast. A handle to any other type therefore
    /// throws InvalidCastException, which is reported, and the function takes the usual failure
    /// return.
    /// </summary>
    public static class WrpCs_EmailVal_07017ECE
    {
        /// <summary>
        /// Builds a new validator and returns its handle through FromNotNullInstance, since a fresh
        /// object cannot be null. A return of 0 means construction failed or was interrupted, and
        /// only ExchangeHost tells which.
        /// </summary>
        public static nint ctor_000_EmailValidator()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Verifications.EmailValidator()); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Validates an address under an explicit policy and writes the result handle into *oarg_2.
        /// The function returns void, so success can be detected only by the output slot being
        /// written.
        /// </summary>
        public static unsafe void call_000_Validate(nint self, PyStringArg* iarg_0, int iarg_1, nint* oarg_2)
        {
            try
            {
                // rv is assigned by the out parameter. It is only marshaled after Validate returns
                // normally, so on any exception *oarg_2 keeps whatever the caller put there, and
                // the caller should preset it.
                global::Aspose.Email.Tools.Verifications.ValidationResult rv;
                ((global::Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(self)).Validate(GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Tools.Verifications.ValidationPolicy)iarg_1, out rv);
                *oarg_2 = GenericMarshaler.FromObjInstance(rv);
                // The early return keeps the success path out of the catch blocks. Both catches
                // fall through to the end of the method without touching the output slot.
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// Same as call_000_Validate, but without a policy argument, so the library's own
        /// policy-less overload decides how strictly the address is checked.
        /// </summary>
        public static unsafe void call_001_Validate(nint self, PyStringArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // As in the policy overload, the result handle is only written when Validate
                // completes without throwing.
                global::Aspose.Email.Tools.Verifications.ValidationResult rv;
                ((global::Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(self)).Validate(GenericMarshaler.ToString(iarg_0), out rv);
                *oarg_1 = GenericMarshaler.FromObjInstance(rv);
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// Returns a handle to the DnsServers value, or 0 on failure. FromObjInstance is used
        /// instead of FromNotNullInstance because the property may hold null.
        /// </summary>
        public static nint get_DnsServers(nint self)
        {
            // The handle refers to the value the getter returned. Whether later changes through it
            // reach the validator depends on the library's property, which this code does not copy
            // or inspect.
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(self)).DnsServers); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Replaces DnsServers with an array built from the variant argument. Nothing is returned,
        /// so a failed conversion or assignment is visible only through ExchangeHost.
        /// </summary>
        public static unsafe void set_DnsServers(nint self, VariantArg* iarg_0)
        {
            // SiApiArray_B3A70401.ToProtoArray does the conversion and is handed
            // PyExceptionOrigin.PyInterrupt, the same origin the string getters pass to
            // FromString.
            try { ((global::Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(self)).DnsServers = SiApiArray_B3A70401.ToProtoArray(iarg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); return; }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// Returns Timeout unchanged as an int. A failure also returns 0, so a result of 0 is
        /// ambiguous until ExchangeHost is checked.
        /// </summary>
        public static int get_Timeout(nint self)
        {
            try { return ((global::Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(self)).Timeout; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Assigns Timeout directly from the caller's int. No range check is done here, and any
        /// rejection by the property surfaces as a reported exception.
        /// </summary>
        public static void set_Timeout(nint self, int iarg_0)
        {
            try { ((global::Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(self)).Timeout = iarg_0; return; }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// Casts a variant argument to EmailValidator. It returns 1 and writes the handle on a
        /// match, 0 if the object is some other type, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the variant, which can carry a null object. This
                // differs from the btp_CastAs path, which starts from a plain handle.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast. The marshaled null is written out and
                // 1 is returned, matching the C# rule that null converts to any reference type.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    // The as operator gives null instead of throwing on a type mismatch, so a
                    // wrong type falls through to return 0 rather than being reported as an error.
                    global::Aspose.Email.Tools.Verifications.EmailValidator _o = obj as global::Aspose.Email.Tools.Verifications.EmailValidator;
                    // The (object) cast forces a plain reference comparison, so any operator
                    // overloads on the type cannot affect the test.
                    if ((object)_o != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_o); return 1; }
                }
                // Reached only for a non-null object of another type, and nothing is written to
                // *oarg_1 in that case.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary>
        /// Checks an existing handle against EmailValidator and rewraps it on a match, using the
        /// same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used because null is not a valid input here, unlike in
                // btp_CastTo. What it does with a null handle is decided inside GenericMarshaler,
                // and any exception it raises becomes -1.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // An is test followed by a cast, so the cast below cannot fail. A non-matching
                // object leaves *oarg_1 untouched.
                if (obj is global::Aspose.Email.Tools.Verifications.EmailValidator)
                {
                    global::Aspose.Email.Tools.Verifications.EmailValidator _o = (global::Aspose.Email.Tools.Verifications.EmailValidator)obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_o);
                    // The output is a fresh handle to the same object, produced by
                    // FromObjInstance.
                    return 1;
                }
                // Type mismatch: 0 means not an EmailValidator, which is distinct from -1 for an
                // error.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary>
        /// Reports whether the object behind the handle is an EmailValidator or a derived type: 1
        /// for yes, 0 for no, -1 on error. Callers must treat -1 as neither true nor false.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is test also accepts subclasses, so 1 means assignable, not an exact type
                // match.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Verifications.EmailValidator) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupted call is mapped to -1 so it cannot be mistaken for a plain no.
                return -1;
            }
            catch (Exception _e)
            {
                // The exception is reported before returning, so the host can recover the reason
                // behind the -1.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                // Same -1 as for an interruption, so the return code alone does not tell the two
                // causes apart.
                return -1;
            }
        }

        /// <summary>
        /// Rewraps a handle as EmailValidator with a direct cast and no type test. A wrong type
        /// throws, is reported, and gives 0. Unlike the cast functions, this one uses 0 rather than
        /// -1 for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The output is written only when the cast succeeds, so a return of 0 leaves *oarg_1
            // unchanged.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Returns a handle to the System.Type for EmailValidator. It needs no instance, so it can
        /// be called before any object exists.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // typeof is resolved at compile time, so failure can only come from the marshaling
            // step.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Verifications.EmailValidator)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    /// <summary>
    /// Entry points for MailServerValidatingEventArgs. Besides the standard type functions, this
    /// class offers only a constructor and the MailExchangeServers getter, so the caller cannot
    /// change the object once it is built.
    /// </summary>
    public static class WrpCs_MailServ_9140A029
    {
        /// <summary>
        /// Builds the event arguments from a string, a MailAddress handle and a variant array. The
        /// three inputs are converted in argument order before the constructor runs.
        /// </summary>
        public static unsafe nint ctor_000_MailServerValidatingEventArgs(PyStringArg* iarg_0, nint iarg_1, VariantArg* iarg_2)
        {
            // The second argument is cast straight to MailAddress, so a handle to another type
            // throws InvalidCastException, which is reported before 0 is returned. The array goes
            // through the same SiApiArray_B3A70401.ToProtoArray conversion as the DnsServers
            // setter.
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Verifications.MailServerValidatingEventArgs(GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_1), SiApiArray_B3A70401.ToProtoArray(iarg_2, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Returns a handle to MailExchangeServers, or 0 on failure. A property holding null also
        /// comes back as a null handle through FromObjInstance.
        /// </summary>
        public static nint get_MailExchangeServers(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Verifications.MailServerValidatingEventArgs)GenericMarshaler.ToObjInstance(self)).MailExchangeServers); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Same contract as the other btp_CastTo functions: null succeeds with a null handle, a
        /// match returns 1, another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    global::Aspose.Email.Tools.Verifications.MailServerValidatingEventArgs _o = obj as global::Aspose.Email.Tools.Verifications.MailServerValidatingEventArgs;
                    if ((object)_o != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_o); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // As in every btp_CastAs, the input must be a non-null handle, and the 1/0/-1
                // codes mean match, mismatch and error.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Email.Tools.Verifications.MailServerValidatingEventArgs)
                {
                    global::Aspose.Email.Tools.Verifications.MailServerValidatingEventArgs _o = (global::Aspose.Email.Tools.Verifications.MailServerValidatingEventArgs)obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_o);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Derived types also satisfy the is test, so 1 means assignable to
                // MailServerValidatingEventArgs.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Verifications.MailServerValidatingEventArgs) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast with no prior type check, so a mismatch becomes a reported exception
            // and a return of 0.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Verifications.MailServerValidatingEventArgs)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Type handle for MailServerValidatingEventArgs, usable without an instance.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Verifications.MailServerValidatingEventArgs)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    /// <summary>
    /// Read-only entry points for MessageValidationResult. There is no constructor here, so handles
    /// of this type only come from MessageValidator's Validate functions or from the cast
    /// functions.
    /// </summary>
    public static class WrpCs_MessageV_248F12CC
    {
        /// <summary>
        /// Returns ErrorMessage as a marshaled string handle. A null message and a failed call both
        /// look like 0 unless FromString encodes null differently.
        /// </summary>
        public static nint get_ErrorMessage(nint self)
        {
            try { return GenericMarshaler.FromString(((global::Aspose.Email.Tools.Verifications.MessageValidationResult)GenericMarshaler.ToObjInstance(self)).ErrorMessage, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Returns IsSuccess as 1 for true and 0 for false via Convert.ToInt32(bool). A failed call
        /// also returns 0, so 0 reads as not successful unless ExchangeHost shows an error.
        /// </summary>
        public static int get_IsSuccess(nint self)
        {
            try { return System.Convert.ToInt32(((global::Aspose.Email.Tools.Verifications.MessageValidationResult)GenericMarshaler.ToObjInstance(self)).IsSuccess); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Returns FormatType as its underlying integer. Values outside the enum's named members
        /// pass through as they are, and failure is again 0.
        /// </summary>
        public static int get_FormatType(nint self)
        {
            try { return (int)((global::Aspose.Email.Tools.Verifications.MessageValidationResult)GenericMarshaler.ToObjInstance(self)).FormatType; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Returns a handle to the Errors value. Its elements can be read through the
        /// MessageValidationError entry points further down.
        /// </summary>
        public static nint get_Errors(nint self)
        {
            try { return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Verifications.MessageValidationResult)GenericMarshaler.ToObjInstance(self)).Errors); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Casts a variant to MessageValidationResult. Null succeeds with a null handle, and a
        /// non-matching object returns 0 without writing anything.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    global::Aspose.Email.Tools.Verifications.MessageValidationResult _o = obj as global::Aspose.Email.Tools.Verifications.MessageValidationResult;
                    if ((object)_o != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_o); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Plain-handle counterpart to btp_CastTo, with the same 1/0/-1 meaning.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Email.Tools.Verifications.MessageValidationResult)
                {
                    global::Aspose.Email.Tools.Verifications.MessageValidationResult _o = (global::Aspose.Email.Tools.Verifications.MessageValidationResult)obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_o);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // 1 if the object is a MessageValidationResult or a subclass, 0 if not, -1 on
                // error.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Verifications.MessageValidationResult) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // An unchecked direct cast: a wrong type is reported and yields 0.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Verifications.MessageValidationResult)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Verifications.MessageValidationResult)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    /// <summary>
    /// Read-only entry points for MessageValidationError, the per-problem entries a validation
    /// result can carry. As with the result type, there is no constructor, so instances only arrive
    /// as handles from elsewhere.
    /// </summary>
    public static class WrpCs_MessageV_95888267
    {
        /// <summary>
        /// ErrorType as its underlying int. The btp_AsUniEnum and btp_GetType functions of the
        /// MessageValidationErrorType class turn this number back into a boxed enum.
        /// </summary>
        public static int get_ErrorType(nint self)
        {
            try { return (int)((global::Aspose.Email.Tools.Verifications.MessageValidationError)GenericMarshaler.ToObjInstance(self)).ErrorType; }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Description as a marshaled string handle, with the same PyInterrupt origin passed to
        /// FromString as for ErrorMessage.
        /// </summary>
        public static nint get_Description(nint self)
        {
            try { return GenericMarshaler.FromString(((global::Aspose.Email.Tools.Verifications.MessageValidationError)GenericMarshaler.ToObjInstance(self)).Description, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Writes LineNumber into a caller-supplied buffer instead of returning it.
        /// NullBlittMarshaler.FromValue_1C150A13 builds the value that fills the buffer. On failure
        /// the buffer is not written, so the caller should initialize it first.
        /// </summary>
        public static unsafe void get_LineNumber(nint self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                // The self handle is cast once into a local, and the property is read from that
                // local.
                global::Aspose.Email.Tools.Verifications.MessageValidationError _o = (global::Aspose.Email.Tools.Verifications.MessageValidationError)GenericMarshaler.ToObjInstance(self);
                *rbpval = NullBlittMarshaler.FromValue_1C150A13(_o.LineNumber);
                // The early return skips the catch blocks, and both catches leave *rbpval
                // unchanged.
                return;
            }
            catch (PyInterruptContextException) { }
            catch (Exception _e) { ExchangeHost.ReportException(_e); }
        }

        /// <summary>
        /// Variant cast to MessageValidationError: null counts as success, another type returns 0,
        /// and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    global::Aspose.Email.Tools.Verifications.MessageValidationError _o = obj as global::Aspose.Email.Tools.Verifications.MessageValidationError;
                    if ((object)_o != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_o); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // As in the other btp_CastAs functions, a null handle is not accepted as a cast
                // source here.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Email.Tools.Verifications.MessageValidationError)
                {
                    global::Aspose.Email.Tools.Verifications.MessageValidationError _o = (global::Aspose.Email.Tools.Verifications.MessageValidationError)obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_o);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Subclasses pass the is test, so 1 means assignable, not an exact match.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Verifications.MessageValidationError) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A direct cast with no type test, so a mismatch becomes a reported exception and 0.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Verifications.MessageValidationError)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Verifications.MessageValidationError)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    /// <summary>
    /// Entry points for MessageValidator. Its two Validate functions are called on the type itself
    /// and take no self handle, so a validator created by ctor_000 is not needed to validate
    /// anything.
    /// </summary>
    public static class WrpCs_MessageV_A81D05F2
    {
        /// <summary>
        /// Creates a validator instance and returns its handle. Only the cast and type functions
        /// below can do anything with that instance.
        /// </summary>
        public static nint ctor_000_MessageValidator()
        {
            try { return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Verifications.MessageValidator()); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Validates a message given as a string and returns a handle to the result, which the
        /// MessageValidationResult entry points can read. A return of 0 means the call failed or
        /// was interrupted.
        /// </summary>
        public static unsafe nint call_000_Validate(PyStringArg* iarg_0)
        {
            // The string argument is converted first, so a conversion failure is reported the same
            // way as a failure inside Validate.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Verifications.MessageValidator.Validate(GenericMarshaler.ToString(iarg_0))); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Stream overload: the variant is turned into a stream by WrpStream.ToProtoStream before
        /// Validate reads it. The stream is not closed or disposed by this function.
        /// </summary>
        public static unsafe nint call_001_Validate(VariantArg* iarg_0)
        {
            // The result handle comes from FromObjInstance, so a null result would pass back as a
            // null handle rather than throw.
            try { return GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Verifications.MessageValidator.Validate(WrpStream.ToProtoStream(iarg_0))); }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception _e) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Variant cast to MessageValidator, with null accepted as a successful cast that writes a
        /// null handle.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                {
                    global::Aspose.Email.Tools.Verifications.MessageValidator _o = obj as global::Aspose.Email.Tools.Verifications.MessageValidator;
                    if ((object)_o != null) { *oarg_1 = GenericMarshaler.FromObjInstance(_o); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // A non-null handle is required, and the 1/0/-1 return codes follow the same
                // pattern as the other classes.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Email.Tools.Verifications.MessageValidator)
                {
                    global::Aspose.Email.Tools.Verifications.MessageValidator _o = (global::Aspose.Email.Tools.Verifications.MessageValidator)obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(_o);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // 1 for a MessageValidator or subclass, 0 otherwise, -1 on error.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Verifications.MessageValidator) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // An unchecked direct cast, so a wrong type is reported and returns 0.
            try { *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Verifications.MessageValidator)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Type handle for MessageValidator, available without an instance.
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Verifications.MessageValidator)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications
{
    /// <summary>
    /// Entry points for the MessageValidationErrorType enum. Values cross the boundary as plain
    /// ints rather than handles, so the cast functions write an int and the instance functions take
    /// the int itself as self.
    /// </summary>
    public static class WrpCs_MessageV_CDE4DC9D
    {
        /// <summary>
        /// Casts a variant to the enum and writes its integer value. Unlike the reference-type
        /// btp_CastTo functions, there is no null shortcut: a null object fails the is test and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // The variant may hold a boxed enum value. Only an object whose runtime type is
                // exactly this enum passes the test below.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // After the type test, the unboxing cast cannot fail, and the int written is the
                // enum's underlying value.
                if (obj is global::Aspose.Email.Tools.Verifications.MessageValidationErrorType) { var rv = (global::Aspose.Email.Tools.Verifications.MessageValidationErrorType)obj; *oarg_1 = (int)rv; return 1; }
                // Any other type, including a boxed plain int with the same number, returns 0 and
                // leaves *oarg_1 untouched.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary>
        /// Same check as btp_CastTo, but it starts from a non-null handle instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // ToNotNullInstance rejects null before the type test, so btp_CastAs cannot report
                // success for a null input.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is test guards the unboxing, so *oarg_1 is written only for a real
                // MessageValidationErrorType value.
                if (obj is global::Aspose.Email.Tools.Verifications.MessageValidationErrorType) { var rv = (global::Aspose.Email.Tools.Verifications.MessageValidationErrorType)obj; *oarg_1 = (int)rv; return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return -1; }
        }

        /// <summary>
        /// Enums cannot have subclasses, so 1 here means the object is exactly this enum type.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // A boxed value of another enum fails this test even if its number matches.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Verifications.MessageValidationErrorType) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception _e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes the handle's object straight to the enum and writes its int, with no type test.
        /// A null or mismatched object throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The output int is written only after the unboxing succeeds.
            try { *oarg_1 = (int)((global::Aspose.Email.Tools.Verifications.MessageValidationErrorType)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Turns an int back into a boxed enum and returns its handle. The C# cast does no range
        /// check, so a number such as 999 that names no member still comes back as a boxed value of
        /// 999.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            // The explicit (object) cast boxes the value before marshaling, so the handle refers
            // to a boxed enum rather than a plain int.
            try { var ue = (global::Aspose.Email.Tools.Verifications.MessageValidationErrorType)self; *oarg_0 = GenericMarshaler.FromObjInstance((object)ue); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Type handle for MessageValidationErrorType, needing no value.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Verifications.MessageValidationErrorType)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }

        /// <summary>
        /// Returns the type of the value built from self. For an enum, GetType gives the enum type
        /// whatever the number, so the result matches btp_TypeOf for every input int.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            // Casting an int to an enum cannot throw, so failure can only come from marshaling the
            // resulting Type.
            try { var ue = (global::Aspose.Email.Tools.Verifications.MessageValidationErrorType)self; *oarg_0 = GenericMarshaler.FromObjInstance(ue.GetType()); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception _e) { ExchangeHost.ReportException(_e); return 0; }
        }
    }
}
