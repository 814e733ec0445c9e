/*
 * Exposes the enums NotificationMethod, NotificationType, ReminderMethods and SizeComparison, and
 * the classes Range and Reminders, from Aspose.Email.Clients.Google to an outside caller. Enum
 * values cross the boundary as int, DateTime values as long through ToDateTime and FromDateTime,
 * bool as a single byte, and objects as IntPtr handles. Every entry point wraps one operation in
 * the same handler: PyInterruptContextException returns the fallback silently, and any other
 * exception is first passed to ExchangeHost.ReportException. Cast and assignability checks return
 * 1, 0 or -1, conversions and type lookups return 1 or 0, and getters, setters and constructors
 * signal failure only by a default value or by nothing.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	using static Aspose.WrpGen.Interop.GenericMarshaler;

	/// <summary>
	/// Marshals the NotificationMethod enum: a value leaves .NET as its int cast and comes back by
	/// casting an int to the enum.
	/// </summary>
	public static class WrpCs_Notifica_3397A989
	{
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object o = ToVarInstance(arg_0);
				// A null variant, or one holding any other type, fails this pattern test and gives
				// 0. Unlike btp_CastTo in the class wrappers, there is no null success case,
				// because an enum value cannot be null.
				if (o is Aspose.Email.Clients.Google.NotificationMethod notificationmethod)
				{
					*argOut_1 = (int)notificationmethod;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// Reads its input through ToNotNullInstance rather than ToVarInstance, so the
				// input is a handle, not a variant; apart from that it matches btp_CastTo.
				object o = ToNotNullInstance(arg_0);
				if (o is Aspose.Email.Clients.Google.NotificationMethod notificationmethod)
				{
					*argOut_1 = (int)notificationmethod;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			// An interrupt also returns -1, but nothing is reported. A result of 1 means the
			// handle holds a NotificationMethod, and 0 means it holds something else.
			try
			{
				return (ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.NotificationMethod) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// The unboxing cast throws if the object is null or of another type, and that path returns
		/// 0, so 0 here means failure rather than a no-match answer; the out value is written only
		/// after the cast succeeds.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Email.Clients.Google.NotificationMethod)ToObjInstance(arg_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Casting an int to an enum never checks that the value is a named member, so any int,
		/// such as 99, is boxed and returned as a NotificationMethod with that value.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance((Aspose.Email.Clients.Google.NotificationMethod)arg_self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Takes no input and writes the handle for the NotificationMethod Type object, so the only
		/// failure it can meet comes from marshaling and gives 0.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(Aspose.Email.Clients.Google.NotificationMethod)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Boxing the enum makes GetType return typeof(NotificationMethod), the same Type that
		/// btp_TypeOf gives, whatever int is passed.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(((Aspose.Email.Clients.Google.NotificationMethod)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}

	/// <summary>
	/// Applies the int-based protocol of WrpCs_Notifica_3397A989 to NotificationType.
	/// </summary>
	public static class WrpCs_Notifica_CCBD4AAA
	{
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object o = ToVarInstance(arg_0);
				// Only a boxed NotificationType matches. A boxed NotificationMethod or a plain int
				// with the same number still gives 0, because the pattern tests the exact enum
				// type.
				if (o is Aspose.Email.Clients.Google.NotificationType notificationtype)
				{
					*argOut_1 = (int)notificationtype;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object o = ToNotNullInstance(arg_0);
				if (o is Aspose.Email.Clients.Google.NotificationType notificationtype)
				{
					*argOut_1 = (int)notificationtype;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Tests only the type of the handle's object; any exception, whether reported or an
		/// interrupt, gives -1.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				return (ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.NotificationType) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Any failure of the unboxing cast is reported and gives 0, and argOut_1 is written only
		/// after the cast succeeds.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Email.Clients.Google.NotificationType)ToObjInstance(arg_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// There is no range check, so an int outside the named members still becomes a
		/// NotificationType and is returned as a handle.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance((Aspose.Email.Clients.Google.NotificationType)arg_self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(Aspose.Email.Clients.Google.NotificationType)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Returns the same Type as btp_TypeOf for any int, since the runtime type of a boxed enum
		/// is its enum type.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(((Aspose.Email.Clients.Google.NotificationType)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}

	/// <summary>
	/// Marshals the Range class, whose Start and End are DateTime values carried as long through
	/// ToDateTime and FromDateTime; those helpers decide what the long means.
	/// </summary>
	public static class WrpCs_Range_9EDC79B3
	{
		/// <summary>
		/// Creates a Range with its parameterless constructor and returns the handle, or
		/// IntPtr.Zero after an exception.
		/// </summary>
		public static System.IntPtr ctor_000_Range()
		{
			try
			{
				return FromNotNullInstance(new Aspose.Email.Clients.Google.Range());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return System.IntPtr.Zero;
			}
		}

		public static System.IntPtr ctor_001_Range(long arg_0, long arg_1)
		{
			try
			{
				// The first long goes through ToDateTime to the constructor's first argument and
				// the second long to its second. If either conversion throws, no Range is created
				// and the result is IntPtr.Zero.
				return FromNotNullInstance(new Aspose.Email.Clients.Google.Range(ToDateTime(arg_0), ToDateTime(arg_1)));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return System.IntPtr.Zero;
			}
		}

		unsafe public static void get_Start(System.IntPtr arg_self, long* argRes)
		{
			try
			{
				// If arg_self is not a Range, the cast throws before FromDateTime runs, so argRes
				// is not written and the caller gets no status.
				FromDateTime(((Aspose.Email.Clients.Google.Range)ToObjInstance(arg_self)).Start, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// The receiver cast runs first and the conversion runs before the setter, so if either
		/// throws, Start keeps its old value.
		/// </summary>
		public static void set_Start(System.IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.Range)ToObjInstance(arg_self)).Start = ToDateTime(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		unsafe public static void get_End(System.IntPtr arg_self, long* argRes)
		{
			try
			{
				// Works like get_Start but reads End, and it leaves argRes unwritten when the cast
				// fails.
				FromDateTime(((Aspose.Email.Clients.Google.Range)ToObjInstance(arg_self)).End, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// As in set_Start, End keeps its old value if the cast or the conversion throws.
		/// </summary>
		public static void set_End(System.IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.Range)ToObjInstance(arg_self)).End = ToDateTime(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = ToVarInstance(arg_0);
				// A null variant is accepted as a Range cast and reported as success with the
				// handle FromObjInstance makes for null. btp_CastAs cannot reach this case because
				// it reads through ToNotNullInstance.
				if (o == null)
				{
					*argOut_1 = FromObjInstance(o).ToPointer();
					return 1;
				}
				if (o is Aspose.Email.Clients.Google.Range range)
				{
					*argOut_1 = FromObjInstance(range).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Returns 1 and writes the handle only when the object is a Range, and 0
				// otherwise.
				if (ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.Range o)
				{
					*argOut_1 = FromObjInstance(o).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				return (ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.Range) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// The hard cast raises InvalidCastException for another type, which is reported and
		/// returned as 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = FromObjInstance((Aspose.Email.Clients.Google.Range)ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(Aspose.Email.Clients.Google.Range)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}

	/// <summary>
	/// Marshals the Reminders class and exposes its UseDefault property.
	/// </summary>
	public static class WrpCs_Reminder_7C1EEF81
	{
		public static System.IntPtr ctor_000_Reminders()
		{
			try
			{
				return FromNotNullInstance(new Aspose.Email.Clients.Google.Reminders());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// MarshalAs I1 sends the bool as a single byte. The exception paths return false, which
		/// the caller cannot tell apart from a stored false.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_UseDefault(System.IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Email.Clients.Google.Reminders)ToObjInstance(arg_self)).UseDefault;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return false;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return false;
			}
		}

		/// <summary>
		/// The incoming byte is read as a bool by the same I1 rule. If arg_self is not a Reminders,
		/// the cast throws and UseDefault is not set.
		/// </summary>
		public static void set_UseDefault(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.Reminders)ToObjInstance(arg_self)).UseDefault = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = ToVarInstance(arg_0);
				// As in the other class wrappers, null counts as a successful cast.
				if (o == null)
				{
					*argOut_1 = FromObjInstance(o).ToPointer();
					return 1;
				}
				if (o is Aspose.Email.Clients.Google.Reminders reminders)
				{
					*argOut_1 = FromObjInstance(reminders).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.Reminders o)
				{
					*argOut_1 = FromObjInstance(o).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				return (ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.Reminders) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// A handle of another type makes the cast throw, which gives 0 after the report.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = FromObjInstance((Aspose.Email.Clients.Google.Reminders)ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(Aspose.Email.Clients.Google.Reminders)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}

	/// <summary>
	/// Marshals the ReminderMethods enum with the same int-based entry points as the two
	/// notification enums.
	/// </summary>
	public static class WrpCs_Reminder_A31CC85D
	{
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object o = ToVarInstance(arg_0);
				// Returns 0 for null and for any other type, including other enums and boxed ints.
				if (o is Aspose.Email.Clients.Google.ReminderMethods remindermethods)
				{
					*argOut_1 = (int)remindermethods;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object o = ToNotNullInstance(arg_0);
				if (o is Aspose.Email.Clients.Google.ReminderMethods remindermethods)
				{
					*argOut_1 = (int)remindermethods;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				return (ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.ReminderMethods) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// The out value is written only after the unboxing succeeds, and a failure gives 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Email.Clients.Google.ReminderMethods)ToObjInstance(arg_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Any int is accepted: -1, for example, becomes a ReminderMethods value of -1 even if no
		/// member has that value.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance((Aspose.Email.Clients.Google.ReminderMethods)arg_self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(Aspose.Email.Clients.Google.ReminderMethods)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Gives the same Type as btp_TypeOf for every int passed.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(((Aspose.Email.Clients.Google.ReminderMethods)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}

	/// <summary>
	/// Marshals the SizeComparison enum with the same int-based entry points as the other enum
	/// wrappers here.
	/// </summary>
	public static class WrpCs_SizeComp_ED40AEBF
	{
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object o = ToVarInstance(arg_0);
				// Takes a variant: a boxed SizeComparison gives its int and 1, and anything else,
				// null included, gives 0.
				if (o is Aspose.Email.Clients.Google.SizeComparison sizecomparison)
				{
					*argOut_1 = (int)sizecomparison;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		unsafe public static int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// Takes a handle through ToNotNullInstance and otherwise matches btp_CastTo.
				object o = ToNotNullInstance(arg_0);
				if (o is Aspose.Email.Clients.Google.SizeComparison sizecomparison)
				{
					*argOut_1 = (int)sizecomparison;
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				// Returns 1 or 0 from the type test, and -1 after any exception.
				return (ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.SizeComparison) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// A null or wrongly typed object makes the unboxing throw, which gives 0, and argOut_1 is
		/// then left unwritten.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.Email.Clients.Google.SizeComparison)ToObjInstance(arg_0);
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// There is no range check on the int, so the value is boxed as a SizeComparison and
		/// returned as a handle.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance((Aspose.Email.Clients.Google.SizeComparison)arg_self).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Takes no input, so the only possible failure comes from marshaling the Type object.
		/// </summary>
		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(Aspose.Email.Clients.Google.SizeComparison)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Gives the same Type as btp_TypeOf, since the boxed value's runtime type is
		/// SizeComparison for any int.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(((Aspose.Email.Clients.Google.SizeComparison)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
