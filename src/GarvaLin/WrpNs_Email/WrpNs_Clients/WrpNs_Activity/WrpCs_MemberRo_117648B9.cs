/*
 * Wraps the MemberRoleType enum for the wrapper layer, passing every value across as an int.
 * Inbound objects are unwrapped with GenericMarshaler and then either tested with is (btp_CastTo,
 * btp_CastAs, btp_IsAssignable) or force-cast (btp_ReInterpretObj). Outbound calls box an int or
 * the Type and marshal it with FromObjInstance. The methods share no state, so they can be called
 * in any order.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	/// <related class="MemberRoleType"/>
	public static class WrpCs_MemberRo_117648B9
	{
		/// syn general casting
		unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) 
		{ 
			try
			{
				// On the variant path, a null or non-MemberRoleType value returns 0 without
				// touching the out pointer.
				object tsrc = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tsrc is MemberRoleType)
				{
					MemberRoleType v0 = (MemberRoleType)tsrc;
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
				object tsrc = GenericMarshaler.ToNotNullInstance(iarg_0);
				MemberRoleType v0;
				if (tsrc is MemberRoleType)
				{
					v0 = (MemberRoleType)tsrc;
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
				// Answers the same question as btp_CastAs without producing a value: 1 for a
				// MemberRoleType, 0 otherwise, and -1 after an exception.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is MemberRoleType ? 1 : 0;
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

		/// syn re-interpret cast [: MemberRoleType]
		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) 
		{ 
			// The cast is not checked in advance, so a wrong object surfaces as an exception, is
			// caught, and gives 0.
			try
			{
				*oarg_1 = (int)(MemberRoleType)GenericMarshaler.ToObjInstance(iarg_0);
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
				 // Casting from an int never throws, so this path can fail only if FromObjInstance
				 // throws.
				 MemberRoleType value = (MemberRoleType)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(MemberRoleType));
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
				 // value.GetType() reports MemberRoleType for any self, so the argument does not
				 // change the result.
				 MemberRoleType value = (MemberRoleType)self;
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
