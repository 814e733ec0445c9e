/*
 * Exposes three operations on a native sequence of MailQuery objects: indexed read, membership
 * test and position lookup. Each is a stdcall function pointer taken from the same callback table
 * entry, mTypePyApiOffset, at slots 0, 1 and 2, and each is resolved lazily on first use. GetItem
 * converts a native handle into a managed MailQuery. Contains and IndexOf go the other way,
 * turning the managed argument into a handle with GenericMarshaler.FromObjInstance before calling
 * native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Search;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_79D636E5
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, Int32 index , void * * item, IntPtr * oarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 ContainsDelegate(IntPtr listId, IntPtr iarg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr iarg_0);

        /// <summary>
        /// Shared by all three lookups below; only the slot offset differs between them.
        /// </summary>
        private const Int32 mTypePyApiOffset = 53;
        private const Int32 GetItemOffset = 0;
        private const Int32 ContainsOffset = 1;
        private const Int32 IndexOfOffset = 2;

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => { return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); });

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => { return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset); });

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => { return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset); });
    
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.Email.Tools.Search.MailQuery value)
        {
            void * itemPtr = null;
            try
            {
                IntPtr realValue = default(IntPtr);
                int result = GetItemField.Value(listId, index, &itemPtr, &realValue);
                if(result == 0) // Aspose::Email::Tools::Search::MailQuery :: mTypePyApiOffset
                    value = ((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(realValue));
                else
                    value = null;
                // The status is returned exactly as the callback gave it, so callers tell success
                // from failure by this code, not by whether value is null.
                return result;
            }
            finally
            {
                if (itemPtr != null)
                    ExchangeHost.PyXdecRef(new IntPtr(itemPtr));
            }
        }

        internal static int Contains(IntPtr listId, Aspose.Email.Tools.Search.MailQuery value)
        {
            var realValue = GenericMarshaler.FromObjInstance(value);
            // The callback's Int32 answer is passed back without any interpretation on the managed
            // side.
            return ContainsField.Value(listId, realValue);
        }

        internal static int IndexOf(IntPtr listId, Aspose.Email.Tools.Search.MailQuery value)
        {
            var realValue = GenericMarshaler.FromObjInstance(value);
            return IndexOfField.Value(listId, realValue);
        }
    }
}
