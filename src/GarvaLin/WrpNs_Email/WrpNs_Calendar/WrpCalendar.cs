/*
 * Exposes the reminder-related enums and classes of Aspose.Email.Calendar to a caller across an
 * interop boundary through static entry points. Enum members are returned as plain ints. Objects
 * are returned as IntPtr handles made by GenericMarshaler.FromObjInstance, and later calls turn
 * those handles back into objects with GenericMarshaler.ToObjInstance and a cast. Every entry
 * point quietly returns a default when it catches PyInterruptContextException. For any other
 * exception it calls ExchangeHost.ReportException first and then returns the default. The defaults
 * are 0, IntPtr.Zero or false, and setters simply return. Each wrapped class also has a
 * btp_IsAssignableTo check that reads a handle as a GCHandle and tests the type of its target.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    /// <summary>
    /// Each getter returns the numeric value of one MSIntendedStatus member, so the caller can
    /// compare integers instead of holding library enum values.
    /// </summary>
    public static class WrpCs_MSIntendedStatus
    {
        public static int get_NotDefined()
        {
			try
			{
            // The int cast gives the enum's underlying value, which is the number the caller sees.
            // Any int sent back into the library is cast straight back to the enum the same way.
            return (int)(Aspose.Email.Calendar.MSIntendedStatus.NotDefined);
 			}
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without being reported, and the caller gets 0. A
                // caller that needs to tell this apart from a member whose value is 0 has nothing
                // in the return value to go on.
                return 0;
            }
            catch (Exception err)
            {
                // Any other exception is reported before the same 0 is returned, so the failure is
                // visible only through ExchangeHost and not through the result.
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
        public static int get_Free()
        {
			try
			{
            return (int)(Aspose.Email.Calendar.MSIntendedStatus.Free);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
        public static int get_Tentative()
        {
			try
			{
            return (int)(Aspose.Email.Calendar.MSIntendedStatus.Tentative);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
        public static int get_Busy()
        {
			try
			{
            return (int)(Aspose.Email.Calendar.MSIntendedStatus.Busy);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
        public static int get_Oof()
        {
			try
			{
            return (int)(Aspose.Email.Calendar.MSIntendedStatus.Oof);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
        public static int get_WorkingElsewhere()
        {
			try
			{
            return (int)(Aspose.Email.Calendar.MSIntendedStatus.WorkingElsewhere);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
    }
    /// <summary>
    /// Getters for the ReminderAction members use the same int-return and failure pattern as the
    /// status getters above.
    /// </summary>
    public static class WrpCs_ReminderAction
    {
        public static int get_Audio()
        {
			try
			{
            return (int)(Aspose.Email.Calendar.ReminderAction.Audio);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
        public static int get_Display()
        {
			try
			{
            return (int)(Aspose.Email.Calendar.ReminderAction.Display);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
        public static int get_Email()
        {
			try
			{
            return (int)(Aspose.Email.Calendar.ReminderAction.Email);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
        public static int get_Procedure()
        {
			try
			{
            return (int)(Aspose.Email.Calendar.ReminderAction.Procedure);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
        public static int get_None()
        {
			try
			{
            return (int)(Aspose.Email.Calendar.ReminderAction.None);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
    }
    /// <summary>
    /// Wraps ReminderAttachment, which can be built from raw bytes or from a URI. Its BinaryData
    /// and Uri properties can be read and written through the handle.
    /// </summary>
    public static class WrpCs_ReminderAttachment
    {
        /// <summary>
        /// Turns the PyBytesArg pointer into a byte array with GenericMarshaler.ToBytes before
        /// building the object. The returned handle is what every getter and setter below expects
        /// as arg_self.
        /// </summary>
        unsafe public static IntPtr ctor_000_ReminderAttachment(PyBytesArg* arg_0)
        {
            try
            {
				var obj = new Aspose.Email.Calendar.ReminderAttachment(GenericMarshaler.ToBytes(arg_0));
				return GenericMarshaler.FromObjInstance(obj);
			}
            catch (PyInterruptContextException)
            {
                // A failed construction yields IntPtr.Zero, which the caller has to treat as "no
                // object" and must not pass on as arg_self.
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }

        }
        /// <summary>
        /// The numeric suffix tells this string-taking constructor apart from the byte-taking one.
        /// The string goes through StrCodeWrapper.ToUri, so a string that cannot become a Uri ends
        /// up in the catch blocks and returns IntPtr.Zero.
        /// </summary>
        unsafe public static IntPtr ctor_001_ReminderAttachment(PyStringArg* arg_0)
        {
            try
            {
				var obj = new Aspose.Email.Calendar.ReminderAttachment(StrCodeWrapper.ToUri(arg_0));
				return GenericMarshaler.FromObjInstance(obj);
			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }

        }
        /// <summary>
        /// Unwraps arg_self and casts it to ReminderAttachment. A handle to any other type makes
        /// the cast throw InvalidCastException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_BinaryData( IntPtr arg_self)
        {
			try
			{
			var ret = ((Aspose.Email.Calendar.ReminderAttachment)(GenericMarshaler.ToObjInstance(arg_self))).BinaryData;
            // The byte array goes back through GenericMarshaler.FromBytes, which mirrors the
            // ToBytes conversion in the constructor and in set_BinaryData.
            return GenericMarshaler.FromBytes(ret);
 			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }

        }
        /// <summary>
        /// Setters return nothing, so a bad handle or a bad argument shows up only through
        /// ExchangeHost.ReportException. The object keeps its earlier value.
        /// </summary>
        unsafe public static void set_BinaryData( IntPtr arg_self, PyBytesArg* arg_0)
        {
			try
			{
            ((Aspose.Email.Calendar.ReminderAttachment)(GenericMarshaler.ToObjInstance(arg_self))).BinaryData = GenericMarshaler.ToBytes(arg_0);

 			}
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }

        }
        /// <summary>
        /// Reads Uri and turns it into a string handle with StrCodeWrapper.FromUri, the reverse of
        /// the ToUri conversion used by ctor_001 and set_Uri.
        /// </summary>
        public static IntPtr get_Uri( IntPtr arg_self)
        {
			try
			{
			var ret = ((Aspose.Email.Calendar.ReminderAttachment)(GenericMarshaler.ToObjInstance(arg_self))).Uri;
            return StrCodeWrapper.FromUri(ret, PyExceptionOrigin.PyInterrupt);
 			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }

        }
        /// <summary>
        /// Takes the same kind of string argument as ctor_001 and converts it with
        /// StrCodeWrapper.ToUri before assigning it.
        /// </summary>
        unsafe public static void set_Uri( IntPtr arg_self, PyStringArg* arg_0)
        {
			try
			{
            ((Aspose.Email.Calendar.ReminderAttachment)(GenericMarshaler.ToObjInstance(arg_self))).Uri = StrCodeWrapper.ToUri(arg_0);

 			}
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }

        }
        /// <summary>
        /// MarshalAs I1 marshals the bool as a single byte rather than the default four-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo( IntPtr obj)
        {
            try
            {
    			// The handle is read directly as a GCHandle rather than through GenericMarshaler.
    			// The is test returns false for a null target or an unrelated type and true for a
    			// subclass. GCHandle.FromIntPtr throws on IntPtr.Zero, which is reported and
    			// turned into false.
    			return GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.Calendar.ReminderAttachment;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return false;
            }
        }
    }
    /// <summary>
    /// Offers only a parameterless constructor, so the collection starts empty, and its handle
    /// comes from the same FromObjInstance path.
    /// </summary>
    public static class WrpCs_ReminderAttachmentCollection
    {
        unsafe public static IntPtr ctor_000_ReminderAttachmentCollection( )
        {
            try
            {
				var obj = new Aspose.Email.Calendar.ReminderAttachmentCollection();
				return GenericMarshaler.FromObjInstance(obj);
			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }

        }
    }
    /// <summary>
    /// Wraps ReminderAttendee, whose single Address string is set at construction and can be read
    /// or replaced later.
    /// </summary>
    public static class WrpCs_ReminderAttendee
    {
        /// <summary>
        /// The PyStringArg pointer becomes a managed string through GenericMarshaler.ToString
        /// before it is passed to the library constructor.
        /// </summary>
        unsafe public static IntPtr ctor_000_ReminderAttendee(PyStringArg* arg_0)
        {
            try
            {
				var obj = new Aspose.Email.Calendar.ReminderAttendee(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromObjInstance(obj);
			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }

        }
        public static IntPtr get_Address( IntPtr arg_self)
        {
			try
			{
			var ret = ((Aspose.Email.Calendar.ReminderAttendee)(GenericMarshaler.ToObjInstance(arg_self))).Address;
            // Converts the managed string back with GenericMarshaler.FromString. The
            // PyExceptionOrigin.PyInterrupt argument is the same one get_Uri passes to FromUri.
            return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
 			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }

        }
        unsafe public static void set_Address( IntPtr arg_self, PyStringArg* arg_0)
        {
			try
			{
            ((Aspose.Email.Calendar.ReminderAttendee)(GenericMarshaler.ToObjInstance(arg_self))).Address = GenericMarshaler.ToString(arg_0);

 			}
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }

        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo( IntPtr obj)
        {
            try
            {
    			return GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.Calendar.ReminderAttendee;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return false;
            }
        }
    }
    /// <summary>
    /// Like the attachment collection, offers only a parameterless constructor that returns an
    /// empty collection as a handle.
    /// </summary>
    public static class WrpCs_ReminderAttendeeCollection
    {
        unsafe public static IntPtr ctor_000_ReminderAttendeeCollection( )
        {
            try
            {
				var obj = new Aspose.Email.Calendar.ReminderAttendeeCollection();
				return GenericMarshaler.FromObjInstance(obj);
			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }

        }
    }
    /// <summary>
    /// Wraps ReminderDuration. The duration crosses the boundary as a long count of TimeSpan ticks.
    /// </summary>
    public static class WrpCs_ReminderDuration
    {
        unsafe public static IntPtr ctor_000_ReminderDuration(long arg_0)
        {
            try
            {
				// new TimeSpan(long) reads arg_0 as 100-nanosecond ticks. For example, 600000000
				// ticks is 60 seconds, and -9000000000 ticks is 15 minutes earlier.
				var obj = new Aspose.Email.Calendar.ReminderDuration(new TimeSpan(arg_0));
				return GenericMarshaler.FromObjInstance(obj);
			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }

        }
        public static long get_Duration( IntPtr arg_self)
        {
			try
			{
			var ret = ((Aspose.Email.Calendar.ReminderDuration)(GenericMarshaler.ToObjInstance(arg_self))).Duration;
            // Returning Ticks mirrors the constructor, so a value passed in comes back as exactly
            // the same long.
            return ret.Ticks;
 			}
            catch (PyInterruptContextException)
            {
                // default for long is 0, which the caller cannot tell apart from a real
                // zero-length duration.
                return default;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return default;
            }

        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo( IntPtr obj)
        {
            try
            {
    			return GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.Calendar.ReminderDuration;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return false;
            }
        }
    }
    /// <summary>
    /// Getters for the two ReminderRelated members. These ints are the values that
    /// ctor_001_ReminderTrigger and set_Related accept.
    /// </summary>
    public static class WrpCs_ReminderRelated
    {
        public static int get_Start()
        {
			try
			{
            return (int)(Aspose.Email.Calendar.ReminderRelated.Start);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
        public static int get_End()
        {
			try
			{
            return (int)(Aspose.Email.Calendar.ReminderRelated.End);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
    }
    /// <summary>
    /// Wraps ReminderTrigger, which is built either from an absolute date-time or from a
    /// ReminderDuration plus a ReminderRelated value.
    /// </summary>
    public static class WrpCs_ReminderTrigger
    {
        unsafe public static IntPtr ctor_000_ReminderTrigger(long arg_0)
        {
            try
            {
				// arg_0 is decoded by GenericMarshaler.ToDateTime, the same conversion that
				// set_DateTime uses, so both take one encoding.
				var obj = new Aspose.Email.Calendar.ReminderTrigger(GenericMarshaler.ToDateTime(arg_0));
				return GenericMarshaler.FromObjInstance(obj);
			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }

        }
        unsafe public static IntPtr ctor_001_ReminderTrigger( IntPtr arg_0, int arg_1)
        {
            try
            {
				// arg_0 must be a handle to a ReminderDuration or the cast throws. arg_1 is cast
				// to ReminderRelated without any check, and a C# enum cast accepts an int that
				// matches no member.
				var obj = new Aspose.Email.Calendar.ReminderTrigger(((Aspose.Email.Calendar.ReminderDuration)(GenericMarshaler.ToObjInstance(arg_0))), (Aspose.Email.Calendar.ReminderRelated)arg_1);
				return GenericMarshaler.FromObjInstance(obj);
			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }

        }
        public static IntPtr get_Duration( IntPtr arg_self)
        {
			try
			{
			var ret = ((Aspose.Email.Calendar.ReminderTrigger)(GenericMarshaler.ToObjInstance(arg_self))).Duration;
            // The Duration object is handed back as a handle through FromObjInstance, so the
            // result can be passed to set_Duration or ctor_001 on another trigger.
            return GenericMarshaler.FromObjInstance(ret);
 			}
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return IntPtr.Zero;
            }

        }
        /// <summary>
        /// Both handles are unwrapped and cast. If either refers to the wrong type, the exception
        /// is reported and the trigger keeps its earlier Duration.
        /// </summary>
        unsafe public static void set_Duration( IntPtr arg_self, IntPtr arg_0)
        {
			try
			{
            ((Aspose.Email.Calendar.ReminderTrigger)(GenericMarshaler.ToObjInstance(arg_self))).Duration = ((Aspose.Email.Calendar.ReminderDuration)(GenericMarshaler.ToObjInstance(arg_0)));

 			}
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }

        }
        /// <summary>
        /// The value is written through argRes instead of being returned. If unwrapping or reading
        /// the property throws, FromDateTime is never reached and the caller's buffer keeps
        /// whatever it held before.
        /// </summary>
        unsafe public static void get_DateTime( IntPtr arg_self, long* argRes)
        {
			try
			{
            var ret = ((Aspose.Email.Calendar.ReminderTrigger)(GenericMarshaler.ToObjInstance(arg_self))).DateTime;
            GenericMarshaler.FromDateTime(ret, argRes);

 			}
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }

        }
        /// <summary>
        /// The long uses the same encoding as ctor_000_ReminderTrigger, since both pass it through
        /// GenericMarshaler.ToDateTime.
        /// </summary>
        unsafe public static void set_DateTime( IntPtr arg_self, long arg_0)
        {
			try
			{
            ((Aspose.Email.Calendar.ReminderTrigger)(GenericMarshaler.ToObjInstance(arg_self))).DateTime = GenericMarshaler.ToDateTime(arg_0);

 			}
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }

        }
        /// <summary>
        /// Returns the enum's int value, which can be compared with the ints from
        /// WrpCs_ReminderRelated.get_Start and get_End. On failure the result is 0.
        /// </summary>
        public static int get_Related( IntPtr arg_self)
        {
			try
			{
			var ret = ((Aspose.Email.Calendar.ReminderTrigger)(GenericMarshaler.ToObjInstance(arg_self))).Related;
            return (int)(ret);
 			}
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return 0;
            }

        }
        /// <summary>
        /// As in ctor_001, the int is cast to ReminderRelated without checking that it matches a
        /// defined member.
        /// </summary>
        public static void set_Related( IntPtr arg_self, int arg_0)
        {
			try
			{
            ((Aspose.Email.Calendar.ReminderTrigger)(GenericMarshaler.ToObjInstance(arg_self))).Related = (Aspose.Email.Calendar.ReminderRelated)(arg_0);

 			}
            catch (PyInterruptContextException)
            {
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
            }

        }
        /// <summary>
        /// Same GCHandle type test as the other wrappers, applied to ReminderTrigger.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo( IntPtr obj)
        {
            try
            {
    			return GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.Calendar.ReminderTrigger;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception err)
            {
                ExchangeHost.ReportException(err);
                return false;
            }
        }
    }
}
