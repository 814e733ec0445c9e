/*
 * Moves a foreign enumerator to its next ImapMessageInfo element and hands back both the element
 * and the callback's result code. The callback comes from ExchangeHost, looked up once by type
 * offset and slot 0.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.Email.Clients.Imap;

    /// <summary>Позволяет обращаться к любым коллекциям Python из .NET.</summary>
    internal static class PyApiEnumerator_1061EFC6
    {
        #region Кэш перекрестных ссылок на методы типа.

        private const int mTypePyApiOffset = 0xC;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(
            IntPtr objId, void** item, IntPtr* oarg_0);
        private const int MoveNextOffset = 0;
        private static Lazy<MoveNextDelegate> MoveNextField =
            new Lazy<MoveNextDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        #endregion

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out ImapMessageInfo value)
        {
				void* item = null;
				try {
				IntPtr __tmp_oarg_0 = default(IntPtr);
				// The callback fills two slots: item, a reference that the finally block releases,
				// and the element handle in __tmp_oarg_0. Its result code is cast to
				// MoveNextResult unchanged.
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &item, &__tmp_oarg_0);
				if (result != 0) { value = null;  } else {
				value = (ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(__tmp_oarg_0);
				}
				return result;
			} finally { if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }}
        }
    }
}
