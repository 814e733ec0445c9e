/*
 * Reads one CalendarDay from an external list: the callback writes a plain int, which is cast to
 * the enum.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiList_8C9ECEC1
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); },
                true
            );

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Email.Calendar.Recurrences.CalendarDay value)
        {
            int oarg_0 = 0;

            var methodRc = GetItemField.Value(listId, index, &oarg_0);
            if (methodRc == 0)
            {
                // The cast does not check that the int matches a defined CalendarDay member, so
                // any number the callee writes passes through unchanged.
                value = (Aspose.Email.Calendar.Recurrences.CalendarDay)oarg_0;
                return methodRc;
            }
            // On a nonzero code the enum gets its zero value rather than null.
            value = 0;
            return methodRc;
        }

        private const int mTypePyApiOffset = 3;
        private const int GetItemOffset = 0;
    }
}
