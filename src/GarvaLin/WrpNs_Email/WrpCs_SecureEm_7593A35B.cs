/*
 * Wraps Aspose.Email.SecureEmailManager for the outside caller. A constructor hands out a manager
 * handle, and CheckSignature and AttachSignature overloads take it as self, together with a
 * message handle and, where needed, certificate bytes and a SignatureOptions handle. The numeric
 * suffix separates overloads, and the same suffix picks different message types in the two groups:
 * CheckSignature 000 takes a MapiMessage, while AttachSignature 000 takes a MailMessage. Results
 * come back as handles, with a zero handle on failure, and the btp_ methods follow the same
 * type-check protocol as the SaveOptions wrapper.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email
{

	public static class WrpCs_SecureEm_7593A35B // Aspose.Email.SecureEmailManager
	{
		/// <summary>
		/// A constructor result is never null, which fits the FromNotNullInstance wrapper used here
		/// instead of FromObjInstance.
		/// </summary>
		public static IntPtr ctor_000_SecureEmailManager() {
			try {
				var manager = new Aspose.Email.SecureEmailManager();
				return GenericMarshaler.FromNotNullInstance(manager);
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
		/// Checks the signature of a MapiMessage with no certificate supplied, and wraps whatever
		/// result object the library returns.
		/// </summary>
		public static IntPtr call_000_CheckSignature(IntPtr self, IntPtr iarg_0) {
			try {
				var manager = (Aspose.Email.SecureEmailManager)GenericMarshaler.ToObjInstance(self);
				var result = manager.CheckSignature((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// The certificate arrives as a byte buffer. ToBytes reads it and ToX509Certificate2 builds
		/// the certificate before the message handle is cast, so bad certificate bytes fail and are
		/// reported before iarg_0 is touched.
		/// </summary>
		public unsafe static IntPtr call_001_CheckSignature(IntPtr self, IntPtr iarg_0, PyBytesArg* iarg_1) {
			try {
				var manager = (Aspose.Email.SecureEmailManager)GenericMarshaler.ToObjInstance(self);
				var certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_1));
				var result = manager.CheckSignature((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(iarg_0), certificate);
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
		/// Same as call_000 but for a MailMessage handle; a MapiMessage handle here makes the cast
		/// throw and yields a zero handle.
		/// </summary>
		public static IntPtr call_002_CheckSignature(IntPtr self, IntPtr iarg_0) {
			try {
				var manager = (Aspose.Email.SecureEmailManager)GenericMarshaler.ToObjInstance(self);
				var result = manager.CheckSignature((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// MailMessage counterpart of call_001, with the same order of building the certificate
		/// first.
		/// </summary>
		public unsafe static IntPtr call_003_CheckSignature(IntPtr self, IntPtr iarg_0, PyBytesArg* iarg_1) {
			try {
				var manager = (Aspose.Email.SecureEmailManager)GenericMarshaler.ToObjInstance(self);
				var certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_1));
				var result = manager.CheckSignature((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0), certificate);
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
		/// Signs a MailMessage with the certificate built from iarg_1 and wraps the object
		/// AttachSignature returns.
		/// </summary>
		public unsafe static IntPtr call_000_AttachSignature(IntPtr self, IntPtr iarg_0, PyBytesArg* iarg_1) {
			try {
				var manager = (Aspose.Email.SecureEmailManager)GenericMarshaler.ToObjInstance(self);
				var certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_1));
				var result = manager.AttachSignature((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0), certificate);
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
		/// MapiMessage version of call_000; only the cast of iarg_0 differs.
		/// </summary>
		public unsafe static IntPtr call_001_AttachSignature(IntPtr self, IntPtr iarg_0, PyBytesArg* iarg_1) {
			try {
				var manager = (Aspose.Email.SecureEmailManager)GenericMarshaler.ToObjInstance(self);
				var certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_1));
				var result = manager.AttachSignature((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(iarg_0), certificate);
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
		/// Adds a SignatureOptions handle as iarg_2, such as one made by the SignatureOptions
		/// wrapper's constructor. C# evaluates arguments left to right, so after the certificate is
		/// built, the message handle is cast before the options handle.
		/// </summary>
		public unsafe static IntPtr call_002_AttachSignature(IntPtr self, IntPtr iarg_0, PyBytesArg* iarg_1, IntPtr iarg_2) {
			try {
				var manager = (Aspose.Email.SecureEmailManager)GenericMarshaler.ToObjInstance(self);
				var certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_1));
				var result = manager.AttachSignature((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0), certificate, (Aspose.Email.SignatureOptions)GenericMarshaler.ToObjInstance(iarg_2));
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
		/// MapiMessage counterpart of call_002.
		/// </summary>
		public unsafe static IntPtr call_003_AttachSignature(IntPtr self, IntPtr iarg_0, PyBytesArg* iarg_1, IntPtr iarg_2) {
			try {
				var manager = (Aspose.Email.SecureEmailManager)GenericMarshaler.ToObjInstance(self);
				var certificate = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_1));
				var result = manager.AttachSignature((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(iarg_0), certificate, (Aspose.Email.SignatureOptions)GenericMarshaler.ToObjInstance(iarg_2));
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
		/// Null passes through with 1, a non-null object that is not a SecureEmailManager gives 0,
		/// and an exception gives -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Downcasting to the reference type:
				if(value == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				var typed = value as Aspose.Email.SecureEmailManager;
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

		/// <summary>
		/// Writes oarg_1 and returns 1 only for a SecureEmailManager or a subclass; otherwise it
		/// returns 0 and leaves oarg_1 unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var value = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(value is Aspose.Email.SecureEmailManager typed) {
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
				// Besides a reported exception, an interrupt also returns -1, but without a
				// report.
				var value = GenericMarshaler.ToNotNullInstance(iarg_0);
				return value is Aspose.Email.SecureEmailManager ? 1 : 0;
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
		/// This cast has no type test, so a wrong type reports an InvalidCastException and returns
		/// 0; success returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var typed = (Aspose.Email.SecureEmailManager)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Writes a handle to the SecureEmailManager Type object; returns 0 if that fails.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.SecureEmailManager));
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
