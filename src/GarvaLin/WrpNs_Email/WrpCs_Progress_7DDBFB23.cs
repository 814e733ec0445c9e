/*
 * Wraps the ProgressEventHandlerInfo class for interop callers. It offers a parameterless
 * constructor that returns a handle, paired getters and setters for the event type and the two
 * MIME part counters, and cast, assignability and type-query helpers. Each accessor turns its
 * IntPtr handle back into the object through GenericMarshaler.ToObjInstance and a cast, so a
 * handle to another type throws inside the try. Getters fall back to 0 on any exception, which
 * callers cannot tell apart from a stored 0. Setters return nothing, so a failed write shows only
 * through the reported exception.
 */
namespace GarvaLin.WrpNs_Email {
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_Progress_7DDBFB23 {
		public static IntPtr ctor_000_ProgressEventHandlerInfo() {
			try {
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.ProgressEventHandlerInfo());
			}
			catch (PyInterruptContextException) {
				// A zero handle signals that construction failed.
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_EventType(IntPtr arg_self) {
			try {
				// The enum is returned as its underlying integer, and set_EventType takes the same
				// representation back.
				return (int)((global::Aspose.Email.ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).EventType;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_EventType(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Email.ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).EventType = (global::Aspose.Email.ProgressEventType)arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_TotalMimePartCount(IntPtr arg_self) {
			try {
				return ((global::Aspose.Email.ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).TotalMimePartCount;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_TotalMimePartCount(IntPtr arg_self, int arg_0) {
			try {
				((global::Aspose.Email.ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).TotalMimePartCount = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_SavedMimePartCount(IntPtr arg_self) {
			try {
				return ((global::Aspose.Email.ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).SavedMimePartCount;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (global::System.Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static void set_SavedMimePartCount(IntPtr arg_self, int arg_0) {
			// Nothing here relates SavedMimePartCount to TotalMimePartCount or rejects negative
			// values; the number is stored as given.
			try {
				((global::Aspose.Email.ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_self)).SavedMimePartCount = arg_0;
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
				var castOut_00 = (obj_0 as global::Aspose.Email.ProgressEventHandlerInfo);
				// A null input converts to a null handle and returns 1; only a non-null object of
				// another type gives 0. castOut_00 is null in that branch too, so both success
				// branches marshal the same way.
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
				// Unlike btp_CastTo there is no null branch: when the `as` test fails, the method
				// returns 0 and argOut_1 is not written.
				var as_00 = (obj_0 as global::Aspose.Email.ProgressEventHandlerInfo);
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

		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				var obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj_0 is global::Aspose.Email.ProgressEventHandlerInfo) {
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
				*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.ProgressEventHandlerInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.ProgressEventHandlerInfo)).ToPointer();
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
