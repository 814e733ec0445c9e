/*
 * Wraps an external list of ImapMessageInfo objects, reached through the listId handle, in seven
 * static calls. Each call fetches a native callback from ExchangeHost.GetPyGenericCallback on
 * first use, keyed by this class's type offset plus a per-method offset, and passes the handle and
 * arguments to it. Values going out become IntPtr handles through
 * GenericMarshaler.FromObjInstance, and GetItem turns a returned handle back into an object with
 * ToObjInstance. Every method returns the callback's int code unchanged, GetItem treats 0 as
 * success, and no call depends on another having run first.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiList_1061EFC6
    {
        /// <summary>
        /// The attribute makes the runtime call the fetched function pointer with the stdcall
        /// convention; the IntPtr* parameter receives the item handle that the callee writes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        /// <summary>
        /// Passing true makes the Lazy thread-safe, so the lookup runs at most once even when first
        /// calls race; if the factory throws, that exception is cached and rethrown on every later
        /// access.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); },
                true
            );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int SetItemDelegate(IntPtr listId, int index, IntPtr iarg_0);
        private static Lazy<SetItemDelegate> SetItemField
            = new Lazy<SetItemDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset); },
                true
            );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int AddDelegate(IntPtr listId, IntPtr iarg_0);
        private static Lazy<AddDelegate> AddField
            = new Lazy<AddDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset); },
                true
            );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int InsertDelegate(IntPtr listId, int index, IntPtr iarg_0);
        private static Lazy<InsertDelegate> InsertField
            = new Lazy<InsertDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset); },
                true
            );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int RemoveDelegate(IntPtr listId, IntPtr iarg_0);
        private static Lazy<RemoveDelegate> RemoveField
            = new Lazy<RemoveDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset); },
                true
            );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr iarg_0);
        private static Lazy<ContainsDelegate> ContainsField
            = new Lazy<ContainsDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset); },
                true
            );

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr iarg_0);
        private static Lazy<IndexOfDelegate> IndexOfField
            = new Lazy<IndexOfDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset); },
                true
            );

        /// <summary>
        /// A nonzero code leaves value null, so the out parameter is always assigned; on 0 the
        /// handle is converted and cast, and the cast throws InvalidCastException if ToObjInstance
        /// yields another type.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            IntPtr oarg_0 = IntPtr.Zero;

            var methodRc = GetItemField.Value(listId, index, &oarg_0);
            if (methodRc == 0)
            {
                value = (Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                return methodRc;
            }
            value = null;
            return methodRc;
        }

        /// <summary>
        /// The value is converted to a handle before the call, and the int result comes back
        /// uninspected, so callers must check it themselves.
        /// </summary>
        internal static int SetItem(IntPtr listId, int index, Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            return SetItemField.Value(listId, index, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// Adds nothing of its own beyond marshalling; whatever the callback reports is the whole
        /// result.
        /// </summary>
        internal static int Add(IntPtr listId, Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            return AddField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        internal static int Insert(IntPtr listId, int index, Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            return InsertField.Value(listId, index, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        internal static int Remove(IntPtr listId, Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            return RemoveField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// Only the raw int code is returned; this method does not read it as true or false.
        /// </summary>
        internal static int Contains(IntPtr listId, Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            return ContainsField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        internal static int IndexOf(IntPtr listId, Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            return IndexOfField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// Passed as the first argument to GetPyGenericCallback for every delegate here; with the
        /// per-method offsets 0 to 6 it selects which callback each field resolves to, so changing
        /// or reordering these values rebinds the methods.
        /// </summary>
        private const int mTypePyApiOffset = 13;
        private const int GetItemOffset = 0;
        private const int SetItemOffset = 1;
        private const int AddOffset = 2;
        private const int InsertOffset = 3;
        private const int RemoveOffset = 4;
        private const int ContainsOffset = 5;
        private const int IndexOfOffset = 6;
    }
}
