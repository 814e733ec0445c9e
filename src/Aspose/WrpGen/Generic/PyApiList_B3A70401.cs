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

    using T = String;

    /// <summary>
    /// Routes reads and edits of a Python-held list of strings. Strings cross the boundary as
    /// string arguments rather than object handles.
    /// </summary>
    internal static class PyApiList_B3A70401
    {
        /// <summary>
        /// Selects this type's row in the host callback table. Slots 0 to 6 follow the same order
        /// as the variant list.
        /// </summary>
        private const Int32 mTypePyApiOffset = 38;

        private const Int32 GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate Int32 GetItemDelegate(IntPtr listId, Int32 index, PyStringArg* oarg_0);

        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); }, true);

        /// <summary>Python callback interface to returns list item by index.</summary>
        /// <remarks>Input parameters: listId and index</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: value</returns>
        internal static unsafe Int32 GetItem(IntPtr listId, Int32 index, out T value)
        {
            // The callback fills this string argument on the stack, and it is decoded only after
            // success.
            PyStringArg _value_;
            Int32 retval = GetItemField.Value(listId, index, &_value_);

            // Only zero counts as success. On a failure code the native argument is never decoded.
            if (retval == 0)
            {
                value = GenericMarshaler.ToString(&_value_);
                return retval;
            }

            // Null on failure is the only signal. A successfully read null item, if the Python
            // side allows one, cannot be told apart from a failure without checking the return
            // code.
            value = null;

            return retval;
        }

        private const Int32 SetItemOffset = 1;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 SetItemDelegate(IntPtr listId, Int32 index, IntPtr iarg_0);

        private static Lazy<SetItemDelegate> SetItemField = new Lazy<SetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<SetItemDelegate>(mTypePyApiOffset, SetItemOffset); }, true);

        /// <summary>Python callback interface to sets list item with specified <paramref name="index"/>.</summary>
        /// <remarks>Input parameters: listId index and value</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: none</returns>
        internal static Int32 SetItem(IntPtr listId, Int32 index, T value)
        {
            // Each write converts the .NET string with the callback origin, so conversion errors
            // are reported against the Python side.
            return SetItemField.Value(listId, index, value.FromString(PyExceptionOrigin.PyCallback));
        }

        private const Int32 AddOffset = 2;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 AddDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<AddDelegate> AddField = new Lazy<AddDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<AddDelegate>(mTypePyApiOffset, AddOffset); }, true);

        /// <summary>Python callback interface to adds an item to the list.</summary>
        /// <remarks>Input parameters: listId and value</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: none</returns>
        internal static Int32 Add(IntPtr listId, T value)
        {
            return AddField.Value(listId, value.FromString(PyExceptionOrigin.PyCallback));
        }

        private const Int32 InsertOffset = 3;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 InsertDelegate(IntPtr listId, Int32 index, IntPtr iarg_0);

        private static Lazy<InsertDelegate> InsertField = new Lazy<InsertDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<InsertDelegate>(mTypePyApiOffset, InsertOffset); }, true);

        /// <summary>Python callback interface to inserts an item with specified <paramref name="index"/> to the list.</summary>
        /// <remarks>Input parameters: listId index and value</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: none</returns>
        internal static Int32 Insert(IntPtr listId, Int32 index, T value)
        {
            return InsertField.Value(listId, index, value.FromString(PyExceptionOrigin.PyCallback));
        }

        private const Int32 RemoveOffset = 4;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 RemoveDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<RemoveDelegate> RemoveField = new Lazy<RemoveDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<RemoveDelegate>(mTypePyApiOffset, RemoveOffset); }, true);

        /// <summary>Python callback interface to removes first item with specified value from the list.</summary>
        /// <remarks>Input parameters: listId and value</remarks>
        /// <returns>retval &lt; 0 - error; output parameters: none</returns>
        internal static Int32 Remove(IntPtr listId, T value)
        {
            // Removes only the first equal string. Later duplicates stay in the list.
            return RemoveField.Value(listId, value.FromString(PyExceptionOrigin.PyCallback));
        }

        private const Int32 ContainsOffset = 5;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 ContainsDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<ContainsDelegate> ContainsField = new Lazy<ContainsDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset); }, true);

        /// <summary>Python callback interface to returns true if the list contains specified item.</summary>
        /// <remarks>Input parameters: listId and value</remarks>
        /// <returns>retval &lt; 0 - error; output: retval - true if specified item located; false - otherwise</returns>
        internal static Int32 Contains(IntPtr listId, T value)
        {
            // A negative result is an error. Otherwise the result is the true or false answer.
            return ContainsField.Value(listId, value.FromString(PyExceptionOrigin.PyCallback));
        }

        private const Int32 IndexOfOffset = 6;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate Int32 IndexOfDelegate(IntPtr listId, IntPtr iarg_0);

        private static Lazy<IndexOfDelegate> IndexOfField = new Lazy<IndexOfDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset); }, true);

        /// <summary>Python callback interface to searches for the specified object and returns the zero-based index of the first occurrence located in the list.</summary>
        /// <remarks>Input parameters: listId and item</remarks>
        /// <returns>retval &lt; 0 - error; output: retval - index of located item</returns>
        internal static Int32 IndexOf(IntPtr listId, T value)
        {
            // A negative result is an error code rather than a not-found marker.
            return IndexOfField.Value(listId, value.FromString(PyExceptionOrigin.PyCallback));
        }
    }
}
