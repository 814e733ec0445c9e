/*
 * Exposes Aspose.Email.PersonalInfo.Contact to an outside caller through flat static entry points
 * that take and return nint handles, string and variant argument pointers, and plain numbers. Each
 * entry point resolves its handle with GenericMarshaler.ToObjInstance and casts it to Contact. It
 * then runs one constructor, Save or Load overload, or property accessor, and converts the result
 * back into a handle, string handle or number. Exceptions raised inside the try blocks do not
 * propagate: a PyInterruptContextException is caught without a report, any other exception goes to
 * ExchangeHost.ReportException, and a fixed sentinel is returned. The btp_ methods form a separate
 * group that tests, converts and describes Contact objects, signalling the outcome through an int
 * code and an output pointer.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// The class holds no fields and keeps no state between calls. Every entry point works only on
    /// the handles passed in, so the object behind arg_self is what carries contact data from a
    /// setter to a later getter or Save.
    /// </summary>
    public static class WrpCs_Contact_FA34FE0D
    {
        /// <summary>
        /// Creates an empty Contact and returns it as a handle. The caller keeps that handle and
        /// passes it as arg_self to the Save overloads and to every get_ and set_ accessor below.
        /// </summary>
        public static nint ctor_000_Contact()
        {
            try
            {
                // FromNotNullInstance fits here rather than FromObjInstance because a new
                // expression can never produce null.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.Contact());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is swallowed without a report and 0 is returned. This catch must
                // stay before the System.Exception catch, because C# rejects a handler for a
                // derived exception placed after one for its base type.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other failure, such as the constructor throwing, goes to
                // ExchangeHost.ReportException, and the caller then receives 0 in place of a
                // handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the contact to a stream that WrpStream.ToProtoStream builds from the variant
        /// argument, with null as its second argument. The receiver is evaluated before the
        /// argument, so a handle of another type fails the Contact cast first with
        /// InvalidCastException, and the general handler reports it.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The method returns void, so a reported exception is the only sign that Save
                // failed; nothing is written back to the caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Saves to a file path received as a string argument and converted by
        /// GenericMarshaler.ToString. The format is left to Contact's one-argument Save overload.
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Path plus options. arg_1 is a second object handle that must resolve to a
        /// ContactSaveOptions; otherwise the cast throws and the failure is reported before Save
        /// runs.
        /// </summary>
        public static unsafe void call_002_Save(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Email.Mapi.ContactSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Path plus format. The int arg_1 is cast to ContactSaveFormat without any check against
        /// the enum's defined members, so any integer reaches Save, and Save alone decides whether
        /// to accept it.
        /// </summary>
        public static unsafe void call_003_Save(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Email.Mapi.ContactSaveFormat)arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Stream form of call_003_Save. It uses the same unchecked int-to-ContactSaveFormat cast,
        /// and the destination is built from the variant argument by WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_004_Save(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.Mapi.ContactSaveFormat)arg_1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Stream form of call_002_Save. C# evaluates arguments left to right, so the stream is
        /// already built by the time the options handle is cast to ContactSaveOptions; a bad arg_1
        /// fails after that conversion, not before.
        /// </summary>
        public static unsafe void call_005_Save(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.Mapi.ContactSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Static loader with no arg_self. The returned handle refers to the Contact that
        /// Contact.Load produces from the given path.
        /// </summary>
        public static unsafe nint call_000_Load(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // Here FromObjInstance is used instead of the not-null variant, since the value
                // comes from a library call and not from a new expression.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.Contact.Load(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt during loading yields 0, the same value as a reported failure, so 0
                // never stands for a loaded contact.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Path plus load format. The int is cast to ContactLoadFormat without validation, so a
        /// value such as 99 is still passed on to Load unchanged.
        /// </summary>
        public static unsafe nint call_001_Load(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.Contact.Load(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Email.PersonalInfo.ContactLoadFormat)arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Loads from a stream that WrpStream.ToProtoStream builds from the variant argument,
        /// leaving the choice of format to Contact.Load.
        /// </summary>
        public static unsafe nint call_002_Load(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.Contact.Load(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Stream plus explicit ContactLoadFormat. Together with the three overloads above, this
        /// covers both sources, path and stream, with and without a format.
        /// </summary>
        public static unsafe nint call_003_Load(Aspose.WrpGen.Interop.VariantArg* arg_0, int arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.Contact.Load(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.PersonalInfo.ContactLoadFormat)arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Id is returned as an object handle from FromObjInstance, not through FromString like the
        /// text properties, so the caller receives a handle to whatever object Id holds.
        /// </summary>
        public static nint get_Id(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Enum properties cross the boundary as int. The Gender value is cast to its underlying
        /// number before being returned.
        /// </summary>
        public static int get_Gender(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Gender;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure also returns 0, so the value alone does not tell a failed read apart
                // from a Gender whose numeric value is 0.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Casts the incoming int straight to Gender. The explicit enum conversion does not compare
        /// the number with the defined members, so an undefined value reaches the Gender setter as
        /// it is.
        /// </summary>
        public static void set_Gender(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Gender = (Aspose.Email.PersonalInfo.Gender)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Text getters hand the string and PyExceptionOrigin.PyInterrupt to
        /// GenericMarshaler.FromString, and the nint it produces is returned. Every string getter
        /// in this class follows this pattern.
        /// </summary>
        public static nint get_Location(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both failure paths of a string getter return 0, so 0 is the only sentinel a
                // caller has to test for.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Text setters convert the argument with GenericMarshaler.ToString and assign it. The
        /// assignment target is evaluated first, so an invalid arg_self fails before the string is
        /// read.
        /// </summary>
        public static unsafe void set_Location(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Location = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same string round trip as Location, applied to OfficeLocation.
        /// </summary>
        public static nint get_OfficeLocation(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfficeLocation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// If ToString throws, the assignment never runs and OfficeLocation keeps its previous
        /// value.
        /// </summary>
        public static unsafe void set_OfficeLocation(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfficeLocation = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Getter and setter pairs like this one resolve arg_self again on every call; nothing is
        /// cached between a set_ and a later get_.
        /// </summary>
        public static nint get_FreeBusyLocation(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FreeBusyLocation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_FreeBusyLocation(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FreeBusyLocation = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// An exception from the ComputerNetworkName getter or from FromString is reported and
        /// becomes a 0 return.
        /// </summary>
        public static nint get_ComputerNetworkName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComputerNetworkName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_ComputerNetworkName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComputerNetworkName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The encoding is converted by StrCodeWrapper.FromEncoding rather than
        /// GenericMarshaler.FromString, so the returned nint comes from that wrapper's handling of
        /// the Encoding object, again with PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static nint get_PreferredTextEncoding(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreferredTextEncoding, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The encoding arrives as a string argument, and StrCodeWrapper.ToEncoding turns it into
        /// an Encoding before the assignment. If that conversion throws, the exception is reported
        /// and the property keeps its previous value, because the assignment never runs.
        /// </summary>
        public static unsafe void set_PreferredTextEncoding(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreferredTextEncoding = Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Initials is a plain string property with the usual FromString conversion in the getter
        /// and ToString conversion in the setter.
        /// </summary>
        public static nint get_Initials(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Initials, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Initials(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Initials = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// DisplayName is returned through FromString like the other text properties.
        /// </summary>
        public static nint get_DisplayName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A failed conversion of arg_0 leaves DisplayName unchanged, because the assignment
        /// happens only after ToString returns.
        /// </summary>
        public static unsafe void set_DisplayName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Prefix, GivenName, MiddleName, Surname and Suffix are five separate string properties.
        /// Each is read and written through its own accessor pair, and nothing here combines them.
        /// </summary>
        public static nint get_Prefix(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Prefix(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// GivenName follows the same pattern: the Contact cast, then FromString, with 0 on any
        /// failure.
        /// </summary>
        public static nint get_GivenName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GivenName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_GivenName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GivenName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MiddleName getter. Reading it has no effect on the other name parts handled by the
        /// neighbouring accessors.
        /// </summary>
        public static nint get_MiddleName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MiddleName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_MiddleName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MiddleName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Surname getter, same conversion and failure handling as GivenName.
        /// </summary>
        public static nint get_Surname(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Surname, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Surname(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Surname = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Suffix getter, the last of the five name-part properties.
        /// </summary>
        public static nint get_Suffix(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Suffix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Suffix(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Suffix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Notes is carried as text here; its format is held separately in NotesFormat, read and
        /// written by the next pair.
        /// </summary>
        public static nint get_Notes(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Notes, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Notes(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Notes = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// NotesFormat is returned as the int value of the TextFormat enum.
        /// </summary>
        public static int get_NotesFormat(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotesFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast back to TextFormat with the same unchecked enum conversion used by
        /// set_Gender.
        /// </summary>
        public static void set_NotesFormat(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NotesFormat = (Aspose.Email.PersonalInfo.TextFormat)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Nickname uses the plain string round trip.
        /// </summary>
        public static nint get_Nickname(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Nickname, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Nickname(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Nickname = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Photo is an object, so it crosses as a handle from FromObjInstance rather than as a
        /// string.
        /// </summary>
        public static nint get_Photo(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Photo);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_0 must resolve to a ContactPhoto. A handle to any other type makes the cast throw,
        /// the failure is reported, and the assignment does not happen.
        /// </summary>
        public static void set_Photo(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Photo = (Aspose.Email.PersonalInfo.ContactPhoto)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// CompanyName uses the plain string round trip.
        /// </summary>
        public static nint get_CompanyName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompanyName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_CompanyName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompanyName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Profession is another independent string property with the same failure handling.
        /// </summary>
        public static nint get_Profession(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Profession, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Profession(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Profession = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// JobTitle getter, same FromString pattern.
        /// </summary>
        public static nint get_JobTitle(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JobTitle, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_JobTitle(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).JobTitle = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// DepartmentName getter, same FromString pattern.
        /// </summary>
        public static nint get_DepartmentName(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DepartmentName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_DepartmentName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DepartmentName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// FileAs is carried as text; the enum that goes with it, FileAsMapping, is handled by the
        /// next pair.
        /// </summary>
        public static nint get_FileAs(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileAs, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_FileAs(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileAs = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike Gender and NotesFormat, FileAsMapping crosses as a long in both directions. The
        /// getter converts the enum to long and returns 0L on failure.
        /// </summary>
        public static long get_FileAsMapping(nint arg_self)
        {
            try
            {
                return (long)((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileAsMapping;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0L;
            }
        }
        /// <summary>
        /// The incoming long is cast to FileAsMapping without any check against the enum's defined
        /// members.
        /// </summary>
        public static void set_FileAsMapping(nint arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileAsMapping = (Aspose.Email.PersonalInfo.FileAsMapping)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Account uses the plain string round trip.
        /// </summary>
        public static nint get_Account(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Account, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Account(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Account = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// OrganizationalIdNumber is passed as a string, so no numeric parsing or validation
        /// happens here.
        /// </summary>
        public static nint get_OrganizationalIdNumber(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OrganizationalIdNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_OrganizationalIdNumber(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OrganizationalIdNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// CustomerId is likewise passed as a string with no format check at this layer.
        /// </summary>
        public static nint get_CustomerId(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomerId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_CustomerId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CustomerId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// GovernmentIdNumber is passed through as text in both directions without any change.
        /// </summary>
        public static nint get_GovernmentIdNumber(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GovernmentIdNumber, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_GovernmentIdNumber(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GovernmentIdNumber = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Hobbies is a single string property, not a collection.
        /// </summary>
        public static nint get_Hobbies(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hobbies, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Hobbies(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Hobbies = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Language is passed as a plain string; no culture lookup or validation happens here.
        /// </summary>
        public static nint get_Language(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Language, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe void set_Language(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Language = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Each collection property returns its collection object as a handle from FromObjInstance,
        /// and the caller then works on that collection through the handle.
        /// </summary>
        public static nint get_EmailAddresses(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EmailAddresses);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// PhysicalAddresses is returned as a handle in the same way as EmailAddresses.
        /// </summary>
        public static nint get_PhysicalAddresses(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhysicalAddresses);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// PhoneNumbers is returned as a collection handle; 0 signals a failure.
        /// </summary>
        public static nint get_PhoneNumbers(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PhoneNumbers);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Urls is returned as a collection handle with the same failure handling.
        /// </summary>
        public static nint get_Urls(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Urls);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Events is returned as an object handle from FromObjInstance.
        /// </summary>
        public static nint get_Events(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Events);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// InstantMessengers is returned as an object handle from FromObjInstance.
        /// </summary>
        public static nint get_InstantMessengers(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InstantMessengers);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// AssociatedPersons is returned as an object handle from FromObjInstance.
        /// </summary>
        public static nint get_AssociatedPersons(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AssociatedPersons);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Attachments is the last collection getter; like the others, it has no matching set_
        /// entry point in this class.
        /// </summary>
        public static nint get_Attachments(nint arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attachments);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Tries to turn an arbitrary variant value into a Contact handle. It returns 1 and writes
        /// argOut_1 on success, returns 0 when the value's type has no conversion, and returns -1
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance reads the variant argument, unlike the handle-based ToObjInstance
                // used elsewhere, so the input here may be any value the variant carries,
                // including null.
                var objValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is checked first because the is patterns below never match null. Without
                // this branch, a null input would fall through to return 0 instead of succeeding.
                if (objValue == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objValue).ToPointer();
                    return 1;
                }
                else if (objValue is Aspose.Email.PersonalInfo.Contact obj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // An object that is already a Contact returns here, so the MapiContact branch
                    // below only sees values that failed the Contact test; they reach Contact
                    // through the explicit cast.
                    return 1;
                }
                else if (objValue is Aspose.Email.Mapi.MapiContact mapiContact)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.Contact)mapiContact).ToPointer();
                    return 1;
                }

                // Any other type is not convertible. 0 tells the caller the cast does not apply,
                // and argOut_1 is left untouched.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an interrupt or a reported exception, distinct from the 0 that means no
                // conversion exists.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Converts the Contact behind arg_self to a target type given as a handle to a
        /// System.Type. MapiContact is the only target handled.
        /// </summary>
        public static unsafe int btp_CastFrom(nint arg_self, nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = (Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);

                // The comparison is exact Type equality, so any other type, including one derived
                // from MapiContact, yields 0. A handle that does not resolve to a Type makes the
                // cast throw, and the method returns -1.
                if ((System.Type)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) == typeof(Aspose.Email.Mapi.MapiContact))
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiContact)obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Checked cast. It resolves arg_0 with ToNotNullInstance and succeeds only if the object
        /// is a Contact or a subclass. Unlike btp_CastTo, it has no null branch and no MapiContact
        /// conversion.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.Contact obj)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // 0 means the object is not a Contact, and argOut_1 is not written in that case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Runs the same is-Contact test as btp_CastAs without producing a handle. It returns 1 if
        /// the object is assignable, 0 if not, and -1 if resolving arg_0 or the test throws.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.Contact ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reinterprets without a prior test. The object is cast to Contact directly, so a
        /// mismatched type throws InvalidCastException, which the general handler reports.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.Contact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This method and btp_TypeOf use 0 for failure instead of -1. They have no "not
                // applicable" outcome: they either write the output pointer and return 1, or fail.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(Contact) into argOut_0 and returns 1. A Type handle of this
        /// kind is the form that btp_CastFrom expects for its target argument.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.Contact)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                // A failure while marshalling the Type object is reported, and argOut_0 is left
                // unwritten.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
