/*
 * Exposes the Subscription class through handle-based entry points. ctor_000_Subscription creates
 * an instance and returns a handle to it. The get_/set_ pairs move the ContentType string through
 * FromString and ToString, the Status enum as a plain int, and the Webhook object as a handle. The
 * btp_ methods test or convert a handle or variant to Subscription, or hand out its Type. Every
 * call catches its own exceptions, returning 0, a status code or nothing, and reports all except
 * interrupt exceptions to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/*' />	
	public static class WrpCs_Subscrip_F68979BC
	{
		/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/method[@name="ctor_000_Subscription"]/*' />	
		public static nint ctor_000_Subscription()
		{	
			// FromNotNullInstance fits here because a new expression never produces null. On
			// either exception path the caller gets 0 instead of a handle.
			try 
			{	
				object _result = new global::Aspose.Email.Clients.Activity.Subscription();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/method[@name="get_ContentType"]/*' />	
		public static nint get_ContentType(
			 nint arg_self
			)
		{	
			// arg_self is cast to Subscription, so a handle to another type throws and returns 0.
			// Otherwise ContentType is marshaled by FromString.
			try 
			{	
				string _result;
				var _this = (global::Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::System.String)_this.ContentType;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/method[@name="set_ContentType"]/*' />	
		public static unsafe void set_ContentType(
			 nint arg_self
			, Aspose.WrpGen.Interop.PyStringArg* arg_0
			)
		{	
			// ToString runs before the assignment, so a conversion failure leaves ContentType as
			// it was. Because the method returns nothing, the failure is visible only through
			// ReportException, and not at all for interrupts.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.ContentType = (global::System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/method[@name="get_Status"]/*' />	
		public static int get_Status(
			 nint arg_self
			)
		{	
			// The enum is returned as its underlying numeric value. For a status whose value is 2,
			// the caller receives 2.
			try 
			{	
				global::Aspose.Email.Clients.Activity.SubscriptionStatus _result;
				var _this = (global::Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::Aspose.Email.Clients.Activity.SubscriptionStatus)_this.Status;
				return (int)_result;		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// On either exception path the result is 0. If SubscriptionStatus has a member
				// with value 0, the caller cannot tell the failure from that member by the return
				// value alone.
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/method[@name="set_Status"]/*' />	
		public static void set_Status(
			 nint arg_self
			, int arg_0
			)
		{	
			// arg_0 is cast to SubscriptionStatus without a range check, as C# allows. Passing 42
			// stores a Status of 42 even if no member has that value.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.Status = (global::Aspose.Email.Clients.Activity.SubscriptionStatus)arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/method[@name="get_Webhook"]/*' />	
		public static nint get_Webhook(
			 nint arg_self
			)
		{	
			// FromObjInstance is used here, where the constructor uses FromNotNullInstance: a
			// reference-type property, unlike a new expression, can hold null.
			try 
			{	
				Aspose.Email.Clients.Activity.Webhook _result;
				var _this = (global::Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::Aspose.Email.Clients.Activity.Webhook)_this.Webhook;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_result);		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/method[@name="set_Webhook"]/*' />	
		public static void set_Webhook(
			 nint arg_self
			, nint arg_0
			)
		{	
			// The handle arg_0 is resolved and cast to Webhook, so a handle to another type throws
			// InvalidCastException and the property stays unchanged. A null from ToObjInstance
			// would pass the cast and be assigned.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.Webhook = (global::Aspose.Email.Clients.Activity.Webhook)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/method[@name="btp_CastTo"]/*' />	
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0
			, void** argOut_1
			)
		{	
			// A null variant is accepted as Convertible, with the handle FromObjInstance gives for
			// null written out. A Subscription, or any subclass, gets a fresh handle, and every
			// other object returns NotConvertible.
			try 
			{	
				object targ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
							// The null case is handled first because `as` would keep null as null
							// and send it to NotConvertible.
							if (targ == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targ).ToPointer();
					return Aspose.WrpGen.Interop.TypeConversionResult.Convertible;
				}
				global::Aspose.Email.Clients.Activity.Subscription _this = targ as global::Aspose.Email.Clients.Activity.Subscription;
				if (_this != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_this).ToPointer();
					return Aspose.WrpGen.Interop.TypeConversionResult.Convertible;
				}
				else
				{
					return Aspose.WrpGen.Interop.TypeConversionResult.NotConvertible;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return Aspose.WrpGen.Interop.TypeConversionResult.InternalException;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return Aspose.WrpGen.Interop.TypeConversionResult.InternalException;			
			}
		}
		
		/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/method[@name="btp_CastAs"]/*' />	
		public static unsafe int btp_CastAs(
			 nint arg_0
			, void** argOut_1
			)
		{	
			try 
			{	
				// There is no null branch. The handle comes through ToNotNullInstance, and `as`
				// returning null maps to NotConvertible.
				var _this = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Activity.Subscription;
				if (_this != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_this).ToPointer();
					return Aspose.WrpGen.Interop.TypeConversionResult.Convertible;
				}
				else
				{
					return Aspose.WrpGen.Interop.TypeConversionResult.NotConvertible;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return Aspose.WrpGen.Interop.TypeConversionResult.InternalException;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return Aspose.WrpGen.Interop.TypeConversionResult.InternalException;			
			}
		}
		
		/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/method[@name="btp_IsAssignable"]/*' />	
		public static int btp_IsAssignable(
			 nint arg_0
			)
		{
			try
			{
				// Performs only the `as` test. An exception returns -1, outside the named
				// TypeConversionResult values.
				var _this = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Activity.Subscription;
				return _this != null ? Aspose.WrpGen.Interop.TypeConversionResult.Convertible : Aspose.WrpGen.Interop.TypeConversionResult.NotConvertible;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/method[@name="btp_ReInterpretObj"]/*' />	
		public static unsafe int btp_ReInterpretObj(
			 nint arg_0
			, void** argOut_1
			)
		{	
			// Casts with no check, so a handle to another type throws. The failure is reported and
			// returned as ReInterpretResult.InternalException.
			try 
			{	
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.Subscription)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return Aspose.WrpGen.Interop.ReInterpretResult.Success;		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return Aspose.WrpGen.Interop.ReInterpretResult.InternalException;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return Aspose.WrpGen.Interop.ReInterpretResult.InternalException;			
			}
		}
		
		/// <include file='doc\WrpCs_Subscrip_F68979BC.cs.xml' path='doc/type[@name="WrpCs_Subscrip_F68979BC"]/method[@name="btp_TypeOf"]/*' />	
		public static unsafe int btp_TypeOf(
			 void** argOut_0
			)
		{	
			// Returns a handle to typeof(Subscription) and needs no instance. The result is 1 on
			// success and 0 otherwise.
			try 
			{	
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.Subscription)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
			
		}
	}

}
