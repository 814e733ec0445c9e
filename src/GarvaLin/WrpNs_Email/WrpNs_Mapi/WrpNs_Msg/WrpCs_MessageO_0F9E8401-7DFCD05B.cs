/*
 * Exposes the MessageObjectProperty and MessageObject classes and the MessageObjectLoadFormat enum
 * as flat static entry points that take native handles, integers and pointers. Each entry point
 * turns its handle into a managed object with GenericMarshaler, runs one constructor or member,
 * and hands the result back as a handle, a plain number, or by writing through an output pointer.
 * Exceptions never escape: a PyInterruptContextException returns the default value silently, and
 * any other exception goes to ExchangeHost.ReportException before the default is returned. A zero
 * or false result alone therefore does not tell the caller whether a call failed. The btp_ methods
 * give each type a cast and type-query protocol that uses integer status codes.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    using System;

    using global::Aspose.WrpGen.Interop;

    using global::Aspose.Email.Mapi.Msg;
    
    /// <summary>
    /// Entry points for MessageObjectProperty: two constructors, conversion calls, property getters
    /// and setters, and btp_ type helpers. Each instance method casts the result of
    /// GenericMarshaler.ToObjInstance(arg_self) to MessageObjectProperty, so a handle to an object
    /// of another type throws InvalidCastException, which the general catch reports.
    /// </summary>
    public static class WrpCs_MessageO_0F9E8401
    {
        
        /// <summary>
        /// Builds a property from a long, a flags integer and a variant value, and returns the new
        /// object's handle from FromNotNullInstance. The int-to-MapiPropertyFlags cast is unchecked
        /// by the language, so any bit pattern, including undefined flags, reaches the constructor
        /// unchanged.
        /// </summary>
        public static unsafe nint ctor_000_MessageObjectProperty(long arg_0, int arg_1, VariantArg* arg_2)
        {
            try
            {
                // The variant argument is converted before the constructor runs, with PyInterrupt
                // as the exception origin; if that conversion throws, no object is built and zero
                // comes back.
                return GenericMarshaler.FromNotNullInstance(new MessageObjectProperty(arg_0, ((MapiPropertyFlags)(arg_1)), VariantMarshaler.ToVariant(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                // Any other failure is reported and then also yields zero, so a zero handle means
                // no object was created, whichever catch ran.
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Second constructor: an int replaces the long, and an extra int cast to MapiType comes
        /// before the flags. The order is (int, type, flags, value), so a caller switching from the
        /// other overload must put the type argument ahead of the flags. Neither enum cast checks
        /// its range.
        /// </summary>
        public static unsafe nint ctor_001_MessageObjectProperty(int arg_0, int arg_1, int arg_2, VariantArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MessageObjectProperty(arg_0, ((MapiType)(arg_1)), ((MapiPropertyFlags)(arg_2)), VariantMarshaler.ToVariant(arg_3, PyExceptionOrigin.PyInterrupt)));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Returns the ToInt result directly; a failure also returns 0, which looks the same as a
        /// property whose ToInt is genuinely 0.
        /// </summary>
        public static int call_000_ToInt(nint arg_self)
        {
            try
            {
                return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).ToInt();
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// The DateTime is not returned but written into the caller's long buffer by FromDateTime.
        /// If ToDateTime throws, FromDateTime is never called, so argRes keeps whatever the caller
        /// put there beforehand.
        /// </summary>
        public static unsafe void call_000_ToDateTime(nint arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).ToDateTime(), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// The string from ToStringRepresentation is marshalled into a native string handle; zero
        /// is returned on failure.
        /// </summary>
        public static nint call_000_ToStringRepresentation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).ToStringRepresentation(), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Writes the ToGuid result through the untyped pointer using FromGuid, so the caller must
        /// supply storage in the layout FromGuid writes. On failure nothing is written by this
        /// method.
        /// </summary>
        public static unsafe void call_000_ToGuid(nint arg_self, void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).ToGuid(), argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns the MapiType as its underlying int. The 0 returned on failure could coincide
        /// with a real enum value.
        /// </summary>
        public static int get_PropertyType(nint arg_self)
        {
            try
            {
                return ((int)(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).PropertyType));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Returns the MapiPropertyFlags as an int; on failure the result is 0, the same as "no
        /// flags set".
        /// </summary>
        public static int get_Flags(nint arg_self)
        {
            try
            {
                return ((int)(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Flags));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Returns Id unchanged, or 0 on failure.
        /// </summary>
        public static int get_Id(nint arg_self)
        {
            try
            {
                return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Id;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// The only 64-bit getter in this class; it returns PropertyTag as a long, or 0 on failure.
        /// </summary>
        public static long get_PropertyTag(nint arg_self)
        {
            try
            {
                return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).PropertyTag;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Reads the Guid property and writes it through the pointer with FromGuid, the same output
        /// path as call_000_ToGuid.
        /// </summary>
        public static unsafe void get_Guid(nint arg_self, void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Guid, argRes);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// The setter reads the GUID from a byte pointer through GenericMarshaler.ToGuid, while the
        /// getter writes through a void pointer. If ToGuid throws, the assignment never happens and
        /// the property keeps its old value.
        /// </summary>
        public static unsafe void set_Guid(nint arg_self, byte* arg_0)
        {
            try
            {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Guid = GenericMarshaler.ToGuid(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Returns the NamedPropertyKind as its int value; 0 on failure.
        /// </summary>
        public static int get_PropertyKind(nint arg_self)
        {
            try
            {
                return ((int)(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).PropertyKind));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// The int is cast to NamedPropertyKind without a range check, so a value outside the enum
        /// is stored as it is.
        /// </summary>
        public static void set_PropertyKind(nint arg_self, int arg_0)
        {
            try
            {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).PropertyKind = ((NamedPropertyKind)(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Name is returned as a native string handle built by FromString; zero on failure.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Converts the incoming native string with GenericMarshaler.ToString before assigning it;
        /// a conversion failure leaves Name unchanged.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// NameId crosses as uint in both directions, so values above int.MaxValue keep their exact
        /// bits without any sign change.
        /// </summary>
        public static uint get_NameId(nint arg_self)
        {
            try
            {
                return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).NameId;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Plain assignment of the unsigned value; a failure is reported and leaves NameId
        /// unchanged.
        /// </summary>
        public static void set_NameId(nint arg_self, uint arg_0)
        {
            try
            {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).NameId = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// The MarshalAs I1 attribute makes the bool cross as a single byte. A failure returns
        /// false, which looks the same as a property that is not named.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Named(nint arg_self)
        {
            try
            {
                return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Named;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Same one-byte bool return as get_Named; false is also the failure result.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Atomic(nint arg_self)
        {
            try
            {
                return ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Atomic;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Value is passed as object to VariantMarshaler.FromVariant and comes back as a variant
        /// handle; zero on failure.
        /// </summary>
        public static nint get_Value(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((object)((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Value), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Uses the same variant conversion as the constructors; if the conversion throws, Value is
        /// not assigned.
        /// </summary>
        public static unsafe void set_Value(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Status codes: 1 means a handle was written to *argOut_1, 0 means the value is neither
        /// null nor a MessageObjectProperty and nothing was written, and -1 means an exception
        /// occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because the `is` test below is false for null. A null value
                // therefore counts as a successful cast, and FromObjInstance's form of null is
                // written out.
                if ((inst == default))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                // `is` also accepts subclasses of MessageObjectProperty, so derived instances are
                // cast as well.
                if ((inst is MessageObjectProperty))
                {
                    MessageObjectProperty impl = ((MessageObjectProperty)(inst));
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a handle instead of a variant and goes through ToNotNullInstance. Unlike
        /// btp_CastTo it has no separate null success path: only a non-null result of the `as` cast
        /// gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                MessageObjectProperty inst = GenericMarshaler.ToNotNullInstance(arg_0) as MessageObjectProperty;
                if ((inst != default))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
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
                // Returns 1 for a MessageObjectProperty or a subclass and 0 otherwise; nothing is
                // written because the method has no output pointer.
                return ((GenericMarshaler.ToNotNullInstance(arg_0) is MessageObjectProperty) ? 1 : 0);
            }
            catch(PyInterruptContextException)
            {
                // An interrupt also returns -1 but skips ExchangeHost.ReportException.
                return -1;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Casts without a type test: a handle to another type throws InvalidCastException, which
        /// is reported and returns 0. Here the codes are 1 and 0 only, not the 1, 0 and -1 used by
        /// the cast methods above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((MessageObjectProperty)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Needs no input; it writes a handle to the Type object of MessageObjectProperty and
        /// returns 1, or 0 if marshalling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageObjectProperty)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    /// <summary>
    /// Entry points for MessageObject: constructors from a stream or a path string with a load
    /// format, two Save overloads, GetIdForNamedProperty, four read-only getters and the same btp_
    /// helpers as the class above, with the same status codes.
    /// </summary>
    public static class WrpCs_MessageO_50C011E9
    {
        
        /// <summary>
        /// The stream argument arrives as a variant and is turned into a stream by
        /// WrpStream.ToProtoStream; the load format int is cast unchecked. Zero is returned if the
        /// conversion or the load fails.
        /// </summary>
        public static unsafe nint ctor_000_MessageObject(VariantArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MessageObject(WrpStream.ToProtoStream(arg_0, default), ((MessageObjectLoadFormat)(arg_1))));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Loads from a string taken from the native string argument; apart from the source, it
        /// behaves like the stream constructor.
        /// </summary>
        public static unsafe nint ctor_001_MessageObject(PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MessageObject(GenericMarshaler.ToString(arg_0), ((MessageObjectLoadFormat)(arg_1))));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Saves to the path string in the given save format. The method returns nothing, so a
        /// failed save is visible only through ExchangeHost.ReportException, or not at all after an
        /// interrupt.
        /// </summary>
        public static unsafe void call_000_Save(nint arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), ((MessageObjectSaveFormat)(arg_1)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// The stream overload converts the variant with WrpStream.ToProtoStream, just as the
        /// constructor does, and then saves in the unchecked save format.
        /// </summary>
        public static unsafe void call_001_Save(nint arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, default), ((MessageObjectSaveFormat)(arg_1)));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }
        
        /// <summary>
        /// Takes no arguments besides the instance and returns the int result; 0 on failure.
        /// </summary>
        public static int call_000_GetIdForNamedProperty(nint arg_self)
        {
            try
            {
                return ((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).GetIdForNamedProperty();
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Returns the Properties object as a handle through FromObjInstance, not the
        /// FromNotNullInstance used by the constructors; zero on failure.
        /// </summary>
        public static nint get_Properties(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).Properties);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Returns Codepage as a plain int; 0 on failure.
        /// </summary>
        public static int get_Codepage(nint arg_self)
        {
            try
            {
                return ((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).Codepage;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Recipients is returned as an object handle through FromObjInstance, like Properties.
        /// </summary>
        public static nint get_Recipients(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).Recipients);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Attachments is returned the same way as Recipients.
        /// </summary>
        public static nint get_Attachments(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((MessageObject)GenericMarshaler.ToObjInstance(arg_self)).Attachments);
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return default;
            }
        }
        
        /// <summary>
        /// Same contract as the MessageObjectProperty version: null is written out and counts as
        /// success (1), a MessageObject or subclass gives 1, any other value gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if ((inst == default))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if ((inst is MessageObject))
                {
                    MessageObject impl = ((MessageObject)(inst));
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a handle and gives 1 only when the `as` cast to MessageObject succeeds; a wrong
        /// type gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                MessageObject inst = GenericMarshaler.ToNotNullInstance(arg_0) as MessageObject;
                if ((inst != default))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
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
                // Returns 1 for a MessageObject or a subclass and 0 otherwise; an interrupt
                // returns -1 without a report.
                return ((GenericMarshaler.ToNotNullInstance(arg_0) is MessageObject) ? 1 : 0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Casts without checking first; a wrong type makes the cast throw, which is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((MessageObject)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(MessageObject) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageObject)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Helpers for the MessageObjectLoadFormat enum. Its values cross the boundary as plain ints,
    /// while boxed values and Type objects cross as handles. It has no constructors or members,
    /// only btp_ conversions and type queries.
    /// </summary>
    public static class WrpCs_MessageO_7DFCD05B
    {
        
        /// <summary>
        /// Unlike the class versions, it has no null branch: null fails the `is` test and returns
        /// 0. A matching value is written to the int pointer as its underlying number.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                if ((inst is MessageObjectLoadFormat))
                {
                    MessageObjectLoadFormat impl = ((MessageObjectLoadFormat)(inst));
                    *argOut_1 = ((int)(impl));
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// An enum is a value type, so `as` cannot be used; the method tests with `is` and then
        /// unboxes explicitly. The codes are 1 when written, 0 when the type doesn't match, and -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                MessageObjectLoadFormat impl;
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((inst is MessageObjectLoadFormat))
                {
                    impl = ((MessageObjectLoadFormat)(inst));
                    *argOut_1 = ((int)(impl));
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Returns 1 only when the handle's object is a boxed MessageObjectLoadFormat and 0
                // otherwise; an exception returns -1.
                return ((GenericMarshaler.ToNotNullInstance(arg_0) is MessageObjectLoadFormat) ? 1 : 0);
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Unboxes without a type test, so a handle to anything else makes the cast throw; the
        /// exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = ((int)(((MessageObjectLoadFormat)GenericMarshaler.ToObjInstance(arg_0))));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Works in the opposite direction: it boxes an int as the enum and returns a handle to it.
        /// The cast is unchecked, so an int with no matching member, for example 99, still yields a
        /// boxed value of 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)((MessageObjectLoadFormat)(arg_self)))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(MessageObjectLoadFormat) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageObjectLoadFormat)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        
        /// <summary>
        /// GetType on a boxed enum value gives the enum's own type, so this writes the same Type as
        /// btp_TypeOf whatever arg_self holds.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((MessageObjectLoadFormat)(arg_self)).GetType()).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
