/*
 * Exposes two Aspose.Email MAPI enums, MapiCalendarOverrideFlags and MapiCalendarState, and the
 * class MapiCalendarWeeklyRecurrencePattern to an outside caller through static entry points that
 * trade in raw ints, nint handles and pointer out-parameters. Each entry point turns handles into
 * .NET objects with GenericMarshaler and does one cast, type test or property access. It then
 * writes the result through the out pointer or returns it. No exception leaves any method:
 * PyInterruptContextException becomes a failure code with no report, and any other exception goes
 * to ExchangeHost.ReportException first. The three static classes share no state, so calls can
 * come in any order.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	/// <summary>
	/// Serves MapiCalendarOverrideFlags, which crosses the boundary as its int value rather than as
	/// a handle.
	/// </summary>
	public static class WrpCs_MapiCale_F9B3D317
	{
		/// <summary>
		/// Reads the argument from a VariantArg and writes its int value to oarg_1 only when it is
		/// a boxed MapiCalendarOverrideFlags. Returns 1 on a match, 0 on any other type or null,
		/// and -1 on an exception, so callers must test for three results.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is global::Aspose.Email.Mapi.MapiCalendarOverrideFlags)
				{
					// The (int) conversion keeps the enum's underlying value unchanged, so a boxed
					// member whose value is 4 writes 4.
					global::Aspose.Email.Mapi.MapiCalendarOverrideFlags mapiCalendarOverrideFlags = (global::Aspose.Email.Mapi.MapiCalendarOverrideFlags)obj;
					*oarg_1 = (int)mapiCalendarOverrideFlags;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		/// <summary>
		/// Makes the same test as btp_CastTo, but starts from an object handle resolved by
		/// ToNotNullInstance rather than from a VariantArg.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Email.Mapi.MapiCalendarOverrideFlags mapiCalendarOverrideFlags;
				if (obj is global::Aspose.Email.Mapi.MapiCalendarOverrideFlags)
				{
					mapiCalendarOverrideFlags = (global::Aspose.Email.Mapi.MapiCalendarOverrideFlags)obj;
					*oarg_1 = (int)mapiCalendarOverrideFlags;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				// Only a boxed MapiCalendarOverrideFlags passes; a boxed int with the same number
				// fails, because the is test checks the exact boxed enum type.
				if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiCalendarOverrideFlags))
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns -1 with no report, unlike the general exception below.
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		/// <summary>
		/// Unboxes without a type test. A handle to any other type throws InvalidCastException and
		/// null throws NullReferenceException; both are reported and return 0, so here 0 means
		/// failure, not "no match".
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(global::Aspose.Email.Mapi.MapiCalendarOverrideFlags)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}

		/// <summary>
		/// Boxes the raw int as the enum type before marshaling, so the returned handle carries
		/// MapiCalendarOverrideFlags, not Int32. The cast does no range check, so an int matching
		/// no named member still succeeds.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Email.Mapi.MapiCalendarOverrideFlags mapiCalendarOverrideFlags = (global::Aspose.Email.Mapi.MapiCalendarOverrideFlags)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(mapiCalendarOverrideFlags);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}

		/// <summary>
		/// Takes no argument; writes a handle to the enum's Type object and returns 1, or 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiCalendarOverrideFlags));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}

		/// <summary>
		/// A boxed enum always reports its enum type, so for every self this yields the same Type
		/// that btp_TypeOf returns.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Email.Mapi.MapiCalendarOverrideFlags mapiCalendarOverrideFlags = (global::Aspose.Email.Mapi.MapiCalendarOverrideFlags)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)mapiCalendarOverrideFlags).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}
	}

	/// <summary>
	/// Repeats the same entry points and return codes for MapiCalendarState.
	/// </summary>
	public static class WrpCs_MapiCale_FD20F9FC
	{
		public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (obj is global::Aspose.Email.Mapi.MapiCalendarState)
				{
					global::Aspose.Email.Mapi.MapiCalendarState mapiCalendarState = (global::Aspose.Email.Mapi.MapiCalendarState)obj;
					*oarg_1 = (int)mapiCalendarState;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				global::Aspose.Email.Mapi.MapiCalendarState mapiCalendarState;
				if (obj is global::Aspose.Email.Mapi.MapiCalendarState)
				{
					mapiCalendarState = (global::Aspose.Email.Mapi.MapiCalendarState)obj;
					*oarg_1 = (int)mapiCalendarState;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiCalendarState))
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		/// <summary>
		/// As with the other enum, the unboxing cast throws on a wrong type or null, and the method
		/// then returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(global::Aspose.Email.Mapi.MapiCalendarState)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Email.Mapi.MapiCalendarState mapiCalendarState = (global::Aspose.Email.Mapi.MapiCalendarState)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(mapiCalendarState);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiCalendarState));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}

		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				global::Aspose.Email.Mapi.MapiCalendarState mapiCalendarState = (global::Aspose.Email.Mapi.MapiCalendarState)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)mapiCalendarState).GetType());
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}
	}

	/// <summary>
	/// Serves the weekly recurrence pattern class, which is passed by handle instead of by value,
	/// so its casts hand back object handles rather than ints.
	/// </summary>
	public static class WrpCs_MapiCale_FFD0FF49
	{
		/// <summary>
		/// Builds a pattern with the parameterless constructor and returns its handle; 0 means
		/// construction or marshaling threw.
		/// </summary>
		public static nint ctor_000_MapiCalendarWeeklyRecurrencePattern()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}

		public static uint get_Period(nint self)
		{
			try
			{
				// Casting to the weekly type first makes a handle to any other object fail with
				// InvalidCastException. Period itself is read through the base
				// MapiCalendarRecurrencePattern type.
				global::Aspose.Email.Mapi.MapiCalendarRecurrencePattern mapiCalendarRecurrencePattern = (global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
				return mapiCalendarRecurrencePattern.Period;
			}
			catch (PyInterruptContextException)
			{
				// A failure returns 0, the same as a stored Period of 0, so the return value alone
				// does not show the error.
				return 0u;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0u;
			}
		}

		/// <summary>
		/// Returns nothing, so a failed set shows up only through ExchangeHost.ReportException, and
		/// an interrupt leaves no report at all.
		/// </summary>
		public static void set_Period(nint self, uint iarg_0)
		{
			try
			{
				global::Aspose.Email.Mapi.MapiCalendarRecurrencePattern mapiCalendarRecurrencePattern = (global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
				mapiCalendarRecurrencePattern.Period = iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
			}
		}

		public static int get_DayOfWeek(nint self)
		{
			try
			{
				global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern mapiCalendarWeeklyRecurrencePattern = (global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
				// Gives the MapiCalendarDayOfWeek value as its underlying int.
				return (int)mapiCalendarWeeklyRecurrencePattern.DayOfWeek;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}

		public static void set_DayOfWeek(nint self, int iarg_0)
		{
			try
			{
				// The int-to-enum cast accepts any value, so no range check happens at this step.
				global::Aspose.Email.Mapi.MapiCalendarDayOfWeek dayOfWeek = (global::Aspose.Email.Mapi.MapiCalendarDayOfWeek)iarg_0;
				global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern mapiCalendarWeeklyRecurrencePattern = (global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(self);
				mapiCalendarWeeklyRecurrencePattern.DayOfWeek = dayOfWeek;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
			}
		}

		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Unlike the enum classes, a null argument counts as a successful cast: it is
				// passed back through FromObjInstance with a return of 1.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				// The as operator yields null for any other type, which falls through to the 0
				// result. Subclasses of the weekly pattern also match.
				global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern mapiCalendarWeeklyRecurrencePattern = obj as global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern;
				if (mapiCalendarWeeklyRecurrencePattern != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(mapiCalendarWeeklyRecurrencePattern);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		/// <summary>
		/// Works like btp_CastTo but has no separate null branch; anything that is not a weekly
		/// pattern returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern mapiCalendarWeeklyRecurrencePattern = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern;
				if (mapiCalendarWeeklyRecurrencePattern != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(mapiCalendarWeeklyRecurrencePattern);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				// Instances of subclasses also pass the is test.
				if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern))
				{
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastAs, the explicit cast throws on a wrong type, which is reported and
		/// returns 0. If ToObjInstance yields null, the reference cast lets it through and it is
		/// marshaled back.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type of the weekly pattern class and returns 1, or 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiCalendarWeeklyRecurrencePattern));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception value)
			{
				ExchangeHost.ReportException(value);
				return 0;
			}
		}
	}
}
