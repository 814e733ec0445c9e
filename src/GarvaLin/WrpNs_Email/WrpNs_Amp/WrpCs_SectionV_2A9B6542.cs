/*
 * Exposes SectionValue through static entry points: a constructor from a variant, ToAmpHtml and
 * ToHtml calls, a Data accessor pair and type-test helpers. Data travels as a variant in both
 * directions through VariantMarshaler. The object itself travels as a handle that GenericMarshaler
 * unwraps and the code casts. Every entry point catches all exceptions:
 * PyInterruptContextException is dropped silently and others go to ExchangeHost.ReportException. A
 * fallback result follows: 0, or nothing, for members and -1 for the cast and assignability tests.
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
	public static class WrpCs_SectionV_2A9B6542
	{
		
		public static unsafe nint ctor_000_SectionValue(VariantArg* arg_0)
		{
			try
			{
				// The variant is converted before the constructor runs, so a conversion failure
				// means no SectionValue is created and 0 is returned.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Amp.SectionValue(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt)));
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
				global::Aspose.Email.Amp.SectionValue arg_fromCLR_0 = (global::Aspose.Email.Amp.SectionValue)GenericMarshaler.ToObjInstance(arg_self);
				// On failure 0 replaces the string handle, whether the cause was an interrupt or a
				// reported exception.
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
				global::Aspose.Email.Amp.SectionValue arg_fromCLR_0 = (global::Aspose.Email.Amp.SectionValue)GenericMarshaler.ToObjInstance(arg_self);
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
		
		public static nint get_Data(nint arg_self)
		{
			try
			{
				global::Aspose.Email.Amp.SectionValue arg_fromCLR_0 = (global::Aspose.Email.Amp.SectionValue)GenericMarshaler.ToObjInstance(arg_self);
				// Data is marshaled back as a variant handle rather than as a typed object.
				return VariantMarshaler.FromVariant(arg_fromCLR_0.Data, PyExceptionOrigin.PyInterrupt);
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
		
		public static unsafe void set_Data(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				global::Aspose.Email.Amp.SectionValue arg_fromCLR_0 = (global::Aspose.Email.Amp.SectionValue)GenericMarshaler.ToObjInstance(arg_self);
				// The variant is converted before the assignment, so if ToVariant throws, Data
				// keeps its old value.
				arg_fromCLR_0.Data = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
				// Null passes as a successful cast, writing the marshaled null and returning 1. A
				// result of 0 is reserved for a non-null object that is not a SectionValue.
				if ((object)null == targetAsObjectInstance)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(targetAsObjectInstance).ToPointer();
					return 1;
				}
				global::Aspose.Email.Amp.SectionValue targetAsInstance = targetAsObjectInstance as global::Aspose.Email.Amp.SectionValue;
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
				global::Aspose.Email.Amp.SectionValue targetAsInstance = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Amp.SectionValue;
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
		
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				// The is operator is true for SectionValue and its subtypes, and the method
				// returns -1 on a reported or interrupted failure.
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Amp.SectionValue ? 1 : 0;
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
			// The direct cast throws for an object of another type, and that failure is reported
			// and returns 0, unlike the -1 of the cast tests.
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Amp.SectionValue)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Returns 1 with a handle to the SectionValue Type object.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Amp.SectionValue)).ToPointer();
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
