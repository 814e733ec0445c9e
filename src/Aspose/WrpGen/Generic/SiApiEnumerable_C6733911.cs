/*
 * Wraps a collection of MboxMessageInfo for callers that hold .NET objects as handles and
 * variants. GetEnumerator walks a collection behind a GCHandle, and btp_CastTo and btp_CastAs
 * convert a variant to the collection type. btp_IsAssignable only tests the variant, and
 * btp_TypeOf hands out the interface's Type object. Results leave through pointers, and exceptions
 * turn into status codes, with interrupts not reported.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_C6733911
	{
		public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.PyObjectOutArg* value)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Storage.Mbox.MboxMessageInfo>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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

		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// This method unwraps with ToVarInstance rather than the NotNull form, so it deals
				// with null below.
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast: FromObjInstance(null) goes to argOut_1 and 1
				// is returned.
				if (o == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				// A non-null object that is not such a collection gives 0, and argOut_1 is not
				// written.
				global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Storage.Mbox.MboxMessageInfo> t = o as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Storage.Mbox.MboxMessageInfo>;
				if (t != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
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

		public static unsafe int btp_CastAs(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The NotNull unwrap is used here, and a failed as test returns 0 with argOut_1
				// left unwritten, so btp_CastAs does not share btp_CastTo's null path.
				global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Storage.Mbox.MboxMessageInfo> t = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Storage.Mbox.MboxMessageInfo>;
				if (t != null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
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

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				// Implementations such as a List or array of MboxMessageInfo give 1, and other
				// objects give 0.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Storage.Mbox.MboxMessageInfo> ? 1 : 0;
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

		/// <summary>
		/// Success is 1 and any exception gives 0, unlike the -1 convention of the other methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Storage.Mbox.MboxMessageInfo>)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
