/*
 * Exposes three Aspose.Email vCard types to a caller across an interop boundary, with one static
 * class per type. Each class is a set of flat static functions that take and return handles rather
 * than .NET objects. Each instance member first turns the self handle back into an object with
 * GenericMarshaler.ToObjInstance and a cast. It then reads or writes one property and converts the
 * value back through GenericMarshaler. Every function catches all exceptions: a
 * PyInterruptContextException yields the failure value without a report, and any other exception
 * goes to ExchangeHost.ReportException first. The btp_ helpers use either a 1/0/-1 or a 1/0
 * result, and callers must check it before they read the out pointer.
 */
using System;
using Aspose.Email.PersonalInfo.VCard;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    /// <summary>
    /// Wraps VCardExplanatoryInfo with a constructor, getter and setter pairs for its string, date
    /// and object properties, and the type-check helpers. The class holds no state, and each call
    /// works only on the handles it is given.
    /// </summary>
    public static class WrpCs_VCardExp_75095A9C
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed VCardExplanatoryInfo. A result of 0 means
        /// construction or marshaling failed, and the caller must not use it.
        /// </summary>
        public static nint ctor_000_VCardExplanatoryInfo()
        {
            try
            {
                // FromNotNullInstance fits here because the result of new is never null.
                return GenericMarshaler.FromNotNullInstance(new VCardExplanatoryInfo());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt comes back as 0 without a report, so a 0 result alone does not tell
                // the caller whether an error was logged.
                return 0;
            }
            catch (Exception wrp_ex)
            {
                // Any other failure is logged through the host before the same 0 is returned.
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a string handle for Note. It returns 0 when the self handle cannot be turned
        /// into a VCardExplanatoryInfo or when marshaling fails.
        /// </summary>
        public static nint get_Note(nint arg_self)
        {
            try
            {
                // A self handle for an object of another type makes the cast throw
                // InvalidCastException, and the general catch reports it. Every string getter
                // passes the same PyExceptionOrigin.PyInterrupt argument to FromString.
                return GenericMarshaler.FromString(((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).Note, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets Note from a string argument. In a property assignment C# evaluates the target
        /// object before the right-hand side, so a bad self handle throws before
        /// GenericMarshaler.ToString is ever called.
        /// </summary>
        public unsafe static void set_Note(nint arg_self, PyStringArg* arg_0)
        {
            // The method has no return value, so the caller learns of a failed set only through
            // the host report, or not at all on an interrupt.
            try
            {
                ((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).Note = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        /// <summary>
        /// Follows the same pattern as get_Note for ProdId: a string handle, or 0 on any failure.
        /// </summary>
        public static nint get_ProdId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).ProdId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        public unsafe static void set_ProdId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).ProdId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        /// <summary>
        /// This date getter writes its result through argRes instead of returning it, so argRes
        /// must point to writable storage for one long.
        /// </summary>
        public unsafe static void get_Revision(nint arg_self, long* argRes)
        {
            try
            {
                // FromDateTime receives both the Revision value and the destination pointer, so
                // the way a DateTime becomes a long is decided there. set_Revision takes the same
                // long form back through ToDateTime.
                GenericMarshaler.FromDateTime(((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).Revision, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                // The caller gets no failure flag, so a value found in argRes cannot by itself be
                // taken as proof of a successful read.
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        /// <summary>
        /// Takes the date as a plain long by value, unlike the string setters, which receive a
        /// PyStringArg pointer.
        /// </summary>
        public static void set_Revision(nint arg_self, long arg_0)
        {
            try
            {
                ((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).Revision = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        /// <summary>
        /// Reads SortString the same way Note is read, and 0 signals failure.
        /// </summary>
        public static nint get_SortString(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).SortString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        public unsafe static void set_SortString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).SortString = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        /// <summary>
        /// Returns an object handle for Sound rather than a string handle. A result of 0 again
        /// covers both an interrupt and a reported error.
        /// </summary>
        public static nint get_Sound(nint arg_self)
        {
            try
            {
                // Sound is an object, not a string, so it goes out through FromObjInstance instead
                // of FromString.
                return GenericMarshaler.FromObjInstance(((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).Sound);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets Sound from an object handle. A handle to anything other than a VCardSound makes the
        /// cast throw before the assignment runs, so the setter is never called and the error is
        /// reported.
        /// </summary>
        public static void set_Sound(nint arg_self, nint arg_0)
        {
            try
            {
                ((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).Sound = (VCardSound)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        /// <summary>
        /// Reads Uid the same way Note is read, and 0 signals failure.
        /// </summary>
        public static nint get_Uid(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).Uid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        public unsafe static void set_Uid(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).Uid = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        /// <summary>
        /// Reads FbUrl as a plain string through FromString, with 0 on failure.
        /// </summary>
        public static nint get_FbUrl(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).FbUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        public unsafe static void set_FbUrl(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).FbUrl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        /// <summary>
        /// Returns Urls as an object handle, like Sound, rather than converting it to a string.
        /// </summary>
        public static nint get_Urls(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).Urls);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the whole Urls collection. The argument must resolve to a VCardUrlCollection;
        /// otherwise the cast throws before assignment and the error is reported.
        /// </summary>
        public static void set_Urls(nint arg_self, nint arg_0)
        {
            try
            {
                ((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).Urls = (VCardUrlCollection)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        /// <summary>
        /// This class offers only a getter for Version, so the caller can read it here but cannot
        /// set it.
        /// </summary>
        public static nint get_Version(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts a variant argument to a VCardExplanatoryInfo handle. It returns 1 and writes
        /// argOut_1 on success, 0 when the value is some other type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? sourceObj_2 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. Whatever FromObjInstance makes of null
                // is written and 1 is returned, so 1 here does not guarantee a non-null object.
                if (sourceObj_2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj_2).ToPointer();
                    return 1;
                }
                // The as-cast yields null for a value of another type instead of throwing, which
                // keeps the 0 result apart from the -1 failure result.
                VCardExplanatoryInfo? sourceInstance_3 = sourceObj_2 as VCardExplanatoryInfo;
                if (sourceInstance_3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance_3).ToPointer();
                    return 1;
                }
                // argOut_1 is left unwritten on this path, so the caller must check for 1 before
                // it reads the pointer.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both interrupts and errors give -1 in the btp_CastTo, btp_CastAs and
                // btp_IsAssignable helpers, unlike the constructor and getters, which use 0.
                return -1;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 convention as btp_CastTo but starts from an object handle and goes
        /// through ToNotNullInstance. It has no null-success branch, so only a VCardExplanatoryInfo
        /// gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                VCardExplanatoryInfo? sourceInstance_2 = GenericMarshaler.ToNotNullInstance(arg_0) as VCardExplanatoryInfo;
                if (sourceInstance_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance_2).ToPointer();
                    return 1;
                }
                // The object is not a VCardExplanatoryInfo, so the result is 0 and argOut_1 is
                // untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // An interrupt also returns -1, but without a report; only other exceptions reach
            // ExchangeHost.
            try
            {
                // For example, a handle to a VCardFullName gives 0 and a handle to a
                // VCardExplanatoryInfo gives 1. Derived types also give 1 because the is test
                // accepts subclasses.
                return GenericMarshaler.ToNotNullInstance(arg_0) is VCardExplanatoryInfo ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, this uses a direct cast. A handle to another type throws
        /// InvalidCastException, which is reported and gives 0, so the only results are 1 and 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here an interrupt gives 0 rather than -1, matching btp_TypeOf, not the cast
                // helpers.
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the System.Type of VCardExplanatoryInfo, not for an instance, so no
        /// object argument is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VCardExplanatoryInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps VCardFullName with the same layout as the class above: a constructor, string getter
    /// and setter pairs for the name parts, and the type helpers.
    /// </summary>
    public static class WrpCs_VCardFul_D857D570
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed VCardFullName, or 0 on failure.
        /// </summary>
        public static nint ctor_000_VCardFullName()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VCardFullName());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Each name-part getter resolves the self handle as a VCardFullName. A handle to a
        /// VCardExplanatoryInfo therefore fails the cast and yields 0 with a report.
        /// </summary>
        public static nint get_FamilyName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((VCardFullName)GenericMarshaler.ToObjInstance(arg_self)).FamilyName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// As in every setter here, the self object is resolved before the string argument is
        /// converted, and no failure is returned to the caller.
        /// </summary>
        public unsafe static void set_FamilyName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardFullName)GenericMarshaler.ToObjInstance(arg_self)).FamilyName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        public static nint get_GivenName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((VCardFullName)GenericMarshaler.ToObjInstance(arg_self)).GivenName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        public unsafe static void set_GivenName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardFullName)GenericMarshaler.ToObjInstance(arg_self)).GivenName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        public static nint get_MiddleName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((VCardFullName)GenericMarshaler.ToObjInstance(arg_self)).MiddleName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        public unsafe static void set_MiddleName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardFullName)GenericMarshaler.ToObjInstance(arg_self)).MiddleName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        /// <summary>
        /// HonorificPrefixes is read as one string through FromString, the same as the other name
        /// parts.
        /// </summary>
        public static nint get_HonorificPrefixes(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((VCardFullName)GenericMarshaler.ToObjInstance(arg_self)).HonorificPrefixes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        public unsafe static void set_HonorificPrefixes(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardFullName)GenericMarshaler.ToObjInstance(arg_self)).HonorificPrefixes = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        /// <summary>
        /// HonorificPostfixes follows the same getter pattern, with 0 on any failure.
        /// </summary>
        public static nint get_HonorificPostfixes(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((VCardFullName)GenericMarshaler.ToObjInstance(arg_self)).HonorificPostfixes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        public unsafe static void set_HonorificPostfixes(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardFullName)GenericMarshaler.ToObjInstance(arg_self)).HonorificPostfixes = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
            }
        }

        /// <summary>
        /// Follows the same result rules as the VCardExplanatoryInfo version: 1 for a null value or
        /// a VCardFullName, 0 for another type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant, so this helper accepts a value that did not
                // come from an object handle.
                object? sourceObj_2 = GenericMarshaler.ToVarInstance(arg_0);
                if (sourceObj_2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj_2).ToPointer();
                    return 1;
                }
                VCardFullName? sourceInstance_3 = sourceObj_2 as VCardFullName;
                if (sourceInstance_3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance_3).ToPointer();
                    return 1;
                }
                // A value of another type leaves argOut_1 unwritten and returns 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, so only an object that is a VCardFullName returns 1 and fills
        /// argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                VCardFullName? sourceInstance_2 = GenericMarshaler.ToNotNullInstance(arg_0) as VCardFullName;
                if (sourceInstance_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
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
                // Derived types of VCardFullName also give 1 because of the is test, and any other
                // type gives 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is VCardFullName ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast makes a mismatched handle throw, and that throw becomes a reported 0
        /// rather than the -1 used by the cast helpers.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VCardFullName)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(VCardFullName) and returns 1, or 0 if marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VCardFullName)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps VCardEmailCollection with only a constructor and the type helpers. This class exposes
    /// none of the collection's own members.
    /// </summary>
    public static class WrpCs_VCardEma_B6C2C9BD
    {
        /// <summary>
        /// Returns a handle to a new, default-constructed VCardEmailCollection, or 0 on failure.
        /// </summary>
        public static nint ctor_000_VCardEmailCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VCardEmailCollection());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for a null value or a VCardEmailCollection, 0 for any other type, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? sourceObj_2 = GenericMarshaler.ToVarInstance(arg_0);
                // The null case is treated as success here too, so callers that need a real
                // collection must test the written handle.
                if (sourceObj_2 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceObj_2).ToPointer();
                    return 1;
                }
                VCardEmailCollection? sourceInstance_3 = sourceObj_2 as VCardEmailCollection;
                if (sourceInstance_3 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance_3).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// Only an object that is a VCardEmailCollection gives 1 and fills argOut_1. Any other
        /// object gives 0 and leaves it unwritten.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                VCardEmailCollection? sourceInstance_2 = GenericMarshaler.ToNotNullInstance(arg_0) as VCardEmailCollection;
                if (sourceInstance_2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(sourceInstance_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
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
                // Gives 1 for a VCardEmailCollection or a derived type and 0 otherwise. An
                // interrupt gives -1 without a report.
                return GenericMarshaler.ToNotNullInstance(arg_0) is VCardEmailCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast turns a handle to another type into a reported 0, so the only results
        /// are 1 and 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VCardEmailCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(VCardEmailCollection) without needing any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VCardEmailCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrp_ex)
            {
                ExchangeHost.ReportException(wrp_ex);
                // As in every btp_TypeOf here, 0 means argOut_0 may not have been written.
                return 0;
            }
        }
    }
}
