/*
 * Bridges MapiCalendarEventRecurrence to the native host. It provides a constructor returning a
 * handle; getter and setter pairs for the recurrence pattern, two time zone objects, an exception
 * flag and the clip start and end dates; and a type check on raw handles. Object-valued properties
 * travel as handles made with GenericMarshaler.FromObjInstance and resolved with ToObjInstance.
 * Dates travel as a long converted by GenericMarshaler.FromDateTime and ToDateTime, and the flag
 * travels as one byte. Every function catches all exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a default instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiCalendarEventRecurrence
	{
		public static IntPtr ctor_000_MapiCalendarEventRecurrence()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiCalendarEventRecurrence());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The object behind the returned handle can be of any type assignable to
		/// MapiCalendarRecurrencePattern, and the host can probe it with a wrapper's
		/// btp_IsAssignableTo.
		/// </summary>
		public static IntPtr get_RecurrencePattern(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self)).RecurrencePattern);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must resolve to a MapiCalendarRecurrencePattern or a subtype, otherwise the cast
		/// throws and the assignment is skipped after the report.
		/// </summary>
		public static void set_RecurrencePattern(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self)).RecurrencePattern = (Aspose.Email.Mapi.MapiCalendarRecurrencePattern)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_AppointmentTimeZoneDefinitionRecur(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self)).AppointmentTimeZoneDefinitionRecur);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Takes the same MapiCalendarTimeZone type as set_TimeZoneStruct but sets a separate
		/// property, so each of the two must be set on its own.
		/// </summary>
		public static void set_AppointmentTimeZoneDefinitionRecur(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self)).AppointmentTimeZoneDefinitionRecur = (Aspose.Email.Mapi.MapiCalendarTimeZone)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_TimeZoneStruct(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self)).TimeZoneStruct);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		public static void set_TimeZoneStruct(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self)).TimeZoneStruct = (Aspose.Email.Mapi.MapiCalendarTimeZone)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returned as one byte, and false is also what every failure path returns.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_IsException(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self)).IsException;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}

		public static void set_IsException(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self)).IsException = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// The date goes out through argRes instead of a return value, with FromDateTime writing
		/// the converted value there. The catch blocks never write argRes, so after a failure it
		/// keeps whatever the caller put in it, and the caller should preset it.
		/// </summary>
		public static unsafe void get_ClipStart(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self)).ClipStart, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// arg_0 must use the same long encoding that get_ClipStart produces, since ToDateTime is
		/// the conversion paired with FromDateTime.
		/// </summary>
		public static void set_ClipStart(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self)).ClipStart = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Same out-pointer contract as get_ClipStart: argRes must point to writable memory for one
		/// long, and it is left untouched on failure.
		/// </summary>
		public static unsafe void get_ClipEnd(IntPtr arg_self, long* argRes)
		{
			try
			{
				GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self)).ClipEnd, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Uses the same long encoding as set_ClipStart, and a value the library rejects is
		/// reported rather than raised.
		/// </summary>
		public static void set_ClipEnd(IntPtr arg_self, long arg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiCalendarEventRecurrence)GenericMarshaler.ToObjInstance(arg_self)).ClipEnd = GenericMarshaler.ToDateTime(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		//BTP Handles type check callbacks
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			try
			{
				// obj is read as a GCHandle pointer, not through GenericMarshaler. The is test
				// also accepts subclasses and yields false for a null target, and IntPtr.Zero
				// makes GCHandle.FromIntPtr throw, which is reported.
				return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.MapiCalendarEventRecurrence;
			}
			catch (PyInterruptContextException)
			{
				return false;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return false;
			}
		}
	}
}
