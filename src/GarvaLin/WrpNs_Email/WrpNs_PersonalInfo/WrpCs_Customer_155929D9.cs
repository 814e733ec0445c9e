/*
 * Exposes CustomerEvent to a host through nint handles: each static method resolves incoming
 * handles to objects with GenericMarshaler, makes one constructor, method or property call, and
 * marshals the result back. No state is kept between calls. A handle returned by the constructor
 * or a getter is what later calls take as self. Each method catches its own exceptions, reports
 * all but PyInterruptContextException through ExchangeHost, and returns a default value so no
 * exception crosses the boundary.
 */
using Aspose.Email.PersonalInfo;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Concurrent;


namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	public static class WrpCs_Customer_155929D9
	{
		/// <summary>
		/// Returns 0, the default nint, when construction fails, so callers must read 0 as no
		/// object.
		/// </summary>
		public static nint ctor_000_CustomerEvent()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new CustomerEvent());
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// Convert.ToInt32 maps the bool to 1 or 0. A failure, such as self resolving to another
		/// type, also yields 0 and so reads as false.
		/// </summary>
		public static int call_000_Equals(nint self, nint iarg_0)
		{
			try
			{
				return Convert.ToInt32(
					((CustomerEvent)GenericMarshaler.ToObjInstance(self)).Equals(
					(CustomerEvent?)GenericMarshaler.ToObjInstance(iarg_0)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// Both argument handles go to the two-argument Equals of the instance behind self, which
		/// acts only as the receiver.
		/// </summary>
		public static int call_001_Equals(nint self, nint iarg_0, nint iarg_1)
		{
			try
			{
				return Convert.ToInt32(
					((CustomerEvent)GenericMarshaler.ToObjInstance(self)).Equals(
					(CustomerEvent?)GenericMarshaler.ToObjInstance(iarg_0),
					(CustomerEvent?)GenericMarshaler.ToObjInstance(iarg_1)));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// The hash comes back unchanged, so the 0 from a failure cannot be told apart from a real
		/// hash of 0. CompareTo below has the same limit, with 0 reading as equal.
		/// </summary>
		public static int call_000_GetHashCode(nint self, nint iarg_0)
		{
			try
			{
				return ((CustomerEvent)GenericMarshaler.ToObjInstance(self)).GetHashCode(
					(CustomerEvent?)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static int call_000_CompareTo(nint self, nint iarg_0)
		{
			try
			{
				return ((CustomerEvent)GenericMarshaler.ToObjInstance(self)).CompareTo(
					(CustomerEvent?)GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static nint get_Category(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(
					((CustomerEvent)GenericMarshaler.ToObjInstance(self)).Category);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// If iarg_0 does not resolve to an EventCategory, the cast throws before the assignment,
		/// so the property keeps its old value.
		/// </summary>
		public static void set_Category(nint self, nint iarg_0)
		{
			try
			{
				((CustomerEvent)GenericMarshaler.ToObjInstance(self)).Category
					= (EventCategory)GenericMarshaler.ToObjInstance(iarg_0)!;
			}
			catch (PyInterruptContextException) { }
			catch (Exception exn) { ExchangeHost.ReportException(exn); }
		}

		/// <summary>
		/// Dates use the marshaler's own encoding both ways: FromDateTime here, and ToDateTime on
		/// the long taken by set_Date.
		/// </summary>
		public static nint get_Date(nint self)
		{
			try
			{
				return GenericMarshaler.FromDateTime(
					((CustomerEvent)GenericMarshaler.ToObjInstance(self)).Date);
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		public static void set_Date(nint self, long iarg_0)
		{
			try
			{
				((CustomerEvent)GenericMarshaler.ToObjInstance(self)).Date
					= GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception exn) { ExchangeHost.ReportException(exn); }
		}

		/// <summary>
		/// Returns 1 and writes the handle to *oarg_1 when the variant holds a CustomerEvent, 0
		/// with *oarg_1 unwritten for any other type, and -1 on failure.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object dual_gens = GenericMarshaler.ToDualGensInstance(iarg_0)!;
				// A null variant also counts as a successful cast: the marshaled null is written
				// and 1 returned.
				if (dual_gens == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(dual_gens);
					return 1;
				}
				if (dual_gens is CustomerEvent)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance((CustomerEvent)dual_gens);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}

		/// <summary>
		/// Takes a plain handle rather than a variant. The as operator yields null on a type
		/// mismatch, giving 0 with *oarg_1 unwritten.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				CustomerEvent? _r = GenericMarshaler.ToNotNullInstance(iarg_0) as CustomerEvent;
				if (_r != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(_r);
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return -1; }
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is CustomerEvent ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		/// <summary>
		/// The hard cast throws on a mismatch, and that failure returns 0, so 0 here means failure
		/// rather than no match.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance(
					(CustomerEvent)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}

		/// <summary>
		/// Writes a handle to the Type object for CustomerEvent and returns 1, or 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(CustomerEvent));
				return 1;
			}
			catch (PyInterruptContextException) { return default; }
			catch (Exception exn) { ExchangeHost.ReportException(exn); return default; }
		}
	}
}
