/*
 * Exposes the mbox reader and writer and the associated-person types of Aspose.Email to a host
 * process as flat static entry points that take and return handles. Each entry point turns
 * incoming handles back into library objects with GenericMarshaler.ToObjInstance and a cast. It
 * then calls one library member and hands the result back as a handle, a host string or a plain
 * value. Every body keeps the same failure contract: a PyInterruptContextException returns the
 * default value with nothing reported, while any other exception goes to
 * ExchangeHost.ReportException before the default is returned. Reader handles come from the
 * CreateReader overloads and are passed back as arg_self to the reader members.
 */
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox
{
    #region Wrapper interface code

    public static partial class WrpCs_MboxStorageReader
    {
        /// <summary>
        /// This is overload index 000 of CreateReader. The first argument is a host stream slot
        /// converted with WrpStream.ToProtoStream, and the second is a flag forwarded unchanged to
        /// the library. The bool is marshaled as UnmanagedType.I1, so the native caller must pass a
        /// single byte, not a four-byte BOOL. The handle returned here is what the reader entry
        /// points below expect as arg_self.
        /// </summary>
        public static unsafe System.IntPtr call_000_CreateReader(Aspose.WrpGen.Interop.VariantArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                // Stream conversion, the CreateReader call and the wrapping of the result form one
                // expression. A failure in any of the three is therefore caught by the same
                // handlers, and no partial handle is returned.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Storage.Mbox.MboxStorageReader.CreateReader(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt path returns IntPtr.Zero without calling ReportException, so the
                // host sees a zero handle with no error passed on by this code.
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                // Here the exception is handed to the host before IntPtr.Zero is returned. The
                // host can tell this path from the interrupt path only by whether an error was
                // reported, because both return the same zero handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This matches overload 000, except that the second argument is a handle that must resolve
        /// to MboxLoadOptions. For example, a handle that wraps some other object type makes the
        /// cast throw InvalidCastException, which is reported and yields IntPtr.Zero. If
        /// ToObjInstance yields null instead, the cast succeeds and null reaches CreateReader.
        /// </summary>
        public static unsafe System.IntPtr call_001_CreateReader(Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Storage.Mbox.MboxStorageReader.CreateReader(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((global::Aspose.Email.Storage.Mbox.MboxLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This is the string-based variant. The host string is converted with
        /// GenericMarshaler.ToString and passed to CreateReader together with the one-byte flag, so
        /// the library gets a string instead of a converted host stream.
        /// </summary>
        public static unsafe System.IntPtr call_002_CreateReader(Aspose.WrpGen.Interop.PyStringArg* arg_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Storage.Mbox.MboxStorageReader.CreateReader(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This overload combines the string conversion of overload 002 with the MboxLoadOptions
        /// cast of overload 001. The four CreateReader entry points differ only in these two
        /// argument conversions; the error handling and the wrapping of the result are the same in
        /// each.
        /// </summary>
        public static unsafe System.IntPtr call_003_CreateReader(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Storage.Mbox.MboxStorageReader.CreateReader(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((global::Aspose.Email.Storage.Mbox.MboxLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_MboxStorageReader
    {
        /// <summary>
        /// Calls ReadNextMessage on the reader behind arg_self and returns the message as a handle.
        /// Consecutive calls act on the same library reader object, so the messages come back in
        /// the order the host issues the calls. IntPtr.Zero is returned after any exception, with
        /// or without a report depending on the exception type.
        /// </summary>
        public static System.IntPtr call_000_ReadNextMessage(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxStorageReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadNextMessage());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// This overload also carries a string out of the library's out parameter. After
        /// ReadNextMessage returns, the string is converted and stored through argTrPyObjStack, and
        /// only then is the message wrapped. An exception in ReadNextMessage or in the string
        /// conversion therefore leaves the slot untouched. An exception during wrapping leaves the
        /// slot already written even though IntPtr.Zero is returned.
        /// </summary>
        public static unsafe System.IntPtr call_001_ReadNextMessage(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, void** argTrPyObjStack)
        {
            try
            {
                string loc = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                // Because the argument is passed with out, loc is replaced by whatever the library
                // assigns. That assigned value is what gets sent back through argTrPyObjStack.
                global::Aspose.Email.MailMessage ret = ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadNextMessage(out loc);
                *argTrPyObjStack = Aspose.WrpGen.Interop.GenericMarshaler.FromString(loc, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_MboxStorageReader
    {
        /// <summary>
        /// Gets the message sequence from EnumerateMessages and passes it to
        /// ProtoObjectMarshaler.FromProtoImplInstance, which delivers it through the caller's
        /// argRes slot instead of a return value. The method returns void, so the host learns of a
        /// failure only through ReportException. On the interrupt path nothing is reported, and
        /// neither catch block touches argRes.
        /// </summary>
        public static unsafe void call_000_EnumerateMessages(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Email.Storage.Mbox.MboxStorageReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnumerateMessages(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }

    public static partial class WrpCs_MboxStorageReader
    {
        /// <summary>
        /// Returns the library's total item count as a 32-bit int.
        /// </summary>
        public static int call_000_GetTotalItemsCount(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetTotalItemsCount();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The same 0 is returned after an interrupt and after a reported exception. A zero
                // alone therefore does not show whether the library counted no items or the call
                // failed; only the reported error separates those cases.
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    public static partial class WrpCs_MboxStorageReader
    {
        /// <summary>
        /// Delivers the reader's BaseStream through argRes, the same way EnumerateMessages delivers
        /// its result, so the host reads the stream from that slot rather than from a returned
        /// handle.
        /// </summary>
        public static unsafe void get_BaseStream(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Email.Storage.Mbox.MboxStorageReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseStream, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }

    public static partial class WrpCs_MboxStorageReader
    {
        /// <summary>
        /// Returns CurrentDataSize as a 64-bit long, so values above the int range pass through
        /// unchanged. For example, 3000000000 fits here but would not fit in the int that
        /// GetTotalItemsCount returns.
        /// </summary>
        public static long get_CurrentDataSize(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CurrentDataSize;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0L is the value for both failure paths, which is the same as a data size of
                // zero; only a reported error distinguishes them.
                return 0L;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0L;
            }
        }
    }

    public static partial class WrpCs_MboxStorageWriter
    {
        /// <summary>
        /// Writes one MailMessage, given as a handle, through the writer behind arg_self. The
        /// writer handle is resolved and cast first, then the message handle. A wrong type in
        /// either raises InvalidCastException before WriteMessage is called. Because the method
        /// returns void, the report is the host's only sign that the write did not happen.
        /// </summary>
        public static void call_000_WriteMessage(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Email.Storage.Mbox.MboxStorageWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteMessage(((global::Aspose.Email.MailMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// This overload also returns the string from the out parameter of WriteMessage through
        /// argTrPyObjStack. The slot is written only after WriteMessage returns and the string
        /// converts with FromString. On any exception, the host's slot keeps whatever it held
        /// before the call.
        /// </summary>
        public static unsafe void call_001_WriteMessage(System.IntPtr arg_self, System.IntPtr arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, void** argTrPyObjStack)
        {
            try
            {
                // loc is overwritten by the out argument of WriteMessage, so the string stored in
                // argTrPyObjStack is the one the library assigns.
                string loc = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                ((global::Aspose.Email.Storage.Mbox.MboxStorageWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteMessage(((global::Aspose.Email.MailMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), out loc);
                *argTrPyObjStack = Aspose.WrpGen.Interop.GenericMarshaler.FromString(loc, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }

    public static partial class WrpCs_MboxStorageWriter
    {
        /// <summary>
        /// This is the writer's counterpart to the reader's get_BaseStream. The writer's BaseStream
        /// is delivered by filling argRes, and on failure the catch blocks leave argRes as the
        /// caller set it.
        /// </summary>
        public static unsafe void get_BaseStream(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Email.Storage.Mbox.MboxStorageWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BaseStream, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }

    #endregion

}



namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    #region Wrapper interface code

    public static partial class WrpCs_AssociatedPerson
    {
        /// <summary>
        /// Creates an AssociatedPerson with the parameterless constructor and returns its handle.
        /// Its Name, Category and Prefered hold whatever the library constructor sets until the
        /// setters below change them. IntPtr.Zero means either construction or wrapping threw.
        /// </summary>
        public static System.IntPtr ctor_000_AssociatedPerson()
        {
            try
            {
                // The new object exists only inside this expression until FromObjInstance wraps
                // it. If wrapping throws, the host never receives a handle to it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.PersonalInfo.AssociatedPerson());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPerson
    {
        /// <summary>
        /// Calls the instance Equals of the person behind arg_self with the person behind arg_0,
        /// and returns the bool as a single byte. False is also returned after an interrupt or a
        /// reported exception. An unresolvable handle therefore looks like "not equal" unless the
        /// host checks for a reported error.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals(((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>
        /// Resolves three handles: arg_self supplies the instance, and its two-argument Equals is
        /// called with the persons behind arg_0 and arg_1. All three casts run before the call, so
        /// a handle of the wrong type in any position is reported and the result is false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_001_Equals(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals(((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }
    }

    public static partial class WrpCs_AssociatedPerson
    {
        /// <summary>
        /// Calls the GetHashCode overload that takes a person, on the instance behind arg_self,
        /// with the person behind arg_0. Zero is returned on failure, and because zero is also a
        /// legal hash code, the value alone cannot reveal an error.
        /// </summary>
        public static int call_000_GetHashCode(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GetHashCode(((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    public static partial class WrpCs_AssociatedPerson
    {
        /// <summary>
        /// Calls CompareTo with another person; the sign of the returned int gives the order the
        /// library defines.
        /// </summary>
        public static int call_000_CompareTo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CompareTo(((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The 0 returned on failure means "equal" to any caller reading the sign. A host
                // sort that ignores reported errors would treat every failed comparison as a tie.
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }

    public static partial class WrpCs_AssociatedPerson
    {
        /// <summary>
        /// Reads Prefered as a one-byte bool. A failed read also yields false, the same as a flag
        /// that is not set, so only a reported error distinguishes the two.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Prefered(System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefered;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>
        /// Sets Prefered from a bool marshaled as UnmanagedType.I1, so the native caller must pass
        /// exactly one byte. The method returns void, so a failed assignment is visible only
        /// through the reported exception.
        /// </summary>
        public static void set_Prefered(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefered = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }

    public static partial class WrpCs_AssociatedPerson
    {
        /// <summary>
        /// Returns Category as an object handle, not as text. To read its text, the host passes
        /// that handle to get_Value or get_Description of WrpCs_AssociatedPersonCategory.
        /// </summary>
        public static System.IntPtr get_Category(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Category);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Category from a handle that must resolve to AssociatedPersonCategory, for
        /// example one returned by get_Friend or ctor_000_AssociatedPersonCategory. A handle of
        /// another type fails the cast and is reported, and the property setter is then never
        /// reached.
        /// </summary>
        public static void set_Category(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Category = ((global::Aspose.Email.PersonalInfo.AssociatedPersonCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }

    public static partial class WrpCs_AssociatedPerson
    {
        /// <summary>
        /// Returns Name as a host string built by FromString. IntPtr.Zero comes back after either
        /// failure path.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the host string with ToString before the assignment, so a string that fails to
        /// convert is reported and never reaches Name.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.AssociatedPerson)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            }
        }
    }

    public static partial class WrpCs_AssociatedPerson
    {
        /// <summary>
        /// A type test for a handle that is read directly as a GCHandle. The is operator yields
        /// false for a null Target and for any object that is not an AssociatedPerson.
        /// GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero; that exception is
        /// reported, and the answer is false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.PersonalInfo.AssociatedPerson;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                // A false reached through this path comes with a reported error, whereas a plain
                // type mismatch returns false with nothing reported.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Builds a category by passing one converted host string to the AssociatedPersonCategory
        /// constructor. Unlike get_Spouse and the other static getters below, each call here
        /// creates a new library object before it is wrapped.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_AssociatedPersonCategory(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.PersonalInfo.AssociatedPersonCategory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Compares two category handles with the library's Equals on the resolved objects, not by
        /// comparing the two IntPtr values. For example, a category built by ctor_000 and the
        /// object from get_Friend are compared as the library defines. False also comes back on any
        /// failure.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.AssociatedPersonCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Email.PersonalInfo.AssociatedPersonCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the category's Value as a host string. If the host compares it with the matching
        /// literal from a getter such as get_FriendValue, the comparison relies on the library
        /// using that same text.
        /// </summary>
        public static System.IntPtr get_Value(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.AssociatedPersonCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns Description as a host string built with FromString, in the same way as
        /// get_Value. IntPtr.Zero comes back after any failure.
        /// </summary>
        public static System.IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.AssociatedPersonCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// This static getter takes no arg_self. It reads the library's static Spouse member and
        /// wraps it with FromObjInstance on every call, because nothing is cached in this class.
        /// IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr get_Spouse()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Spouse);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static Child member in the same way as get_Spouse. The handle can be passed
        /// straight to WrpCs_AssociatedPerson.set_Category.
        /// </summary>
        public static System.IntPtr get_Child()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Child);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static Mother member. No instance handle is involved, so the getter can be
        /// called before any person or category has been created by the host.
        /// </summary>
        public static System.IntPtr get_Mother()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Mother);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static Father member through FromObjInstance on each call. IntPtr.Zero is
        /// returned after an interrupt or a reported exception.
        /// </summary>
        public static System.IntPtr get_Father()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Father);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static Parent member. The result is an object handle; its text comes from
        /// get_Value, or as a fixed literal from get_ParentValue.
        /// </summary>
        public static System.IntPtr get_Parent()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Parent);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static Brother member. Comparing its handle with another category should go
        /// through call_000_Equals rather than handle identity, since each call wraps the member
        /// again.
        /// </summary>
        public static System.IntPtr get_Brother()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Brother);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static Sister member on each call. IntPtr.Zero is the failure value, reported
        /// unless the failure was an interrupt.
        /// </summary>
        public static System.IntPtr get_Sister()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Sister);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static Friend member. The handle resolves to AssociatedPersonCategory, so
        /// btp_IsAssignableTo of this class answers true for it.
        /// </summary>
        public static System.IntPtr get_Friend()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Friend);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static Relative member through FromObjInstance. Nothing is stored here between
        /// calls.
        /// </summary>
        public static System.IntPtr get_Relative()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Relative);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static Manager member. The result can be assigned to a person with
        /// set_Category and read back with get_Category.
        /// </summary>
        public static System.IntPtr get_Manager()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Manager);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static Assistant member on each call. IntPtr.Zero is returned if reading the
        /// member or wrapping it throws.
        /// </summary>
        public static System.IntPtr get_Assistant()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Assistant);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static ReferredBy member. Like the other static getters, it needs no arguments
        /// and touches no host-supplied handle.
        /// </summary>
        public static System.IntPtr get_ReferredBy()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.ReferredBy);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static Partner member. Its text is available from get_Value, or as a fixed
        /// literal from get_PartnerValue.
        /// </summary>
        public static System.IntPtr get_Partner()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Partner);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static DomesticPartner member through FromObjInstance on every call.
        /// </summary>
        public static System.IntPtr get_DomesticPartner()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.DomesticPartner);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Wraps the static Custom member. A category built with ctor_000_AssociatedPersonCategory
        /// is a separate object and relates to this one only through call_000_Equals.
        /// </summary>
        public static System.IntPtr get_Custom()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.PersonalInfo.AssociatedPersonCategory.Custom);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the fixed text Spouse as a host string without reading any library object. The
        /// only step that can fail here is FromString.
        /// </summary>
        public static System.IntPtr get_SpouseValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Spouse", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal Child through FromString. No handle is resolved, so unlike get_Child
        /// this getter cannot fail on a cast.
        /// </summary>
        public static System.IntPtr get_ChildValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Child", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal Mother as a host string. It does not read get_Mother's object, so it
        /// stays the same text whatever that object's Value holds.
        /// </summary>
        public static System.IntPtr get_MotherValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Mother", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal Father. IntPtr.Zero comes back only if the string conversion throws.
        /// </summary>
        public static System.IntPtr get_FatherValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Father", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal Parent as a host string, independent of the Parent category object.
        /// </summary>
        public static System.IntPtr get_ParentValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Parent", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal Brother through FromString. The PyInterrupt origin is passed here
        /// just as in the other string getters.
        /// </summary>
        public static System.IntPtr get_BrotherValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Brother", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal Sister as a host string. The only failure point is the conversion.
        /// </summary>
        public static System.IntPtr get_SisterValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Sister", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal Friend. A host comparing it with get_Value of the get_Friend object
        /// depends on the library using the same text.
        /// </summary>
        public static System.IntPtr get_FriendValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Friend", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal Relative as a host string, with the same two catch paths as every
        /// other entry point.
        /// </summary>
        public static System.IntPtr get_RelativeValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Relative", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal Manager through FromString. No library object is read.
        /// </summary>
        public static System.IntPtr get_ManagerValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Manager", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal Assistant as a host string. IntPtr.Zero is returned only after a
        /// conversion failure.
        /// </summary>
        public static System.IntPtr get_AssistantValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Assistant", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal ReferredBy, kept as one word exactly as written.
        /// </summary>
        public static System.IntPtr get_ReferredByValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("ReferredBy", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal Partner as a host string, separate from the DomesticPartner literal
        /// below.
        /// </summary>
        public static System.IntPtr get_PartnerValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Partner", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal DomesticPartner as one word through FromString.
        /// </summary>
        public static System.IntPtr get_DomesticPartnerValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("DomesticPartner", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// Returns the literal Custom. Text given to ctor_000_AssociatedPersonCategory is not tied
        /// to this value by any code here.
        /// </summary>
        public static System.IntPtr get_CustomValue()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("Custom", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return System.IntPtr.Zero;
            }
        }
    }

    public static partial class WrpCs_AssociatedPersonCategory
    {
        /// <summary>
        /// A type test for category handles, read directly as GCHandle values. The is operator
        /// rejects a null Target and any object other than an AssociatedPersonCategory. IntPtr.Zero
        /// makes GCHandle.FromIntPtr throw InvalidOperationException, which is reported before
        /// false is returned.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.PersonalInfo.AssociatedPersonCategory;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return false;
            }
        }
    }

    #endregion

}
