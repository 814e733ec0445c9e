/*
 * Lets a host create and use Aspose.Email Google Calendar objects through static entry points that
 * take and return handles instead of managed references. Constructors turn string arguments into a
 * Calendar and return a handle to it. Property getters and setters resolve the `self` handle with
 * ToObjInstance, cast it to Calendar, and read or write one property. The btp_ methods answer type
 * questions about arbitrary handles. Failures never escape as exceptions: an interrupt yields a
 * sentinel quietly, while other exceptions are reported to ExchangeHost first, so callers must
 * check for IntPtr.Zero, 0 or -1.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Globalization;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	/// <summary>
	/// Holds no fields, so its entry points can be called in any order; all object state lives in
	/// the Calendar instance a handle resolves to.
	/// </summary>
	public static class WrpCs_Calendar_57A2408B
	{
		#region Constructors
		public static IntPtr ctor_000_Calendar()
		{
			try
			{
				return FromNotNullInstance(new Aspose.Email.Clients.Google.Calendar());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is returned as IntPtr.Zero without calling ReportException, unlike
				// the general catch below.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				// Any other failure, such as an exception thrown by the Calendar constructor,
				// reaches the host before the zero handle is returned.
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The suffix counts overloads, not arguments: ctor_001 takes one string, ctor_002 two,
		/// ctor_003 four, ctor_004 five and ctor_005 six.
		/// </summary>
		public static unsafe IntPtr ctor_001_Calendar(PyStringArg* iarg_0)
		{
			try
			{
				// The argument is converted before the constructor runs, so a conversion error is
				// reported by the general catch and no Calendar is created.
				return FromNotNullInstance(new Aspose.Email.Clients.Google.Calendar(GenericMarshaler.ToString(iarg_0)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr ctor_002_Calendar(PyStringArg* iarg_0, PyStringArg* iarg_1)
		{
			try
			{
				return FromNotNullInstance(new Aspose.Email.Clients.Google.Calendar(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Argument order is kept: iarg_0 through iarg_3 become the constructor's first through
		/// fourth parameters.
		/// </summary>
		public static unsafe IntPtr ctor_003_Calendar(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
		{
			try
			{
				return FromNotNullInstance(new Aspose.Email.Clients.Google.Calendar(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr ctor_004_Calendar(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4)
		{
			try
			{
				return FromNotNullInstance(new Aspose.Email.Clients.Google.Calendar(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe IntPtr ctor_005_Calendar(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, PyStringArg* iarg_4, PyStringArg* iarg_5)
		{
			try
			{
				return FromNotNullInstance(new Aspose.Email.Clients.Google.Calendar(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), GenericMarshaler.ToString(iarg_4), GenericMarshaler.ToString(iarg_5)));
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		#endregion
		/// <summary>
		/// If `self` does not resolve to a Calendar, the cast or the property read throws. That
		/// exception is reported and the getter returns IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Summary(IntPtr self)
		{
			try
			{
				return FromString(((Aspose.Email.Clients.Google.Calendar)ToObjInstance(self)).Summary, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A setter returns nothing, so a failure never shows in a return value. It reaches the
		/// host through ReportException, and an interrupt is dropped without any report.
		/// </summary>
		public static unsafe void set_Summary(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.Calendar)ToObjInstance(self)).Summary = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Description(IntPtr self)
		{
			try
			{
				return FromString(((Aspose.Email.Clients.Google.Calendar)ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Description(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.Calendar)ToObjInstance(self)).Description = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_Location(IntPtr self)
		{
			try
			{
				return FromString(((Aspose.Email.Clients.Google.Calendar)ToObjInstance(self)).Location, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_Location(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.Calendar)ToObjInstance(self)).Location = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// TimeZone passes through as a plain string in both directions; this wrapper neither
		/// parses nor validates it.
		/// </summary>
		public static IntPtr get_TimeZone(IntPtr self)
		{
			try
			{
				return FromString(((Aspose.Email.Clients.Google.Calendar)ToObjInstance(self)).TimeZone, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_TimeZone(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.Calendar)ToObjInstance(self)).TimeZone = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static IntPtr get_DataOwner(IntPtr self)
		{
			try
			{
				return FromString(((Aspose.Email.Clients.Google.Calendar)ToObjInstance(self)).DataOwner, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static unsafe void set_DataOwner(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.Calendar)ToObjInstance(self)).DataOwner = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// There is no matching setter here. The handle is made with FromObjInstance, whereas the
		/// constructors use FromNotNullInstance.
		/// </summary>
		public static IntPtr get_ConferenceProperties(IntPtr self)
		{
			try
			{
				return FromObjInstance(((Aspose.Email.Clients.Google.Calendar)ToObjInstance(self)).ConferenceProperties);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Needs no instance and converts the same literal on every call, so it can be called
		/// before any Calendar exists.
		/// </summary>
		public static IntPtr getsa_CalendarKind()
		{
			try
			{
				return FromString("calendar#calendar", PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		#region BtpNs_IExchangeType methods
		/// <summary>
		/// Returns 1 and writes oarg_1 when the value is null or a Calendar. Returns 0 for any
		/// other type, leaving oarg_1 unwritten, and -1 on failure. Example: a null variant gives
		/// 1, and a ColorsInfo gives 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj_8 = ToDualGensInstance(iarg_0);
				if (obj_8 == null)
				{
					*oarg_1 = FromObjInstance(obj_8);
					return 1;
				}

				if (obj_8 is Aspose.Email.Clients.Google.Calendar)
				{
					*oarg_1 = FromObjInstance(obj_8);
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
		/// Uses ToNotNullInstance and an `as` test, so a value of another type yields 0 without
		/// throwing.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj_9 = ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Google.Calendar;
				if (obj_9 != null)
				{
					*oarg_1 = FromObjInstance(obj_9);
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
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
				// Because the test uses `is`, an instance of a class derived from Calendar also
				// gives 1.
				return ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.Calendar ? 1 : 0;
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
		/// Uses a hard cast rather than a test, so a value of another type throws and returns 0. On
		/// this method's scale 0 means failure, not a clean "no" as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = FromObjInstance((Aspose.Email.Clients.Google.Calendar)ToObjInstance(iarg_0));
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

		/// <summary>
		/// Writes a handle to the Calendar Type object, not to an instance, into oarg_0.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = FromObjInstance(typeof(Aspose.Email.Clients.Google.Calendar));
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

		#endregion
	}
}
