/*
 * Wraps Aspose.Email.SignatureOptions, whose Detached flag is the one setting exposed here, for
 * use as the options argument of the AttachSignature wrappers. Booleans cross the boundary as int,
 * and the btp_ methods carry the usual type checks.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email
{

	public static class WrpCs_Signatur_211BDB7B // Aspose.Email.SignatureOptions
	{
		/// <summary>
		/// A new options object cannot be null, so it is wrapped with FromNotNullInstance.
		/// </summary>
		public static IntPtr ctor_000_SignatureOptions() {
			try {
				var options = new Aspose.Email.SignatureOptions();
				return GenericMarshaler.FromNotNullInstance(options);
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
		/// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so only the
		/// report made through ExchangeHost separates an error from false.
		/// </summary>
		public static int get_Detached(IntPtr self) {
			try {
				var options = (Aspose.Email.SignatureOptions)GenericMarshaler.ToObjInstance(self);
				return Convert.ToInt32(options.Detached);
			}
			catch(PyInterruptContextException) {
				return default(int);
			}
			catch(Exception ex) {
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}

		/// <summary>
		/// Convert.ToBoolean treats any non-zero int as true, so 1, 2 and -1 all set Detached, and
		/// only 0 clears it.
		/// </summary>
		public static void set_Detached(IntPtr self, int iarg_0) {
			try {
				var options = (Aspose.Email.SignatureOptions)GenericMarshaler.ToObjInstance(self);
				options.Detached = Convert.ToBoolean(iarg_0);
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
		/// Null passes through with 1, a non-null object that is not SignatureOptions returns 0,
		/// and an exception returns -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
			try {
				var value = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Downcasting to the reference type:
				if(value == null) {
					(*oarg_1) = GenericMarshaler.FromObjInstance(value);
					return 1;
				}
				var typed = value as Aspose.Email.SignatureOptions;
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
		/// Accepts SignatureOptions or a subclass; on 0, oarg_1 is left unwritten.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var value = GenericMarshaler.ToNotNullInstance(iarg_0);
				if(value is Aspose.Email.SignatureOptions typed) {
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
				return value is Aspose.Email.SignatureOptions ? 1 : 0;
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
		/// This cast is unchecked: a wrong type throws, is reported, and returns 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
			try {
				var typed = (Aspose.Email.SignatureOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Returns 1 after writing the SignatureOptions Type handle, or 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(IntPtr* oarg_0) {
			try {
				(*oarg_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.SignatureOptions));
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
