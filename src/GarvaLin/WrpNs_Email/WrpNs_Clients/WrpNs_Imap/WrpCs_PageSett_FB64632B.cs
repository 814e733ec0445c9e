/*
 * Exposes PageSettings from the Aspose.Email IMAP client to a foreign caller as static
 * handle-based entry points. Each member access resolves arg_self with
 * GenericMarshaler.ToObjInstance, casts it, then reads or writes one property, and a separate btp_
 * group does casts and type lookup. Bool values cross as one byte, the folder name as a marshaled
 * string, and the connection as an implementation object written through an out slot.
 * PyInterruptContextException returns the default without reporting, and any other exception is
 * reported through ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
	public static class WrpCs_PageSett_FB64632B {
		/// <summary>
		/// Returns the handle of a new PageSettings, or zero when construction or marshaling
		/// throws.
		/// </summary>
		public static nint ctor_000_PageSettings() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.PageSettings());
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(nint);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(nint);
			}
		}
		/// <summary>
		/// The connection is boxed to object and written into argRes by FromImplInstance, so the
		/// caller supplies the out slot; on an exception the method returns without any status.
		/// </summary>
		public unsafe static void get_Connection(nint arg_self, global::Aspose.WrpGen.Interop.PyObjectOutArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance((object)((global::Aspose.Email.Clients.Imap.PageSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Connection, argRes);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return;
			}
		}
		/// <summary>
		/// The variant is unpacked by ToVarInstance and cast to IConnection before the setter runs,
		/// so an object that does not implement IConnection throws InvalidCastException, is
		/// reported, and leaves Connection unchanged.
		/// </summary>
		public unsafe static void set_Connection(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				((global::Aspose.Email.Clients.Imap.PageSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Connection = ((global::Aspose.Email.Clients.IConnection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return;
			}
		}
		/// <summary>
		/// One byte goes out, and false is returned both for a real false and after a caught
		/// exception.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_IgnoreExceptions(nint arg_self) {
			try {
				return ((global::Aspose.Email.Clients.Imap.PageSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IgnoreExceptions;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(bool);
			}
		}
		/// <summary>
		/// The bool arrives as a single byte, per the I1 marshaling on arg_0, and is assigned as
		/// is.
		/// </summary>
		public static void set_IgnoreExceptions(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Email.Clients.Imap.PageSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IgnoreExceptions = arg_0;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return;
			}
		}
		/// <summary>
		/// FolderName is marshaled by FromString; a caught exception gives a zero handle.
		/// </summary>
		public static nint get_FolderName(nint arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.PageSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FolderName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(nint);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(nint);
			}
		}
		/// <summary>
		/// GenericMarshaler.ToString converts arg_0 before the assignment, so a failure there
		/// leaves FolderName as it was.
		/// </summary>
		public unsafe static void set_FolderName(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((global::Aspose.Email.Clients.Imap.PageSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FolderName = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return;
			}
		}
		/// <summary>
		/// As with IgnoreExceptions, a false result may also mean a caught exception.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_AscendingSorting(nint arg_self) {
			try {
				return ((global::Aspose.Email.Clients.Imap.PageSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AscendingSorting;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(bool);
			}
		}
		public static void set_AscendingSorting(nint arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
			try {
				((global::Aspose.Email.Clients.Imap.PageSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AscendingSorting = arg_0;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return;
			}
		}
		/// <summary>
		/// Returns 1 with argOut_1 written for null or a PageSettings, 0 with argOut_1 untouched
		/// for any other value, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object r__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null is a successful cast here, so it is marshaled out instead of being tested
				// against PageSettings.
				if(r__0 is null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r__0).ToPointer();
					return 1;
				}
				global::Aspose.Email.Clients.Imap.PageSettings r__1 = r__0 as global::Aspose.Email.Clients.Imap.PageSettings;
				if(!(r__1 is null)) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r__1).ToPointer();
					return 1;
				}
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return -1;
			}
			// Only a non-null value of another type reaches this line.
			return 0;
		}
		/// <summary>
		/// The as-cast after ToNotNullInstance turns a type mismatch into 0 rather than an
		/// exception, so only a thrown exception yields -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				global::Aspose.Email.Clients.Imap.PageSettings r__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.PageSettings;
				if(!(r__0 is null)) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r__0).ToPointer();
					return 1;
				}
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.PageSettings is null ? 0 : 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return -1;
			}
		}
		/// <summary>
		/// The hard cast makes a mismatched type an exception, which is reported and returned as 0,
		/// whereas btp_CastAs and btp_IsAssignable test the type without throwing.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.PageSettings)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the PageSettings Type object into argOut_0, returning 1, or 0 after
		/// an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.PageSettings)).ToPointer();
				return 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
	}
}
