/*
 * Exposes Aspose.Email vCard types to a host as flat static functions that pass objects as IntPtr
 * handles and enum members as Int32 numbers. Constructors wrap a new instance with
 * GenericMarshaler.FromObjInstance. Property getters and setters first turn arg_self back into the
 * object with ToObjInstance and a cast, then convert strings, dates and nested objects through the
 * matching GenericMarshaler call. Every function catches PyInterruptContextException silently,
 * reports any other exception to ExchangeHost.ReportException, and returns the type's default
 * value, so no exception crosses the boundary. The btp_IsAssignableTo functions let the host check
 * which wrapped type a handle holds.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard {
    /// <summary>
    /// Each getter hands one VCardDeliveryAddressType member to the host as its underlying Int32
    /// value. The host sees plain numbers rather than an enum type, and those numbers come from the
    /// library's enum, not from anything fixed in this class.
    /// </summary>
    public static class WrpCs_VCardDeliveryAddressType {
        /// <summary>
        /// Both catch clauses return 0, the default Int32, so a failure and a member whose value is
        /// 0 arrive at the host as the same number. For a constant cast like this one the handlers
        /// keep the same shape that every wrapper in this file shares.
        /// </summary>
        public static Int32 get_None() {
            // PyInterruptContextException is caught before System.Exception so an interrupt is
            // swallowed without a report. C# requires the more specific catch to come first, since
            // every exception type derives from System.Exception.
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType.None);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_POSTAL() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType.POSTAL);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// This PREF belongs to VCardDeliveryAddressType and is a separate value from
        /// VCardEmailType.PREF further down. The host must read each one from its own wrapper
        /// class, because the two enums need not share numbers.
        /// </summary>
        public static Int32 get_PREF() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType.PREF);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_DOM() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType.DOM);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_PARCEL() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType.PARCEL);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_HOME() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType.HOME);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_WORK() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType.WORK);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// This is the last delivery-address getter. Nothing here enumerates the enum at run time,
        /// so each member the host needs must have its own getter.
        /// </summary>
        public static Int32 get_INTL() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressType.INTL);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }
    }

    /// <summary>
    /// Wraps VCardEmail with one constructor, a string property, an enum property carried as Int32,
    /// and a type test.
    /// </summary>
    public static class WrpCs_VCardEmail {
        /// <summary>
        /// Creates a fresh VCardEmail and returns the handle from FromObjInstance. On failure the
        /// result is IntPtr.Zero, the default IntPtr, which is the only failure signal the host
        /// gets apart from the ReportException call.
        /// </summary>
        public static global::System.IntPtr ctor_000_VCardEmail() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((new Aspose.Email.PersonalInfo.VCard.VCardEmail()));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Resolves arg_self with ToObjInstance, casts it to VCardEmail, and turns the .NET string
        /// into a host string with FromString, passing PyExceptionOrigin.PyInterrupt through
        /// unchanged. A handle to some other type makes the cast throw InvalidCastException, which
        /// is reported and yields IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr get_EmailAddress(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardEmail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmailAddress, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// This setter is unsafe because the value arrives as a PyStringArg pointer, which ToString
        /// reads into a .NET string. C# evaluates the cast of arg_self before the right-hand side,
        /// so a bad self handle stops the call before the argument is read.
        /// </summary>
        public static unsafe void set_EmailAddress(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg * arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardEmail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmailAddress = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns the enum as its Int32 value. On failure the host gets 0, the same number it
        /// would get for a stored value of 0.
        /// </summary>
        public static Int32 get_EmailType(global::System.IntPtr arg_self) {
            try {
                return (System.Int32)(((Aspose.Email.PersonalInfo.VCard.VCardEmail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmailType);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// The Int32 is cast straight to VCardEmailType, and a C# enum cast accepts any integer.
        /// For example, 1 is stored as (VCardEmailType)1 whether or not a named member has that
        /// value. The getters in WrpCs_VCardEmailType supply the numbers that match named members.
        /// </summary>
        public static void set_EmailType(global::System.IntPtr arg_self, Int32 arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardEmail)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmailType = ((Aspose.Email.PersonalInfo.VCard.VCardEmailType)(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// GCHandle.FromIntPtr reads obj as a GCHandle, so the host must pass a pointer made by
        /// GCHandle.ToIntPtr. A zero pointer makes FromIntPtr throw InvalidOperationException,
        /// which lands in the second catch, is reported, and gives false. The I1 attribute sends
        /// the result as one byte: 1 for true, 0 for false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean btp_IsAssignableTo(global::System.IntPtr obj) {
            try {
                // A handle whose Target is null gives false, because "is" fails on null.
                return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.VCard.VCardEmail;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns false without a report. A false result can therefore mean
                // another type, a null target, or an interrupted call.
                return false;
            } catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }

    /// <summary>
    /// Only a constructor and a type test are exposed for VCardEmailCollection in this class; it
    /// offers no item access.
    /// </summary>
    public static class WrpCs_VCardEmailCollection {
        /// <summary>
        /// Like the other constructors, this returns IntPtr.Zero when creating or wrapping the
        /// collection throws.
        /// </summary>
        public static global::System.IntPtr ctor_000_VCardEmailCollection() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((new Aspose.Email.PersonalInfo.VCard.VCardEmailCollection()));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The is test also accepts any subclass of VCardEmailCollection. True means the object can
        /// be used as one, not that its exact runtime type matches.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean btp_IsAssignableTo(global::System.IntPtr obj) {
            try {
                return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.VCard.VCardEmailCollection;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }

    /// <summary>
    /// Uses the same pattern as the delivery-address getters: each returns one VCardEmailType
    /// member as Int32. These are the numbers that set_EmailType casts back into the enum.
    /// </summary>
    public static class WrpCs_VCardEmailType {
        /// <summary>
        /// The Int32 returned here is whatever number the library assigns to None. Passing it to
        /// set_EmailType stores exactly that member.
        /// </summary>
        public static Int32 get_None() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.None);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_INTERNET() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.INTERNET);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// This PREF is the email-type member and is independent of the delivery-address PREF, even
        /// though the two wrapper methods have the same name.
        /// </summary>
        public static Int32 get_PREF() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.PREF);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_AOL() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.AOL);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_ATTMAIL() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.ATTMAIL);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_CIS() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.CIS);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_EWORLD() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.EWORLD);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_IBMMAIL() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.IBMMAIL);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_MCIMAIL() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.MCIMAIL);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_POWERSHARE() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.POWERSHARE);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_PRODIGY() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.PRODIGY);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_TLX() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.TLX);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_X400() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.X400);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        public static Int32 get_IM() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.IM);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }

        /// <summary>
        /// This is the last email-type getter. As with delivery addresses, any library member
        /// without a getter here cannot be read by name from the host.
        /// </summary>
        public static Int32 get_APPLELINK() {
            try {
                return (System.Int32)(Aspose.Email.PersonalInfo.VCard.VCardEmailType.APPLELINK);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Int32); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Int32); }
        }
    }

    /// <summary>
    /// Wraps VCardExplanatoryInfo, whose members mix marshaled strings, a DateTime carried as
    /// Int64, and nested VCardSound and VCardUrlCollection objects passed as handles. ProdId and
    /// Version have getters only in this class.
    /// </summary>
    public static class WrpCs_VCardExplanatoryInfo {
        public static global::System.IntPtr ctor_000_VCardExplanatoryInfo() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((new Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo()));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// A standard string getter. If ToObjInstance, the cast, the Note read or FromString
        /// throws, the host receives IntPtr.Zero instead of a string.
        /// </summary>
        public static global::System.IntPtr get_Note(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Note, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe void set_Note(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg * arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Note = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// This class has no set_ProdId, so the host can read ProdId through it but not assign it.
        /// </summary>
        public static global::System.IntPtr get_ProdId(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ProdId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns void and writes the date through argRes with FromDateTime, unlike the other
        /// getters, which return their value. If ToObjInstance, the cast or the Revision read
        /// throws, FromDateTime is never reached and the caller's Int64 keeps whatever it held. The
        /// caller therefore cannot rely on argRes after a failure.
        /// </summary>
        public static unsafe void get_Revision(global::System.IntPtr arg_self, global::System.Int64 * argRes) {
            try {
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Revision, argRes);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Takes the date as a plain Int64 by value and converts it with ToDateTime, the
        /// counterpart of FromDateTime in get_Revision. The host must encode the number the way
        /// ToDateTime expects.
        /// </summary>
        public static void set_Revision(global::System.IntPtr arg_self, Int64 arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Revision = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        public static global::System.IntPtr get_SortString(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SortString, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The PyStringArg pointer is converted with ToString only after arg_self resolves, so a
        /// bad self handle leaves SortString unchanged and the argument unread.
        /// </summary>
        public static unsafe void set_SortString(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg * arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SortString = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns a handle made by FromObjInstance for the current Sound value, so each call goes
        /// through FromObjInstance again.
        /// </summary>
        public static global::System.IntPtr get_Sound(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sound);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The arg_0 handle is resolved and cast to VCardSound before the assignment runs. A handle
        /// to another type makes the cast throw, the exception is reported, and Sound keeps its
        /// previous value.
        /// </summary>
        public static void set_Sound(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sound = ((Aspose.Email.PersonalInfo.VCard.VCardSound)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        public static global::System.IntPtr get_Uid(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Uid, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Follows the same string-setter path as Note and SortString. On failure nothing is
        /// returned to the host; only the ReportException call signals it.
        /// </summary>
        public static unsafe void set_Uid(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg * arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Uid = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Hands back the Urls collection as a handle from FromObjInstance, the same way get_Sound
        /// returns its nested object.
        /// </summary>
        public static global::System.IntPtr get_Urls(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Urls);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Replaces the whole Urls collection with the object behind arg_0 rather than adding to
        /// it. A handle that does not hold a VCardUrlCollection makes the cast fail, which is
        /// reported and leaves Urls as it was.
        /// </summary>
        public static void set_Urls(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Urls = ((Aspose.Email.PersonalInfo.VCard.VCardUrlCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Like ProdId, Version is exposed read-only in this class. There is no matching setter.
        /// </summary>
        public static global::System.IntPtr get_Version(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// A failure is reported and returns false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean btp_IsAssignableTo(global::System.IntPtr obj) {
            try {
                // Because the test uses is rather than an exact type comparison, an instance of a
                // subclass of VCardExplanatoryInfo also returns true.
                return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is swallowed here without a report, unlike the failure path the
                // summary describes.
                return false;
            } catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }

    /// <summary>
    /// Wraps VCardFullName's five string parts. Each has a getter that converts through FromString
    /// and a setter that reads a PyStringArg with ToString.
    /// </summary>
    public static class WrpCs_VCardFullName {
        public static global::System.IntPtr ctor_000_VCardFullName() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((new Aspose.Email.PersonalInfo.VCard.VCardFullName()));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// Returns IntPtr.Zero on any failure, whether resolving arg_self, casting it to
        /// VCardFullName, reading FamilyName or converting the string.
        /// </summary>
        public static global::System.IntPtr get_FamilyName(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardFullName)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FamilyName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// The receiver is resolved before the argument is converted. A wrong self handle throws
        /// InvalidCastException and stops the call before arg_0 is read.
        /// </summary>
        public static unsafe void set_FamilyName(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg * arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardFullName)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FamilyName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        public static global::System.IntPtr get_GivenName(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardFullName)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GivenName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe void set_GivenName(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg * arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardFullName)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GivenName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        public static global::System.IntPtr get_MiddleName(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardFullName)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MiddleName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe void set_MiddleName(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg * arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardFullName)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MiddleName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// HonorificPrefixes is passed as a single string in both directions, with no splitting or
        /// joining in this wrapper.
        /// </summary>
        public static global::System.IntPtr get_HonorificPrefixes(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardFullName)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HonorificPrefixes, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe void set_HonorificPrefixes(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg * arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardFullName)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HonorificPrefixes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// HonorificPostfixes is likewise passed as one string, with no splitting or joining here.
        /// </summary>
        public static global::System.IntPtr get_HonorificPostfixes(global::System.IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardFullName)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HonorificPostfixes, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        public static unsafe void set_HonorificPostfixes(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg * arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardFullName)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HonorificPostfixes = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same type test as the other wrappers. For the same object, a true result means
        /// the casts in WrpCs_VCardFullName succeed without InvalidCastException.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean btp_IsAssignableTo(global::System.IntPtr obj) {
            try {
                return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.VCard.VCardFullName;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }

    /// <summary>
    /// Wraps VCardGeo's two coordinates, which cross the boundary as raw Single values with no
    /// GenericMarshaler conversion.
    /// </summary>
    public static class WrpCs_VCardGeo {
        public static global::System.IntPtr ctor_000_VCardGeo() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((new Aspose.Email.PersonalInfo.VCard.VCardGeo()));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default; }
        }

        /// <summary>
        /// A failure returns 0f, which is also a valid coordinate. The host cannot tell an error
        /// from a zero latitude by the value alone and must rely on the ReportException path.
        /// </summary>
        public static Single get_Latitude(global::System.IntPtr arg_self) {
            try {
                return ((Aspose.Email.PersonalInfo.VCard.VCardGeo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Latitude;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Single); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Single); }
        }

        /// <summary>
        /// Passes arg_0 to the property unchanged; this wrapper makes no range check. For example,
        /// 123.5f reaches Latitude as given, and any validation is the property's own.
        /// </summary>
        public static void set_Latitude(global::System.IntPtr arg_self, Single arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardGeo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Latitude = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Longitude has the same ambiguity as Latitude: on failure it returns 0f,
        /// indistinguishable from a real zero.
        /// </summary>
        public static Single get_Longitude(global::System.IntPtr arg_self) {
            try {
                return ((Aspose.Email.PersonalInfo.VCard.VCardGeo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Longitude;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default(Single); } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return default(Single); }
        }

        /// <summary>
        /// Stores arg_0 unchanged, the same way set_Latitude does.
        /// </summary>
        public static void set_Longitude(global::System.IntPtr arg_self, Single arg_0) {
            try {
                ((Aspose.Email.PersonalInfo.VCard.VCardGeo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Longitude = arg_0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { } catch (System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// A failure is reported and returns false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean btp_IsAssignableTo(global::System.IntPtr obj) {
            try {
                // The test reads the GCHandle target directly instead of going through
                // ToObjInstance, so it depends on obj being a pointer produced from a GCHandle.
                return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.VCard.VCardGeo;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
