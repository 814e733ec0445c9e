/*
 * Bridges the LoginType enum across the wrapper boundary as a plain int. Cast methods unwrap a
 * variant or handle through GenericMarshaler, test it against LoginType and write its int value
 * through the out pointer, while the other methods turn an int, or the type itself, back into a
 * marshaled handle. All exceptions are caught, non-interrupt ones go to
 * ExchangeHost.ReportException, and only the int return code signals failure.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	/// <related class="LoginType"/>
	public static class WrpCs_LoginTyp_AE58D9AA
	{
		/// syn general casting
		unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) 
		{ 
			try
			{
				// Returns 1 and writes the int only when the unwrapped value is a LoginType; null
				// or any other type gives 0, and -1 is kept for a caught exception.
				object tsrc = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tsrc is LoginType)
				{
					LoginType v0 = (LoginType)tsrc;
					*oarg_1 = (int)v0;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException )
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		
		
		/// syn general casting
		unsafe public static int btp_CastAs(IntPtr iarg_0, int* oarg_1) 
		{ 
			try
			{
				// This is the handle form of btp_CastTo: ToNotNullInstance replaces the variant
				// read, and the 1, 0 and -1 results are the same.
				object tsrc = GenericMarshaler.ToNotNullInstance(iarg_0);
				LoginType v0;
				if (tsrc is LoginType)
				{
					v0 = (LoginType)tsrc;
					*oarg_1 = (int)v0;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException )
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}
		
		
		/// syn general casting
		public static int btp_IsAssignable(IntPtr iarg_0) 
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is LoginType ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// syn re-interpret cast [: LoginType]
		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) 
		{ 
			// There is no type test here: a null or incompatible object makes the unboxing cast
			// throw, and the catch turns that into 0, not the -1 that the cast methods use.
			try
			{
				*oarg_1 = (int)(LoginType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		
		
		/// syn unidirectional conversion
		unsafe public static int btp_AsUniEnum(int self, IntPtr* oarg_0) 
		{ 
			try
			{
				 // The int is cast with no range check, so an unnamed value such as 99 still
				 // becomes a LoginType and is marshaled.
				 LoginType value = (LoginType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((object)value);
				return 1;
			}
			catch (PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		
		
		/// syn get type
		unsafe public static int btp_TypeOf(IntPtr* oarg_0) 
		{ 
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(LoginType));
				return 1;
			}
			catch (PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// -> System.Object.GetType()
		unsafe public static int btp_GetType(int self, IntPtr* oarg_0) 
		{ 
			try
			{
				 // Boxing the value makes GetType give typeof(LoginType) for every self, the same
				 // type that btp_TypeOf marshals.
				 LoginType value = (LoginType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance((value).GetType());
				return 1;
			}
			catch (PyInterruptContextException )
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
