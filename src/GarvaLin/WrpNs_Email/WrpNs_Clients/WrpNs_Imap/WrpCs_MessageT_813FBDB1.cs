/*
 * Exposes MessageThreadResult from the Aspose.Email IMAP client to a foreign caller through static
 * entry points that take and return native handles. Each entry point turns the incoming handle
 * back into the managed object with GenericMarshaler, casts it, touches one member, and marshals
 * the result out as a handle, a one-byte bool, an int or a value written through a pointer. Every
 * body uses the same guard: PyInterruptContextException returns the default or error code without
 * reporting, while any other exception goes to ExchangeHost.ReportException first. The btp_
 * methods form a separate group for type checks and casts that report their outcome as an int
 * code.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
	public static class WrpCs_MessageT_813FBDB1 {
		/// <summary>
		/// Creates a new MessageThreadResult and returns its handle; a failure yields a zero
		/// handle, so the caller gets no usable object in that case.
		/// </summary>
		public static nint ctor_000_MessageThreadResult() {
			try {
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.MessageThreadResult());
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(nint);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(nint);
			}
		}
		/// <summary>
		/// The result crosses as a single byte, and false comes back both when the property is
		/// false and when an exception was caught.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool get_UseUId(nint arg_self) {
			try {
				return ((global::Aspose.Email.Clients.Imap.MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UseUId;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(bool);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(bool);
			}
		}
		/// <summary>
		/// A failure returns 0, which by value alone cannot be told apart from a property that
		/// really is 0.
		/// </summary>
		public static int get_SequenceNumber(nint arg_self) {
			try {
				return ((global::Aspose.Email.Clients.Imap.MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SequenceNumber;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(int);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(int);
			}
		}
		/// <summary>
		/// The UniqueId string is marshaled by FromString into a handle; a caught exception yields
		/// a zero handle instead.
		/// </summary>
		public static nint get_UniqueId(nint arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UniqueId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(nint);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(nint);
			}
		}
		/// <summary>
		/// Nothing is returned: the child list is written through argRes by FromProtoInhInstance as
		/// a List of MessageThreadResult, so the caller must supply that slot, and on an exception
		/// the method just returns with no result code.
		/// </summary>
		public unsafe static void get_ChildMessages(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
			try {
				global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Email.Clients.Imap.MessageThreadResult>>(((global::Aspose.Email.Clients.Imap.MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ChildMessages, argRes);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return;
			}
		}
		public static nint get_ConversationId(nint arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Imap.MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConversationId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(nint);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(nint);
			}
		}
		/// <summary>
		/// The target object is resolved and arg_0 converted before the setter runs, so a failure
		/// while resolving or converting leaves ConversationId unchanged.
		/// </summary>
		public unsafe static void set_ConversationId(nint arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0) {
			try {
				((global::Aspose.Email.Clients.Imap.MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ConversationId = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return;
			}
		}
		/// <summary>
		/// Returns 1 with a handle written to argOut_1 when the variant holds null or a
		/// MessageThreadResult, 0 without writing when it holds anything else, and -1 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object r__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so the null is marshaled out instead
				// of reaching the type test.
				if(r__0 is null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r__0).ToPointer();
					return 1;
				}
				global::Aspose.Email.Clients.Imap.MessageThreadResult r__1 = r__0 as global::Aspose.Email.Clients.Imap.MessageThreadResult;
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
			// Reached only when the value is non-null and not a MessageThreadResult; argOut_1
			// keeps whatever the caller put there.
			return 0;
		}
		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance and has no null branch, and
		/// a non-matching type gives 0 with argOut_1 untouched.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				global::Aspose.Email.Clients.Imap.MessageThreadResult r__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.MessageThreadResult;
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
				return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.MessageThreadResult is null ? 0 : 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return -1;
			}
		}
		/// <summary>
		/// Uses a direct cast, so a value of another type throws InvalidCastException, which is
		/// reported and returns 0; success is 1, and this method has no -1 code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.MessageThreadResult)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the Type object for MessageThreadResult into argOut_0, returning 1 on
		/// success and 0 after an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.MessageThreadResult)).ToPointer();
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
