/*
 * Provides indexed read, membership and index lookup over a native sequence of ImapFolderInfo
 * objects. All three native functions come from callback table entry mTypePyApiOffset, at slots
 * GetItemOffset, ContainsOffset and IndexOfOffset. Each is bound through its own Lazy, so a method
 * that is never called never triggers a lookup. GetItem unmarshals a returned handle with
 * GenericMarshaler.ToObjInstance and hands its item pointer to PyXdecRef. Contains and IndexOf
 * marshal the argument with GenericMarshaler.FromObjInstance and return the native Int32
 * unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Imap;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_85E0D75D
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, IntPtr * oarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 ContainsDelegate(IntPtr listId, IntPtr iarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr iarg_0);

        private const Int32 mTypePyApiOffset = 45;
        private const Int32 GetItemOffset = 0;
        /// <summary>
        /// ContainsDelegate and IndexOfDelegate have identical signatures, so swapping these two
        /// offsets would not fail at binding; each method would quietly call the other's native
        /// function.
        /// </summary>
        private const Int32 ContainsOffset = 1;
        private const Int32 IndexOfOffset = 2;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => { return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset); });

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => { return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            void * itemPtr = null;
            try
            {
                IntPtr realValue = default(IntPtr);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // Aspose::Email::Clients::Imap::ImapFolderInfo :: mTypePyApiOffset
                    value = ((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(realValue));
                else
                    value = null;
                return result;
            }
            finally
            {
                if (itemPtr != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
            }
        }

        /// <summary>
        /// The managed folder is turned into a native handle first because the callback accepts
        /// only an IntPtr.
        /// </summary>
        internal static int Contains(IntPtr listId, Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            IntPtr realValue = GenericMarshaler.FromObjInstance(value);
            return ContainsField.Value(listId, realValue);
        }

        internal static int IndexOf(IntPtr listId, Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            IntPtr realValue = GenericMarshaler.FromObjInstance(value);
            return IndexOfField.Value(listId, realValue);
        }
    }
}
