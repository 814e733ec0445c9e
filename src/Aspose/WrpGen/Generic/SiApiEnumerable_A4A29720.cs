/*
 * Bridges a collection of int for handle-based callers. GetEnumerator writes the enumerator of the
 * collection behind a GCHandle to value, and btp_IsAssignable checks whether a variant holds such
 * a collection. Both methods turn exceptions into -1.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_A4A29720
	{
		public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.PyObjectOutArg* value)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::System.Collections.Generic.IEnumerable<int>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts return -1 without ReportException.
				return -1;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 only for a non-null IEnumerable of int. A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				// An int array or a List of int gives 1. A collection of long or of boxed objects
				// is not an IEnumerable of int, so it gives 0.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerable<int> ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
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
