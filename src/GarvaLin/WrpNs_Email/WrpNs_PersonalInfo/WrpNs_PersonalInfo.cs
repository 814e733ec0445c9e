/*
 * Exposes the Aspose.Email types EmailAddressCategory, EventCategory, EventList and FileAsMapping
 * to an outside caller through flat static entry points that pass objects as nint handles and
 * results through raw pointers. Each entry point turns its handles back into managed objects with
 * GenericMarshaler, does one operation on the library object, and marshals the result back as a
 * handle, string handle, flag or number. Every method has the same guard: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and methods with a return value then return a fixed failure value.
 * The btp_ methods give each type the same set of cast, assignability, reinterpret and type-lookup
 * operations, which report success through an int status instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using Aspose.Email.PersonalInfo;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Entry points for EmailAddressCategory. Instances come from the string constructor or one of
    /// the seven static categories, and the getsa_*Value methods return the matching name strings
    /// without touching any instance.
    /// </summary>
    public static class WrpCs_EmailAdd_98487EA0
    {
        /// <summary>
        /// Builds a category from a caller-supplied string and returns a handle to the new object,
        /// or 0 if conversion or construction throws. The caller owns the returned handle from then
        /// on.
        /// </summary>
        public static unsafe nint ctor_000_EmailAddressCategory(PyStringArg* arg_0)
        {
            try
            {
                // FromNotNullInstance fits here because a freshly constructed object cannot be
                // null. The null-tolerant FromObjInstance is kept for values that may be null.
                return GenericMarshaler.FromNotNullInstance(new EmailAddressCategory(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost. The caller gets the same 0 as for
                // a reported failure.
                return 0;
            }
            catch (System.Exception e_x)
            {
                // Any other exception is handed to the host before the method returns 0, so the
                // caller must look at the host's exception state to tell a failure apart from a
                // real result.
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// The I1 marshaling makes the bool a single byte on the native side, so the caller must
        /// read one byte and not a four-byte int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                // Both handles are cast to EmailAddressCategory. If either resolves to a different
                // type, the cast throws, the exception is reported, and the caller gets false, the
                // same value as for two unequal categories.
                return ((EmailAddressCategory)(GenericMarshaler.ToObjInstance(arg_self))).Equals((EmailAddressCategory)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Returning false after an interrupt means a caller cannot tell "not equal" from
                // "interrupted" by the result alone.
                return false;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return false;
            }
        }

        /// <summary>
        /// Reads the category's Value string and returns it as a new string handle, or 0 on any
        /// failure, including a handle of the wrong type.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to FromString, which ties a failure
                // during string conversion to the PyInterruptContextException path caught below.
                return GenericMarshaler.FromString(((EmailAddressCategory)(GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as get_Value, but reads the Description string.
        /// </summary>
        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((EmailAddressCategory)(GenericMarshaler.ToObjInstance(arg_self))).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// The getsa_ methods without the Value suffix return handles to the library's static
        /// category instances, so every call wraps that same static object and does not build a new
        /// one.
        /// </summary>
        public static nint getsa_Home()
        {
            try
            {
                // FromObjInstance is used, not FromNotNullInstance, so a null static field would
                // still marshal without tripping a not-null check.
                return GenericMarshaler.FromObjInstance(EmailAddressCategory.Home);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_Work()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(EmailAddressCategory.Work);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_Custom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(EmailAddressCategory.Custom);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_Email1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(EmailAddressCategory.Email1);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_Email2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(EmailAddressCategory.Email2);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_Email3()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(EmailAddressCategory.Email3);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_Email()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(EmailAddressCategory.Email);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// The getsa_*Value methods return fixed literals. They are built separately from the
        /// static instances above, so if the library's own Value for Home changed, this method
        /// would still return "Home".
        /// </summary>
        public static nint getsa_HomeValue()
        {
            try
            {
                // A fresh string handle is made on each call, and the caller releases each one on
                // its own.
                return GenericMarshaler.FromString("Home", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_WorkValue()
        {
            try
            {
                return GenericMarshaler.FromString("Work", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_CustomValue()
        {
            try
            {
                return GenericMarshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_Email1Value()
        {
            try
            {
                return GenericMarshaler.FromString("Email1", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_Email2Value()
        {
            try
            {
                return GenericMarshaler.FromString("Email2", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_Email3Value()
        {
            try
            {
                return GenericMarshaler.FromString("Email3", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_EmailValue()
        {
            try
            {
                return GenericMarshaler.FromString("Email", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Three-way cast of a variant argument. It returns 1 and writes a handle to *argOut_1 for
        /// null or an EmailAddressCategory, 0 and leaves *argOut_1 untouched for any other type,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked first, so the null check and the type test below act on
                // the managed value and not on the raw VariantArg.
                var loc_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast. The output then receives whatever
                // FromObjInstance gives for null, which lets an empty argument reach a nullable
                // parameter.
                if (loc_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_arg_0).ToPointer();
                    return 1;
                }
                // The pattern test matches EmailAddressCategory and any type derived from it. The
                // out pointer receives a fresh handle to the same object.
                if (loc_arg_0 is EmailAddressCategory loc_arg_0_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_arg_0_1).ToPointer();
                    return 1;
                }
                // 0 means "not this type". It is not an error, no exception is reported, and the
                // caller may try another conversion.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 sets failure apart from the plain mismatch above, so callers have to check
                // for a negative result and not just test for zero.
                return -1;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle, not a variant. Because it resolves the
        /// handle with ToNotNullInstance, there is no success path for null as there is in
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // On a type mismatch nothing is written to *argOut_1, so the caller must not read
                // it unless 1 is returned.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EmailAddressCategory loc_arg_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Derived types count as assignable because the C# is test accepts subclasses. The
                // handle is only inspected, and no new handle is created.
                return GenericMarshaler.ToNotNullInstance(arg_0) is EmailAddressCategory ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast. A handle of the wrong type throws, the
        /// exception is reported, and 0 is returned, so 0 here means failure and not a quiet
        /// mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EmailAddressCategory)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 is returned only after the pointer write, so a caller that sees 1 can read
                // *argOut_1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for EmailAddressCategory, letting the caller
        /// identify or compare the wrapped type. It returns 1 on success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EmailAddressCategory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Entry points for EventCategory, built the same way as the EmailAddressCategory set but with
    /// three static categories: Birthday, Anniversary and Custom.
    /// </summary>
    public static class WrpCs_EventCat_56C1F2DD
    {
        /// <summary>
        /// Builds an EventCategory from the caller's string and returns its handle. On any
        /// exception it returns 0.
        /// </summary>
        public static unsafe nint ctor_000_EventCategory(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EventCategory(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Returns a single byte. A wrong-typed handle or an interrupt also gives false, so false
        /// does not prove the categories differ.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(nint arg_self, nint arg_0)
        {
            try
            {
                return ((EventCategory)(GenericMarshaler.ToObjInstance(arg_self))).Equals((EventCategory)(GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return false;
            }
        }

        /// <summary>
        /// Returns the Value string as a new handle, or 0 if the handle is not an EventCategory or
        /// the conversion fails.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((EventCategory)(GenericMarshaler.ToObjInstance(arg_self))).Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint get_Description(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((EventCategory)(GenericMarshaler.ToObjInstance(arg_self))).Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Each call hands out a new handle to the one static Birthday instance.
        /// </summary>
        public static nint getsa_Birthday()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(EventCategory.Birthday);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_Anniversary()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(EventCategory.Anniversary);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_Custom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(EventCategory.Custom);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the literal "Custom", fixed here and not read from EventCategory.Custom.
        /// </summary>
        public static nint getsa_CustomValue()
        {
            try
            {
                return GenericMarshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_BirthdayValue()
        {
            try
            {
                return GenericMarshaler.FromString("Birthday", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        public static nint getsa_AnniversaryValue()
        {
            try
            {
                return GenericMarshaler.FromString("Anniversary", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Variant cast with the same status codes as the EmailAddressCategory version: 1 for null
        /// or a matching object, 0 for another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var loc_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so a 1 result does not guarantee a
                // live EventCategory behind *argOut_1.
                if (loc_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_arg_0).ToPointer();
                    return 1;
                }
                if (loc_arg_0 is EventCategory loc_arg_0_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_arg_0_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return -1;
            }
        }

        /// <summary>
        /// Object-handle cast. Null handles go through ToNotNullInstance, and whatever it does with
        /// them, a null can never reach the success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EventCategory loc_arg_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Returns 1 for EventCategory or a derived type and 0 otherwise. This check never
                // writes through any pointer.
                return GenericMarshaler.ToNotNullInstance(arg_0) is EventCategory ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast: a mismatched handle raises an exception that is reported, and 0 comes back
        /// in place of a written pointer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EventCategory)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Returns the System.Type for EventCategory through the out pointer, with 1 for success
        /// and 0 if the marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EventCategory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Entry points for EventList. Its two nullable date properties cross the boundary as a
    /// has-value flag plus a long, because a nullable DateTime has no direct flat form.
    /// </summary>
    public static class WrpCs_EventLis_9C449FDB
    {
        /// <summary>
        /// Creates an empty EventList and returns its handle, or 0 on exception. The date
        /// properties can then be read and written through the methods below.
        /// </summary>
        public static nint ctor_000_EventList()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new EventList());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Reads the nullable Anniversary date into two output slots: a 0/1 flag and, only when the
        /// flag is 1, the date converted to a long by FromDateTime.
        /// </summary>
        public static unsafe void get_Anniversary(nint arg_self, int* argResHasValue, long* argRes)
        {
            try
            {
                // The property is read once into a local so that the flag and the written value
                // come from the same snapshot.
                var get_Anniversary_loc = ((EventList)(GenericMarshaler.ToObjInstance(arg_self))).Anniversary;
                *argResHasValue = get_Anniversary_loc.HasValue ? 1 : 0;
                // When there is no value, *argRes is left as it was, so the caller must check the
                // flag before using the number. If an exception happens before the flag is
                // written, neither slot is changed and the caller has no status result to check.
                if (get_Anniversary_loc.HasValue)
                {
                    // FromDateTime writes straight into the caller's buffer, so argRes must point
                    // to writable storage for one long.
                    GenericMarshaler.FromDateTime(get_Anniversary_loc.Value, argRes);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
            }
        }

        /// <summary>
        /// Sets Anniversary from the flag and number pair. A zero flag stores null and ignores
        /// arg_0, so a call with flag 0 and number 12345 clears the date.
        /// </summary>
        public static void set_Anniversary(nint arg_self, int argHasValue_0, long arg_0)
        {
            try
            {
                DateTime? set_Anniversary_loc;
                // Starts from null so that the flag alone decides whether a date is stored.
                set_Anniversary_loc = default(DateTime?);
                // Any nonzero flag counts as "has value", so 1, -1 and 2 all lead to the
                // conversion of arg_0.
                if (argHasValue_0 != 0)
                {
                    // ToDateTime runs only when a value is present. A conversion failure then
                    // throws before the property is assigned, so the old date stays in place.
                    set_Anniversary_loc = new DateTime?(GenericMarshaler.ToDateTime(arg_0));
                }
                ((EventList)(GenericMarshaler.ToObjInstance(arg_self))).Anniversary = set_Anniversary_loc;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
            }
        }

        /// <summary>
        /// Birthday getter with the same flag-then-value rule as get_Anniversary: *argRes is
        /// written only when the flag is set to 1.
        /// </summary>
        public static unsafe void get_Birthday(nint arg_self, int* argResHasValue, long* argRes)
        {
            try
            {
                var get_Birthday_loc = ((EventList)(GenericMarshaler.ToObjInstance(arg_self))).Birthday;
                *argResHasValue = get_Birthday_loc.HasValue ? 1 : 0;
                if (get_Birthday_loc.HasValue)
                {
                    GenericMarshaler.FromDateTime(get_Birthday_loc.Value, argRes);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
            }
        }

        /// <summary>
        /// Birthday setter. A zero flag clears the date, and otherwise arg_0 is converted and
        /// stored, so a failed conversion leaves the old date unchanged.
        /// </summary>
        public static void set_Birthday(nint arg_self, int argHasValue_0, long arg_0)
        {
            try
            {
                DateTime? set_Birthday_loc;
                set_Birthday_loc = default(DateTime?);
                if (argHasValue_0 != 0)
                {
                    set_Birthday_loc = new DateTime?(GenericMarshaler.ToDateTime(arg_0));
                }
                ((EventList)(GenericMarshaler.ToObjInstance(arg_self))).Birthday = set_Birthday_loc;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
            }
        }

        /// <summary>
        /// Variant cast to EventList. As with the other types, null succeeds with 1, another type
        /// gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var loc_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The null success path writes the marshaled null into *argOut_1, so callers that
                // need a live list must check for it themselves.
                if (loc_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_arg_0).ToPointer();
                    return 1;
                }
                if (loc_arg_0 is EventList loc_arg_0_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_arg_0_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The object is resolved with ToNotNullInstance. On a mismatch the out pointer is
                // left unwritten and 0 is returned.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EventList loc_arg_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(loc_arg_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an EventList or derived from it, 0 if not, and -1 if
        /// resolving the handle threw.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is EventList ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast makes a wrong-typed handle a reported failure that returns 0. Use
        /// btp_CastAs to test without raising an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EventList)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EventList), returning 1 on success and 0 if the marshaling
        /// threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EventList)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Entry points for FileAsMapping. Because the casts convert it to and from long, values cross
    /// the boundary as plain 64-bit numbers and not as object handles, except where btp_AsUniEnum
    /// and the type getters hand out objects.
    /// </summary>
    public static class WrpCs_FileAsMa_B2370134
    {
        /// <summary>
        /// Converts a variant to its numeric value. The boxed value must be a FileAsMapping itself,
        /// because a boxed long or int with the same number does not match the is pattern and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, long* argOut_1)
        {
            try
            {
                var loc_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The C# is test on a boxed enum passes only for that exact enum type, so variants
                // holding a different enum type with the same numeric value return 0 here.
                if (loc_arg_0 is FileAsMapping loc_arg_0_1)
                {
                    *argOut_1 = (long)(loc_arg_0_1);
                    // The (long) cast writes the member's underlying number, not its name. The
                    // caller gets a bare integer to compare against its own copy of the values.
                    return 1;
                }
                // 0 leaves *argOut_1 untouched. The caller should treat it as "not a
                // FileAsMapping" and not as a value of zero.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo but starting from an object handle. On a match it writes the numeric
        /// value and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, long* argOut_1)
        {
            try
            {
                // The object is resolved once and then tested, so the handle is looked up only one
                // time even on the success path.
                var loc_arg_0_1 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (loc_arg_0_1 is FileAsMapping loc_arg_0)
                {
                    *argOut_1 = (long)(loc_arg_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Only a boxed FileAsMapping gives 1. Boxed numbers of other types, even if equal
                // in value, give 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is FileAsMapping ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return -1;
            }
        }

        /// <summary>
        /// Hard-cast form. A handle whose object is not a boxed FileAsMapping throws on the
        /// unboxing cast, the exception is reported, and 0 is returned with no value written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, long* argOut_1)
        {
            try
            {
                *argOut_1 = (long)((FileAsMapping)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Boxes a raw number as FileAsMapping and returns a handle to it. The enum cast does not
        /// check that the number names a defined member, so any long is accepted and passed on.
        /// </summary>
        public static unsafe int btp_AsUniEnum(long arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((FileAsMapping)(arg_self)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(FileAsMapping), returning 1, or 0 if marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FileAsMapping)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }

        /// <summary>
        /// Takes the value as a number, boxes it as FileAsMapping and returns the runtime type of
        /// that boxed value. For any input this is the FileAsMapping type, the same type btp_TypeOf
        /// returns.
        /// </summary>
        public static unsafe int btp_GetType(long arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((FileAsMapping)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e_x)
            {
                ExchangeHost.ReportException(e_x);
                return 0;
            }
        }
    }
}
