/*
 * Exposes PageSettingsAsync from the Aspose.Email IMAP client to a foreign caller: it creates
 * instances, reads and writes State, and offers the btp_ group of casts and type lookup. State
 * crosses the boundary as a variant, boxed and converted by VariantMarshaler in both directions,
 * while the instance itself travels as a handle resolved by GenericMarshaler. Each entry point
 * catches PyInterruptContextException without reporting and sends every other exception to
 * ExchangeHost.ReportException, then returns a default or status code.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
	public static class WrpCs_PageSett_CD5E7AD7 {
		/// <summary>
		/// A failure yields a zero handle in place of a new PageSettingsAsync.
		/// </summary>
		public static nint ctor_000_PageSettingsAsync() {
			try {
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.PageSettingsAsync());
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(nint);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(nint);
			}
		}
		/// <summary>
		/// State is boxed to object and marshaled by VariantMarshaler.FromVariant, so whatever type
		/// it holds goes out as a variant handle; on failure the handle is zero.
		/// </summary>
		public static nint get_State(nint arg_self) {
			try {
				return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((global::Aspose.Email.Clients.Imap.PageSettingsAsync)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).State, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return default(nint);
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return default(nint);
			}
		}
		/// <summary>
		/// The incoming variant is converted by VariantMarshaler.ToVariant before the assignment,
		/// so a conversion failure is reported and leaves State as it was.
		/// </summary>
		public unsafe static void set_State(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
			try {
				((global::Aspose.Email.Clients.Imap.PageSettingsAsync)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).State = global::Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return;
			}
		}
		/// <summary>
		/// Returns 1 and writes argOut_1 when the variant holds null or a PageSettingsAsync, 0 with
		/// argOut_1 unwritten for other values, and -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
			try {
				object r__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null passes as a successful cast and is marshaled out as such.
				if(r__0 is null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r__0).ToPointer();
					return 1;
				}
				global::Aspose.Email.Clients.Imap.PageSettingsAsync r__1 = r__0 as global::Aspose.Email.Clients.Imap.PageSettingsAsync;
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
		/// ToNotNullInstance feeds a plain as-cast, so a mismatched object gives 0 rather than an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
			try {
				global::Aspose.Email.Clients.Imap.PageSettingsAsync r__0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.PageSettingsAsync;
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
				return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.PageSettingsAsync is null ? 0 : 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return -1;
			}
		}
		/// <summary>
		/// A hard cast: another type throws, is reported and returns 0, so here 0 means failure,
		/// not the quiet mismatch it means in the cast methods.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
			try {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.PageSettingsAsync)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 0;
			} catch(global::System.Exception ex__) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex__);
				return 0;
			}
		}
		/// <summary>
		/// Returns the Type object for PageSettingsAsync as a handle, with 1 on success and 0 after
		/// an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.PageSettingsAsync)).ToPointer();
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
