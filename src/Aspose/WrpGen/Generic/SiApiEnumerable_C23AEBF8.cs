/*
 * Produces an enumerator for the collection of CustomerEvent behind a GCHandle and passes it out
 * through value. It returns 0, or -1 when an exception occurs.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_C23AEBF8
	{
		public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.PyObjectOutArg* value)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.PersonalInfo.CustomerEvent>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts skip ReportException and return -1.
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
