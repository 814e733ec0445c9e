/*
 * Wraps SimpleSeqSet, a sequence-set value built either empty or from a string and carrying a
 * string Value property, for use through host handles. Text comes in as PyStringArg pointers
 * converted by GenericMarshaler.ToString and goes out through GenericMarshaler.FromString. The
 * cast methods let a plain string be used where a SimpleSeqSet is expected, and let a SimpleSeqSet
 * be read back as a string. As in the other wrappers, every entry point catches its own exceptions
 * and returns a default or a status code.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

// This file was created automatically, do not modify the contents of this file.

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
#pragma warning disable
    
	public static class WrpCs_SimpleSe_5E0B7EFD
	{
		/// <summary>
		/// Creates an empty SimpleSeqSet and returns its handle; on failure the zero handle is
		/// returned.
		/// </summary>
		public static nint ctor_000_SimpleSeqSet()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<Aspose.Email.Clients.Imap.SimpleSeqSet>(new Aspose.Email.Clients.Imap.SimpleSeqSet());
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
		/// Builds a SimpleSeqSet from host text. Any check of that text is done by the SimpleSeqSet
		/// constructor, and an exception it throws is reported, with the zero handle returned.
		/// </summary>
		unsafe public static nint ctor_001_SimpleSeqSet(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance<Aspose.Email.Clients.Imap.SimpleSeqSet>(new Aspose.Email.Clients.Imap.SimpleSeqSet(GenericMarshaler.ToString(iarg_0)));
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


		public static nint get_Value(nint self)
		{
			try
			{
				// Value is converted to a host string by FromString, which also receives
				// PyExceptionOrigin.PyInterrupt as given. On failure the result is default.
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
		/// The pointer is converted with GenericMarshaler.ToString before assignment. A failed
		/// conversion therefore leaves Value unassigned and is reported.
		/// </summary>
		unsafe public static void set_Value(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0);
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
		/// Besides null and an existing SimpleSeqSet, a string is accepted. This is the only
		/// conversion branch among the three sequence wrappers' btp_CastTo methods that takes text.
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
				
				Aspose.Email.Clients.Imap.SimpleSeqSet __rt_inst = __ensure_instance__ as Aspose.Email.Clients.Imap.SimpleSeqSet;
				if (__rt_inst != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(__rt_inst);
					return 1;
				}
				
				// Runs only after the SimpleSeqSet test fails, so an existing instance is passed
				// through as is and only a real string reaches the conversion.
				if (__ensure_instance__ is string)
				{
					string __rt_inst2 = (string)__ensure_instance__;
					*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.SimpleSeqSet)__rt_inst2);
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
		/// string is the only supported target. Paired with the string branch of btp_CastTo, it
		/// lets a value go from text to SimpleSeqSet and back to text.
		/// </summary>
		unsafe public static int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
		{
			try
			{
				Aspose.Email.Clients.Imap.SimpleSeqSet self_cs = (Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(self);
				// The Type comparison is exact, so any Type other than string returns 0. A handle
				// that is not a Type fails the cast and returns -1.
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
				// Only an existing SimpleSeqSet succeeds here. A string does not, because as
				// performs no user-defined conversion.
				Aspose.Email.Clients.Imap.SimpleSeqSet __rt_inst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.SimpleSeqSet;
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
				// Returns 1 for SimpleSeqSet or a subclass of it and 0 otherwise. A plain string
				// gives 0, even though btp_CastTo would convert it.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.SimpleSeqSet ? 1 : 0;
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
		/// The hard cast means a string handle fails here, is reported, and returns 0.
		/// Reinterpretation does not apply the string conversion.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes the SimpleSeqSet Type as a handle into oarg_0 and returns 1, or 0 on failure.
		/// </summary>
		unsafe public static int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.SimpleSeqSet));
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
