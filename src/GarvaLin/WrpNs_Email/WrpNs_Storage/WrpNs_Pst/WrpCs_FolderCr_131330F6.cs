/*
 * Exposes Aspose.Email's PST FolderCreationOptions through static entry points that take and
 * return raw handles and pointers. The three constructors wrap a new instance into an IntPtr
 * handle. The accessors unwrap a handle with GenericMarshaler.ToObjInstance, cast it, and read or
 * write CreateHierarchy, AllowNameCaseDifference, EnforceContainerClassMatching or ContainerClass.
 * The btp_ methods test, cast or reinterpret handles and publish the type object. Every entry
 * point catches all exceptions itself: a PyInterruptContextException is swallowed silently, any
 * other exception goes to ExchangeHost.ReportException, and the method then returns a sentinel
 * (IntPtr.Zero, false, 0 or -1) that the caller has to check.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst {
	public static class WrpCs_FolderCr_131330F6 {
		/// <summary>
		/// Wraps a default-constructed options object into a handle with FromNotNullInstance; that
		/// handle is what the accessors take as arg_self and the btp_ methods take as arg_0.
		/// IntPtr.Zero signals failure, so check for it before passing the handle on.
		/// </summary>
		public static global::System.IntPtr ctor_000_FolderCreationOptions() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.FolderCreationOptions());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				// An interrupt-context exception returns the same IntPtr.Zero as any other failure
				// but skips ReportException, so the two cases differ only in whether an error was
				// reported.
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception pyExc) {
				// Any other exception, including one thrown by the FolderCreationOptions
				// constructor or by the wrapping, is handed to ExchangeHost.ReportException before
				// IntPtr.Zero is returned.
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both flags are marshalled as one-byte booleans (UnmanagedType.I1), so the caller passes
		/// a single byte for each. They reach the constructor positionally as arg_0 then arg_1.
		/// </summary>
		public static global::System.IntPtr ctor_001_FolderCreationOptions([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.FolderCreationOptions(arg_0, arg_1));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return global::System.IntPtr.Zero;
			}
		}

		public unsafe static global::System.IntPtr ctor_002_FolderCreationOptions([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2) {
			try {
				// The third argument is a PyStringArg pointer converted with
				// GenericMarshaler.ToString before the constructor runs; a failed conversion is
				// caught by the same handlers and yields IntPtr.Zero.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.FolderCreationOptions(arg_0, arg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_2)));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Both catch paths return default(bool), which is false, so a false result alone can mean
		/// either the stored value or a failed call; only a reported exception tells them apart.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_CreateHierarchy(global::System.IntPtr arg_self) {
			try {
				// If the handle wraps some other type, the explicit cast throws
				// InvalidCastException, which lands in the generic catch and is reported.
				return ((global::Aspose.Email.Storage.Pst.FolderCreationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateHierarchy;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return default(bool);
			}
		}

		/// <summary>
		/// The void return gives the caller no success flag, so a failed cast or setter shows up
		/// only through ReportException, and not at all on the interrupt path.
		/// </summary>
		public static void set_CreateHierarchy(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Email.Storage.Pst.FolderCreationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateHierarchy = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return;
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_AllowNameCaseDifference(global::System.IntPtr arg_self) {
			try {
				// Same unwrap-and-cast pattern as get_CreateHierarchy, so false is again returned
				// on either failure path.
				return ((global::Aspose.Email.Storage.Pst.FolderCreationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AllowNameCaseDifference;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return default(bool);
			}
		}

		public static void set_AllowNameCaseDifference(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Email.Storage.Pst.FolderCreationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AllowNameCaseDifference = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return;
			}
		}

		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_EnforceContainerClassMatching(global::System.IntPtr arg_self) {
			try {
				return ((global::Aspose.Email.Storage.Pst.FolderCreationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnforceContainerClassMatching;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return default(bool);
			}
		}

		/// <summary>
		/// Like the other setters, the I1 marshalling means the flag arrives as one byte, and
		/// failures are not signalled through the return value.
		/// </summary>
		public static void set_EnforceContainerClassMatching(global::System.IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Email.Storage.Pst.FolderCreationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EnforceContainerClassMatching = arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return;
			}
		}

		public static global::System.IntPtr get_ContainerClass(global::System.IntPtr arg_self) {
			try {
				// The string read from ContainerClass is converted back to a native handle by
				// FromString, with PyExceptionOrigin.PyInterrupt passed as the origin argument;
				// either catch path yields IntPtr.Zero.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Storage.Pst.FolderCreationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContainerClass, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// C# evaluates the receiver before the right-hand side, so arg_self is unwrapped and cast
		/// before the PyStringArg pointer is converted with GenericMarshaler.ToString.
		/// </summary>
		public unsafe static void set_ContainerClass(global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((global::Aspose.Email.Storage.Pst.FolderCreationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContainerClass = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return;
			}
		}

		/// <summary>
		/// Return codes are 1 when argOut_1 received a handle, 0 when the value is not a
		/// FolderCreationOptions, and -1 when an exception was caught. Unlike btp_CastAs, the input
		/// is a VariantArg read with ToVarInstance, which may yield null.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				var inst = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast: the handle FromObjInstance produces
				// for null is written out and 1 is returned, so a 1 does not guarantee a live
				// instance.
				if (inst == null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
				var castRes = inst as global::Aspose.Email.Storage.Pst.FolderCreationOptions;
				if (castRes != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				// Reached only for a non-null value of another type; argOut_1 is left unwritten
				// here, so it must not be read after a 0.
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return -1;
			}
		}

		/// <summary>
		/// Same 1/0/-1 contract as btp_CastTo, but the input is a handle unwrapped with
		/// ToNotNullInstance. A mismatched type gives 0 through the as-cast instead of throwing.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				var castRes = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Storage.Pst.FolderCreationOptions);
				if (castRes != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0) {
			try {
				// An is-test on the unwrapped instance gives 1 or 0; an interrupt also yields -1,
				// but without a report.
				return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.FolderCreationOptions) ? 1 : 0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return -1;
			}
		}

		/// <summary>
		/// Uses a hard cast rather than as, so a handle of another type throws
		/// InvalidCastException, which is reported before 0 is returned. Here 1 means success and 0
		/// means failure, instead of the -1 used by the cast methods.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Pst.FolderCreationOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.FolderCreationOptions)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception pyExc) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(pyExc);
				return 0;
			}
		}

	}

}
