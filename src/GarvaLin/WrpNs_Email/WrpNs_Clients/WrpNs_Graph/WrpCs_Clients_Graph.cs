/*
 * Exposes Aspose.Email Graph client objects and enum values to native callers through static entry
 * points that take and return handles, strings and plain integers. Constructor entries build a
 * managed object and turn it into an nint handle with GenericMarshaler.FromObjInstance. Each
 * accessor takes such a handle as arg_self, resolves it with ToObjInstance, casts it to the
 * wrapped type and reads or writes one property, so arg_self must resolve to an object of that
 * type or the cast fails and is reported. Strings come in as PyStringArg pointers and go out as
 * nint results, enums cross as ints, booleans as single bytes, and dates are written through a
 * caller-supplied long pointer. Every entry point catches PyInterruptContextException without
 * reporting it and passes any other exception to ExchangeHost.ReportException, so the caller sees
 * 0, false or nothing written instead of the exception.
 */
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    /// <summary>
    /// This class offers a parameterless constructor and getters only, so through it a native
    /// caller can read an operation's id, dates, error, resource and progress fields but cannot
    /// change them.
    /// </summary>
    public static unsafe class WrpCs_OnenoteOperation
    {
        /// <summary>
        /// Creates the object with its parameterless constructor and returns the handle from
        /// FromObjInstance; a failure at either step yields 0, which the caller must read as no
        /// object rather than as a handle.
        /// </summary>
        public static nint ctor_000_OnenoteOperation()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Clients.Graph.OnenoteOperation());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is swallowed here without calling ReportException, so the caller
                // only sees 0 and gets no report to explain it.
                return 0;
            } catch(Exception ex) {
                // Any other failure, such as an InvalidCastException from a handle of the wrong
                // type, is reported here; this general clause must stay after the specific one,
                // because C# rejects a catch that an earlier clause already covers.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Resolves arg_self, reads Id and converts the string with FromString; if arg_self
        /// resolves to an object of another type, the cast throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static nint get_Id(nint arg_self)
        {
            try {
                // Casting happens before the property read, so a wrong handle never reaches
                // FromString; the same PyExceptionOrigin value is passed by every string getter in
                // this file.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OnenoteOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns nothing and writes the converted DateTimeOffset through argRes instead; argRes
        /// must point to storage the caller owns, and if the cast or the property read throws,
        /// FromDateTimeOffset is never reached and that storage keeps whatever it held before.
        /// </summary>
        public static void get_LastActionDateTime(nint arg_self, long* argRes)
        {
            try {
                // The date is written without consulting IsLastActionDateTimeSpecified, so a
                // caller who needs to know whether the date was set calls
                // get_IsLastActionDateTimeSpecified separately.
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTimeOffset(((global::Aspose.Email.Clients.Graph.OnenoteOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastActionDateTime, argRes);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                // Because the method is void, a failure leaves no return value to inspect; the
                // unchanged argRes and this host report are the only signs of it, and after an
                // interrupt there is no report either.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte, so the native side must declare a
        /// one-byte return rather than the four-byte BOOL that bool uses by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLastActionDateTimeSpecified(nint arg_self)
        {
            try {
                return ((global::Aspose.Email.Clients.Graph.OnenoteOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsLastActionDateTimeSpecified;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // After an interrupt, false comes back with no report, so it looks the same as a
                // flag that is genuinely false.
                return false;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Same contract as get_LastActionDateTime: the result goes through argRes, the
        /// IsCreatedDateTimeSpecified flag is not consulted, and on failure argRes is left
        /// untouched.
        /// </summary>
        public static void get_CreatedDateTime(nint arg_self, long* argRes)
        {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromDateTimeOffset(((global::Aspose.Email.Clients.Graph.OnenoteOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreatedDateTime, argRes);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Linked to get_CreatedDateTime by name only; neither method calls the other, so a caller
        /// wanting both the date and its flag makes two calls, each resolving arg_self again.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCreatedDateTimeSpecified(nint arg_self)
        {
            try {
                return ((global::Aspose.Email.Clients.Graph.OnenoteOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsCreatedDateTimeSpecified;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Returns the Error string as a handle; 0 comes back both when the cast fails and when the
        /// call is interrupted, and only the first of these is reported.
        /// </summary>
        public static nint get_Error(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OnenoteOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Error, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// ResourceId is read and converted exactly like Id, with the same 0 result on failure.
        /// </summary>
        public static nint get_ResourceId(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OnenoteOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// ResourceLocation is passed through as a string; this wrapper does not parse or check it.
        /// </summary>
        public static nint get_ResourceLocation(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OnenoteOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ResourceLocation, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Status crosses as a string, not as an enum int, so any comparison of status values
        /// happens on the native side after conversion.
        /// </summary>
        public static nint get_Status(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OnenoteOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// PercentComplete is a string property here, so the native side receives text rather than
        /// a number and must parse it itself before doing arithmetic; a failed read gives 0, not a
        /// string.
        /// </summary>
        public static nint get_PercentComplete(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OnenoteOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PercentComplete, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Read-write wrapper for a category: three constructor entries, getter and setter pairs for
    /// Id, DisplayName, Color and Preset, and a type test that works on raw handles.
    /// </summary>
    public static unsafe class WrpCs_OutlookCategory
    {
        /// <summary>
        /// The 000 entry calls the parameterless constructor; the 001 and 002 entries pass strings
        /// and a preset, and each returns 0 if construction or wrapping fails.
        /// </summary>
        public static nint ctor_000_OutlookCategory()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Clients.Graph.OutlookCategory());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts arg_0 with ToString and casts arg_1 to CategoryPreset; an enum cast in C# does
        /// no range check, so an int that names no CategoryPreset member, say 999, reaches the
        /// constructor unchanged as (CategoryPreset)999.
        /// </summary>
        public static nint ctor_001_OutlookCategory(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try {
                // C# evaluates these arguments left to right, so if converting arg_0 throws, arg_1
                // is never cast and no object is created.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Clients.Graph.OutlookCategory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (global::Aspose.Email.Clients.Graph.CategoryPreset)arg_1));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Takes two strings and a preset; arg_0 and arg_1 are converted in that order and handed
        /// to the constructor in the same positions, so swapping them on the native side swaps them
        /// in the object.
        /// </summary>
        public static nint ctor_002_OutlookCategory(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, int arg_2)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Clients.Graph.OutlookCategory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1), (global::Aspose.Email.Clients.Graph.CategoryPreset)arg_2));
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Reads the category Id and returns it as a string handle, or 0 if arg_self does not
        /// resolve to an OutlookCategory.
        /// </summary>
        public static nint get_Id(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OutlookCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// In a property assignment C# evaluates the receiver before the value, so a wrong arg_self
        /// throws at the cast before arg_0 is converted.
        /// </summary>
        public static void set_Id(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.OutlookCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                // When the cast or the conversion fails, the Id setter is never called; since the
                // method is void, the caller learns of the failure only from this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns DisplayName as a string handle; reads through the same resolve, cast and convert
        /// path as get_Id.
        /// </summary>
        public static nint get_DisplayName(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OutlookCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts arg_0 and assigns it to DisplayName; failures are handled as in set_Id, leaving
        /// the property setter uncalled.
        /// </summary>
        public static void set_DisplayName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.OutlookCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Color is read as a string, independently of Preset; this wrapper does not derive one
        /// from the other.
        /// </summary>
        public static nint get_Color(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.OutlookCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes Color only, with no check against Preset; any conversion of the string is left to
        /// the property setter.
        /// </summary>
        public static void set_Color(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.OutlookCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the preset as its integer value; 0 is also the failure result, and an
        /// interrupted call is not reported, so a caller cannot tell that case from a preset whose
        /// value is 0.
        /// </summary>
        public static int get_Preset(nint arg_self)
        {
            try {
                return (int)((global::Aspose.Email.Clients.Graph.OutlookCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Preset;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Like the constructors, casts arg_0 to CategoryPreset without checking that it names a
        /// defined member, so undefined ints are stored as they are.
        /// </summary>
        public static void set_Preset(nint arg_self, int arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.OutlookCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Preset = (global::Aspose.Email.Clients.Graph.CategoryPreset)arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike the accessors, this test resolves obj with GCHandle.FromIntPtr directly, so obj
        /// must be a value made by GCHandle.ToIntPtr; an IntPtr.Zero argument makes FromIntPtr
        /// throw InvalidOperationException, which is reported below and turned into false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // A handle whose target is null gives false, because "is" never matches null.
                return GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.Clients.Graph.OutlookCategory;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex)
            {
                // Reading Target on a freed handle also throws InvalidOperationException, so a
                // stale handle ends here as false together with a host report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
    /// <summary>
    /// Each getter returns a fixed int literal instead of converting an enum member, so a change to
    /// the managed enum's values is not reflected by these numbers.
    /// </summary>
    public static unsafe class WrpCs_ResourceType
    {
        public static int get_NotSpecified()
        {
            try {
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                // These catch clauses follow the same pattern as the other entry points, with 0 as
                // the fallback on every path.
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 0, the same number as get_NotSpecified, so a native caller comparing ints cannot
        /// tell these two apart.
        /// </summary>
        public static int get_Me()
        {
            try {
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// With Users at 1 and Groups at 2, the four getters of this class yield three distinct
        /// values: 0, 0, 1 and 2.
        /// </summary>
        public static int get_Users()
        {
            try {
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 2, the largest value in this class.
        /// </summary>
        public static int get_Groups()
        {
            try {
                return 2;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Wraps a thumbnail: integer Height and Width, each with its own IsSpecified flag that native
    /// code can read and set separately, plus SourceItemId, Url and Content strings.
    /// </summary>
    public static unsafe class WrpCs_Thumbnail
    {
        public static nint ctor_000_Thumbnail()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Clients.Graph.Thumbnail());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns Height as is; a failed read also returns 0, which is a plausible height, so the
        /// IsHeightSpecified flag and the host report are the ways to tell the cases apart.
        /// </summary>
        public static int get_Height(nint arg_self)
        {
            try {
                return ((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes Height only; this wrapper does not touch IsHeightSpecified, so whether that flag
        /// changes is up to the Thumbnail property itself, and a caller that wants it set can call
        /// set_IsHeightSpecified.
        /// </summary>
        public static void set_Height(nint arg_self, int arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The flag crosses as a single byte, like every bool return in this file.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsHeightSpecified(nint arg_self)
        {
            try {
                return ((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsHeightSpecified;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The parameter is marshaled as one byte too: native code passes 0 for false and any
        /// nonzero byte for true.
        /// </summary>
        public static void set_IsHeightSpecified(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsHeightSpecified = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Width is read like Height, with 0 on failure and no link to IsWidthSpecified in this
        /// method.
        /// </summary>
        public static int get_Width(nint arg_self)
        {
            try {
                return ((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes Width only, leaving IsWidthSpecified to its own setter.
        /// </summary>
        public static void set_Width(nint arg_self, int arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the width flag as one byte; false also follows a failure or an interrupt.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWidthSpecified(nint arg_self)
        {
            try {
                return ((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsWidthSpecified;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Sets the width flag directly from the one-byte argument, independently of the Width
        /// value.
        /// </summary>
        public static void set_IsWidthSpecified(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsWidthSpecified = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns SourceItemId as a string handle, or 0 when the handle does not resolve to a
        /// Thumbnail.
        /// </summary>
        public static nint get_SourceItemId(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SourceItemId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Converts arg_0 and stores it as SourceItemId; a wrong arg_self fails at the cast before
        /// arg_0 is converted.
        /// </summary>
        public static void set_SourceItemId(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SourceItemId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Url is passed through as a string; this wrapper neither parses nor checks it.
        /// </summary>
        public static nint get_Url(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Url, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the converted string as Url without any check here.
        /// </summary>
        public static void set_Url(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Url = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Content is returned as a string handle like the other text fields; no decoding happens
        /// in this wrapper.
        /// </summary>
        public static nint get_Content(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Content, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Stores the converted string as Content; failures leave the setter uncalled and are
        /// reported unless interrupted.
        /// </summary>
        public static void set_Content(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Content = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same handle test as the category version, checked against Thumbnail.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // Also true for types derived from Thumbnail, since is tests assignability rather
                // than the exact type.
                return GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.Clients.Graph.Thumbnail;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
    /// <summary>
    /// Groups four Thumbnail slots, Large, Medium, Small and Source, plus an Id; the slot accessors
    /// move thumbnails as handles, so a handle from WrpCs_Thumbnail.ctor_000_Thumbnail can be
    /// passed to any slot setter.
    /// </summary>
    public static unsafe class WrpCs_ThumbnailSet
    {
        public static nint ctor_000_ThumbnailSet()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Clients.Graph.ThumbnailSet());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint get_Id(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.ThumbnailSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static void set_Id(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.ThumbnailSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Turns the stored Thumbnail into a handle with FromObjInstance, the same call the
        /// constructor entries use, so the result can be passed to the WrpCs_Thumbnail accessors.
        /// </summary>
        public static nint get_Large(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.ThumbnailSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Large);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// arg_self is resolved and cast first, then arg_0 is resolved and cast to Thumbnail; a
        /// handle of another type in arg_0 raises InvalidCastException, so the setter is not called
        /// and Large keeps its previous value.
        /// </summary>
        public static void set_Large(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.ThumbnailSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Large = (global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Medium is returned as a handle in the same way as get_Large.
        /// </summary>
        public static nint get_Medium(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.ThumbnailSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Medium);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the Thumbnail behind arg_0 to Medium; the same two casts must succeed before the
        /// property setter runs.
        /// </summary>
        public static void set_Medium(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.ThumbnailSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Medium = (global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Small is returned as a handle in the same way as get_Large.
        /// </summary>
        public static nint get_Small(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.ThumbnailSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Small);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the Thumbnail behind arg_0 to Small, following the same order of resolving and
        /// casting as set_Large.
        /// </summary>
        public static void set_Small(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.ThumbnailSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Small = (global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Source is read like the three size slots and returned as a Thumbnail handle.
        /// </summary>
        public static nint get_Source(nint arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.ThumbnailSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Source);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Assigns the Thumbnail behind arg_0 to Source; a wrong type in either handle is reported
        /// and nothing is stored.
        /// </summary>
        public static void set_Source(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.ThumbnailSet)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Source = (global::Aspose.Email.Clients.Graph.Thumbnail)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Handle test against ThumbnailSet, with the same rules for zero and freed handles as the
        /// other type tests.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                return GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.Clients.Graph.ThumbnailSet;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
    /// <summary>
    /// Holds a single option, SkipAttachments, with a constructor, a getter, a setter and a handle
    /// type test.
    /// </summary>
    public static unsafe class WrpCs_UpdateSettings
    {
        public static nint ctor_000_UpdateSettings()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Clients.Graph.UpdateSettings());
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns SkipAttachments as one byte; false is also the result of any failure, so it
        /// alone does not prove the option is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SkipAttachments(nint arg_self)
        {
            try {
                return ((global::Aspose.Email.Clients.Graph.UpdateSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkipAttachments;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return false;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Sets SkipAttachments from a one-byte argument; a wrong arg_self is reported and nothing
        /// is changed.
        /// </summary>
        public static void set_SkipAttachments(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try {
                ((global::Aspose.Email.Clients.Graph.UpdateSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkipAttachments = arg_0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Handle test against UpdateSettings, resolving obj through GCHandle as the other type
        /// tests do.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                return GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.Clients.Graph.UpdateSettings;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch(Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
    /// <summary>
    /// Role constants as fixed literals 0 to 3 in the order None, Reader, Contributor, Owner,
    /// returned without reading the managed enum, like the ResourceType getters.
    /// </summary>
    public static unsafe class WrpCs_UserRole
    {
        public static int get_None()
        {
            try {
                // get_None returns 0, which is also the fallback in every catch of this class, so
                // a failed call and None give the same number.
                return 0;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int get_Reader()
        {
            try {
                return 1;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int get_Contributor()
        {
            try {
                return 2;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static int get_Owner()
        {
            try {
                // Returns 3, the largest value in this class; the ints rise in the order the
                // getters are declared.
                return 3;
            } catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
