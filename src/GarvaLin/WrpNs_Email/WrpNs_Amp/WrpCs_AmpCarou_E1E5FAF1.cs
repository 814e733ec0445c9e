/*
 * Exposes AmpCarousel to a Python host through static entry points that take and return nint
 * handles, converting strings and enums at the boundary through GenericMarshaler. Members
 * inherited from AmpComponent are reached by first casting the handle to AmpCarousel and then
 * upcasting, so these entry points accept only carousels. Each call is independent apart from
 * needing a handle produced by the constructor or another wrapper. Interrupts return a failure
 * value quietly, while other exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
	public static class WrpCs_AmpCarou_E1E5FAF1
	{
		/// <summary>
		/// Both ints are passed straight to the AmpCarousel constructor in the same order; their
		/// meaning is set by that constructor, and 0 is returned if it throws.
		/// </summary>
		public static nint ctor_000_AmpCarousel(int iarg_0, int iarg_1)
		{
			try
			{
				var ret_val = new global::Aspose.Email.Amp.AmpCarousel(iarg_0, iarg_1);
				return GenericMarshaler.FromNotNullInstance(ret_val);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static nint call_000_ToAmpHtml(nint self)
		{
			try
			{
				// The AmpCarousel cast runs before the upcast, so a handle to any other
				// AmpComponent subclass fails here with a reported cast exception rather than
				// rendering.
				var ret_val = ((global::Aspose.Email.Amp.AmpComponent)(global::Aspose.Email.Amp.AmpCarousel)GenericMarshaler.ToObjInstance(self)).ToAmpHtml();
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static nint call_000_ToHtml(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpComponent)(global::Aspose.Email.Amp.AmpCarousel)GenericMarshaler.ToObjInstance(self)).ToHtml();
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// CarouselType is returned as its underlying int, matching what set_Type accepts.
		/// </summary>
		public static int get_Type(nint self)
		{
			try
			{
				return (int)((global::Aspose.Email.Amp.AmpCarousel)GenericMarshaler.ToObjInstance(self)).Type;
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// No range check is made before the cast to CarouselType, so an int outside the named
		/// members is passed to the setter as is.
		/// </summary>
		public static void set_Type(nint self, int iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpCarousel)GenericMarshaler.ToObjInstance(self)).Type = (global::Aspose.Email.Amp.CarouselType)iarg_0;
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		/// <summary>
		/// Images is returned as an object handle through FromObjInstance, not as a string, so the
		/// caller works with the collection through its own wrapper.
		/// </summary>
		public static nint get_Images(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpCarousel)GenericMarshaler.ToObjInstance(self)).Images;
				return GenericMarshaler.FromObjInstance(ret_val);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// This is read only: AmpCarousel has no set_RequiredScript entry point here, and the value
		/// comes through the AmpComponent view of the object.
		/// </summary>
		public static nint get_RequiredScript(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpComponent)(global::Aspose.Email.Amp.AmpCarousel)GenericMarshaler.ToObjInstance(self)).RequiredScript;
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// Follows the same return rule as the other cast helpers: 1 for null or an AmpCarousel
		/// with the handle written, 0 for another type with the output untouched, and -1 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var ar = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ar == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(ar); return 1; }
				var obj0 = ar as global::Aspose.Email.Amp.AmpCarousel;
				if (obj0 != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(obj0); return 1; }
				return 0;
			}
			catch (PyInterruptContextException ex) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				var ar = GenericMarshaler.ToNotNullInstance(iarg_0);
				var obj0 = ar as global::Aspose.Email.Amp.AmpCarousel;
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
				return ar is global::Aspose.Email.Amp.AmpCarousel ? 1 : 0;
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
				// A non-carousel object makes the cast throw, which is reported and gives 0;
				// btp_CastAs is the variant that returns 0 without an exception.
				var ar = GenericMarshaler.ToObjInstance(iarg_0);
				(*oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Amp.AmpCarousel)ar);
				return 1;
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				var ar = typeof(global::Aspose.Email.Amp.AmpCarousel);
				(*oarg_0) = GenericMarshaler.FromObjInstance(ar);
				return 1;
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
