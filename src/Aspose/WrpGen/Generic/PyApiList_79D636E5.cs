/*
 * Exposes seven list operations on MailQuery elements held behind a listId handle, each passed to
 * a native callback resolved on first use. The callbacks come from
 * ExchangeHost.GetPyGenericCallback, keyed by the shared type offset and a method offset from 0 to
 * 6. Arguments leave as IntPtr handles from GenericMarshaler.FromObjInstance, and only GetItem
 * converts a result back, through ToObjInstance. Each method hands the callback's int code
 * straight back, and each field resolves on its own, so calling one method never resolves
 * another's callback.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiList_79D636E5
    {
        /// <summary>
        /// Stdcall is fixed for the native call; the IntPtr* parameter lets the callee write the
        /// element handle into GetItem's local variable.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        /// <summary>
        /// A thread-safe Lazy defers the callback lookup until the first GetItem call and then
        /// reuses the same delegate instance.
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
        /// The out value is null on any nonzero code; only code 0 converts the handle, and a handle
        /// of another type makes the cast throw.
        /// </summary>
        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Email.Tools.Search.MailQuery value)
        {
            IntPtr oarg_0 = IntPtr.Zero;

            var methodRc = GetItemField.Value(listId, index, &oarg_0);
            if (methodRc == 0)
            {
                value = (Aspose.Email.Tools.Search.MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                return methodRc;
            }
            value = null;
            return methodRc;
        }

        /// <summary>
        /// Marshals value first, then calls; the code is not checked here, so any failure shows up
        /// only in the return value.
        /// </summary>
        internal static int SetItem(IntPtr listId, int index, Aspose.Email.Tools.Search.MailQuery value)
        {
            return SetItemField.Value(listId, index, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        internal static int Add(IntPtr listId, Aspose.Email.Tools.Search.MailQuery value)
        {
            return AddField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// Takes the index and value in the same order as the native signature; the value's handle
        /// is computed before the call.
        /// </summary>
        internal static int Insert(IntPtr listId, int index, Aspose.Email.Tools.Search.MailQuery value)
        {
            return InsertField.Value(listId, index, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        internal static int Remove(IntPtr listId, Aspose.Email.Tools.Search.MailQuery value)
        {
            return RemoveField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        internal static int Contains(IntPtr listId, Aspose.Email.Tools.Search.MailQuery value)
        {
            return ContainsField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// The callee's int is returned as is; this wrapper neither converts it to a position nor
        /// maps a missing element to -1.
        /// </summary>
        internal static int IndexOf(IntPtr listId, Aspose.Email.Tools.Search.MailQuery value)
        {
            return IndexOfField.Value(listId, Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
        }

        /// <summary>
        /// Shared by all seven lazy fields; changing it, or any per-method offset below, points
        /// that method at a different callback slot without any compile-time error.
        /// </summary>
        private const int mTypePyApiOffset = 29;
        private const int GetItemOffset = 0;
        private const int SetItemOffset = 1;
        private const int AddOffset = 2;
        private const int InsertOffset = 3;
        private const int RemoveOffset = 4;
        private const int ContainsOffset = 5;
        private const int IndexOfOffset = 6;
    }
}
