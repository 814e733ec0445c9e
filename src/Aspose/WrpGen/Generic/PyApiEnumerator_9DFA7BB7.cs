/*
 * Moves the enumerator identified by objId forward and returns the current ImapMessageInfo, with
 * null whenever the status is not Valid. The native callback is looked up once by offset pair, and
 * each step's item reference is released in a finally block.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.Email.Clients.Imap;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	internal static class PyApiEnumerator_9DFA7BB7
	{
		private const int mTypePyApiOffset = 11;

		private const int MoveNextOffset = 0;
		 
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);

		private static Lazy<MoveNextDelegate> MoveNextField = new(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(PyApiEnumerator_9DFA7BB7.mTypePyApiOffset, PyApiEnumerator_9DFA7BB7.MoveNextOffset));

		internal unsafe static MoveNextResult MoveNext(nint objId, out ImapMessageInfo value)
		{
			void* itemAlloc = null;
			try
			{
				void* value_0 = null;
				// value_0 receives the element handle; itemAlloc receives a separate reference
				// that belongs to this step and is released below.
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &itemAlloc, &value_0);

				if (result != MoveNextResult.Valid)
				{
					value = null;

					return result;
				}
				// The handle becomes a managed reference only after the Valid check, so a finished
				// or failed step never touches value_0.
				value = (ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_0);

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
