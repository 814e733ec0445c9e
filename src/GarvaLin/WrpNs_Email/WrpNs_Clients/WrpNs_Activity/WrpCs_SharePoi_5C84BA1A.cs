/*
 * Exposes the SharePointAuditOperation enum across an interop boundary as plain ints and opaque
 * handles. btp_CastTo and btp_CastAs test an incoming variant or handle with `is` and, on a match,
 * write the enum's integer value through the out pointer. btp_IsAssignable runs the same test
 * without any output, and btp_ReInterpretObj casts with no test at all. btp_AsUniEnum goes the
 * other way, boxing an int back into the enum and handing out a handle to the box, while
 * btp_TypeOf and btp_GetType hand out handles to the enum's Type. Every entry point traps its own
 * exceptions and reports failure through its return value.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	/// <include file='doc\WrpCs_SharePoi_5C84BA1A.cs.xml' path='doc/type[@name="WrpCs_SharePoi_5C84BA1A"]/*' />	
	public static class WrpCs_SharePoi_5C84BA1A
	{
		/// <include file='doc\WrpCs_SharePoi_5C84BA1A.cs.xml' path='doc/type[@name="WrpCs_SharePoi_5C84BA1A"]/method[@name="btp_CastTo"]/*' />	
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0
			, int* argOut_1
			)
		{	
			// The source is read through ToVarInstance, so it can be any value a variant carries,
			// but only an object whose runtime type is SharePointAuditOperation passes the `is`
			// test. For a member whose numeric value is 2, *argOut_1 becomes 2 and Convertible is
			// returned. Any other object returns NotConvertible and leaves *argOut_1 as the caller
			// set it.
			try 
			{	
				object targ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (targ is global::Aspose.Email.Clients.Activity.SharePointAuditOperation)
				{
					Aspose.Email.Clients.Activity.SharePointAuditOperation _this = (Aspose.Email.Clients.Activity.SharePointAuditOperation)targ;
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
				// PyInterruptContextException is caught ahead of the general handler, which C#
				// requires for the more specific type. It is not passed to ReportException, but it
				// still yields InternalException.
				return Aspose.WrpGen.Interop.TypeConversionResult.InternalException;
			}
			catch (System.Exception e)
			{
				// Any other exception goes to ExchangeHost.ReportException first, so the caller
				// sees only the status code while the host receives the details.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return Aspose.WrpGen.Interop.TypeConversionResult.InternalException;
			}
			
		}
		
		/// <include file='doc\WrpCs_SharePoi_5C84BA1A.cs.xml' path='doc/type[@name="WrpCs_SharePoi_5C84BA1A"]/method[@name="btp_CastAs"]/*' />	
		public static unsafe int btp_CastAs(
			 nint arg_0
			, int* argOut_1
			)
		{	
			// Runs the same test as btp_CastTo, but the source is a handle resolved by
			// ToNotNullInstance rather than a variant argument.
			try 
			{	
				Aspose.Email.Clients.Activity.SharePointAuditOperation _this;
				object targ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (targ is global::Aspose.Email.Clients.Activity.SharePointAuditOperation)
				{
					_this = (global::Aspose.Email.Clients.Activity.SharePointAuditOperation)targ;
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
		
		/// <include file='doc\WrpCs_SharePoi_5C84BA1A.cs.xml' path='doc/type[@name="WrpCs_SharePoi_5C84BA1A"]/method[@name="btp_IsAssignable"]/*' />	
		public static int btp_IsAssignable(
			 nint arg_0
			)
		{
			// Answers only whether the handle's object is a SharePointAuditOperation and writes
			// nothing back.
			try
			{
				object targ = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (targ is global::Aspose.Email.Clients.Activity.SharePointAuditOperation)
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
				// Failures here return the literal -1 rather than the
				// TypeConversionResult.InternalException that the cast methods use, so a caller
				// has to test this method for -1.
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_5C84BA1A.cs.xml' path='doc/type[@name="WrpCs_SharePoi_5C84BA1A"]/method[@name="btp_ReInterpretObj"]/*' />	
		public static unsafe int btp_ReInterpretObj(
			 nint arg_0
			, int* argOut_1
			)
		{	
			// There is no type test: the resolved object is unboxed straight to the enum. An
			// object of any other type makes the cast throw, and the general catch reports it and
			// returns ReInterpretResult.InternalException.
			try 
			{	
				*argOut_1 = (int)(Aspose.Email.Clients.Activity.SharePointAuditOperation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		
		/// <include file='doc\WrpCs_SharePoi_5C84BA1A.cs.xml' path='doc/type[@name="WrpCs_SharePoi_5C84BA1A"]/method[@name="btp_AsUniEnum"]/*' />	
		public static unsafe int btp_AsUniEnum(
			 int arg_self
			, void** argOut_0
			)
		{	
			// Any int is accepted, because a C# enum cast does no range check. For example, 99
			// becomes a boxed SharePointAuditOperation with value 99 even if no member has that
			// value. The box's handle goes to *argOut_0, and the method returns 1 on success and 0
			// on failure.
			try 
			{	
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.Email.Clients.Activity.SharePointAuditOperation)arg_self).ToPointer();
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
		
		/// <include file='doc\WrpCs_SharePoi_5C84BA1A.cs.xml' path='doc/type[@name="WrpCs_SharePoi_5C84BA1A"]/method[@name="btp_TypeOf"]/*' />	
		public static unsafe int btp_TypeOf(
			 void** argOut_0
			)
		{	
			// Needs no instance. It hands out a handle to the enum's Type object and uses the same
			// 1/0 result as btp_AsUniEnum.
			try 
			{	
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.SharePointAuditOperation)).ToPointer();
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
		
		/// <include file='doc\WrpCs_SharePoi_5C84BA1A.cs.xml' path='doc/type[@name="WrpCs_SharePoi_5C84BA1A"]/method[@name="btp_GetType"]/*' />	
		public static unsafe int btp_GetType(
			 int arg_self
			, void** argOut_0
			)
		{	
			// Calling GetType boxes arg_self as the enum. For an enum value that is always the
			// enum's own Type, so for every int this yields the same Type that btp_TypeOf returns.
			try 
			{	
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.SharePointAuditOperation)arg_self).GetType()).ToPointer();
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
