/*
 * Exposes the LogonType enum to the wrapper as its int value, with no state kept between calls.
 * Values come in through GenericMarshaler, pass an is LogonType test or an unboxing cast, and
 * leave as an int written through an out pointer. btp_AsUniEnum, btp_TypeOf and btp_GetType go the
 * other way, marshaling a LogonType value or its Type back out. Failures never propagate: each
 * method returns a code instead.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	/// <related class="LogonType"/>
	public static class WrpCs_LogonTyp_C85F1F53
	{
		/// syn general casting
		unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) 
		{ 
			// The three cast methods share these result codes: 1 means matched and written, 0
			// means not a LogonType (null included), and -1 means an exception was caught.
			try
			{
				object tsrc = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tsrc is LogonType)
				{
					LogonType v0 = (LogonType)tsrc;
					*oarg_1 = (int)v0;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException )
			{
				// An interrupt exception is not passed to ReportException; it only becomes the -1
				// result.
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
				object tsrc = GenericMarshaler.ToNotNullInstance(iarg_0);
				LogonType v0;
				if (tsrc is LogonType)
				{
					v0 = (LogonType)tsrc;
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is LogonType ? 1 : 0;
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

		/// syn re-interpret cast [: LogonType]
		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) 
		{ 
			try
			{
				*oarg_1 = (int)(LogonType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException )
			{
				// The re-interpret and conversion methods use 0 for failure, since their success
				// value is always 1.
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
				 // Any int is accepted; for example, 42 yields a boxed LogonType 42 whether or not
				 // the enum names that value.
				 LogonType value = (LogonType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(LogonType));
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
				 LogonType value = (LogonType)self;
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
