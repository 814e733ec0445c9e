/*
 * Exposes the Aspose.Email MapiCalendarAttendees object to a native host as flat static functions.
 * A constructor hands back a handle. Getter and setter pairs turn that handle back into the object
 * with GenericMarshaler.ToObjInstance and read or write one property, and a type check tests raw
 * handles. Every function catches all exceptions, so none escapes across the boundary.
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the function then returns zero, false or nothing. The
 * accessors expect arg_self to be a handle that resolves to a MapiCalendarAttendees, such as the
 * one the constructor returns.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiCalendarAttendees
	{
		/// <summary>
		/// Wraps a newly constructed instance in a handle, and IntPtr.Zero means construction or
		/// wrapping failed rather than a usable object.
		/// </summary>
		public static IntPtr ctor_000_MapiCalendarAttendees()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiCalendarAttendees());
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
		/// The bool is marshalled as a single byte instead of the default four-byte Win32 BOOL, so
		/// the native side must read one byte. A false result can also mean the call failed, which
		/// only the reported exception reveals.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ResponseRequested(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).ResponseRequested;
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

		/// <summary>
		/// If arg_self does not resolve to a MapiCalendarAttendees, the cast throws
		/// InvalidCastException, which is reported, and the assignment is skipped.
		/// </summary>
		public static void set_ResponseRequested(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).ResponseRequested = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_NotAllowPropose(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).NotAllowPropose;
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

		public static void set_NotAllowPropose(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).NotAllowPropose = arg_0;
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
		/// Wraps whatever collection the property yields in a new handle for the host, and
		/// IntPtr.Zero signals that reading or wrapping failed.
		/// </summary>
		public static IntPtr get_AppointmentRecipients(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).AppointmentRecipients);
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
		/// arg_0 must resolve to a MapiRecipientCollection or a subtype, otherwise the cast throws
		/// and the assignment is skipped after the report.
		/// </summary>
		public static void set_AppointmentRecipients(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).AppointmentRecipients = (Aspose.Email.Mapi.MapiRecipientCollection)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static IntPtr get_AppointmentUnsendableRecipients(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).AppointmentUnsendableRecipients);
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

		public static void set_AppointmentUnsendableRecipients(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiCalendarAttendees)GenericMarshaler.ToObjInstance(arg_self)).AppointmentUnsendableRecipients = (Aspose.Email.Mapi.MapiRecipientCollection)GenericMarshaler.ToObjInstance(arg_0);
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
				// Unlike the accessors, this reads obj directly as a GCHandle pointer rather than
				// through GenericMarshaler. The is test also accepts subclasses and yields false
				// for a null target, and IntPtr.Zero makes GCHandle.FromIntPtr throw, which lands
				// in the report path.
				return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.MapiCalendarAttendees;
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
