/*
 * Exposes Aspose.Email attachment types to a native host through static entry points that pass
 * objects as nint handles and enum values as plain ints. GenericMarshaler turns incoming handles
 * or variant arguments into managed objects and turns results back into handles. One class covers
 * AttachmentCollection, two cover the AttachmentPermissionType and AttachmentProviderType enums,
 * and one covers AttachmentBase properties, Save overloads and type tests. Every method catches
 * all exceptions: PyInterruptContextException is swallowed silently, while any other exception is
 * passed to ExchangeHost.ReportException before a failure value is returned. The cast methods
 * return 1 for a match, 0 for no match and -1 on error, and the remaining int-returning helpers
 * return 1 on success and 0 on error.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Type-test and cast entry points for AttachmentCollection. The out handle is written only on
    /// a 1 result, so a caller must check the return code before reading it.
    /// </summary>
    public static class WrpCs_Attachme_327F2365
    {
        /// <summary>
        /// Takes a variant argument and treats a null instance as a successful cast, so null yields
        /// 1 with whatever handle FromObjInstance produces for null. Another type yields 0, and an
        /// escaping exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object arg0_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check has to come before the type test, because `is` is false for null and
                // null would otherwise fall through to 0.
                if (arg0_inst == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg0_inst);
                    return 1;
                }
                // Derived types match as well, because `is` tests assignability. The same object
                // reference is converted back to a handle.
                if (arg0_inst is global::Aspose.Email.AttachmentCollection) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg0_inst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                // Any other exception is handed to the host before -1 is returned, so the caller
                // gets a failure code while the host holds the error.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle rather than a variant and has no null branch. Any exception raised
        /// by ToNotNullInstance ends up in the catch blocks as -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                global::Aspose.Email.AttachmentCollection converted;
                object arg0_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The `as` cast plus the null test does the type check and the conversion in one
                // step. An instance of another type leaves converted null and falls through to 0.
                if ((converted = arg0_inst as global::Aspose.Email.AttachmentCollection) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(converted);
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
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
                object arg0_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Yields 1 for an AttachmentCollection or a derived instance and 0 for anything
                // else. Only the test result crosses the boundary, so there is no out handle.
                return arg0_inst is global::Aspose.Email.AttachmentCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast with no type test, so an object of another type
        /// throws InvalidCastException and is reported. Failure is 0 here, not -1, because there is
        /// no separate no-match outcome.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.AttachmentCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host a handle to the System.Type object for AttachmentCollection. Returns 1 on
        /// success and 0 after any exception.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AttachmentCollection));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Conversion helpers for AttachmentPermissionType. Enum values cross the boundary as their
    /// underlying int, while a boxed enum or a Type object crosses as a handle.
    /// </summary>
    public static class WrpCs_Attachme_3FA15B72
    {
        /// <summary>
        /// Has no null branch, because a null instance never matches a value type with `is` and so
        /// returns 0. On a match, *oarg_1 receives the underlying number: a member whose value is 2
        /// arrives as 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                object arg0_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg0_inst is global::Aspose.Email.AttachmentPermissionType) {
                    // The `is` test above ensures this unboxing cast matches the boxed type.
                    global::Aspose.Email.AttachmentPermissionType castAsCast = (global::Aspose.Email.AttachmentPermissionType) arg0_inst;
                    *oarg_1 = (int) castAsCast;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same int result as btp_CastTo, but reads its input from a plain handle through
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try {
                global::Aspose.Email.AttachmentPermissionType castAsCast;
                object arg0_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg0_inst is global::Aspose.Email.AttachmentPermissionType) {
                    castAsCast = (global::Aspose.Email.AttachmentPermissionType) arg0_inst;
                    *oarg_1 = (int) castAsCast;
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the instance is this enum type, 0 if not, and -1 if an exception is caught.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object arg0_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                return arg0_inst is global::Aspose.Email.AttachmentPermissionType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes with no type check. A boxed value of another type throws InvalidCastException,
        /// and a null object throws NullReferenceException on unboxing; both are reported and
        /// return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try {
                *oarg_1 = (int) (global::Aspose.Email.AttachmentPermissionType) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts in the reverse direction, from an int to a handle for the boxed enum. A C# enum
        /// cast does not validate its input, so self = 99 yields a boxed value of 99 whether or not
        /// any member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try {
                global::Aspose.Email.AttachmentPermissionType r = (global::Aspose.Email.AttachmentPermissionType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(r);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AttachmentPermissionType));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the value to call GetType, so the result is the enum's Type whatever self holds.
        /// It gives the same Type as btp_TypeOf but takes a value argument.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try {
                global::Aspose.Email.AttachmentPermissionType r = (global::Aspose.Email.AttachmentPermissionType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(r.GetType());
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Mirrors the AttachmentPermissionType class method for method, with the same return-code
    /// conventions, but for AttachmentProviderType.
    /// </summary>
    public static class WrpCs_Attachme_65C9D0C9
    {
        /// <summary>
        /// A null or non-matching instance returns 0. A match writes the enum's underlying int to
        /// *oarg_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try {
                object arg0_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg0_inst is global::Aspose.Email.AttachmentProviderType) {
                    global::Aspose.Email.AttachmentProviderType castAsCast = (global::Aspose.Email.AttachmentProviderType) arg0_inst;
                    *oarg_1 = (int) castAsCast;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try {
                global::Aspose.Email.AttachmentProviderType castAsCast;
                object arg0_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (arg0_inst is global::Aspose.Email.AttachmentProviderType) {
                    castAsCast = (global::Aspose.Email.AttachmentProviderType) arg0_inst;
                    *oarg_1 = (int) castAsCast;
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object arg0_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                return arg0_inst is global::Aspose.Email.AttachmentProviderType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without a type test, so a mismatched or null object fails through the catch
        /// blocks and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try {
                *oarg_1 = (int) (global::Aspose.Email.AttachmentProviderType) GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Does not range-check self: any int becomes a boxed AttachmentProviderType handle,
        /// including one that names no member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try {
                global::Aspose.Email.AttachmentProviderType r = (global::Aspose.Email.AttachmentProviderType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(r);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AttachmentProviderType));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try {
                global::Aspose.Email.AttachmentProviderType r = (global::Aspose.Email.AttachmentProviderType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(r.GetType());
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Property accessors, Save overloads and cast helpers for AttachmentBase. Each accessor
    /// hard-casts the self handle to AttachmentBase, so a handle to an unrelated type throws
    /// InvalidCastException and is reported. Void members give no sign of failure to their caller,
    /// and value getters return 0 on failure.
    /// </summary>
    public static class WrpCs_Attachme_693A65AB
    {
        /// <summary>
        /// call_000 and call_001 are the two Save overloads, told apart by argument kind. This one
        /// takes a variant that WrpStream.ToProtoStream adapts into a stream.
        /// </summary>
        public static unsafe void call_000_Save(nint self, VariantArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.AttachmentBase) GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The string overload. The PyStringArg is converted to a managed string with
        /// GenericMarshaler.ToString before Save is called.
        /// </summary>
        public static unsafe void call_001_Save(nint self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.AttachmentBase) GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes its result through rbpval instead of returning it, because the value is a
        /// variant. If an exception occurs, *rbpval is never assigned and keeps whatever the caller
        /// put there.
        /// </summary>
        public static unsafe void get_ContentStream(nint self, VariantArg* rbpval)
        {
            try {
                global::Aspose.Email.AttachmentBase WpiSelf_get_ContentStream = (global::Aspose.Email.AttachmentBase) GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(WpiSelf_get_ContentStream.ContentStream);
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The incoming variant is adapted with the same WrpStream.ToProtoStream conversion that
        /// the stream Save overload uses.
        /// </summary>
        public static unsafe void set_ContentStream(nint self, VariantArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.AttachmentBase) GenericMarshaler.ToObjInstance(self)).ContentStream = WrpStream.ToProtoStream(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals the string with PyExceptionOrigin.PyInterrupt as its origin and returns a zero
        /// handle on failure.
        /// </summary>
        public static nint get_ContentId(nint self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.AttachmentBase) GenericMarshaler.ToObjInstance(self)).ContentId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(nint);
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// If the string conversion throws, the setter is never called and ContentId keeps its
        /// previous value.
        /// </summary>
        public static unsafe void set_ContentId(nint self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.AttachmentBase) GenericMarshaler.ToObjInstance(self)).ContentId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns a handle to the object the Headers property yields, or a zero handle on failure.
        /// </summary>
        public static nint get_Headers(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.AttachmentBase) GenericMarshaler.ToObjInstance(self)).Headers);
            }
            catch (PyInterruptContextException) {
                return default(nint);
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        public static nint get_ContentType(nint self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.AttachmentBase) GenericMarshaler.ToObjInstance(self)).ContentType);
            }
            catch (PyInterruptContextException) {
                return default(nint);
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// The argument handle is hard-cast to ContentType before the setter runs. A handle to
        /// another type throws there, is reported, and leaves ContentType unchanged.
        /// </summary>
        public static void set_ContentType(nint self, nint iarg_0)
        {
            try {
                ((global::Aspose.Email.AttachmentBase) GenericMarshaler.ToObjInstance(self)).ContentType = (global::Aspose.Email.Mime.ContentType) GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the enum's underlying int. The failure result of 0 is the same as the value a
        /// member numbered 0 would return.
        /// </summary>
        public static int get_TransferEncoding(nint self)
        {
            try {
                return (int) ((global::Aspose.Email.AttachmentBase) GenericMarshaler.ToObjInstance(self)).TransferEncoding;
            }
            catch (PyInterruptContextException) {
                return default(int);
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast to TransferEncoding without validation, so a number matching no member
        /// is still assigned.
        /// </summary>
        public static void set_TransferEncoding(nint self, int iarg_0)
        {
            try {
                ((global::Aspose.Email.AttachmentBase) GenericMarshaler.ToObjInstance(self)).TransferEncoding = (global::Aspose.Email.Mime.TransferEncoding) iarg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Marshals UniqueId the same way as get_ContentId. This class offers no setter for it.
        /// </summary>
        public static nint get_UniqueId(nint self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.AttachmentBase) GenericMarshaler.ToObjInstance(self)).UniqueId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default(nint);
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Same null-accepting behaviour as the AttachmentCollection version: null returns 1, an
        /// AttachmentBase or a subclass returns 1, another type returns 0, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                object arg0_inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (arg0_inst == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg0_inst);
                    return 1;
                }
                if (arg0_inst is global::Aspose.Email.AttachmentBase) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(arg0_inst);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses an `as` cast, so any subclass of AttachmentBase matches and its handle is returned
        /// unchanged in type.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                global::Aspose.Email.AttachmentBase converted;
                object arg0_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if ((converted = arg0_inst as global::Aspose.Email.AttachmentBase) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(converted);
                    return 1;
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception ex) {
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
                object arg0_inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                return arg0_inst is global::Aspose.Email.AttachmentBase ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Hard cast with no test: an object that is not an AttachmentBase throws, is reported, and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.AttachmentBase)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the AttachmentBase Type object, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.AttachmentBase));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
