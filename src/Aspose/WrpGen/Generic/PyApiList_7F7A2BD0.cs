/*
 * Fetches one LogEntry from a list behind listId through one native callback, looked up once and
 * cached, and casts the converted handle to LogEntry.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiList_7F7A2BD0
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); },
                true
            );

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Email.Tools.Logging.LogEntry value)
        {
            IntPtr oarg_0 = IntPtr.Zero;

            // A return code of 0 means the handle is valid to convert; any other code yields a
            // null value and is handed back unchanged.
            var methodRc = GetItemField.Value(listId, index, &oarg_0);
            if (methodRc == 0)
            {
                value = (Aspose.Email.Tools.Logging.LogEntry)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                return methodRc;
            }
            value = null;
            return methodRc;
        }

        /// <summary>
        /// Sent with GetItemOffset to GetPyGenericCallback; the pair decides which native function
        /// GetItem calls.
        /// </summary>
        private const int mTypePyApiOffset = 27;
        private const int GetItemOffset = 0;
    }
}
