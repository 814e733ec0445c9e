/*
 * Wraps a collection of MailMessage for callers that hold .NET objects as handles and variants.
 * GetEnumerator walks a collection behind a GCHandle, and btp_CastTo and btp_CastAs convert a
 * variant to the collection type. btp_IsAssignable only tests the variant, and btp_TypeOf hands
 * out the interface's Type object. Results leave through pointers, and exceptions become status
 * codes, with interrupts left unreported.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_B80952C0
	{
		public static unsafe int GetEnumerator(nint arg, global::Aspose.WrpGen.Interop.PyObjectOutArg* value)
		{
			try
			{
				global::Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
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
				// Unlike btp_CastAs, this method unwraps with ToVarInstance and handles null
				// itself.
				object o = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null casts successfully, as a C# cast of null would: FromObjInstance(null) is
				// written out and 1 is returned.
				if (o == null)
				{
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
				}
				// A non-null object of another type gives 0 and leaves argOut_1 untouched.
				global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage> t = o as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>;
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
				// This method uses the NotNull unwrap, and a failed as test returns 0 with
				// argOut_1 left unwritten.
				global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage> t = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>;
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
				// Implementations such as a List or array of MailMessage give 1, and other objects
				// give 0.
				return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage> ? 1 : 0;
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
		/// Unlike the other methods, this one returns 1 on success and 0 on any exception, never
		/// -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>)).ToPointer();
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
