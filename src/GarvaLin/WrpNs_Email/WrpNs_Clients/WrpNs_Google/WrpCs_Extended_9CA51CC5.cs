/*
 * Exposes ExtendedCalendar to a native caller as flat static entry points: constructors, property
 * getters and setters, two constant strings and type-check helpers. Objects cross the boundary as
 * nint handles. Each entry point turns its handles back into objects with GenericMarshaler, does
 * one operation, and turns the result into a handle, a string handle or a primitive. No exception
 * escapes: a PyInterruptContextException yields a default value (0, false or -1) without being
 * passed to ExchangeHost.ReportException, and any other exception is reported first and then
 * yields the same default. A handle returned by a ctor_ method is the arg_self that the accessors
 * expect.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using Aspose.WrpGen.Interop;

using defaulted = System.Object;
using slice = System.ReadOnlySpan<System.Object>;
using Aspose.Email.Clients.Google;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	/// <summary>
	/// The class has no fields, so each call depends only on its arguments and on the objects their
	/// handles resolve to.
	/// </summary>
	public static class WrpCs_Extended_9CA51CC5
	{
		/// <summary>
		/// Returns a handle to a new ExtendedCalendar built with no arguments. A result of 0 comes
		/// from the catch blocks, when construction or marshaling threw.
		/// </summary>
		public static nint ctor_000_ExtendedCalendar()
		{
			try
			{
				var retVal = new ExtendedCalendar(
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
		/// Converts the string argument with GenericMarshaler.ToString before the constructor runs,
		/// so a failed conversion is caught and returns 0 in the same way as a failed constructor.
		/// </summary>
		public static unsafe nint ctor_001_ExtendedCalendar(PyStringArg* arg_0)
		{
			try
			{
				var retVal = new ExtendedCalendar(
					GenericMarshaler.ToString(arg_0)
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
		/// Both strings are converted in order and passed positionally: arg_0 becomes the first
		/// constructor parameter and arg_1 the second.
		/// </summary>
		public static unsafe nint ctor_002_ExtendedCalendar(PyStringArg* arg_0, PyStringArg* arg_1)
		{
			try
			{
				var retVal = new ExtendedCalendar(
					GenericMarshaler.ToString(arg_0),
					GenericMarshaler.ToString(arg_1)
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
		/// Takes four strings. The number in the name is a sequence index, not an argument count,
		/// since ctor_003 has four parameters.
		/// </summary>
		public static unsafe nint ctor_003_ExtendedCalendar(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
		{
			try
			{
				var retVal = new ExtendedCalendar(
					GenericMarshaler.ToString(arg_0),
					GenericMarshaler.ToString(arg_1),
					GenericMarshaler.ToString(arg_2),
					GenericMarshaler.ToString(arg_3)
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
		/// The five converted strings map one-to-one and in order onto the constructor's
		/// parameters.
		/// </summary>
		public static unsafe nint ctor_004_ExtendedCalendar(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, PyStringArg* arg_4)
		{
			try
			{
				var retVal = new ExtendedCalendar(
					GenericMarshaler.ToString(arg_0),
					GenericMarshaler.ToString(arg_1),
					GenericMarshaler.ToString(arg_2),
					GenericMarshaler.ToString(arg_3),
					GenericMarshaler.ToString(arg_4)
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
		/// The direct cast means a handle to any other type throws InvalidCastException, which is
		/// reported and gives 0. Otherwise the property's string goes through FromString and comes
		/// back as a handle.
		/// </summary>
		public static nint get_SummaryOverride(nint arg_self)
		{
			try
			{
				var retVal = (string) (((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).SummaryOverride);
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
		/// Returns nothing, so the caller cannot learn from the call whether the assignment took
		/// place. A failure shows only through ReportException.
		/// </summary>
		public static unsafe void set_SummaryOverride(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).SummaryOverride = (string) (GenericMarshaler.ToString(arg_0));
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
		/// Works like the SummaryOverride getter; only the property that is read differs.
		/// </summary>
		public static nint get_ColorId(nint arg_self)
		{
			try
			{
				var retVal = (string) (((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).ColorId);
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

		public static unsafe void set_ColorId(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).ColorId = (string) (GenericMarshaler.ToString(arg_0));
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
		/// A result of 0 means an exception was caught, not a stored value, because the string is
		/// only ever returned through FromString.
		/// </summary>
		public static nint get_BackgroundColor(nint arg_self)
		{
			try
			{
				var retVal = (string) (((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor);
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

		public static unsafe void set_BackgroundColor(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).BackgroundColor = (string) (GenericMarshaler.ToString(arg_0));
			}
			catch (PyInterruptContextException pyIrq001)
			{
				
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				
			}
		}
		public static nint get_ForegroundColor(nint arg_self)
		{
			try
			{
				var retVal = (string) (((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor);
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
		/// The handle is resolved and cast before the string is converted, so a bad handle fails
		/// before arg_0 is read.
		/// </summary>
		public static unsafe void set_ForegroundColor(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).ForegroundColor = (string) (GenericMarshaler.ToString(arg_0));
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
		/// MarshalAs I1 makes the result a one-byte boolean at the boundary. A failure returns
		/// false, which the caller cannot tell apart from a stored false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Hidden(nint arg_self)
		{
			try
			{
				return (bool) (((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).Hidden);
			}
			catch (PyInterruptContextException pyIrq001)
			{
				return false;
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				return false;
			}
		}

		/// <summary>
		/// The incoming flag is also marshaled as one byte. It is written only when arg_self
		/// resolves to an ExtendedCalendar.
		/// </summary>
		public static void set_Hidden(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).Hidden = (bool) (arg_0);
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
		/// Like get_Hidden, a caught exception and a real false both come back as false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Selected(nint arg_self)
		{
			try
			{
				return (bool) (((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).Selected);
			}
			catch (PyInterruptContextException pyIrq001)
			{
				return false;
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				return false;
			}
		}

		public static void set_Selected(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).Selected = (bool) (arg_0);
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
		/// AccessRole crosses as its underlying integer through the int cast. A failure also yields
		/// 0, so a caller cannot tell a failure from a role whose value is 0.
		/// </summary>
		public static int get_AccessRole(nint arg_self)
		{
			try
			{
				var retVal = ((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).AccessRole;
				return (int) (retVal);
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

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_Primary(nint arg_self)
		{
			try
			{
				return (bool) (((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).Primary);
			}
			catch (PyInterruptContextException pyIrq001)
			{
				return false;
				
			}
			catch (Exception sysExc)
			{
				ExchangeHost.ReportException(sysExc);
				return false;
			}
		}

		/// <summary>
		/// The assignment happens only if the handle resolves and the cast succeeds; otherwise the
		/// object is left as it was.
		/// </summary>
		public static void set_Primary(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((ExtendedCalendar) GenericMarshaler.ToObjInstance(arg_self)).Primary = (bool) (arg_0);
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
		/// Returns a fixed literal instead of reading an instance, so it takes no handle. Each call
		/// passes the literal through FromString.
		/// </summary>
		public static nint getsa_ExtendedCalendarKind()
		{
			try
			{
				var retVal = "calendar#calendarListEntry";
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
		/// Also constant and independent of any instance; it differs from
		/// getsa_ExtendedCalendarKind only in the literal.
		/// </summary>
		public static nint getsa_ListKind()
		{
			try
			{
				var retVal = "calendar#calendarList";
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
		/// Uses three result codes: 1 when argOut_1 was written, 0 when the value is a non-null
		/// object of another type and argOut_1 is left untouched, and -1 after an exception. For
		/// example, a variant holding a Filter returns 0, and a null variant returns 1 with the
		/// marshaled null written.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var _0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is handled first because the type test below is false for null. Counting it
				// as success lets a null pass through the cast unchanged.
				if (_0 == null)
				{
					*argOut_1 = (void*)GenericMarshaler.FromObjInstance(_0);
					return 1; // success, but not convertible
				}
				
				// The is pattern also matches instances of types derived from ExtendedCalendar.
				if (_0 is ExtendedCalendar _1)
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
		/// Takes a plain handle rather than a variant and has no null branch. If ToNotNullInstance
		/// returned null, the type test would fail and the method would return 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var _0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (_0 is ExtendedCalendar _1)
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
				// Gives 1 for an ExtendedCalendar or a derived type and 0 otherwise. Nothing is
				// written for the caller.
				var _0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if (_0 is ExtendedCalendar) return 1;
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
				// The direct cast throws InvalidCastException for any other type; that exception
				// is reported and the method returns 0. Here 0 means failure, unlike the cast
				// helpers, which use -1 for failure.
				var _0 = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (void*)GenericMarshaler.FromObjInstance((ExtendedCalendar) _0);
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
		/// Writes a handle to the Type object for ExtendedCalendar, not to an instance. Returns 1
		/// on success and 0 after an exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) // Helper that Gets the type-id for the Translatable type (NOT For VALUE_TYPES)
		{
			try
			{
				*argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(ExtendedCalendar));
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
	} // End class Extended_9CA51CC5
} // End ns namespace ...
