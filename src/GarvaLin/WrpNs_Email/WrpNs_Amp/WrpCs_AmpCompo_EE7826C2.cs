/*
 * Exposes the AmpComponent base type to a Python host, converting handles, strings and nested
 * component objects through GenericMarshaler. Because each entry point casts only to AmpComponent,
 * a handle to any subclass, such as an AmpCarousel, is accepted here, which is not true of the
 * AmpCarousel wrappers. Placeholder and Attributes travel as object handles while Fallback and
 * RequiredScript travel as strings. Every method reports non-interrupt exceptions to ExchangeHost
 * and returns 0, -1 or nothing on failure.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
	public static class WrpCs_AmpCompo_EE7826C2
	{
		/// <summary>
		/// The call goes through the AmpComponent reference, so a subclass handle works without a
		/// subclass-specific wrapper.
		/// </summary>
		public static nint call_000_ToAmpHtml(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpComponent)GenericMarshaler.ToObjInstance(self)).ToAmpHtml();
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static nint call_000_ToHtml(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpComponent)GenericMarshaler.ToObjInstance(self)).ToHtml();
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static nint get_RequiredScript(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpComponent)GenericMarshaler.ToObjInstance(self)).RequiredScript;
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// Attributes is returned as an object handle, which can then be passed as self to the
		/// AmpAttributes wrapper's getters and setters.
		/// </summary>
		public static nint get_Attributes(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpComponent)GenericMarshaler.ToObjInstance(self)).Attributes;
				return GenericMarshaler.FromObjInstance(ret_val);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static nint get_Fallback(nint self)
		{
			try
			{
				// Fallback is a string here, unlike the bool IsFallback kept on AmpAttributes.
				var ret_val = ((global::Aspose.Email.Amp.AmpComponent)GenericMarshaler.ToObjInstance(self)).Fallback;
				return GenericMarshaler.FromString(ret_val, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static unsafe void set_Fallback(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpComponent)GenericMarshaler.ToObjInstance(self)).Fallback = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		/// <summary>
		/// Placeholder is itself an AmpComponent, so the handle returned can be passed back into
		/// these same entry points.
		/// </summary>
		public static nint get_Placeholder(nint self)
		{
			try
			{
				var ret_val = ((global::Aspose.Email.Amp.AmpComponent)GenericMarshaler.ToObjInstance(self)).Placeholder;
				return GenericMarshaler.FromObjInstance(ret_val);
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		/// <summary>
		/// The incoming handle is cast to AmpComponent, so a handle to an object of any other type
		/// throws, is reported, and leaves Placeholder unchanged.
		/// </summary>
		public static void set_Placeholder(nint self, nint iarg_0)
		{
			try
			{
				((global::Aspose.Email.Amp.AmpComponent)GenericMarshaler.ToObjInstance(self)).Placeholder = (global::Aspose.Email.Amp.AmpComponent)GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch (PyInterruptContextException ex) { return; }
			catch (Exception e) { ExchangeHost.ReportException(e); return; }
		}
		
		/// <summary>
		/// Accepts null and any AmpComponent subclass, returning 1 with the handle written, 0 for
		/// other types and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				var ar = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (ar == null) { (*oarg_1) = GenericMarshaler.FromObjInstance(ar); return 1; }
				var obj0 = ar as global::Aspose.Email.Amp.AmpComponent;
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
				// The input is read with ToNotNullInstance, so no null branch is needed before the
				// as-cast, and a mismatch returns 0 without writing the output.
				var ar = GenericMarshaler.ToNotNullInstance(iarg_0);
				var obj0 = ar as global::Aspose.Email.Amp.AmpComponent;
				if (obj0 != null) { (*oarg_1) = GenericMarshaler.FromObjInstance(obj0); return 1; }
				return 0;
			}
			catch (PyInterruptContextException ex) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}
		
		/// <summary>
		/// It returns 1 for AmpComponent and for any subclass of it. A failure is reported and
		/// returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				var ar = GenericMarshaler.ToNotNullInstance(iarg_0);
				return ar is global::Aspose.Email.Amp.AmpComponent ? 1 : 0;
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
				// The explicit cast makes a mismatch throw, so a wrong type is reported and
				// returns 0, while null passes through and is written out.
				var ar = GenericMarshaler.ToObjInstance(iarg_0);
				(*oarg_1) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Amp.AmpComponent)ar);
				return 1;
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
		
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				// The Type written out is the AmpComponent base type, not the runtime type of any
				// particular instance.
				var ar = typeof(global::Aspose.Email.Amp.AmpComponent);
				(*oarg_0) = GenericMarshaler.FromObjInstance(ar);
				return 1;
			}
			catch (PyInterruptContextException ex) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}
	}
}
