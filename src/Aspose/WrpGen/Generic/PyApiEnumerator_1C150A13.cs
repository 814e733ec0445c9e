/*
 * Advances a foreign enumerator of int elements one step. Unlike the object enumerators, the
 * element comes back by value in an Int32 slot, so no handle conversion is involved. The callback
 * is resolved from ExchangeHost once, by type offset and slot 0.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;

    /// <summary>Позволяет обращаться к любым коллекциям Python из .NET.</summary>
    internal static class PyApiEnumerator_1C150A13
    {
        #region Кэш перекрестных ссылок на методы типа.

        private const int mTypePyApiOffset = 0x1F;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(
            IntPtr objId, void** item, Int32* oarg_0);
        private const int MoveNextOffset = 0;
        private static Lazy<MoveNextDelegate> MoveNextField =
            new Lazy<MoveNextDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        #endregion

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out int value)
        {
				void* item = null;
				try {
				Int32 __tmp_oarg_0 = default(Int32);
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &item, &__tmp_oarg_0);
				// On a nonzero result the out value is 0, which looks the same as a real element 0
				// unless the result code is checked.
				if (result != 0) { value = 0;  } else {
				value = __tmp_oarg_0;
				}
				return result;
			} finally { if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }}
        }
    }
}
