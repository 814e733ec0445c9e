/*
 * Exposes AmpAttributes to a Python host through flat static entry points that pass objects as
 * nint handles, strings as PyStringArg pointers, booleans and enums as int. Each entry point
 * converts its handle back to AmpAttributes, makes one call or property access, and converts the
 * result back through GenericMarshaler. No state is kept between calls, so they can run in any
 * order once a handle exists. Every method catches PyInterruptContextException silently and hands
 * other exceptions to ExchangeHost.ReportException before returning a failure value.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
	public static class WrpCs_AmpAttri_8E5C21A0
	{
		/// <summary>
		/// Creates an AmpAttributes with its parameterless constructor and returns a handle to it;
		/// any later getter or setter here needs that handle as self, and 0 comes back if
		/// construction throws.
		/// </summary>
		public static nint ctor_000_AmpAttributes()
		{
			try
			{
				var ret_val = new global::Aspose.Email.Amp.AmpAttributes();
				return GenericMarshaler.FromNotNullInstance(ret_val);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// A handle that is not an AmpAttributes fails at the cast, so the exception is reported
		/// and 0 is returned instead of a string handle.
		/// </summary>
		public static nint call_000_ToAmpHtml(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).ToAmpHtml();
				// The string result is marshalled with PyExceptionOrigin.PyInterrupt, the same
				// origin used by every string getter in this class.
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static nint call_000_ToHtml(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).ToHtml();
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, so a failure result of 0 reads the same
		/// as false.
		/// </summary>
		public static int get_IsFallback(nint self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).IsFallback);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set the flag and
		/// only 0 clears it.
		/// </summary>
		public static void set_IsFallback(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).IsFallback = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		/// <summary>
		/// The property name Heigths is used exactly as the library spells it; it is a string
		/// value, separate from the int Height.
		/// </summary>
		public static nint get_Heigths(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).Heigths;
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// The incoming text is read from the PyStringArg pointer by GenericMarshaler.ToString
		/// before it is assigned.
		/// </summary>
		public static unsafe void set_Heigths(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).Heigths = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		/// <summary>
		/// The enum is returned as its underlying int, which is the form set_Layout takes back.
		/// </summary>
		public static int get_Layout(nint self)
		{
			try
			{
				return (int)((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).Layout;
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// The int is cast to LayoutType with no range check, and a C# enum cast does not throw, so
		/// a value outside the named members, such as 99, reaches the setter unchanged.
		/// </summary>
		public static void set_Layout(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).Layout = (global::Aspose.Email.Amp.LayoutType)iarg_0;
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		public static nint get_Media(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).Media;
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static unsafe void set_Media(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).Media = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		public static int get_IsNoloading(nint self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).IsNoloading);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static void set_IsNoloading(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).IsNoloading = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		public static nint get_On(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).On;
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static unsafe void set_On(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).On = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		public static int get_IsPlaceHolder(nint self)
		{
			try
			{
				return Convert.ToInt32(((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).IsPlaceHolder);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static void set_IsPlaceHolder(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).IsPlaceHolder = Convert.ToBoolean(iarg_0);
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		public static nint get_Sizes(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).Sizes;
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static unsafe void set_Sizes(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).Sizes = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		/// <summary>
		/// Width goes out as a plain int; 0 is both the value for a zero width and the result after
		/// a failure.
		/// </summary>
		public static int get_Width(nint self)
		{
			try
			{
				return ((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).Width;
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// The int is assigned without conversion, so negative values reach the property as given.
		/// </summary>
		public static void set_Width(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		public static int get_Height(nint self)
		{
			try
			{
				return ((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).Height;
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static void set_Height(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpAttributes)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		/// <summary>
		/// Returns 1 and writes the handle when the input is null or is an AmpAttributes, 0 when
		/// the object is of another type, and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var ar = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null input counts as a successful cast: a handle made from null is written out
				// and 1 is returned.
				if (ar == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(ar); return 1; }
				var obj0 = ar as global::Aspose.Email.Amp.AmpAttributes;
				if (obj0 != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(obj0); return 1; }
				// On a type mismatch the output slot is left unwritten, so callers must check for
				// 1 before reading it.
				return 0;
			}
			catch (PyInterruptContextException ex) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// Unlike btp_CastTo there is no null branch here, since the input is read with
		/// ToNotNullInstance; a mismatch returns 0 and leaves the output unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var ar = GenericMarshaler.ToNotNullInstance(iarg_0);
				var obj0 = ar as global::Aspose.Email.Amp.AmpAttributes;
				if (obj0 != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(obj0); return 1; }
				return 0;
			}
			catch (PyInterruptContextException ex) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				var ar = GenericMarshaler.ToNotNullInstance(iarg_0);
				return ar is global::Aspose.Email.Amp.AmpAttributes ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// The direct cast throws on an object of another type, so a mismatch is reported
				// and returns 0 rather than being a silent 0 as in btp_CastAs; a null object casts
				// without error.
				var ar = GenericMarshaler.ToObjInstance(iarg_0);
				(*oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Amp.AmpAttributes)ar);
				return 1;
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// Writes a handle to the System.Type of AmpAttributes, returning 1 on success and 0 after
		/// an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				var ar = typeof(global::Aspose.Email.Amp.AmpAttributes);
				(*oarg_0) = GenericMarshaler.FromObjInstance(ar);
				return 1;
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
