/*
 * Exposes SectionHeader as flat static entry points: a constructor, Type and Value accessors, and
 * type-test helpers. Each call maps an incoming handle to the managed object with
 * GenericMarshaler, performs one operation and marshals the result back. No exception crosses the
 * boundary. PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException. A fallback value is then returned: 0 for the constructor,
 * accessors and the reinterpret and type helpers, and -1 for the cast and assignability tests,
 * which use 0 to mean no match.
 */
using System;
using System.Numerics;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
	public static class WrpCs_SectionH_B67CA19B
	{
		
		/// <summary>
		/// The integer is cast straight to SectionHeaderType, and C# enum casts do not check the
		/// value, so any int is accepted here.
		/// </summary>
		public static unsafe nint ctor_000_SectionHeader(int arg_0, PyStringArg* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Amp.SectionHeader((global::Aspose.Email.Amp.SectionHeaderType)arg_0, GenericMarshaler.ToString(arg_1)));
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
		
		public static int get_Type(nint arg_self)
		{
			try
			{
				global::Aspose.Email.Amp.SectionHeader arg_fromCLR_0 = (global::Aspose.Email.Amp.SectionHeader)GenericMarshaler.ToObjInstance(arg_self);
				// Returned as the enum's integer value, the same form that set_Type and the
				// constructor take.
				return (int)arg_fromCLR_0.Type;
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
		
		public static void set_Type(nint arg_self, int arg_0)
		{
			try
			{
				global::Aspose.Email.Amp.SectionHeader arg_fromCLR_0 = (global::Aspose.Email.Amp.SectionHeader)GenericMarshaler.ToObjInstance(arg_self);
				arg_fromCLR_0.Type = (global::Aspose.Email.Amp.SectionHeaderType)arg_0;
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
				global::Aspose.Email.Amp.SectionHeader arg_fromCLR_0 = (global::Aspose.Email.Amp.SectionHeader)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromString(arg_fromCLR_0.Value, PyExceptionOrigin.PyInterrupt);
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
		
		public static unsafe void set_Value(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				global::Aspose.Email.Amp.SectionHeader arg_fromCLR_0 = (global::Aspose.Email.Amp.SectionHeader)GenericMarshaler.ToObjInstance(arg_self);
				// The string argument is converted before the property is set, so a conversion
				// failure leaves Value unchanged.
				arg_fromCLR_0.Value = GenericMarshaler.ToString(arg_0);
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
				// A null variant counts as a successful cast: the marshaled null is written out
				// and 1 is returned. A result of 0 therefore means only a non-null object of
				// another type.
				if ((object)null == targetAsObjectInstance)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(targetAsObjectInstance).ToPointer();
					return 1;
				}
				global::Aspose.Email.Amp.SectionHeader targetAsInstance = targetAsObjectInstance as global::Aspose.Email.Amp.SectionHeader;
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
				// The as test succeeds for SectionHeader and any type derived from it, and 1 means
				// a handle was written to argOut_1.
				global::Aspose.Email.Amp.SectionHeader targetAsInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Amp.SectionHeader;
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
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Amp.SectionHeader ? 1 : 0;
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
			// The direct cast throws InvalidCastException for an object of another type, which is
			// reported and yields 0, not -1.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Amp.SectionHeader)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Writes a handle to the Type object for SectionHeader, not to an instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Amp.SectionHeader)).ToPointer();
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
