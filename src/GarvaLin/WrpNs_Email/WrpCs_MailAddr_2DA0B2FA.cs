/*
 * Exposes MailAddress to the outside caller through static entry points that pass objects as nint
 * handles: six constructor entries build an address and return its handle, getters and setters
 * read or change its parts, an indexer entry reads items by position, and conversion entries test
 * or cast handles. Strings enter through GenericMarshaler.ToString and leave through
 * GenericMarshaler.FromString, an Encoding arrives through StrCodeWrapper.ToEncoding, and
 * ParticipationStatus crosses as an int. Each entry catches its own exceptions, reporting all but
 * PyInterruptContextException to ExchangeHost.ReportException before returning a failure value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System.ComponentModel;

using Converter = System.Func<object, object>;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>Exchange-interop helper wrapper for the MailAddress class.</summary>
    public static class WrpCs_MailAddr_2DA0B2FA
    {
        /*[Py]CF*F.F*.F*/
        // cfunction
        /// <summary>Call cascade: .ctor(string, bool) =&gt; ctor_000_MailAddress(bool, str_0)</summary>
        public static unsafe nint ctor_000_MailAddress(PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                // The string is converted first and arg_1 is passed as is; if the conversion or
                // the MailAddress constructor throws, the exception is reported and 0 is returned
                // instead of a handle.
                MailAddress inst_res = new MailAddress(GenericMarshaler.ToString(arg_0), arg_1);
                return GenericMarshaler.FromNotNullInstance(inst_res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: .ctor(string, string, bool) =&gt; ctor_001_MailAddress(bool, str_0, str_1)</summary>
        public static unsafe nint ctor_001_MailAddress(PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {
            try
            {
                // Arguments keep their positions: arg_0 and arg_1 become the first and second
                // string parameters and arg_2 the bool, in the order of the constructor call.
                MailAddress inst_res = new MailAddress(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2);
                return GenericMarshaler.FromNotNullInstance(inst_res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: .ctor(string, string, Encoding) =&gt; ctor_002_MailAddress(encod_0, str_0, str_1)</summary>
        public static unsafe nint ctor_002_MailAddress(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                // The third argument is a PyStringArg that StrCodeWrapper.ToEncoding turns into an
                // Encoding; C# evaluates arguments left to right, so both strings are converted
                // before the encoding.
                MailAddress inst_res = new MailAddress(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), StrCodeWrapper.ToEncoding(arg_2));
                return GenericMarshaler.FromNotNullInstance(inst_res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: .ctor(string, string, Encoding, bool) =&gt; ctor_003_MailAddress(bool, encod_0, str_0, str_1)</summary>
        public static unsafe nint ctor_003_MailAddress(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {
            try
            {
                // Combines the encoding and flag forms: the two strings, the Encoding from
                // StrCodeWrapper.ToEncoding, then arg_3, in that order.
                MailAddress inst_res = new MailAddress(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), StrCodeWrapper.ToEncoding(arg_2), arg_3);
                return GenericMarshaler.FromNotNullInstance(inst_res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: .ctor(string) =&gt; ctor_004_MailAddress(str_0)</summary>
        public static unsafe nint ctor_004_MailAddress(PyStringArg* arg_0)
        {
            try
            {
                // Single-string form; the handle returned never stands for a null object, since
                // FromNotNullInstance receives a newly constructed instance.
                MailAddress inst_res = new MailAddress(GenericMarshaler.ToString(arg_0));
                return GenericMarshaler.FromNotNullInstance(inst_res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: .ctor(string, string) =&gt; ctor_005_MailAddress(str_0, str_1)</summary>
        public static unsafe nint ctor_005_MailAddress(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // Two-string form with no encoding or flag; a failure returns 0 like the other
                // constructor entries.
                MailAddress inst_res = new MailAddress(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
                return GenericMarshaler.FromNotNullInstance(inst_res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /*[Py]CP.^**/
        // cproperty
        /// <summary>Call cascade: get .DisplayName =&gt; get_DisplayName(MailAddress) =&gt; get_DisplayName()</summary>
        public static nint get_DisplayName(nint arg_self)
        {
            try
            {
                // DisplayName goes back through FromString; on failure 0 is returned after the
                // report in place of a string handle.
                return GenericMarshaler.FromString(((MailAddress)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: set .DisplayName =&gt; set_DisplayName(MailAddress) =&gt; set_DisplayName()</summary>
        public static unsafe void set_DisplayName(nint arg_self, PyStringArg* arg_0)
        {
            // The string is converted before the setter is called, so if GenericMarshaler.ToString
            // throws, DisplayName keeps its old value.
            try
            {
                ((MailAddress)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return;
            }
        }
        /// <summary>Call cascade: get .User =&gt; get_User(MailAddress) =&gt; get_User()</summary>
        public static nint get_User(nint arg_self)
        {
            try
            {
                // User and Host below are read through the same FromString path, and a failure in
                // either returns 0.
                return GenericMarshaler.FromString(((MailAddress)GenericMarshaler.ToObjInstance(arg_self)).User, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: get .Host =&gt; get_Host(MailAddress) =&gt; get_Host()</summary>
        public static nint get_Host(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MailAddress)GenericMarshaler.ToObjInstance(arg_self)).Host, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: get .Address =&gt; get_Address(MailAddress) =&gt; get_Address()</summary>
        public static nint get_Address(nint arg_self)
        {
            try
            {
                // Address is read the same way; set_Address below writes it back through the
                // MailAddress setter.
                return GenericMarshaler.FromString(((MailAddress)GenericMarshaler.ToObjInstance(arg_self)).Address, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: set .Address =&gt; set_Address(MailAddress) =&gt; set_Address()</summary>
        public static unsafe void set_Address(nint arg_self, PyStringArg* arg_0)
        {
            // The cast of arg_self is evaluated before the string conversion, so a handle of
            // another type fails with InvalidCastException before arg_0 is read; either failure
            // leaves Address unchanged.
            try
            {
                ((MailAddress)GenericMarshaler.ToObjInstance(arg_self)).Address = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return;
            }
        }
        /// <summary>Call cascade: get .OriginalAddressString =&gt; get_OriginalAddressString(MailAddress) =&gt; get_OriginalAddressString()</summary>
        public static nint get_OriginalAddressString(nint arg_self)
        {
            try
            {
                // OriginalAddressString has only this getter entry and goes through the same
                // FromString conversion.
                return GenericMarshaler.FromString(((MailAddress)GenericMarshaler.ToObjInstance(arg_self)).OriginalAddressString, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: get .Count =&gt; get_Count(MailAddress) =&gt; get_Count()</summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                // Count comes back as a plain int; 0 is also the failure value, so it means an
                // empty count only when no exception was reported.
                return ((MailAddress)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: get .ParticipationStatus =&gt; get_ParticipationStatus(MailAddress)</summary>
        public static int get_ParticipationStatus(nint arg_self)
        {
            try
            {
                // The enum crosses as its int value; a failure also returns 0, so 0 alone does not
                // confirm a read.
                return (int)((MailAddress)GenericMarshaler.ToObjInstance(arg_self)).ParticipationStatus;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: set .ParticipationStatus =&gt; set_ParticipationStatus(MailAddress)</summary>
        public static void set_ParticipationStatus(nint arg_self, int arg_0)
        {
            // The int is cast to ParticipationStatus without validation, since C# enum casts
            // accept any int, so a value with no named member is stored as given.
            try
            {
                ((MailAddress)GenericMarshaler.ToObjInstance(arg_self)).ParticipationStatus = (ParticipationStatus)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return;
            }
        }
        /// <summary>Call cascade: get .Id =&gt; get_Id(MailAddress) =&gt; get_Id()</summary>
        public static nint get_Id(nint arg_self)
        {
            try
            {
                // Id is returned as an object handle through FromObjInstance, so a null Id is
                // handed to the marshaler rather than rejected.
                return GenericMarshaler.FromObjInstance(((MailAddress)GenericMarshaler.ToObjInstance(arg_self)).Id);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /*[Py]CP.^**/
        // cproperty-item
        /// <summary>Call cascade: get [] =&gt; btp_SqGetItem(int, MailAddress)</summary>
        public static unsafe int btp_SqGetItem(nint arg_self, int index, void** argOut_0)
        {
            // Result codes differ from the conversion entries: 0 means *argOut_0 holds the item's
            // handle, 2 means the indexer threw ArgumentOutOfRangeException, and 3 means any other
            // failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((MailAddress)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // This catch sits before the general one because C# rejects a specific catch
                // placed after catch (Exception); an out-of-range index returns 2 with no report.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt shares code 3 with reported failures, so the caller cannot tell
                // them apart by code alone.
                return 3;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 3;
            }
        }
        /*[Py]CM.^**/
        // cmethod
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: CastTo =&gt; btp_CastTo(object)</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is tried against MailAddress, MailAddressCollection and String in
                // that order, and the first non-null match wins; for example, a string variant
                // skips the first two branches and becomes a MailAddress through the explicit
                // cast.
                Object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                MailAddress inst_0 = obj_0 as MailAddress;
                // A MailAddressCollection is not returned as is: the (MailAddress) cast below
                // converts it, and if that conversion throws, the method returns -1 after a
                // report.
                MailAddressCollection inst_1 = obj_0 as MailAddressCollection;
                String obj_1 = obj_0 as String;
                // Null is checked first because every as-cast above also yields null for it, and
                // the later branches would otherwise report a mismatch.
                if (null == obj_0) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
                else if (null != inst_0) { *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer(); return 1; }
                else if (null != inst_1) { *argOut_1 = GenericMarshaler.FromObjInstance((MailAddress)inst_1).ToPointer(); return 1; }
                else if (null != obj_1) { *argOut_1 = GenericMarshaler.FromObjInstance((MailAddress)obj_1).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: CastAs =&gt; btp_CastAs(MailAddress)</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Only MailAddress objects, exact or derived, pass here; unlike btp_CastTo,
                // strings and collections are not converted and give 0.
                Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                MailAddress inst_0 = obj_0 as MailAddress;
                if (null != inst_0) { *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: IsAssignable(MailAddress) =&gt; btp_IsAssignable(object)</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Like btp_CastAs this only type-tests, so a string or MailAddressCollection
                // handle returns 0 even though btp_CastTo would convert it.
                return GenericMarshaler.ToNotNullInstance(arg_0) is MailAddress ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: ReInterpretObj =&gt; btp_ReInterpretObj(object)</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast from object applies no user conversion either; a collection or string
            // handle throws InvalidCastException, is reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MailAddress)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: TypeOf =&gt; btp_TypeOf(object)</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type handle for MailAddress without needing an instance; returns 1 on
            // success, or 0 if marshalling throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MailAddress)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
    }
}
