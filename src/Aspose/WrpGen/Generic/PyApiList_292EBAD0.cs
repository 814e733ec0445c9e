/*
 * Reads the element at index from the list identified by listId as bytes, then builds an
 * X509Certificate2 from them. The callback fills a buffer structure that lives on the stack and a
 * PyBytesArg. The buffer view is released according to the argument's State flag, not the call's
 * status.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Cryptography.X509Certificates;

	internal static class PyApiList_292EBAD0
	{
		private const int mTypePyApiOffset = 33;

		private const int GetItemOffset = 0;
		 
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(nint listId, int index, nint argOutView_0, PyBytesArg* argOut_0);

		private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_292EBAD0.mTypePyApiOffset, PyApiList_292EBAD0.GetItemOffset));

		internal unsafe static int GetItem(nint listId, int index, PyExceptionOrigin origin, out X509Certificate2 value)
		{
			// The buffer structure's size comes from the native side, so the stackalloc size is
			// set at runtime rather than fixed here.
			int size = VariantMarshaler.PyGetSizeOf.Value();
			byte* buffer = stackalloc byte[size];
			var pv = new IntPtr(buffer);
			// The buffer must be initialized before the callback, which receives its address as
			// pv.
			VariantMarshaler.PyCreatePyBuffer.Value(pv);
			PyBytesArg value_0 = default;
			int result = GetItemField.Value(listId, index, pv, &value_0);

			if (result == 0)
			{
				value = BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(&value_0));
			}
			else
			{
				value = null;
			}

			// Checked after both branches, so a view created by a failed call is still released
			// while the stack buffer is alive.
			if (value_0.State == ((byte)1))
			{
				VariantMarshaler.PyReleasePyBufferView.Value(pv);
			}

			return result;
		}
		 
	}
}
