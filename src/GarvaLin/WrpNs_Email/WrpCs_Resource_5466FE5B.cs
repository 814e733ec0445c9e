/*
 * Wraps ResourceHtmlRenderingEventArgs for interop callers. It offers a constructor, accessors for
 * the resource file path, caption and resource stream, and cast, assignability and type-query
 * helpers. Strings are converted with GenericMarshaler.ToString and FromString. The stream
 * property goes out through ProtoObjectMarshaler and comes in through WrpStream.ToProtoStream.
 * Every member traps all exceptions and reports those other than interrupts, so a failure shows as
 * a zero handle, 0 or -1, and the void members show it in no return value at all.
 */
namespace GarvaLin.WrpNs_Email {
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_Resource_5466FE5B {
		public static IntPtr ctor_000_ResourceHtmlRenderingEventArgs() {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.ResourceHtmlRenderingEventArgs());
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static IntPtr get_PathToResourceFile(IntPtr arg_self) {
			try {
				// A zero handle comes back when anything in the chain throws, including a handle
				// that does not refer to this type.
				return GenericMarshaler.FromString(((global::Aspose.Email.ResourceHtmlRenderingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).PathToResourceFile, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void set_PathToResourceFile(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((global::Aspose.Email.ResourceHtmlRenderingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).PathToResourceFile = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_Caption(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((global::Aspose.Email.ResourceHtmlRenderingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Caption, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe void set_Caption(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((global::Aspose.Email.ResourceHtmlRenderingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Caption = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void get_ResourceStream(IntPtr arg_self, PyCollectionArg* argRes) {
			try {
				// The stream is not returned; ProtoObjectMarshaler.FromProtoImplInstance writes it
				// into the collection argument argRes. Since the method is void, a caller cannot
				// tell from the result that an exception occurred.
				ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Email.ResourceHtmlRenderingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).ResourceStream, argRes);
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static unsafe void set_ResourceStream(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((global::Aspose.Email.ResourceHtmlRenderingEventArgs)GenericMarshaler.ToObjInstance(arg_self)).ResourceStream = WrpStream.ToProtoStream(arg_0, null);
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
				var castOut_00 = (obj_0 as global::Aspose.Email.ResourceHtmlRenderingEventArgs);
				// A null input counts as a successful cast to a null handle; only a non-null
				// object of another type returns 0.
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
				// Any failed `as` test returns 0 here and leaves argOut_1 unwritten, with no
				// special case for null.
				var as_00 = (obj_0 as global::Aspose.Email.ResourceHtmlRenderingEventArgs);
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
				if (obj_0 is global::Aspose.Email.ResourceHtmlRenderingEventArgs) {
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
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.ResourceHtmlRenderingEventArgs)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.ResourceHtmlRenderingEventArgs)).ToPointer();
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
