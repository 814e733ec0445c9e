/*
 * Exposes CalendarInfo, CalendarInfoCollection and the enums CalendarColor, CalendarRoleType and
 * CategoryPreset to an outside caller through static entry points that pass raw handles, ints and
 * one-byte bools. Each entry point resolves incoming handles to managed objects with
 * GenericMarshaler, reads, writes or tests a member, and converts the result back into a handle or
 * plain value. Every body sits in the same try/catch: a PyInterruptContextException returns a
 * default result without reporting, and any other exception is passed to
 * ExchangeHost.ReportException before the same default is returned. The btp_ methods give each
 * type a shared protocol for casting, type testing and type lookup, where enum values cross as
 * their int form.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph {
	/// <summary>
	/// Property accessors plus cast helpers for CalendarInfo. In every accessor, arg_self is
	/// resolved by ToObjInstance and cast to CalendarInfo, so a handle to any other type throws
	/// InvalidCastException, which is reported and turned into the default result.
	/// </summary>
	public static class WrpCs_Calendar_500CEE3D {
		/// <summary>
		/// Reads Name and converts it with FromString, passing PyExceptionOrigin.PyInterrupt. On
		/// any caught exception the caller gets IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_Name(global::System.IntPtr arg_self) {
			try {
				// The object is resolved before the property is read, so a bad handle fails here
				// and nothing reaches FromString.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch(global::System.Exception ex) {
				// ReportException runs before the zero return, so the caller can see why it got no
				// string.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Marked unsafe because the new value arrives as a PyStringArg pointer, which ToString
		/// turns into a managed string before assignment. Nothing is returned, so a failure is
		/// visible only through the report, and Name keeps its old value when resolving or
		/// converting fails before the assignment.
		/// </summary>
		public static unsafe void set_Name(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch(global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Same path as get_Name, but for ItemId: FromString converts the value, and any caught
		/// exception yields IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_ItemId(global::System.IntPtr arg_self) {
			try {
				// The instance lookup and cast happen inside the try, so an invalid arg_self ends
				// in the catch blocks, not in the caller.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// UnmanagedType.I1 returns the bool as a single byte, so the caller must read one byte,
		/// not a four-byte BOOL. A false result can come from either the property or a caught
		/// exception; only a report separates the two.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_CanEdit(global::System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanEdit;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// The incoming bool is also marshaled as one byte, matching the getter. The property is
		/// left as it was if the handle fails to resolve.
		/// </summary>
		public static void set_CanEdit(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanEdit = arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch(global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// One-byte bool return like get_CanEdit; false also stands for a caught exception here.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_CanShare(global::System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanShare;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Writes CanShare from a one-byte bool; a bad handle is reported and nothing is assigned.
		/// </summary>
		public static void set_CanShare(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanShare = arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch(global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns CanViewPrivateItems as a one-byte bool, with false on any caught exception.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_CanViewPrivateItems(global::System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanViewPrivateItems;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Assigns CanViewPrivateItems after resolving the handle; failures are reported and the
		/// setter returns normally.
		/// </summary>
		public static void set_CanViewPrivateItems(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CanViewPrivateItems = arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch(global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// CalendarColor crosses the boundary as its int value. A member with underlying value 3
		/// comes back as 3. A caught exception also returns 0, which the caller cannot tell apart
		/// from a member whose value is 0.
		/// </summary>
		public static int get_Color(global::System.IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast straight to CalendarColor. That cast accepts any int, for example 99,
		/// whether or not CalendarColor names it.
		/// </summary>
		public static void set_Color(global::System.IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color = (global::Aspose.Email.Clients.Graph.CalendarColor)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch(global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// OnlineMeetingProvider is returned as its int value, with 0 on any caught exception, as
		/// in get_Color.
		/// </summary>
		public static int get_DefaultOnlineMeetingProvider(global::System.IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultOnlineMeetingProvider;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Casts the int directly to OnlineMeetingProvider before assigning. The cast itself does
		/// no range check.
		/// </summary>
		public static void set_DefaultOnlineMeetingProvider(global::System.IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultOnlineMeetingProvider = (global::Aspose.Email.Clients.Graph.OnlineMeetingProvider)arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch(global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns IsDefaultCalendar as a one-byte bool, with false on failure.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsDefaultCalendar(global::System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDefaultCalendar;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Sets IsDefaultCalendar from a one-byte bool after resolving arg_self.
		/// </summary>
		public static void set_IsDefaultCalendar(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsDefaultCalendar = arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch(global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns IsRemovable as a one-byte bool, with false on failure.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsRemovable(global::System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRemovable;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Sets IsRemovable; a reported failure leaves the object untouched.
		/// </summary>
		public static void set_IsRemovable(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsRemovable = arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch(global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Returns IsTallyingResponses as a one-byte bool, with false on failure.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IsTallyingResponses(global::System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTallyingResponses;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return false; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return false;
			}
		}

		/// <summary>
		/// Sets IsTallyingResponses from a one-byte bool.
		/// </summary>
		public static void set_IsTallyingResponses(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsTallyingResponses = arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch(global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Owner is a MailAddress object, so it goes back as a handle from FromObjInstance, not as
		/// a value. On a caught exception the result is IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr get_Owner(global::System.IntPtr arg_self) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Owner);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both handles are resolved. arg_0 is cast to MailAddress, so passing a handle to any
		/// other type throws InvalidCastException, is reported, and leaves Owner unchanged.
		/// </summary>
		public static void set_Owner(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
			try {
				((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Owner = (global::Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch(global::System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}

		/// <summary>
		/// Three-way result: 1 means argOut_1 holds a CalendarInfo handle, 0 means the variant held
		/// some other type and argOut_1 is not written, and -1 means an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				// ToVarInstance unpacks the variant argument into a managed object, which may be
				// null.
				var srcObjInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: FromObjInstance(null) is written out
				// and 1 returned, so null converts to CalendarInfo.
				if (srcObjInst is null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObjInst).ToPointer();
					return 1;
				}
				// The type pattern also matches subclasses of CalendarInfo, so a derived instance
				// casts with the same handle form.
				if (srcObjInst is global::Aspose.Email.Clients.Graph.CalendarInfo typedSrc1) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedSrc1).ToPointer();
					return 1;
				}
				// The output pointer is untouched on this path, so callers must check for 1 before
				// reading it.
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this starts from a handle and uses ToNotNullInstance, so there is no
		/// null-to-success branch. The return codes are the same: 1 written, 0 no match, -1
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				// Resolution and type test happen in one expression, so argOut_1 is written only
				// when the object is a CalendarInfo or derived from it.
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Graph.CalendarInfo typedSrc1) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedSrc1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			// Yields 1 when the resolved object is a CalendarInfo or subclass and 0 otherwise,
			// mirroring btp_CastAs without producing a handle.
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Graph.CalendarInfo ? 1 : 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt also returns -1 but, unlike other exceptions, is not reported.
				return -1;
			}
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses a hard cast, not a type test, so a mismatch throws and is reported. The failure
		/// code here is 0, not -1: 1 means argOut_1 holds the handle and 0 means it does not.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = result.ToPointer();
				// argOut_1 is written before this return, so after 1 it is always valid.
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Needs no instance: it returns a handle to the System.Type object for CalendarInfo, with
		/// 1 on success and 0 on a caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.CalendarInfo));
				*argOut_0 = result.ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Cast and type helpers for CalendarColor. They follow the CalendarInfo protocol, but enum
	/// results are written as ints into an int* and not as handles.
	/// </summary>
	public static class WrpCs_Calendar_E3715577 {
		/// <summary>
		/// The variant must hold a boxed CalendarColor; its int value goes to argOut_1 with result
		/// 1, any other content gives 0, and an exception gives -1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
			try {
				var srcObjInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// There is no null branch here, unlike the class casts, so a null variant fails
				// the pattern and returns 0.
				if (srcObjInst is global::Aspose.Email.Clients.Graph.CalendarColor typedEnumSrc) {
					var result = (global::Aspose.Email.Clients.Graph.CalendarColor)typedEnumSrc;
					*argOut_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Resolves a non-null handle and, on a match, writes the enum's int form. For example, a
		/// boxed member with value 4 writes 4 and returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) {
			try {
				var srcObjInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (srcObjInst is global::Aspose.Email.Clients.Graph.CalendarColor typedEnumSrc) {
					global::Aspose.Email.Clients.Graph.CalendarColor result = (global::Aspose.Email.Clients.Graph.CalendarColor)typedEnumSrc;
					*argOut_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Yields 1 only when the handle resolves to a boxed CalendarColor, 0 for other objects,
		/// and -1 on an exception.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Graph.CalendarColor ? 1 : 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Unboxes with a direct cast, which throws for any object that is not a CalendarColor and
		/// for null. The throw is reported and 0 is returned; the int form is written only on
		/// success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) {
			try {
				var result = (global::Aspose.Email.Clients.Graph.CalendarColor)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)result;
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Goes in the direction opposite to btp_CastAs: the int is cast to CalendarColor, boxed,
		/// and returned as a handle. For example, 2 becomes a boxed CalendarColor with value 2. The
		/// cast does no range check.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Email.Clients.Graph.CalendarColor)arg_self));
				*argOut_0 = result.ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(CalendarColor) without needing a value.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.CalendarColor));
				*argOut_0 = result.ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Boxing the cast value and calling GetType yields typeof(CalendarColor) for every
		/// arg_self. In practice it returns the same Type as btp_TypeOf, though it is reached
		/// through a value.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Email.Clients.Graph.CalendarColor)arg_self)).GetType());
				*argOut_0 = result.ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// The same enum protocol as the CalendarColor helpers, applied to CalendarRoleType. Values
	/// cross as ints, with 1 for success, 0 for no match and -1 for an exception in the cast and
	/// test methods.
	/// </summary>
	public static class WrpCs_Calendar_BA9596D9 {
		/// <summary>
		/// A variant that does not hold a boxed CalendarRoleType gives 0 and leaves argOut_1
		/// unwritten.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
			try {
				var srcObjInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (srcObjInst is global::Aspose.Email.Clients.Graph.CalendarRoleType typedEnumSrc) {
					var result = (global::Aspose.Email.Clients.Graph.CalendarRoleType)typedEnumSrc;
					*argOut_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The handle must resolve to a non-null object. Only a CalendarRoleType match writes the
		/// int and returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) {
			try {
				var srcObjInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (srcObjInst is global::Aspose.Email.Clients.Graph.CalendarRoleType typedEnumSrc) {
					global::Aspose.Email.Clients.Graph.CalendarRoleType result = (global::Aspose.Email.Clients.Graph.CalendarRoleType)typedEnumSrc;
					*argOut_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Type test only: 1 for a boxed CalendarRoleType, 0 otherwise, and -1 on an exception.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Graph.CalendarRoleType ? 1 : 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A direct unboxing cast, so a mismatch or null throws, is reported, and returns 0 rather
		/// than -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) {
			try {
				var result = (global::Aspose.Email.Clients.Graph.CalendarRoleType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)result;
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Boxes the int as CalendarRoleType and hands back a handle, with 1 on success.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Email.Clients.Graph.CalendarRoleType)arg_self));
				*argOut_0 = result.ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Static type lookup for CalendarRoleType; no value is involved.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.CalendarRoleType));
				*argOut_0 = result.ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Because the value is boxed as CalendarRoleType first, GetType always reports
		/// CalendarRoleType, whatever the int.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Email.Clients.Graph.CalendarRoleType)arg_self)).GetType());
				*argOut_0 = result.ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// The same enum protocol again, for CategoryPreset: int values in and out, plus type tests and
	/// type lookup.
	/// </summary>
	public static class WrpCs_Category_39A6F559 {
		/// <summary>
		/// Writes the CategoryPreset's int value on a match. A variant holding any other type
		/// returns 0.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
			try {
				var srcObjInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (srcObjInst is global::Aspose.Email.Clients.Graph.CategoryPreset typedEnumSrc) {
					var result = (global::Aspose.Email.Clients.Graph.CategoryPreset)typedEnumSrc;
					*argOut_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Resolves a non-null handle and writes the int form only when it holds a CategoryPreset.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, int* argOut_1) {
			try {
				var srcObjInst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (srcObjInst is global::Aspose.Email.Clients.Graph.CategoryPreset typedEnumSrc) {
					global::Aspose.Email.Clients.Graph.CategoryPreset result = (global::Aspose.Email.Clients.Graph.CategoryPreset)typedEnumSrc;
					*argOut_1 = (int)result;
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// 1 when the handle holds a boxed CategoryPreset, 0 otherwise, and -1 on an exception.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Graph.CategoryPreset ? 1 : 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A hard unboxing cast: a wrong type or null is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, int* argOut_1) {
			try {
				var result = (global::Aspose.Email.Clients.Graph.CategoryPreset)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)result;
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Turns an int into a handle to a boxed CategoryPreset, whether or not the value is a
		/// named member.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)((global::Aspose.Email.Clients.Graph.CategoryPreset)arg_self));
				*argOut_0 = result.ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(CategoryPreset).
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.CategoryPreset));
				*argOut_0 = result.ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Boxing as CategoryPreset makes GetType return that enum type for any input int.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)((global::Aspose.Email.Clients.Graph.CategoryPreset)arg_self)).GetType());
				*argOut_0 = result.ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}

	/// <summary>
	/// Construction and cast helpers for CalendarInfoCollection, using the same handle-based
	/// protocol as CalendarInfo.
	/// </summary>
	public static class WrpCs_Calendar_BE4F0B66 {
		/// <summary>
		/// Creates an empty collection and returns its handle. FromNotNullInstance is used because
		/// a new object is never null. A caught exception returns IntPtr.Zero.
		/// </summary>
		public static global::System.IntPtr ctor_000_CalendarInfoCollection() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Graph.CalendarInfoCollection());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same contract as the CalendarInfo btp_CastTo: 1 and a written handle on a match or null,
		/// 0 for another type, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var srcObjInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds and writes FromObjInstance(null).
				if (srcObjInst is null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(srcObjInst).ToPointer();
					return 1;
				}
				// Derived collection types also match this pattern.
				if (srcObjInst is global::Aspose.Email.Clients.Graph.CalendarInfoCollection typedSrc1) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedSrc1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Works on a non-null handle; argOut_1 is written only when the object is a
		/// CalendarInfoCollection.
		/// </summary>
		public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Graph.CalendarInfoCollection typedSrc1) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typedSrc1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 or 0 from a type test on the resolved object, and -1 if resolving throws.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Graph.CalendarInfoCollection ? 1 : 0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A hard cast, so a mismatched handle is reported and returns 0 instead of writing
		/// argOut_1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.CalendarInfoCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = result.ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns a handle to typeof(CalendarInfoCollection), with 1 on success and 0 on a caught
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				var result = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.CalendarInfoCollection));
				*argOut_0 = result.ToPointer();
				return 1;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
			catch(global::System.Exception ex) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
