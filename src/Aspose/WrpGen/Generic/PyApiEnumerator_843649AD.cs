/*
 * Advances the enumerator identified by objId one step through a callback resolved on first use,
 * and hands back the current element as a MailQuery. Any item reference the callback writes is
 * released after each step, whatever the result.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.Email.Tools.Search;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Runtime.InteropServices;

	internal static class PyApiEnumerator_843649AD
	{
		private const int mTypePyApiOffset = 26;

		private const int MoveNextOffset = 0;
		 
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int MoveNextDelegate(nint objId, void** item, void** argOut_0);

		/// <summary>
		/// Lazy defers the lookup by offset pair until the first MoveNext, then reuses that
		/// delegate for every later call.
		/// </summary>
		private static Lazy<MoveNextDelegate> MoveNextField = new(() => ExchangeHost.GetPyGenericCallback<MoveNextDelegate>(PyApiEnumerator_843649AD.mTypePyApiOffset, PyApiEnumerator_843649AD.MoveNextOffset));

		internal unsafe static MoveNextResult MoveNext(nint objId, out MailQuery value)
		{
			void* itemAlloc = null;
			try
			{
				void* value_0 = null;
				MoveNextResult result = (MoveNextResult)MoveNextField.Value(objId, &itemAlloc, &value_0);

				if (result != MoveNextResult.Valid)
				{
					value = null;

					return result;
				}
				// Reached only on Valid; the cast throws if value_0 resolves to another type, and
				// the finally block still runs.
				value = (MailQuery)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(value_0);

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
