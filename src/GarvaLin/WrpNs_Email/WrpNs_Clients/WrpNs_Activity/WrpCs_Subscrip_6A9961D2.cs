/*
 * Exposes the SubscriptionStatus enum across an interop boundary. Values cross as ints, while
 * boxed values and the enum's Type cross as handles. The btp_CastTo, btp_CastAs and
 * btp_IsAssignable methods check an incoming variant or handle for this exact enum type.
 * btp_ReInterpretObj unboxes with no check, and btp_AsUniEnum, btp_TypeOf and btp_GetType produce
 * handles. Each method catches its own exceptions, reporting all except interrupts, and signals
 * failure through its return value.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	/// <include file='doc\WrpCs_Subscrip_6A9961D2.cs.xml' path='doc/type[@name="WrpCs_Subscrip_6A9961D2"]/*' />	
	public static class WrpCs_Subscrip_6A9961D2
	{
		/// <include file='doc\WrpCs_Subscrip_6A9961D2.cs.xml' path='doc/type[@name="WrpCs_Subscrip_6A9961D2"]/method[@name="btp_CastTo"]/*' />	
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0
			, int* argOut_1
			)
		{	
			// On a match, the enum's numeric value is written to *argOut_1. For a member with
			// value 1, that is 1, and Convertible is returned. A value of another type returns
			// NotConvertible without writing anything.
			try 
			{	
				object targ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (targ is global::Aspose.Email.Clients.Activity.SubscriptionStatus)
				{
					Aspose.Email.Clients.Activity.SubscriptionStatus _this = (Aspose.Email.Clients.Activity.SubscriptionStatus)targ;
					*argOut_1 = (int)_this;
					return Aspose.WrpGen.Interop.TypeConversionResult.Convertible;
				}
				else
				{
					return Aspose.WrpGen.Interop.TypeConversionResult.NotConvertible;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The interrupt path returns InternalException without calling ReportException.
				// The catch order is fixed, since C# requires the more specific exception type
				// first.
				return Aspose.WrpGen.Interop.TypeConversionResult.InternalException;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return Aspose.WrpGen.Interop.TypeConversionResult.InternalException;
			}
			
		}
		
		/// <include file='doc\WrpCs_Subscrip_6A9961D2.cs.xml' path='doc/type[@name="WrpCs_Subscrip_6A9961D2"]/method[@name="btp_CastAs"]/*' />	
		public static unsafe int btp_CastAs(
			 nint arg_0
			, int* argOut_1
			)
		{	
			// Takes a handle instead of a variant. It resolves the handle through
			// ToNotNullInstance and then applies the same exact-type test as btp_CastTo.
			try 
			{	
				Aspose.Email.Clients.Activity.SubscriptionStatus _this;
				object targ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (targ is global::Aspose.Email.Clients.Activity.SubscriptionStatus)
				{
					_this = (global::Aspose.Email.Clients.Activity.SubscriptionStatus)targ;
					*argOut_1 = (int)_this;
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
		
		/// <include file='doc\WrpCs_Subscrip_6A9961D2.cs.xml' path='doc/type[@name="WrpCs_Subscrip_6A9961D2"]/method[@name="btp_IsAssignable"]/*' />	
		public static int btp_IsAssignable(
			 nint arg_0
			)
		{
			// Performs the type test alone and returns Convertible or NotConvertible, with no out
			// parameter.
			try
			{
				object targ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (targ is global::Aspose.Email.Clients.Activity.SubscriptionStatus)
				{
					return Aspose.WrpGen.Interop.TypeConversionResult.Convertible;
				}
				else
				{
					return Aspose.WrpGen.Interop.TypeConversionResult.NotConvertible;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The error result is -1 rather than a TypeConversionResult constant, unlike
				// btp_CastTo and btp_CastAs.
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <include file='doc\WrpCs_Subscrip_6A9961D2.cs.xml' path='doc/type[@name="WrpCs_Subscrip_6A9961D2"]/method[@name="btp_ReInterpretObj"]/*' />	
		public static unsafe int btp_ReInterpretObj(
			 nint arg_0
			, int* argOut_1
			)
		{	
			// Unboxes the resolved object directly. A mismatched type throws inside the cast and
			// ends in ReInterpretResult.InternalException after a report.
			try 
			{	
				*argOut_1 = (int)(Aspose.Email.Clients.Activity.SubscriptionStatus)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		
		/// <include file='doc\WrpCs_Subscrip_6A9961D2.cs.xml' path='doc/type[@name="WrpCs_Subscrip_6A9961D2"]/method[@name="btp_AsUniEnum"]/*' />	
		public static unsafe int btp_AsUniEnum(
			 int arg_self
			, void** argOut_0
			)
		{	
			// The int is boxed as SubscriptionStatus without validation. For example, -5 produces
			// a boxed enum holding -5 even if no member has that value. The box becomes a handle
			// in *argOut_0, and the method returns 1, or 0 after a caught exception.
			try 
			{	
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Email.Clients.Activity.SubscriptionStatus)arg_self).ToPointer();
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
		
		/// <include file='doc\WrpCs_Subscrip_6A9961D2.cs.xml' path='doc/type[@name="WrpCs_Subscrip_6A9961D2"]/method[@name="btp_TypeOf"]/*' />	
		public static unsafe int btp_TypeOf(
			 void** argOut_0
			)
		{	
			// Returns a handle to typeof(SubscriptionStatus), needing no value, with the same 1/0
			// result.
			try 
			{	
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.SubscriptionStatus)).ToPointer();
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
		
		/// <include file='doc\WrpCs_Subscrip_6A9961D2.cs.xml' path='doc/type[@name="WrpCs_Subscrip_6A9961D2"]/method[@name="btp_GetType"]/*' />	
		public static unsafe int btp_GetType(
			 int arg_self
			, void** argOut_0
			)
		{	
			// Because an enum value's GetType is the enum type itself, this yields the same Type
			// as btp_TypeOf for any arg_self.
			try 
			{	
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.SubscriptionStatus)arg_self).GetType()).ToPointer();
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
