/*
 * Exposes GetEnumerator for a collection of ExtendedCalendar reached through a GCHandle pointer.
 * The enumerator goes to value with a return of 0, and every exception ends in -1.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_9CA51CC5
	{
		public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.PyObjectOutArg* value)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Google.ExtendedCalendar>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt returns -1 with no call to ReportException.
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
