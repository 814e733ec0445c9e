using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    using Email;
    using Email.Clients;
    using Email.Clients.Activity;
    using Email.Tools.Logging;
    using Email.Clients.Imap;
    using Email.Clients.Smtp;

    using _List_ = Email.Attachment;

    /// <summary>
    /// Provides writes and a membership test for a Python-held attachment list, but no by-index
    /// read. Slot numbering therefore starts with Add at 0.
    /// </summary>
    internal static class PyApiList_DEABE322
    {
        /// <summary>
        /// Selects row zero of the host callback table. Slot numbers here are relative to this
        /// row's own layout, not to the full list layout.
        /// </summary>
        private const Int32 mTypePyApiOffset = 0;

        /// <summary>
        /// Add is slot 0 here, whereas the full list layout puts it at 2. Offsets are per row and
        /// must not be copied between classes.
        /// </summary>
        private const Int32 AddOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 AddDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset); }, true);

        /// <summary>Python callback interface to adds an item to the list.</summary>
        /// <remarks>Input parameters: listId and value</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: none</returns>
        internal static Int32 Add(IntPtr listId, _List_ value)
        {
            // The attachment goes over as an object-instance handle, with no variant conversion.
            return AddField.Value(listId, value.FromObjInstance());
        }

        private const Int32 InsertOffset = 1;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 InsertDelegate(IntPtr listId, Int32 index, IntPtr iarg_0);

        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset); }, true);

        /// <summary>Python callback interface to inserts an item with specified <paramref name="index"/> to the list.</summary>
        /// <remarks>Input parameters: listId index and value</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: none</returns>
        internal static Int32 Insert(IntPtr listId, Int32 index, _List_ value)
        {
            return InsertField.Value(listId, index, value.FromObjInstance());
        }

        private const Int32 RemoveOffset = 2;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 RemoveDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset); }, true);

        /// <summary>Python callback interface to removes first item with specified value from the list.</summary>
        /// <remarks>Input parameters: listId and value</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: none</returns>
        internal static Int32 Remove(IntPtr listId, _List_ value)
        {
            // Removes only the first matching attachment. Later duplicates stay in the list.
            return RemoveField.Value(listId, value.FromObjInstance());
        }

        private const Int32 ContainsOffset = 3;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 ContainsDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset); }, true);

        /// <summary>Python callback interface to returns true if the list contains specified item.</summary>
        /// <remarks>Input parameters: listId and value</remarks>
        /// <returns>retval &lt; 0 - error; output: retval - true if specified item located; false - otherwise</returns>
        internal static Int32 Contains(IntPtr listId, _List_ value)
        {
            // A negative result is an error. Otherwise the result is the true or false answer.
            return ContainsField.Value(listId, value.FromObjInstance());
        }
    }
}
