/*
 * Carries the NotificationStatus enum across the wrapper boundary as an int, the same form that
 * Notification's get_Status and set_Status exchange. Incoming values are unwrapped through
 * GenericMarshaler and either type-tested or force-cast before the int is written out. Outgoing
 * calls rebuild a NotificationStatus from an int, or take its Type, and marshal it with
 * FromObjInstance. Every method catches errors and reports them as a return code.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	/// <related class="NotificationStatus"/>
	public static class WrpCs_Notifica_BC6EC1BB
	{
		/// syn general casting
		unsafe public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1) 
		{ 
			try
			{
				// Returns 1 with the int written for a NotificationStatus, 0 for null or another
				// type, and -1 when an exception is caught.
				object tsrc = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (tsrc is NotificationStatus)
				{
					NotificationStatus v0 = (NotificationStatus)tsrc;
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
				// Gives the same result codes as btp_CastTo, but reads a plain handle with
				// ToNotNullInstance.
				object tsrc = GenericMarshaler.ToNotNullInstance(iarg_0);
				NotificationStatus v0;
				if (tsrc is NotificationStatus)
				{
					v0 = (NotificationStatus)tsrc;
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is NotificationStatus ? 1 : 0;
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

		/// syn re-interpret cast [: NotificationStatus]
		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1) 
		{ 
			// The unboxing cast itself is the type check: a mismatch throws and the method returns
			// 0.
			try
			{
				*oarg_1 = (int)(NotificationStatus)GenericMarshaler.ToObjInstance(iarg_0);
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
				 // There is no range check on the int, so any value, say -1, becomes a
				 // NotificationStatus.
				 NotificationStatus value = (NotificationStatus)self;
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(NotificationStatus));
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
				 // GetType of the boxed value is typeof(NotificationStatus) regardless of self.
				 NotificationStatus value = (NotificationStatus)self;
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
