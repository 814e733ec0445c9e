/*
 * Moves the enumerator identified by objId forward and returns the current element as a
 * MapiContact, or null with the status when the step is not Valid. The callback resolves lazily by
 * offset pair, and the item reference from each step is released before returning.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.Email.Mapi;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	internal static class PyApiEnumerator_ACF4F42A
	{
		private const int mTypePyApiOffset = 19;

		private const int MoveNextOffset = 0;
		 
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);

		private static Lazy<MoveNextDelegate> MoveNextField = new(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(PyApiEnumerator_ACF4F42A.mTypePyApiOffset, PyApiEnumerator_ACF4F42A.MoveNextOffset));

		internal unsafe static MoveNextResult MoveNext(nint objId, out MapiContact value)
		{
			void* itemAlloc = null;
			try
			{
				void* value_0 = null;
				// The callback writes the element handle into value_0 and a step-owned reference
				// into itemAlloc.
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &itemAlloc, &value_0);

				if (result != MoveNextResult.Valid)
				{
					value = null;

					return result;
				}
				// The conversion and cast happen only after the Valid check; a type mismatch
				// throws, and the finally block still releases itemAlloc.
				value = (MapiContact)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_0);

				return result;
			}
			finally
			{
				if (itemAlloc != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(itemAlloc));
				}
			}
		}
		 
	}
}
