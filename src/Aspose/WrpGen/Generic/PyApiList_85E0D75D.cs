/*
 * Wraps a list of ImapFolderInfo objects held behind a listId handle in seven calls: get, set,
 * add, insert, remove, contains and index lookup. Each call uses its own native callback, fetched
 * once from ExchangeHost.GetPyGenericCallback with the class's type offset and a method offset
 * from 0 to 6. Objects are sent as IntPtr handles made by GenericMarshaler.FromObjInstance, and
 * GetItem reads one back with ToObjInstance. Results are the callback's int codes, returned
 * without interpretation, so callers must check them.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiList_85E0D75D
    {
        /// <summary>
        /// The stdcall attribute sets the calling convention for the fetched pointer; the IntPtr*
        /// argument is where the callee stores the element handle.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        /// <summary>
        /// With thread safety on, concurrent first calls share one lookup, and the resolved
        /// delegate is reused for the life of the process.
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
        /// value is assigned on both paths, so callers get null rather than an unassigned variable
        /// when the code is nonzero; a handle to another type makes the cast throw.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            IntPtr oarg_0 = IntPtr.Zero;

            var methodRc = GetItemField.Value(listId, index, &oarg_0);
            if (methodRc == 0)
            {
                value = (Aspose.Email.Clients.Imap.ImapFolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                return methodRc;
            }
            value = null;
            return methodRc;
        }

        /// <summary>
        /// The handle for value is produced before the callback runs; an out-of-range index or
        /// other failure is visible only through the returned code.
        /// </summary>
        internal static int SetItem(IntPtr listId, int index, Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            return SetItemField.Value(listId, index, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        internal static int Add(IntPtr listId, Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            return AddField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// Index and value reach the callback in that order, matching InsertDelegate's parameter
        /// list.
        /// </summary>
        internal static int Insert(IntPtr listId, int index, Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            return InsertField.Value(listId, index, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        internal static int Remove(IntPtr listId, Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            return RemoveField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// Returns the callee's int directly; turning it into a boolean is left to the caller.
        /// </summary>
        internal static int Contains(IntPtr listId, Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            return ContainsField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        internal static int IndexOf(IntPtr listId, Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            return IndexOfField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// Shared by every lazy field in this class; with the method offsets 0 to 6 it forms the
        /// key for each callback, so editing any of these values changes which native function a
        /// method reaches.
        /// </summary>
        private const int mTypePyApiOffset = 10;
        private const int GetItemOffset = 0;
        private const int SetItemOffset = 1;
        private const int AddOffset = 2;
        private const int InsertOffset = 3;
        private const int RemoveOffset = 4;
        private const int ContainsOffset = 5;
        private const int IndexOfOffset = 6;
    }
}
