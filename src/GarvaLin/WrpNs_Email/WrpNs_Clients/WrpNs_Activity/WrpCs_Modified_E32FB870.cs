/*
 * Exposes the ModifiedProperty class to the wrapper: a constructor, get and set pairs for the
 * string properties Name, OldValue and NewValue, and the cast and type helpers. Each accessor
 * takes the object handle as self, unwraps it with GenericMarshaler.ToObjInstance and casts it to
 * ModifiedProperty. Strings leave through FromString and arrive as PyStringArg pointers read by
 * ToString. Unlike the enum wrappers, cast results here are object handles written through an
 * IntPtr out pointer rather than ints.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	/// <related class="ModifiedProperty"/>
	public static class WrpCs_Modified_E32FB870
	{
		/// ->::Aspose::Email::Clients::Activity::ModifiedProperty::ModifiedProperty()
		public static IntPtr ctor_000_ModifiedProperty() 
		{ 
			// Returns IntPtr.Zero if construction or marshaling throws, so a zero handle means no
			// object was made.
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ModifiedProperty());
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
		
		/// -> Aspose.Email.Clients.Activity.ModifiedProperty.Name { get; set; }
		public static IntPtr get_Name(IntPtr self) 
		{ 
			// IntPtr.Zero comes back on any caught failure, including a self that does not unwrap
			// to a ModifiedProperty.
			try
			{return GenericMarshaler.FromString(((ModifiedProperty)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
		/// self is unwrapped and cast before iarg_0 is read, and the setter runs last, so if either
		/// conversion throws the property keeps its old value.
		/// </summary>
		unsafe public static void set_Name(IntPtr self, PyStringArg* iarg_0) 
		{
			try
			{((ModifiedProperty)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException )
			{
				return ;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return ;
			}
		}
		
		/// -> Aspose.Email.Clients.Activity.ModifiedProperty.OldValue { get; set; }
		public static IntPtr get_OldValue(IntPtr self) 
		{ 
			try
			{return GenericMarshaler.FromString(((ModifiedProperty)GenericMarshaler.ToObjInstance(self)).OldValue, PyExceptionOrigin.PyInterrupt);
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
		unsafe public static void set_OldValue(IntPtr self, PyStringArg* iarg_0) 
		{
			try
			{((ModifiedProperty)GenericMarshaler.ToObjInstance(self)).OldValue = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException )
			{
				return ;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return ;
			}
		}
		
		/// -> Aspose.Email.Clients.Activity.ModifiedProperty.NewValue { get; set; }
		public static IntPtr get_NewValue(IntPtr self) 
		{ 
			try
			{return GenericMarshaler.FromString(((ModifiedProperty)GenericMarshaler.ToObjInstance(self)).NewValue, PyExceptionOrigin.PyInterrupt);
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
		/// No result reaches the caller, so a failed set shows up only through
		/// ExchangeHost.ReportException, and not at all for an interrupt.
		/// </summary>
		unsafe public static void set_NewValue(IntPtr self, PyStringArg* iarg_0) 
		{
			try
			{((ModifiedProperty)GenericMarshaler.ToObjInstance(self)).NewValue = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException )
			{
				return ;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return ;
			}
		}

		/// syn general bindable casting
		unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) 
		{ 
			try
			{
				object tsrc = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Null is a valid cast target here: it is marshaled as null and counts as success,
				// returning 1.
				if (tsrc == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(tsrc);
					return 1;
				}
				
				ModifiedProperty v0 =tsrc as ModifiedProperty;
				if (v0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(v0);
					return 1;
				}
				// A non-null object of another type gives 0 and leaves the out pointer unwritten.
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
				// Unlike btp_CastTo, a null input fails here, since as yields null both for null
				// and for a non-matching type.
				ModifiedProperty v0 =GenericMarshaler.ToNotNullInstance(iarg_0)as ModifiedProperty;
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is ModifiedProperty ? 1 : 0;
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

		/// syn re-interpret cast [: ModifiedProperty]
		unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) 
		{ 
			// Forces the cast without testing first; a wrong type throws inside the try and
			// returns 0.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((ModifiedProperty)GenericMarshaler.ToObjInstance(iarg_0));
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(ModifiedProperty));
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
