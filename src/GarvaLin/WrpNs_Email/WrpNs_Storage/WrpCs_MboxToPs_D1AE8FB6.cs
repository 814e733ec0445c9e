using Aspose.Email.Storage;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage 
{

	/// <summary>
	/// The property set for the MBOX to PST conversion functions in the MailStorageConverter class.
	/// 0x0001 ctor_000_MboxToPstConversionOptions
	/// 0x0051 get_RemoveSignature
	/// 0x0052 set_RemoveSignature
	/// 0x00c2 btp_CastTo
	/// 0x00c3 btp_CastAs
	/// 0x00c4 btp_IsAssignable
	/// 0x00c4 btp_ReInterpretObj
	/// 0x00c5 btp_TypeOf
	/// 
	/// </summary>
	public static class WrpCs_MboxToPs_D1AE8FB6
	{
		/// <summary>
		/// Initializes a new instance of the class.
		/// </summary>
		public static IntPtr ctor_000_MboxToPstConversionOptions()
		{
			// Creates an options object with library defaults; IntPtr.Zero means the failure was
			// already reported.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new MboxToPstConversionOptions());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Gets and sets a value indicating whether removing of signature is required. Default is false.
		/// </summary>
		public static int get_RemoveSignature(IntPtr self)
		{
			try
			{
				// The bool crosses to the host as an int, 1 for true and 0 for false; 0 is also
				// returned after an error, so a false value and an error look the same.
				return Convert.ToInt32(((MboxToPstConversionOptions)GenericMarshaler.ToObjInstance(self)).RemoveSignature);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Gets and sets a value indicating whether removing of signature is required. Default is false.
		/// </summary>
		public static void set_RemoveSignature(IntPtr self, int iarg_0)
		{
			try
			{
				((MboxToPstConversionOptions)GenericMarshaler.ToObjInstance(self)).RemoveSignature = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Returns 1 for null or a MboxToPstConversionOptions, 0 for another type, and -1 after an
		/// error.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object _obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null passes as a successful cast, so the host can supply None where options are
				// optional.
				if (_obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_obj);
					return 1;
				}
				MboxToPstConversionOptions _mboxToPstConversionOptions = _obj as MboxToPstConversionOptions;
				if (_mboxToPstConversionOptions != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_mboxToPstConversionOptions);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// Null is not accepted here and ends in -1, unlike the cast in btp_CastTo.
				MboxToPstConversionOptions _mboxToPstConversionOptions = GenericMarshaler.ToNotNullInstance(iarg_0) as MboxToPstConversionOptions;
				if (_mboxToPstConversionOptions != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_mboxToPstConversionOptions);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is MboxToPstConversionOptions ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		/// <summary>
		/// The cast is unchecked; a mismatched type is reported and 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((MboxToPstConversionOptions)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Exposes the MboxToPstConversionOptions type; 0 means the Type handle was not written.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MboxToPstConversionOptions));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
