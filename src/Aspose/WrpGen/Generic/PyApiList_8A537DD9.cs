/*
 * Reads one element of an external list as a Stream: the callback fills a VariantArg, and
 * WrpStream.ToProtoStream turns it into the returned stream.
 */
using System;
using System.IO;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiList_8A537DD9
    {
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, Aspose.WrpGen.Interop.VariantArg* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); },
                true
            );

        internal unsafe static int GetItem(IntPtr listId, int index, out Stream value)
        {
            // Zero-initialised so that the struct passed by pointer starts from a defined state
            // before the callee writes it.
            Aspose.WrpGen.Interop.VariantArg oarg_0 = default;

            var methodRc = GetItemField.Value(listId, index, &oarg_0);
            if (methodRc == 0)
            {
                value = Aspose.WrpGen.Interop.WrpStream.ToProtoStream(&oarg_0);
                return methodRc;
            }
            // A nonzero code returns a null stream without reading the contents of oarg_0.
            value = null;
            return methodRc;
        }

        private const int mTypePyApiOffset = 33;
        private const int GetItemOffset = 0;
    }
}
