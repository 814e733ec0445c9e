/*
 * Exposes Filter to a native caller with the same handle-based pattern: one constructor, getters
 * and setters for Id, MatchingCriteria and Action, and type-check helpers. Handles are resolved
 * through GenericMarshaler. Each entry point catches every exception, reports all but
 * PyInterruptContextException to ExchangeHost, and returns 0, -1 or nothing. MatchingCriteria and
 * Action are objects, so they cross as handles from FromObjInstance rather than as strings.
 */
using System;
using System.Reflection.Emit;
using Aspose.WrpGen.Interop;

using defaulted = System.Object;
using slice = System.ReadOnlySpan<System.Object>;
using Aspose.Email.Clients.Google;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	public static class WrpCs_Filter_E9A2FD43
	{
		/// <summary>
		/// Returns a handle to a new Filter. A result of 0 is produced only by the catch blocks.
		/// </summary>
		public static nint ctor_000_Filter()
		{
			try
			{
				var retVal = new Filter(
				);
				return GenericMarshaler.FromNotNullInstance(retVal);
			}
			catch (PyInterruptContextException pyIrq001)
			{
				return 0;
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				return 0;
			}
		}
		/// <summary>
		/// A handle to a non-Filter object fails the cast; the exception is reported and the method
		/// returns 0.
		/// </summary>
		public static nint get_Id(nint arg_self)
		{
			try
			{
				var retVal = (string) (((Filter) GenericMarshaler.ToObjInstance(arg_self)).Id);
				return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException pyIrq001)
			{
				return 0;
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				return 0;
			}
		}

		/// <summary>
		/// Returns nothing, so failures show only through ReportException.
		/// </summary>
		public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((Filter) GenericMarshaler.ToObjInstance(arg_self)).Id = (string) (GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException pyIrq001)
			{
				
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				
			}
		}
		public static nint get_MatchingCriteria(nint arg_self)
		{
			try
			{
				// The value is passed to FromObjInstance as it is, without a not-null conversion,
				// so an unset Criteria is not assumed to be present.
				var retVal = (Criteria) (((Filter) GenericMarshaler.ToObjInstance(arg_self)).MatchingCriteria);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (PyInterruptContextException pyIrq001)
			{
				return 0;
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				return 0;
			}
		}

		/// <summary>
		/// arg_0 is resolved and cast to Criteria before the setter runs. A handle to another type
		/// throws there, is reported, and leaves the property unchanged.
		/// </summary>
		public static void set_MatchingCriteria(nint arg_self, nint arg_0)
		{
			try
			{
				((Filter) GenericMarshaler.ToObjInstance(arg_self)).MatchingCriteria = (Criteria) (GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException pyIrq001)
			{
				
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				
			}
		}
		public static nint get_Action(nint arg_self)
		{
			try
			{
				// Fully qualified because both System and the library namespace are imported, and
				// a bare Action would be ambiguous with System.Action.
				var retVal = (Aspose.Email.Clients.Google.Action) (((Filter) GenericMarshaler.ToObjInstance(arg_self)).Action);
				return GenericMarshaler.FromObjInstance(retVal);
			}
			catch (PyInterruptContextException pyIrq001)
			{
				return 0;
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				return 0;
			}
		}

		public static void set_Action(nint arg_self, nint arg_0)
		{
			try
			{
				((Filter) GenericMarshaler.ToObjInstance(arg_self)).Action = (Aspose.Email.Clients.Google.Action) (GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException pyIrq001)
			{
				
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				
			}
		}

		/// <summary>
		/// Uses the same codes as the ExtendedCalendar version: 1 when written (including null), 0
		/// for another type, -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _0 = GenericMarshaler.ToVarInstance(arg_0);
				if (_0 == null)
				{
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(_0);
					return 1; // success, but not convertible
				}
				
				if (_0 is Filter _1)
				{
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(_1); // Concrete
					return 1; // convertible, assigned
				}
				
				
				return 0; // not convertible
			}
			catch (PyInterruptContextException pyIrq001)
			{
				return -1;
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var _0 = GenericMarshaler.ToNotNullInstance(arg_0);
				// Derived types of Filter also pass this test and are written through the output
				// pointer.
				if (_0 is Filter _1)
				{
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(_1); // Concrete
					return 1; // convertible, assigned
				}
				
				return 0; // not convertible
			}
			catch (PyInterruptContextException pyIrq001)
			{
				return -1;
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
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
				// Only tests the type and writes no output, so a caller can check before casting.
				var _0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (_0 is Filter) return 1;
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				return -1;
			}
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) // Helper that Re-Interprets the actual type-id object as a different type (unboxing if needed)
		{
			try
			{
				// A cast failure here is reported and gives 0, not the -1 used by the cast
				// helpers.
				var _0 = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (void*)GenericMarshaler.FromObjInstance((Filter) _0);
				return 1;
			}
			catch (PyInterruptContextException pyIrq001)
			{
				return 0;
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				return 0;
			}
		}

		/// <summary>
		/// Yields the Type object for Filter, so the caller receives a type handle, not an instance
		/// handle.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) // Helper that Gets the type-id for the Translatable type (NOT For VALUE_TYPES)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Filter));
				return 1;
			}
			catch (PyInterruptContextException pyIrq001)
			{
				return 0;
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				return 0;
			}
		}
	} // End class Filter_E9A2FD43
} // End ns namespace ...
