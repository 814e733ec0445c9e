/*
 * Performs one step of a foreign enumerator whose elements are MapiContact objects. The step
 * callback is looked up through ExchangeHost with this class's type offset and slot 0. The Lazy
 * keeps that lookup to the first call.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.Email.Mapi;

    /// <summary>Позволяет обращаться к любым коллекциям Python из .NET.</summary>
    internal static class PyApiEnumerator_01AEA5DF
    {
        #region Кэш перекрестных ссылок на методы типа.

        private const int mTypePyApiOffset = 0x16;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(
            IntPtr objId, void** item, IntPtr* oarg_0);
        private const int MoveNextOffset = 0;
        private static Lazy<MoveNextDelegate> MoveNextField =
            new Lazy<MoveNextDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        #endregion

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out MapiContact value)
        {
				void* item = null;
				try {
				IntPtr __tmp_oarg_0 = default(IntPtr);
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &item, &__tmp_oarg_0);
				// A nonzero result code leaves value null and is returned as is. Only code 0
				// converts the element handle, and a handle to another type makes the cast throw.
				if (result != 0) { value = null;  } else {
				value = (MapiContact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(__tmp_oarg_0);
				}
				return result;
			} finally { if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }}
        }
    }
}
