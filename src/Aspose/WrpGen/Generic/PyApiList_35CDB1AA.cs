/*
 * Reads one MailMessage from an external list handle through a native callback resolved on first
 * use, converting the returned object handle with ToObjInstance.
 */
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For internal usage.
    /// </summary>
    internal static class PyApiList_35CDB1AA
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, IntPtr* oarg_0);
        private static Lazy<GetItemDelegate> GetItemField
            = new Lazy<GetItemDelegate>(
                () => { return Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset); },
                true
            );

        internal unsafe static int GetItem(IntPtr listId, int index, out Aspose.Email.MailMessage value)
        {
            IntPtr oarg_0 = IntPtr.Zero;

            // Only a 0 code converts the handle; any other code sets value to null and is returned
            // for the caller to handle.
            var methodRc = GetItemField.Value(listId, index, &oarg_0);
            if (methodRc == 0)
            {
                value = (Aspose.Email.MailMessage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(oarg_0);
                return methodRc;
            }
            value = null;
            return methodRc;
        }

        /// <summary>
        /// Used with GetItemOffset in GetPyGenericCallback to select the callback this class binds.
        /// </summary>
        private const int mTypePyApiOffset = 19;
        private const int GetItemOffset = 0;
    }
}
