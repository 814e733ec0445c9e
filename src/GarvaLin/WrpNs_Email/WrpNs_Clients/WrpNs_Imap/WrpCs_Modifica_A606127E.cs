/*
 * Exposes ModificationSequenceField from the Aspose.Email IMAP client to a foreign caller as
 * static handle-based entry points. Each one resolves the arg_self handle with
 * GenericMarshaler.ToObjInstance, casts it, calls a method or reads a property on it, and marshals
 * any result back, while the btp_ group handles casts and type lookup with int status codes. A
 * PyInterruptContextException returns the default without reporting, and every other exception is
 * passed to ExchangeHost.ReportException before the same default is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
	public static class WrpCs_Modifica_A606127E {
		/// <summary>
		/// The long passes through unchanged and nothing is returned, so a failure is visible only
		/// through ReportException, and a PyInterruptContextException leaves no trace here at all.
		/// </summary>
		public static void call_000_GreaterOrEqualTo(nint arg_self, long arg_0) {
			try {
				((global::Aspose.Email.Clients.Imap.ModificationSequenceField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GreaterOrEqualTo(arg_0);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return;
			}
		}
		/// <summary>
		/// The query from CreateQuery is marshaled into a handle with FromObjInstance; a caught
		/// exception gives a zero handle.
		/// </summary>
		public static nint call_000_CreateQuery(nint arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ModificationSequenceField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CreateQuery());
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(nint);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(nint);
			}
		}
		/// <summary>
		/// A failure returns 0, which the caller cannot tell from a sequence value of 0 by the
		/// number alone.
		/// </summary>
		public static long get_ModificationSequence(nint arg_self) {
			try {
				return ((global::Aspose.Email.Clients.Imap.ModificationSequenceField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ModificationSequence;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(long);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(long);
			}
		}
		/// <summary>
		/// Status codes: 1 with a handle in argOut_1 for null or a ModificationSequenceField, 0 for
		/// any other value with argOut_1 unwritten, -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object r__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as a successful cast rather than a mismatch, so the
				// marshaled null is written out.
				if(r__0 is null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r__0).ToPointer();
					return 1;
				}
				global::Aspose.Email.Clients.Imap.ModificationSequenceField r__1 = r__0 as global::Aspose.Email.Clients.Imap.ModificationSequenceField;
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
			return 0;
		}
		/// <summary>
		/// Has no null branch because the input goes through ToNotNullInstance; a non-matching
		/// object returns 0 and leaves argOut_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				global::Aspose.Email.Clients.Imap.ModificationSequenceField r__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ModificationSequenceField;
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
				return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ModificationSequenceField is null ? 0 : 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return -1;
			}
		}
		/// <summary>
		/// The direct cast throws InvalidCastException for any other type, which is reported and
		/// turns into 0, so success is 1 and there is no -1 here.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ModificationSequenceField)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the ModificationSequenceField Type object into argOut_0.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ModificationSequenceField)).ToPointer();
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
