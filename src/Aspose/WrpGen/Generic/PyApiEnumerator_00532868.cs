/*
 * Advances a foreign enumerator one step and returns the current element as a MailAddress. The
 * step callback is resolved from ExchangeHost once, on first use, by the type offset and slot 0.
 * Each call passes the enumerator handle plus slots for a reference to release and for the element
 * handle.
 */
namespace Aspose.WrpGen.Generic
{
    using global::System;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.Email;

    /// <summary>Позволяет обращаться к любым коллекциям Python из .NET.</summary>
    internal static class PyApiEnumerator_00532868
    {
        #region Кэш перекрестных ссылок на методы типа.

        private const int mTypePyApiOffset = 0x11;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int MoveNextDelegate(
            IntPtr objId, void** item, IntPtr* oarg_0);
        private const int MoveNextOffset = 0;
        private static Lazy<MoveNextDelegate> MoveNextField =
            new Lazy<MoveNextDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(mTypePyApiOffset, MoveNextOffset));

        #endregion

        internal static unsafe MoveNextResult MoveNext(IntPtr objId, out MailAddress value)
        {
				void* item = null;
				// The finally block releases whatever the callback left in item, including when
				// the cast or conversion throws.
				try {
				IntPtr __tmp_oarg_0 = default(IntPtr);
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &item, &__tmp_oarg_0);
				// Only result code 0 converts the element handle. Any other code leaves value null
				// and is returned unchanged.
				if (result != 0) { value = null;  } else {
				value = (MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(__tmp_oarg_0);
				}
				return result;
			} finally { if (item != null) { ExchangeHost.PyXdecRef(new IntPtr(item)); }}
        }
    }
}
