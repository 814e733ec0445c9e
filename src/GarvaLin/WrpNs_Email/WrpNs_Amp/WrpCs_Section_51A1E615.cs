/*
 * Exposes Section through static entry points: a parameterless constructor, ToAmpHtml and ToHtml,
 * accessors for Expanded, Header and Value, and type-test helpers. Header and Value are themselves
 * wrapped objects, so they cross the boundary as handles. Getters marshal the current object out
 * with FromObjInstance, and setters unwrap the incoming handle and cast it to SectionHeader or
 * SectionValue. Every entry point traps all exceptions: PyInterruptContextException is swallowed
 * and anything else goes to ExchangeHost.ReportException. A fallback follows: 0, false or nothing
 * for members, and -1 for the cast and assignability tests.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
	public static class WrpCs_Section_51A1E615
	{
		
		public static nint ctor_000_Section()
		{
			try
			{
				// The new Section is marshaled with FromNotNullInstance, since the result of a
				// constructor is never null.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Amp.Section());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static nint call_000_ToAmpHtml(nint arg_self)
		{
			try
			{
				global::Aspose.Email.Amp.Section arg_fromCLR_0 = (global::Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self);
				// On any failure, 0 replaces the string handle.
				return GenericMarshaler.FromString(arg_fromCLR_0.ToAmpHtml(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static nint call_000_ToHtml(nint arg_self)
		{
			try
			{
				global::Aspose.Email.Amp.Section arg_fromCLR_0 = (global::Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(arg_fromCLR_0.ToHtml(), PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The bool crosses the boundary as a single byte because of MarshalAs I1, both for the
		/// return here and for the argument of set_Expanded.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Expanded(nint arg_self)
		{
			try
			{
				global::Aspose.Email.Amp.Section arg_fromCLR_0 = (global::Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self);
				return arg_fromCLR_0.Expanded;
			}
			catch (PyInterruptContextException)
			{
				// On failure the getter returns false, which is the same value an unexpanded
				// section returns.
				return false;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return false;
			}
		}
		
		public static void set_Expanded(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				global::Aspose.Email.Amp.Section arg_fromCLR_0 = (global::Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self);
				arg_fromCLR_0.Expanded = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_Header(nint arg_self)
		{
			try
			{
				global::Aspose.Email.Amp.Section arg_fromCLR_0 = (global::Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self);
				// FromObjInstance is used here, not FromNotNullInstance, so a null Header is still
				// passed to the marshaler.
				return GenericMarshaler.FromObjInstance(arg_fromCLR_0.Header);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_Header(nint arg_self, nint arg_0)
		{
			try
			{
				global::Aspose.Email.Amp.Section arg_fromCLR_0 = (global::Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self);
				// The direct cast throws InvalidCastException for a handle to another type, which
				// is reported, and Header keeps its previous value.
				arg_fromCLR_0.Header = (global::Aspose.Email.Amp.SectionHeader)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		public static nint get_Value(nint arg_self)
		{
			try
			{
				global::Aspose.Email.Amp.Section arg_fromCLR_0 = (global::Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(arg_fromCLR_0.Value);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_Value(nint arg_self, nint arg_0)
		{
			try
			{
				global::Aspose.Email.Amp.Section arg_fromCLR_0 = (global::Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_self);
				// As with Header, the cast rejects an object of the wrong type before the
				// assignment, leaving Value unchanged.
				arg_fromCLR_0.Value = (global::Aspose.Email.Amp.SectionValue)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object targetAsObjectInstance = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast: the marshaled null is written out and 1
				// is returned.
				if ((object)null == targetAsObjectInstance)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(targetAsObjectInstance).ToPointer();
					return 1;
				}
				global::Aspose.Email.Amp.Section targetAsInstance = targetAsObjectInstance as global::Aspose.Email.Amp.Section;
				if ((object)targetAsInstance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(targetAsInstance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// The as test accepts Section or any derived type, so 0 means a non-matching
				// object and -1 a trapped exception.
				global::Aspose.Email.Amp.Section targetAsInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Amp.Section;
				if ((object)targetAsInstance != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(targetAsInstance).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				// Like btp_CastAs, the is test also matches types derived from Section.
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Amp.Section ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// A mismatch throws from the direct cast and is reported before 0 is returned, whereas
			// btp_CastAs returns 0 without reporting.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Amp.Section)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// The handle written refers to the Type object of Section, not to an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Amp.Section)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
