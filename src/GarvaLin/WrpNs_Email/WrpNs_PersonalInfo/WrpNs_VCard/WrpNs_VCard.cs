/*
 * Exposes the library's vCard identification, organization, photo, save-option and security
 * objects to an outside caller through static entry points that pass only handles, integers,
 * one-byte booleans and marshaled strings or bytes. A caller first gets a handle from a ctor_
 * entry point or an object-valued getter, then passes it back as arg_self. Each call resolves that
 * handle with GenericMarshaler.ToObjInstance and casts it to the expected type. Results go back
 * through FromObjInstance, FromString, FromBytes or FromDateTime, and enums cross as plain ints.
 * Every entry point swallows PyInterruptContextException, reports any other exception to
 * ExchangeHost, and then returns 0, false or nothing.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Entry points for a VCardIdentificationInfo: create one, read or replace its full name,
    /// display name, nickname, birthday and photo, and test whether a handle refers to one.
    /// </summary>
    public static class WrpCs_VCardIdentificationInfo
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns the handle
        /// FromObjInstance gives for it; that handle is the arg_self the other entry points of this
        /// class expect.
        /// </summary>
        public static nint ctor_000_VCardIdentificationInfo()
        {
            // The try wraps the whole call, so no managed exception can cross back to the caller;
            // failures surface only as the fallback return value and, for most exceptions, a host
            // report.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt from the caller's side ends the call with 0 and, unlike the general
                // catch below, is not passed to ReportException.
                return 0;
            }
            catch (global::System.Exception exc)
            {
                // Any other exception, including an invalid cast of a handle, is recorded with the
                // host before the fallback value is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                // A zero handle therefore means the object was not created, and the caller has to
                // consult the host's reported error to learn why.
                return 0;
            }
        }

        /// <summary>
        /// FullName is an object property, so the caller receives a handle to the VCardFullName
        /// object rather than text, and can pass that handle to any entry point that accepts one.
        /// </summary>
        public static nint get_FullName(nint arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, the cast throws
                // InvalidCastException, which is reported, and 0 comes back in place of a handle.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FullName);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The object behind arg_0 is cast to VCardFullName before assignment. Casting null to a
        /// class type succeeds in C#, so a null from ToObjInstance would store null in FullName,
        /// while a handle to an object of a different type fails the cast and leaves the property
        /// unchanged.
        /// </summary>
        public static void set_FullName(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FullName = (global::Aspose.Email.PersonalInfo.VCard.VCardFullName)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                // Setters return nothing, so a failed assignment is visible to the caller only
                // through what ReportException records.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// DisplayName is text, so it goes back through FromString together with
        /// PyExceptionOrigin.PyInterrupt rather than through FromObjInstance; the result is
        /// whatever FromString produces for that string.
        /// </summary>
        public static nint get_DisplayName(nint arg_self)
        {
            try
            {
                // If the cast throws, FromString is never reached, and the caller gets 0 in place
                // of a string result.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is decoded with GenericMarshaler.ToString, and that pointer
        /// parameter is why the method is unsafe. C# evaluates the right-hand side before calling
        /// the property setter, so if decoding throws, DisplayName keeps its old value.
        /// </summary>
        public static unsafe void set_DisplayName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Uses the same string path as get_DisplayName, applied to Nickname.
        /// </summary>
        public static nint get_Nickname(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Nickname, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors set_DisplayName for Nickname: the value is decoded first and assigned only if
        /// decoding succeeds.
        /// </summary>
        public static unsafe void set_Nickname(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Nickname = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The DateTime is not returned. Instead, FromDateTime writes the encoded Birthday into the
        /// long that argRes points to, so the caller must supply a valid, writable pointer. If the
        /// cast or the property read throws, FromDateTime is never called and *argRes keeps
        /// whatever the caller left there.
        /// </summary>
        public static unsafe void get_Birthday(nint arg_self, long* argRes)
        {
            try
            {
                // Because the method is void, the caller cannot tell a failed read from a
                // successful one by the result. Pre-filling *argRes with a known value and
                // checking the host for a report is the only way to detect a failure.
                global::Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((global::Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Birthday, argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The incoming long is decoded by ToDateTime before the setter runs. If decoding throws,
        /// Birthday keeps its previous value and the error is reported.
        /// </summary>
        public static void set_Birthday(nint arg_self, long arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Birthday = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Photo comes back as a handle to a VCardPhoto object, the same type set_Photo casts to,
        /// so the WrpCs_VCardPhoto entry points below can read and change it through that handle.
        /// </summary>
        public static nint get_Photo(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Photo);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Expects a handle to a VCardPhoto, for example one from
        /// WrpCs_VCardPhoto.ctor_000_VCardPhoto. The same null and cast rules as set_FullName
        /// apply.
        /// </summary>
        public static void set_Photo(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Photo = (global::Aspose.Email.PersonalInfo.VCard.VCardPhoto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// A failure is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // The argument is read directly as a GCHandle, not through GenericMarshaler.
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero value, which the
                // general catch reports, so 0 yields false plus a report.
                var target = GCHandle.FromIntPtr(obj).Target;
                // The is test gives false for a null Target or an object of an unrelated type, and
                // true for VCardIdentificationInfo or any subclass of it.
                return target is global::Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives the same false as a genuine non-match, so callers cannot tell
                // the two apart from the result alone.
                return false;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
    }

    /// <summary>
    /// Entry points for a VCardOrganization. Its title, role and organization name travel as
    /// strings, while its logo and agent travel as object handles; a type test follows.
    /// </summary>
    public static class WrpCs_VCardOrganization
    {
        /// <summary>
        /// Creates a VCardOrganization with its parameterless constructor; 0 means creation failed
        /// and was reported or interrupted.
        /// </summary>
        public static nint ctor_000_VCardOrganization()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.PersonalInfo.VCard.VCardOrganization());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Title is returned through FromString; a handle to another type fails the cast and yields
        /// 0.
        /// </summary>
        public static nint get_Title(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardOrganization)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The decoded string is assigned only after ToString succeeds; otherwise Title is left as
        /// it was.
        /// </summary>
        public static unsafe void set_Title(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardOrganization)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Title = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Role follows the same string path as Title.
        /// </summary>
        public static nint get_Role(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardOrganization)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Role, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Role with the decoded string, with the same decoding-before-assignment order as
        /// set_Title.
        /// </summary>
        public static unsafe void set_Role(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardOrganization)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Role = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The logo is a VCardPhoto, the type set_Logo casts to, so this handle works with the
        /// WrpCs_VCardPhoto entry points just like the one from get_Photo.
        /// </summary>
        public static nint get_Logo(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.PersonalInfo.VCard.VCardOrganization)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Logo);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// A VCardPhoto handle passed here, such as one taken from get_Photo, is cast and assigned
        /// as Logo; a handle to any other type is rejected by the cast.
        /// </summary>
        public static void set_Logo(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardOrganization)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Logo = (global::Aspose.Email.PersonalInfo.VCard.VCardPhoto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Agent is returned as an object handle to the value of the Agent property, not as text.
        /// </summary>
        public static nint get_Agent(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.PersonalInfo.VCard.VCardOrganization)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Agent);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The object behind arg_0 must be a VCardAgent for the cast to succeed; a null from
        /// ToObjInstance would store null.
        /// </summary>
        public static void set_Agent(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardOrganization)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Agent = (global::Aspose.Email.PersonalInfo.VCard.VCardAgent)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Organization here is the text property of the VCardOrganization object, returned through
        /// FromString like Title and Role.
        /// </summary>
        public static nint get_Organization(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardOrganization)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Organization, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the organization name text; the object behind arg_self stays the same
        /// VCardOrganization.
        /// </summary>
        public static unsafe void set_Organization(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardOrganization)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Organization = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Performs the same GCHandle-based type test as
        /// WrpCs_VCardIdentificationInfo.btp_IsAssignableTo, but checks for VCardOrganization.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // A zero handle makes FromIntPtr throw, so the result is false plus a host report
                // rather than a silent false.
                var target = GCHandle.FromIntPtr(obj).Target;
                // Subclasses of VCardOrganization also pass this check.
                return target is global::Aspose.Email.PersonalInfo.VCard.VCardOrganization;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
    }

    /// <summary>
    /// Entry points for a VCardPhoto. Its image content travels as bytes, its location as a URI
    /// string, and its photo type and value location as enum ints.
    /// </summary>
    public static class WrpCs_VCardPhoto
    {
        /// <summary>
        /// Creates an empty VCardPhoto whose handle can be passed to set_Photo or set_Logo above.
        /// </summary>
        public static nint ctor_000_VCardPhoto()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.PersonalInfo.VCard.VCardPhoto());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The enum is cast to its int value, which matches the numbers the WrpCs_VCardPhotoType
        /// getters return. On failure 0 is returned, and if 0 is a defined member, the result alone
        /// cannot reveal the failure.
        /// </summary>
        public static int get_PhotoType(nint arg_self)
        {
            try
            {
                // The cast to int happens after the property read, so a bad handle throws before
                // any value is produced.
                return (int)((global::Aspose.Email.PersonalInfo.VCard.VCardPhoto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhotoType;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// C# enum casts are not range-checked, so any int is stored, even one that matches no
        /// VCardPhotoType member. Taking values from WrpCs_VCardPhotoType keeps them valid.
        /// </summary>
        public static void set_PhotoType(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardPhoto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhotoType = (global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The Data byte array is converted for the caller by FromBytes; a failure yields 0.
        /// </summary>
        public static nint get_Data(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(((global::Aspose.Email.PersonalInfo.VCard.VCardPhoto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The PyBytesArg pointer is decoded by ToBytes and the result replaces the whole Data
        /// array; if decoding throws, Data is unchanged.
        /// </summary>
        public static unsafe void set_Data(nint arg_self, global::Aspose.WrpGen.Interop.PyBytesArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardPhoto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Data = global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Uri is plain text returned through FromString.
        /// </summary>
        public static nint get_Uri(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardPhoto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Uri, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Uri with the decoded string, following the same order as the other string
        /// setters.
        /// </summary>
        public static unsafe void set_Uri(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardPhoto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Uri = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// ValueLocation is an enum of type VCardValueLocation and is returned as its int value,
        /// with 0 as the failure fallback.
        /// </summary>
        public static int get_ValueLocation(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Email.PersonalInfo.VCard.VCardPhoto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueLocation;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// As with set_PhotoType, the int is cast without validation, so out-of-range numbers are
        /// stored unchanged.
        /// </summary>
        public static void set_ValueLocation(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardPhoto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValueLocation = (global::Aspose.Email.PersonalInfo.VCard.VCardValueLocation)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Performs the same handle-based type test, here for VCardPhoto.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // A zero handle throws in FromIntPtr and is reported; a freed or invalid handle
                // may also throw and is reported too.
                var target = GCHandle.FromIntPtr(obj).Target;
                // True for VCardPhoto and its subclasses; false for a null target.
                return target is global::Aspose.Email.PersonalInfo.VCard.VCardPhoto;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
    }

    /// <summary>
    /// Static getters that expose each VCardPhotoType member's int value, so a caller can pass them
    /// to set_PhotoType or compare them with get_PhotoType without hard-coding numbers. No object
    /// or handle is involved.
    /// </summary>
    public static class WrpCs_VCardPhotoType
    {
        /// <summary>
        /// Each getter reads one enum member and casts it to int; the value is fixed by the
        /// library's enum definition.
        /// </summary>
        public static int get_GIF()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.GIF;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// CGM is a separate member with its own int value; none of these getters depends on
        /// another.
        /// </summary>
        public static int get_CGM()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.CGM;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_WMF()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.WMF;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_BMP()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.BMP;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_MET()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.MET;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_PMB()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.PMB;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_DIB()
        {
            // DIB is exposed with its own constant, just like BMP above.
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.DIB;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_PICT()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.PICT;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_TIFF()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.TIFF;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_PS()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.PS;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_PDF()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.PDF;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_JPEG()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.JPEG;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// MPEG and MPEG2 below are distinct members and return distinct values from separate
        /// getters.
        /// </summary>
        public static int get_MPEG()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.MPEG;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_MPEG2()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.MPEG2;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_AVI()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.AVI;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// This is the last VCardPhotoType getter; like the others, it takes no arguments and needs
        /// no earlier call.
        /// </summary>
        public static int get_QTIME()
        {
            try
            {
                return (int)global::Aspose.Email.PersonalInfo.VCard.VCardPhotoType.QTIME;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for VCardSaveOptions. They offer three constructor overloads, numbered by
    /// suffix, the Version and UseExtensions settings, and the static Default instance.
    /// </summary>
    public static class WrpCs_VCardSaveOptions
    {
        /// <summary>
        /// Uses the parameterless constructor, which leaves Version and UseExtensions at whatever
        /// defaults the library sets.
        /// </summary>
        public static nint ctor_000_VCardSaveOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.PersonalInfo.VCard.VCardSaveOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The version arrives as an int and is cast to VCardVersion without a range check. The
        /// bool is marshaled as a single byte (I1), where zero is false and any non-zero value is
        /// true.
        /// </summary>
        public static nint ctor_001_VCardSaveOptions(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.PersonalInfo.VCard.VCardSaveOptions((global::Aspose.Email.PersonalInfo.VCard.VCardVersion)arg_0, arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Sets only the version; UseExtensions takes whatever value the library's one-argument
        /// constructor gives it.
        /// </summary>
        public static nint ctor_002_VCardSaveOptions(int arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.PersonalInfo.VCard.VCardSaveOptions((global::Aspose.Email.PersonalInfo.VCard.VCardVersion)arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Version is returned as its int value; 0 is also the failure fallback.
        /// </summary>
        public static int get_Version(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Email.PersonalInfo.VCard.VCardSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Any int is stored as a VCardVersion, because the enum cast does not validate it.
        /// </summary>
        public static void set_Version(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version = (global::Aspose.Email.PersonalInfo.VCard.VCardVersion)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The bool is returned as one byte. A failure returns false, which looks the same as a
        /// stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseExtensions(nint arg_self)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.VCard.VCardSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseExtensions;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }

        /// <summary>
        /// The one-byte argument is converted to bool by the marshaler before the setter runs, so
        /// only zero versus non-zero matters.
        /// </summary>
        public static void set_UseExtensions(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseExtensions = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Static getter with no arg_self. It returns a handle to whatever object
        /// VCardSaveOptions.Default yields, and that handle can then be used with get_Version and
        /// the other instance entry points.
        /// </summary>
        public static nint get_Default()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.VCard.VCardSaveOptions.Default);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for VCardSecurity: its key, access class and transfer encoding, two SaveToPEM
    /// overloads and a type test.
    /// </summary>
    public static class WrpCs_VCardSecurity
    {
        /// <summary>
        /// Creates a VCardSecurity with its parameterless constructor, returning 0 on failure.
        /// </summary>
        public static nint ctor_000_VCardSecurity()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.PersonalInfo.VCard.VCardSecurity());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Decodes the string argument and passes it to the library's SaveToPEM string overload.
        /// Any exception from the save is reported, and because the method returns nothing, the
        /// host report is the only sign of failure.
        /// </summary>
        public static unsafe void call_000_SaveToPEM(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardSecurity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveToPEM(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// The VariantArg is converted by WrpStream.ToProtoStream, with null as its second
        /// argument, and the result goes to the other SaveToPEM overload; the 000/001 suffixes tell
        /// the two overloads apart.
        /// </summary>
        public static unsafe void call_001_SaveToPEM(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardSecurity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveToPEM(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Key is text returned through FromString.
        /// </summary>
        public static nint get_Key(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardSecurity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Key with the decoded string; a decoding failure leaves the old Key in place.
        /// </summary>
        public static unsafe void set_Key(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardSecurity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Key = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// AccessClass is returned as text through the same FromString path.
        /// </summary>
        public static nint get_AccessClass(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardSecurity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccessClass, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the decoded AccessClass string only once decoding has succeeded.
        /// </summary>
        public static unsafe void set_AccessClass(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardSecurity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccessClass = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Encoding is a TransferEncoding, the type set_Encoding casts to, and is returned as its
        /// int value, with 0 on failure.
        /// </summary>
        public static int get_Encoding(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.Email.PersonalInfo.VCard.VCardSecurity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encoding;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to Aspose.Email.Mime.TransferEncoding, an enum from outside the vCard
        /// namespace, without any range check.
        /// </summary>
        public static void set_Encoding(nint arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardSecurity)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Encoding = (global::Aspose.Email.Mime.TransferEncoding)arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Performs the same GCHandle-based type test as the other classes, here checking for
        /// VCardSecurity.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // FromIntPtr rejects a zero value by throwing, which turns into false plus a host
                // report.
                var target = GCHandle.FromIntPtr(obj).Target;
                // Gives true for VCardSecurity or a subclass, and false for a null target or any
                // other type.
                return target is global::Aspose.Email.PersonalInfo.VCard.VCardSecurity;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return false;
            }
        }
    }
}
