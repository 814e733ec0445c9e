/*
 * Wraps the ReferenceAttachment class for interop callers. It offers three constructors, accessors
 * for the URI and the permission and provider types, and cast, assignability and type-query
 * helpers. Objects move as IntPtr handles resolved through GenericMarshaler.ToObjInstance, enums
 * move as their underlying ints, and StrCodeWrapper converts the URI to and from a string. Each
 * member catches every exception, reports those other than interrupts through
 * ExchangeHost.ReportException, and returns a zero handle, 0 or -1 according to its signature.
 * Setters return nothing, so a failed write shows only through the report.
 */
namespace GarvaLin.WrpNs_Email {
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_Referenc_A0A95DD5 {
		public static IntPtr ctor_000_ReferenceAttachment() {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.ReferenceAttachment());
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// ctor_001 and ctor_002 take the same string argument and differ only in conversion. This
		/// one passes the string through StrCodeWrapper.ToUri before construction, while ctor_002
		/// passes the plain string from GenericMarshaler.ToString. The caller picks the overload by
		/// entry point name.
		/// </summary>
		public static unsafe IntPtr ctor_001_ReferenceAttachment(PyStringArg* arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.ReferenceAttachment(StrCodeWrapper.ToUri(arg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe IntPtr ctor_002_ReferenceAttachment(PyStringArg* arg_0) {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.ReferenceAttachment(GenericMarshaler.ToString(arg_0)));
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static IntPtr get_Uri(IntPtr arg_self) {
			try {
				// The Uri property goes back to a string through StrCodeWrapper.FromUri, the
				// counterpart of the ToUri call used by set_Uri and ctor_001.
				return StrCodeWrapper.FromUri(((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_self)).Uri, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void set_Uri(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_self)).Uri = StrCodeWrapper.ToUri(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_PermissionType(IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_self)).PermissionType;
			}
			catch (PyInterruptContextException) {
				// An error returns 0, which cannot be told apart from an enum member whose value
				// is 0.
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_PermissionType(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_self)).PermissionType = (global::Aspose.Email.AttachmentPermissionType)arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_ProviderType(IntPtr arg_self) {
			try {
				return (int)((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_self)).ProviderType;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_ProviderType(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_self)).ProviderType = (global::Aspose.Email.AttachmentProviderType)arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				var castOut_00 = (obj_0 as global::Aspose.Email.ReferenceAttachment);
				// A null input is accepted and yields a null handle with result 1. A non-null
				// object of another type yields 0 and leaves argOut_1 unwritten.
				if (obj_0 == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(((object)castOut_00)).ToPointer();
					return 1;
				}
				else {
					if (castOut_00 != null) {
						*argOut_1 = GenericMarshaler.FromObjInstance(((object)castOut_00)).ToPointer();
						return 1;
					}
					else {
						return 0;
					}
				}
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				// There is no separate null branch here: any failed `as` test returns 0 without
				// writing argOut_1.
				var as_00 = (obj_0 as global::Aspose.Email.ReferenceAttachment);
				if (as_00 != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(((object)as_00)).ToPointer();
					return 1;
				}
				else {
					return 0;
				}
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_0 is global::Aspose.Email.ReferenceAttachment) {
					return 1;
				}
				else {
					return 0;
				}
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.ReferenceAttachment)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.ReferenceAttachment)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
