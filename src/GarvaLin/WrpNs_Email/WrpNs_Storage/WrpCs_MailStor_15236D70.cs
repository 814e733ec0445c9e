using Aspose.Email.Storage;
using Aspose.Email.Storage.Mbox;
using Aspose.Email.Storage.Pst;
using Aspose.Email;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage 
{

	/// <summary>
	/// The class that contains methods to convert between different mail storage formats.
	/// 0x0003 call_000_MboxToPst
	/// 0x0005 call_001_MboxToPst
	/// 0x0006 call_002_MboxToPst
	/// 0x000f call_003_MboxToPst
	/// 0x0010 call_004_MboxToPst
	/// 0x0011 call_005_MboxToPst
	/// 0x0053 call_006_MboxToPst
	/// 0x0051 getsa_MboxMessageOptions
	/// 0x0052 setsa_MboxMessageOptions
	/// 0x0080 btp_TypeOf
	/// 
	/// </summary>
	public static class WrpCs_MailStor_15236D70
	{
		/// <summary>
		/// Converts a first MBOX file in directory to a PST file at the specified path.
		/// </summary>
		/// <param name="mboxDirectoryPath">The path to the directory containing one or more mbox, mbs, or dbx files.</param>
		/// <param name="pstFilePath">The path to which to write the new PST file.</param>
		public static unsafe IntPtr call_000_MboxToPst(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
		{
			try
			{
				// The library's result is wrapped with FromObjInstance rather than the not-null
				// form, so a null result reaches the host as a null handle.
				return GenericMarshaler.FromObjInstance(MailStorageConverter.MboxToPst(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
		/// Converts a first MBOX file in directory to a PST file at the specified path.
		/// </summary>
		/// <param name="mboxStorageReader"> must not be null, the name of the file will not be used.</param>
		public static unsafe IntPtr call_001_MboxToPst(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
		{
			try
			{
				// The host stream is wrapped with WrpStream before the call, so the library reads
				// the mbox data from a .NET stream.
				return GenericMarshaler.FromObjInstance(MailStorageConverter.MboxToPst(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
		/// Converts a first MBOX file in directory to a PST file at the specified path.
		/// </summary>
		/// <param name="pstStream"> is not directly comptible with PersonalStorage.</param>
		public static unsafe IntPtr call_002_MboxToPst(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				// Here the PST output goes to a wrapped host stream, and the mbox source is read
				// from a path.
				return GenericMarshaler.FromObjInstance(MailStorageConverter.MboxToPst(GenericMarshaler.ToString(iarg_0), WrpStream.ToProtoStream(iarg_1)));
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
		/// Converts a first MBOX file in directory to a PST file at the specified path.
		/// </summary>
		public static unsafe IntPtr call_003_MboxToPst(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
		{
			try
			{
				// Both the source and the target are host streams wrapped for .NET.
				return GenericMarshaler.FromObjInstance(MailStorageConverter.MboxToPst(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1)));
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
		/// Converts a first MBOX file in directory to a PST file at the specified path.
		/// </summary>
		public static unsafe IntPtr call_004_MboxToPst(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, IntPtr iarg_2)
		{
			try
			{
				// The options handle is cast without a check; a handle of the wrong type throws
				// and is reported, returning zero.
				return GenericMarshaler.FromObjInstance(MailStorageConverter.MboxToPst(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (MboxToPstConversionOptions)GenericMarshaler.ToObjInstance(iarg_2)));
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
		/// Converts a first MBOX file in directory to a PST file at the specified path.
		/// </summary>
		public static unsafe IntPtr call_005_MboxToPst(Aspose.WrpGen.Interop.VariantArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1, IntPtr iarg_2)
		{
			try
			{
				// The stream overload with options; every argument is converted before the
				// conversion starts.
				return GenericMarshaler.FromObjInstance(MailStorageConverter.MboxToPst(WrpStream.ToProtoStream(iarg_0), WrpStream.ToProtoStream(iarg_1), (MboxToPstConversionOptions)GenericMarshaler.ToObjInstance(iarg_2)));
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
		/// Converts a mailbox to a mailbox. Mailbox is defined as a collection of emails with an index that is indicating where the emai start.
		/// </summary>
		/// <param name="baseDirecotry">In case of mbx source storages, intermediate Elm files of stored vCards and vCalendars will be saved in this directory.</param>
		public static unsafe void call_006_MboxToPst(IntPtr iarg_0, IntPtr iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, IntPtr iarg_3)
		{
			try
			{
				// Writes into an existing PersonalStorage supplied by the caller and returns
				// nothing, so the host learns of failure only through ExchangeHost.
				MailStorageConverter.MboxToPst((MboxStorageReader)GenericMarshaler.ToObjInstance(iarg_0), (PersonalStorage)GenericMarshaler.ToObjInstance(iarg_1), GenericMarshaler.ToString(iarg_2), (MboxToPstConversionOptions)GenericMarshaler.ToObjInstance(iarg_3));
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
		/// Gets and sets a global MboxMessageOptions that should be used in case of Conversion to Pst.
		/// </summary>
		public static IntPtr getsa_MboxMessageOptions()
		{
			try
			{
				// Reads a static value shared by every conversion in the process rather than a
				// per-call option.
				return GenericMarshaler.FromObjInstance(MailStorageConverter.MboxMessageOptions);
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
		/// Gets and sets a global MboxMessageOptions that should be used in case of Conversion to Pst.
		/// </summary>
		public static void setsa_MboxMessageOptions(IntPtr iarg_0)
		{
			try
			{
				// Replaces the shared options for all later conversions; the handle must refer to
				// EmlLoadOptions or the cast throws and is reported.
				MailStorageConverter.MboxMessageOptions = (EmlLoadOptions)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Provides the MailStorageConverter type to the host; 1 on success, 0 after a reported
		/// error.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MailStorageConverter));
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
