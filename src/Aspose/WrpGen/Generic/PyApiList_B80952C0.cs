/*
 * Reads MailMessage elements by index through one lazily fetched stdcall callback at offset 16,
 * slot 0.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	internal unsafe static class PyApiList_B80952C0
	{
		private const int mTypePyApiOffset = 16;
		private const int GetItemOffset = 0;
		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
		internal static int GetItem(IntPtr listId, int index, out MailMessage value)
		{
			void* valueOut = null;
			int result = GetItemField.Value(listId, index, &valueOut);
			// On status 0 the returned pointer is converted with ToObjInstanceRef and cast. On any
			// other status value is null, whatever the callee wrote.
			if (result == 0)
				value = (MailMessage)GenericMarshaler.ToObjInstanceRef(valueOut);
			else
				value = null;
			return result;
		}
	}
}
