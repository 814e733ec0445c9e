/*
 * Lets the host work with a SequenceSetField. Values are added one at a time through call_000_Add,
 * the collected values can be read back through get_Values, and call_000_CreateQuery or a cast to
 * MailQuery yields a query object. No constructor is exposed here, so the self handle must come
 * from a cast or from another call. Exceptions are handled as in the other wrappers: interrupts
 * are swallowed, and other exceptions are reported and a default is returned.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

// This file was created automatically, do not modify the contents of this file.

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
#pragma warning disable
    
	public static class WrpCs_Sequence_D2C62348
	{
		/// <summary>
		/// The value handle is hard-cast to SequenceSetBaseValue. A handle of an unrelated type is
		/// reported as an InvalidCastException, and nothing is added, because the cast runs before
		/// Add.
		/// </summary>
		public static void call_000_Add(nint self, nint iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.SequenceSetField)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Email.Clients.Imap.SequenceSetBaseValue)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
			}
		}

		/// <summary>
		/// Returns the MailQuery produced by SequenceSetField.CreateQuery as a handle. Any
		/// exception from building the query is reported and yields the zero handle.
		/// </summary>
		public static nint call_000_CreateQuery(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance<Aspose.Email.Tools.Search.MailQuery>(((Aspose.Email.Clients.Imap.SequenceSetField)GenericMarshaler.ToObjInstance(self)).CreateQuery());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return default; 
			}
		}

		/// <summary>
		/// Exposes the field's values as a SequenceSetBaseValueCollection handle, typed through
		/// FromObjInstance&lt;SequenceSetBaseValueCollection&gt;.
		/// </summary>
		public static nint get_Values(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance<Aspose.Email.Clients.Imap.SequenceSetBaseValueCollection>(((Aspose.Email.Clients.Imap.SequenceSetField)GenericMarshaler.ToObjInstance(self)).Values);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return default; 
			}
		}

		/// <summary>
		/// Accepts null or an existing SequenceSetField only. As with SequenceSetBaseValue, no
		/// conversion from another type is tried, so any other object returns 0.
		/// </summary>
		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				Object __ensure_instance__ = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (__ensure_instance__ == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__ensure_instance__);
					return 1;
				}
				
				Aspose.Email.Clients.Imap.SequenceSetField __rt_inst = __ensure_instance__ as Aspose.Email.Clients.Imap.SequenceSetField;
				if (__rt_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__rt_inst);
					return 1;
				}
				
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return -1; 
			}
		}
		
		/// <summary>
		/// The only supported target is MailQuery, reached by an explicit cast of self. Any other
		/// requested Type returns 0, and a non-Type handle in iarg_0 fails the cast and returns -1.
		/// </summary>
		unsafe public static int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Email.Clients.Imap.SequenceSetField self_cs = (Aspose.Email.Clients.Imap.SequenceSetField)GenericMarshaler.ToObjInstance(self);
				// Type equality is exact, so a Type for a subclass or base class of MailQuery does
				// not match and the method returns 0.
				if (((Type)GenericMarshaler.ToObjInstance(iarg_0)) == typeof(Aspose.Email.Tools.Search.MailQuery))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Tools.Search.MailQuery)self_cs);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return -1; 
			}
		}
		
		unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A mismatch gives null from as and therefore 0, without a report.
				Aspose.Email.Clients.Imap.SequenceSetField __rt_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.SequenceSetField;
				if (__rt_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__rt_inst);
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return -1; 
			}
		}
		
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				// Returns 1 when the object is a SequenceSetField or derives from one.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.SequenceSetField ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__);
				return -1;
			}
		}
		
		/// <summary>
		/// The hard cast makes a wrong type throw, so this method reports the error and returns 0
		/// rather than -1.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.SequenceSetField)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return 0; 
			}
		}
		
		/// <summary>
		/// Returns the SequenceSetField Type as a handle; no instance is involved.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.SequenceSetField));
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __py_caught_ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__py_caught_ex__); 
				return 0; 
			}
		}
	}
}
#pragma warning restore
