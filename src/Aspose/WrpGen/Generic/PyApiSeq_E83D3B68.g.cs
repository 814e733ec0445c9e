using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// wrapper api sequence for class Aspose.Email.Clients.Imap.ImapFolderInfo with Struct IList<Aspose.Email.Clients.Imap.ImapFolderInfo>
    /// </summary>
    internal static class PyApiSeq_E83D3B68
    {
        const int mTypePyApiOffset = 41;
        const int GetItemOffset = 0;
        const int ContainsOffset = 1;
        const int IndexOfOffset = 2;
        static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index, void** item, void** argOut_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 ContainsDelegate(IntPtr listId, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr arg_0);

        internal static unsafe int GetItem(IntPtr listId, Int32 index, out Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            void* item = null;
            try
            {
                void* arg_2=default(void*);
                int ret = GetItemField.Value(listId, index, &item, &arg_2);
                if (ret == 0)
                    value = (Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstanceRef(arg_2);
                else
                    value = default(Aspose.Email.Clients.Imap.ImapFolderInfo);
                return ret;
            }
            finally
            {
                if (item != null)
                    ExchangeHost.PyXdecRef(new IntPtr(item));
            }
        }

        internal static Int32 Contains(IntPtr listId, Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            return ContainsField.Value(listId,GenericMarshaler.FromObjInstance(value));
        }

        internal static Int32 IndexOf(IntPtr listId, Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            return IndexOfField.Value(listId,GenericMarshaler.FromObjInstance(value));
        }
    }
}
