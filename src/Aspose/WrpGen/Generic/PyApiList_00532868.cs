/*
 * Forwards add, insert, remove and contains operations on a native list of MailAddress values to
 * callbacks in a shared table. All four callbacks sit in the same group (index 18) and are told
 * apart by a slot number from 0 to 3. Each wrapper marshals the MailAddress into an IntPtr with
 * GenericMarshaler.FromObjInstance, calls its delegate with the list handle, and returns the
 * native Int32 unchanged. Every delegate is resolved lazily on its own first use, so a list that
 * is only ever added to never looks up the other three.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_00532868
    {
        /// <summary>
        /// Group index shared by all four list callbacks. The per-operation offsets below pick a
        /// slot within this group, for example (18, 2) for Remove.
        /// </summary>
        private const Int32 mTypePyApiOffset = 18;
        
        private const Int32 AddOffset = 0;        
        
        private const Int32 InsertOffset = 1;        
        
        private const Int32 RemoveOffset = 2;        
        
        private const Int32 ContainsOffset = 3;

        /// <summary>
        /// Returns the raw Int32 from the native add. This method does not interpret the value or
        /// check it for errors.
        /// </summary>
        internal static System.Int32 Add(System.IntPtr listId, global::Aspose.Email.MailAddress value)
        {
            return (System.Int32)(AddField.Value(listId, global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value)));
        }
        
        /// <summary>
        /// index is passed through unchecked. Any range check is left to the native insert, and its
        /// Int32 result is returned as received.
        /// </summary>
        internal static System.Int32 Insert(System.IntPtr listId, System.Int32 index, global::Aspose.Email.MailAddress value)
        {
            return (System.Int32)(InsertField.Value(listId, index, global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value)));
        }
        
        /// <summary>
        /// The value is marshaled the same way as in Add, so the native side gets a handle for this
        /// MailAddress instance to match against.
        /// </summary>
        internal static System.Int32 Remove(System.IntPtr listId, global::Aspose.Email.MailAddress value)
        {
            return (System.Int32)(RemoveField.Value(listId, global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value)));
        }
        
        /// <summary>
        /// The result is an Int32 rather than a bool. The caller must interpret the native value
        /// itself.
        /// </summary>
        internal static System.Int32 Contains(System.IntPtr listId, global::Aspose.Email.MailAddress value)
        {
            return (System.Int32)(ContainsField.Value(listId, global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value)));
        }
        
        /// <summary>
        /// Each delegate uses StdCall and takes the list handle first, then any plain arguments,
        /// then the marshaled value as an IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate System.Int32 AddDelegate(System.IntPtr listId, System.IntPtr iarg_0);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate System.Int32 InsertDelegate(System.IntPtr listId, System.Int32 index, System.IntPtr iarg_0);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate System.Int32 RemoveDelegate(System.IntPtr listId, System.IntPtr iarg_0);
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate System.Int32 ContainsDelegate(System.IntPtr listId, System.IntPtr iarg_0);

        /// <summary>
        /// Each Lazy field resolves its own slot independently. Its lookup happens once, on the
        /// first call to the matching wrapper, and is thread-safe under Lazy's default mode.
        /// </summary>
        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset));
        
        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset));
        
        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset));
        
        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset));
    }
}
