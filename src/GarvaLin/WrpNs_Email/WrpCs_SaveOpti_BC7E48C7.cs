/*
 * Exposes Aspose.Email.SaveOptions to an outside caller through static entry points that take and
 * return IntPtr handles. Each one unwraps its arguments with GenericMarshaler, does one call or
 * property access on the library type, and wraps the result back into a handle. The btp_ methods
 * answer type questions about a handle, and no method keeps state between calls. Each method
 * swallows PyInterruptContextException without a report, hands any other exception to
 * ExchangeHost.ReportException, and returns a failure value instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email
{

	public static class WrpCs_SaveOpti_BC7E48C7 // Aspose.Email.SaveOptions
	{
		/// <summary>
		/// The handle is unwrapped and cast to MailMessageSaveType before CreateSaveOptions runs.
		/// If the wrapped object is of another type, the cast throws, the exception is reported,
		/// and a zero handle is returned.
		/// </summary>
		public static IntPtr call_000_CreateSaveOptions(IntPtr iarg_0) {
			try {
				var result = Aspose.Email.SaveOptions.CreateSaveOptions((Aspose.Email.MailMessageSaveType)GenericMarshaler.ToObjInstance(iarg_0));
				return GenericMarshaler.FromObjInstance(result);
			}
			catch(PyInterruptContextException) {
				return default(IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static IntPtr get_MailMessageSaveType(IntPtr self) {
			try {
				var options = (Aspose.Email.SaveOptions)GenericMarshaler.ToObjInstance(self);
				return GenericMarshaler.FromObjInstance(options.MailMessageSaveType);
			}
			catch(PyInterruptContextException) {
				return default(IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// This setter has no return value, so a failed cast of either handle shows only in the
		/// report made through ExchangeHost. When the cast of iarg_0 throws, the assignment never
		/// runs and the property keeps its old value.
		/// </summary>
		public static void set_MailMessageSaveType(IntPtr self, IntPtr iarg_0) {
			try {
				var options = (Aspose.Email.SaveOptions)GenericMarshaler.ToObjInstance(self);
				options.MailMessageSaveType = (Aspose.Email.MailMessageSaveType)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(PyInterruptContextException) {
				return ;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return ;
			}
		}

		/// <summary>
		/// The getsa_ methods read static properties of SaveOptions, so they take no self handle.
		/// Each wraps the value with FromObjInstance and returns a zero handle on failure.
		/// </summary>
		public static IntPtr getsa_DefaultEml() {
			try {
				var result = Aspose.Email.SaveOptions.DefaultEml;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch(PyInterruptContextException) {
				return default(IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static IntPtr getsa_DefaultEmlx() {
			try {
				var result = Aspose.Email.SaveOptions.DefaultEmlx;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch(PyInterruptContextException) {
				return default(IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static IntPtr getsa_DefaultMsg() {
			try {
				var result = Aspose.Email.SaveOptions.DefaultMsg;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch(PyInterruptContextException) {
				return default(IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static IntPtr getsa_DefaultMsgUnicode() {
			try {
				var result = Aspose.Email.SaveOptions.DefaultMsgUnicode;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch(PyInterruptContextException) {
				return default(IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static IntPtr getsa_DefaultOft() {
			try {
				var result = Aspose.Email.SaveOptions.DefaultOft;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch(PyInterruptContextException) {
				return default(IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static IntPtr getsa_DefaultMhtml() {
			try {
				var result = Aspose.Email.SaveOptions.DefaultMhtml;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch(PyInterruptContextException) {
				return default(IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		public static IntPtr getsa_DefaultHtml() {
			try {
				var result = Aspose.Email.SaveOptions.DefaultHtml;
				return GenericMarshaler.FromObjInstance(result);
			}
			catch(PyInterruptContextException) {
				return default(IntPtr);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Result codes are 1 with the handle written to oarg_1, 0 when the value is not a
		/// SaveOptions, and -1 after an exception. On 0 and -1, oarg_1 is never written.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Downcasting to the reference type:
				if(value == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				// Null must be handled before this line: `as` turns null into null, so without the
				// branch above, a null argument would return 0 as a type mismatch instead of
				// passing through with 1.
				var typed = value as Aspose.Email.SaveOptions;
				if(typed != null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(typed);
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				// Unlike btp_CastTo, the input is a plain handle read with ToNotNullInstance, and
				// one type-pattern test does the work of the separate null branch.
				var value = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(value is Aspose.Email.SaveOptions typed) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(typed);
					return 1;
				}
				else
					return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0) {
			try {
				var value = GenericMarshaler.ToNotNullInstance(iarg_0);
				// A subclass of SaveOptions also gives 1, because `is` tests assignability rather
				// than the exact type.
				return value is Aspose.Email.SaveOptions ? 1 : 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// This plain cast has no type test. A mismatched object throws InvalidCastException, which
		/// is reported and becomes 0, while a null value casts without error and is wrapped as it
		/// is. Failure here is 0, not -1 as in the cast methods.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var typed = (Aspose.Email.SaveOptions)GenericMarshaler.ToObjInstance(iarg_0);
				(*oarg_1) = GenericMarshaler.FromObjInstance(typed);
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Returns 1 after writing a handle to the SaveOptions Type object, or 0 if wrapping fails.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.SaveOptions));
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
