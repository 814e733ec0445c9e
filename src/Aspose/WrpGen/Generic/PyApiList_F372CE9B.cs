/*
 * Forwards element access on a Python-side list to native callbacks, with items of any type
 * carried as variants. Each operation resolves one entry of callback group 32 on first use, keyed
 * by its slot number 0 to 6, and keeps the delegate in a Lazy field. Reads come back in a stack
 * VariantArg that VariantMarshaler.ToVariant converts. Writes and lookups convert their argument
 * with VariantMarshaler.FromVariant under origin PyCallback. Every method returns the callback's
 * integer status unchanged, and only GetItem inspects it.
 */
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    static class PyApiList_F372CE9B
    {
        /// <summary>
        /// Group selector shared by every lookup below; each operation pairs it with its own slot
        /// number within this group.
        /// </summary>
        private const int mTypePyApiOffset = 32;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int SetItemDelegate(IntPtr listId, int index, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AddDelegate(IntPtr listId, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int InsertDelegate(IntPtr listId, int index, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int RemoveDelegate(IntPtr listId, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// Lazy defers the callback lookup until the first GetItem call. In its default thread-safe
        /// mode it runs the factory once, even when several threads make that first call together.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        /// <summary>
        /// On status OK, the variant the callback wrote into argOut_0 becomes an object, with
        /// origin passed through to the conversion. On any other status value is null and the
        /// status is still returned, so callers must test the status rather than a null, which a
        /// stored item could also be.
        /// </summary>
        internal static unsafe int GetItem(IntPtr listId, int index, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin, out object value)
        {
            VariantArg argOut_0;
            // argOut_0 lives on this stack frame, so its address is valid only during this call
            // and the variant must be read before returning.
            int errorCode = GetItemField.Value(listId, index, &argOut_0);
            if (errorCode == PyErrorCode.OK)
            {
                value = VariantMarshaler.ToVariant(&argOut_0, origin);
                return errorCode;
            }
            else
            {
                value = null;
                return errorCode;
            }
        }
        private const int SetItemOffset = 1;
        private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset));
        internal static int SetItem(IntPtr listId, int index, object value)
        {
            // The value becomes a native handle before the call; the write targets index as given,
            // with no range check on this side.
            return SetItemField.Value(listId, index, VariantMarshaler.FromVariant(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback));
        }
        private const int AddOffset = 2;
        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));
        internal static int Add(IntPtr listId, object value)
        {
            return AddField.Value(listId, VariantMarshaler.FromVariant(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback));
        }
        private const int InsertOffset = 3;
        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));
        internal static int Insert(IntPtr listId, int index, object value)
        {
            return InsertField.Value(listId, index, VariantMarshaler.FromVariant(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback));
        }
        private const int RemoveOffset = 4;
        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));
        internal static int Remove(IntPtr listId, object value)
        {
            return RemoveField.Value(listId, VariantMarshaler.FromVariant(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback));
        }
        private const int ContainsOffset = 5;
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
        /// <summary>
        /// The callback's integer is returned as is; its meaning for found and not found is left to
        /// the caller.
        /// </summary>
        internal static int Contains(IntPtr listId, object value)
        {
            return ContainsField.Value(listId, VariantMarshaler.FromVariant(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback));
        }
        private const int IndexOfOffset = 6;
        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset));
        internal static int IndexOf(IntPtr listId, object value)
        {
            return IndexOfField.Value(listId, VariantMarshaler.FromVariant(value, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback));
        }
    }
}
