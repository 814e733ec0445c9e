/*
 * Exposes the Notification class to the wrapper: a constructor, get and set pairs for the Sent
 * date and the Status enum, and the cast and type helpers. Accessors unwrap self with
 * GenericMarshaler.ToObjInstance and cast it to Notification before reading or writing. Sent
 * arrives as a long converted by ToDateTime and leaves as a handle from FromDateTime. Status
 * crosses in both directions as the int value of NotificationStatus.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	/// <related class="Notification"/>
	public static class WrpCs_Notifica_400B6E94
	{
		/// ->::Aspose::Email::Clients::Activity::Notification::Notification()
		public static IntPtr ctor_000_Notification() 
		{ 
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Notification());
			}
			catch (PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		
		/// -> Aspose.Email.Clients.Activity.Notification.Sent { get; set; }
		public static IntPtr get_Sent(IntPtr self) 
		{ 
			// Returns a handle from FromDateTime on success and IntPtr.Zero on any caught failure.
			try
			{return GenericMarshaler.FromDateTime(((Notification)GenericMarshaler.ToObjInstance(self)).Sent, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException )
			{
				return IntPtr.Zero;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// The long goes through ToDateTime before the setter runs, so a conversion that throws
		/// leaves Sent as it was.
		/// </summary>
		public static void set_Sent(IntPtr self, long iarg_0) 
		{
			try
			{((Notification)GenericMarshaler.ToObjInstance(self)).Sent = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException )
			{
				return  ;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return  ;
			}
		}
		
		/// -> Aspose.Email.Clients.Activity.Notification.Status { get; set; }
		public static int get_Status(IntPtr self) 
		{ 
			// Returns the enum's int value; 0 is also the failure result, so the return value
			// alone cannot tell a zero status from a failed call.
			try
			{return (int)((Notification)GenericMarshaler.ToObjInstance(self)).Status;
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
		/// <summary>
		/// The int is cast to NotificationStatus with no range check, so a value with no named
		/// member, say 7, is stored as is.
		/// </summary>
		public static void set_Status(IntPtr self, int iarg_0) 
		{
			try
			{((Notification)GenericMarshaler.ToObjInstance(self)).Status = (NotificationStatus)iarg_0;
			}
			catch (PyInterruptContextException )
			{
				return  ;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return  ;
			}
		}

		/// syn general bindable casting
		unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) 
		{ 
			try
			{
				object tsrc = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input succeeds as a marshaled null with result 1, while a non-null object
				// that is not a Notification gives 0.
				if (tsrc == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tsrc);
					return 1;
				}
				
				Notification v0 =tsrc as Notification;
				if (v0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v0);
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
		unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) 
		{ 
			try
			{
				// A null result from ToNotNullInstance ends in 0 here, because as returns null for
				// it just as for a wrong type.
				Notification v0 =GenericMarshaler.ToNotNullInstance(iarg_0)as Notification;
				if (v0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v0);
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Notification ? 1 : 0;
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

		/// syn re-interpret cast [: Notification]
		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) 
		{ 
			// Casts without testing, so a mismatched object throws and the catch returns 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Notification)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Notification));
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
