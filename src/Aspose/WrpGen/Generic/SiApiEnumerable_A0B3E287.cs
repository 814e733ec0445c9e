/*
 * Hands out an enumerator over the collection of MapiElectronicAddress behind a GCHandle. The
 * enumerator goes to value and 0 is returned, or -1 if an exception occurs.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_A0B3E287
	{
		public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.PyObjectOutArg* value)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.MapiElectronicAddress>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns -1 without calling ReportException.
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
	}
}
