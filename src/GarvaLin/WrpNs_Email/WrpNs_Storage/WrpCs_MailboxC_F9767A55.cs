using Aspose.Email.Storage;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage 
{

	/// <summary>
	/// Provides methods to convert mailbox messages to EmailMessage objects and save them as EML files. Also provides a method to generate mbox-compatible text.
	/// 0x00b6 btp_TypeOf
	/// 
	/// </summary>
	public static class WrpCs_MailboxC_F9767A55
	{
		/// <summary>
		/// Only the type itself is exposed for MailboxConverter; 1 means the Type handle was
		/// written, and 0 means an error was reported.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MailboxConverter));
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
