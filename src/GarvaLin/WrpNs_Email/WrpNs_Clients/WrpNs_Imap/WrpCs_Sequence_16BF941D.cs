/*
 * Provides only the cast and type-query entry points for SequenceSetBaseValue, with no constructor
 * or property access, so handles to this type must be produced outside this class. Each method
 * unwraps handles through GenericMarshaler. Results use the same codes as the RestoreSettings
 * wrapper: 1 for success, 0 when the cast does not apply, and -1 after a caught exception.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

// This file was created automatically, do not modify the contents of this file.

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
#pragma warning disable
    
	public static class WrpCs_Sequence_16BF941D
	{
		/// <summary>
		/// Accepts only null or an object that already is a SequenceSetBaseValue. No value
		/// conversion is attempted, so a string input returns 0 here.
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
				
				Aspose.Email.Clients.Imap.SequenceSetBaseValue __rt_inst = __ensure_instance__ as Aspose.Email.Clients.Imap.SequenceSetBaseValue;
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
		/// Converts self to the type named by the Type handle in iarg_0. string is the only
		/// supported target, reached through an explicit cast of the object; any other Type returns
		/// 0.
		/// </summary>
		unsafe public static int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Email.Clients.Imap.SequenceSetBaseValue self_cs = (Aspose.Email.Clients.Imap.SequenceSetBaseValue)GenericMarshaler.ToObjInstance(self);
				// iarg_0 must refer to a Type object. Anything else fails the hard cast, is
				// reported, and returns -1. Because the comparison uses ==, only the exact type
				// string matches.
				if (((Type)GenericMarshaler.ToObjInstance(iarg_0)) == typeof(string))
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((string)self_cs);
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
				// The as operator makes an object of another type return 0 rather than throw.
				Aspose.Email.Clients.Imap.SequenceSetBaseValue __rt_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.SequenceSetBaseValue;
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
				// Returns 1 for SequenceSetBaseValue and any type derived from it.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.SequenceSetBaseValue ? 1 : 0;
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
		/// A wrong type fails the hard cast and returns 0 after a report, so 0 here means failure
		/// rather than "not applicable".
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.SequenceSetBaseValue)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Needs no instance; it only publishes the SequenceSetBaseValue Type as a handle.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.SequenceSetBaseValue));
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
