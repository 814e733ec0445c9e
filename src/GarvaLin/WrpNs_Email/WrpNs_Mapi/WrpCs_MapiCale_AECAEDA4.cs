using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

using Aspose.WrpGen.Interop;

using WrpCom = System.Runtime.InteropServices.ComTypes;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiCale_AECAEDA4
	{
		// ctor MapiCalendar
		public static nint ctor_000_MapiCalendar ()
		{
			// Every wrapper follows one pattern. An interrupt exception is swallowed without being
			// reported, because the Python side already knows about it. Any other exception is
			// handed to ExchangeHost.ReportException and a neutral default is returned. Python
			// must check for a pending error before trusting a returned 0, false or null.
			try
			{
				Aspose.Email.Mapi.MapiCalendar _instance = new Aspose.Email.Mapi.MapiCalendar ();
				// FromNotNullInstance is used here because a constructor result can never be null.
				// Getters use FromObjInstance, so they can return a null handle.
				return GenericMarshaler.FromNotNullInstance (_instance);

			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				// A 0 handle here means construction failed and the error has been reported. It is
				// not a valid empty calendar.
				return 0;
			}



		} // ctor_000_MapiCalendar




		// ctor MapiCalendar
		public static unsafe nint ctor_001_MapiCalendar (PyStringArg* arg_0,PyStringArg* arg_1,PyStringArg* arg_2,long arg_3,long arg_4)
		{
			try
			{
				String __arg_0 = GenericMarshaler.ToString (arg_0);
				String __arg_1 = GenericMarshaler.ToString (arg_1);
				String __arg_2 = GenericMarshaler.ToString (arg_2);
				// The dates arrive as 64-bit integers and are decoded by
				// GenericMarshaler.ToDateTime. Python must encode them the same way FromDateTime
				// writes them out in get_StartDate and get_EndDate.
				DateTime __arg_3 = GenericMarshaler.ToDateTime (arg_3);
				DateTime __arg_4 = GenericMarshaler.ToDateTime (arg_4);

				// The arguments are passed in the order the Python caller supplied them.
				// Reordering arg_0..arg_4 here would silently swap the string or date fields of
				// the created appointment.
				Aspose.Email.Mapi.MapiCalendar _instance = new Aspose.Email.Mapi.MapiCalendar (__arg_0,__arg_1,__arg_2,__arg_3,__arg_4);
				return GenericMarshaler.FromNotNullInstance (_instance);

			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // ctor_001_MapiCalendar




		// ctor MapiCalendar
		public static unsafe nint ctor_002_MapiCalendar (PyStringArg* arg_0,PyStringArg* arg_1,PyStringArg* arg_2,long arg_3,long arg_4,PyStringArg* arg_5,nint arg_6)
		{
			try
			{
				String __arg_0 = GenericMarshaler.ToString (arg_0);
				String __arg_1 = GenericMarshaler.ToString (arg_1);
				String __arg_2 = GenericMarshaler.ToString (arg_2);
				DateTime __arg_3 = GenericMarshaler.ToDateTime (arg_3);
				DateTime __arg_4 = GenericMarshaler.ToDateTime (arg_4);
				String __arg_5 = GenericMarshaler.ToString (arg_5);
				// The cast throws InvalidCastException when the handle refers to some other type.
				// That exception is reported to Python and the constructor returns 0.
				Aspose.Email.Mapi.MapiRecipientCollection __arg_6 = (Aspose.Email.Mapi.MapiRecipientCollection) GenericMarshaler.ToObjInstance (arg_6);

				Aspose.Email.Mapi.MapiCalendar _instance = new Aspose.Email.Mapi.MapiCalendar (__arg_0,__arg_1,__arg_2,__arg_3,__arg_4,__arg_5,__arg_6);
				return GenericMarshaler.FromNotNullInstance (_instance);

			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // ctor_002_MapiCalendar




		// ctor MapiCalendar
		public static unsafe nint ctor_003_MapiCalendar (PyStringArg* arg_0,PyStringArg* arg_1,PyStringArg* arg_2,long arg_3,long arg_4,nint arg_5,nint arg_6)
		{
			try
			{
				String __arg_0 = GenericMarshaler.ToString (arg_0);
				String __arg_1 = GenericMarshaler.ToString (arg_1);
				String __arg_2 = GenericMarshaler.ToString (arg_2);
				DateTime __arg_3 = GenericMarshaler.ToDateTime (arg_3);
				DateTime __arg_4 = GenericMarshaler.ToDateTime (arg_4);
				// This overload differs from ctor_002 only in the type of arg_5. Here it is an
				// address object handle; there it is a string. Python must dispatch to the
				// matching entry point.
				Aspose.Email.Mapi.MapiElectronicAddress __arg_5 = (Aspose.Email.Mapi.MapiElectronicAddress) GenericMarshaler.ToObjInstance (arg_5);
				Aspose.Email.Mapi.MapiRecipientCollection __arg_6 = (Aspose.Email.Mapi.MapiRecipientCollection) GenericMarshaler.ToObjInstance (arg_6);

				Aspose.Email.Mapi.MapiCalendar _instance = new Aspose.Email.Mapi.MapiCalendar (__arg_0,__arg_1,__arg_2,__arg_3,__arg_4,__arg_5,__arg_6);
				return GenericMarshaler.FromNotNullInstance (_instance);

			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // ctor_003_MapiCalendar




		// method MapiCalendar.Save(System.String,Aspose.Email.Mapi.MapiCalendarSaveOptions)
		public static unsafe void call_000_Save (nint arg_self, PyStringArg* arg_0,nint arg_1)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				String __arg_0 = GenericMarshaler.ToString (arg_0);
				Aspose.Email.Mapi.MapiCalendarSaveOptions __arg_1 = (Aspose.Email.Mapi.MapiCalendarSaveOptions) GenericMarshaler.ToObjInstance (arg_1);


				__self_inst.Save (__arg_0,__arg_1);


			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // call_000_Save




		// method MapiCalendar.Save(Aspose.WrpGen.Interop.VariantArg,Aspose.Email.Mapi.MapiCalendarSaveOptions)
		public static unsafe void call_001_Save (nint arg_self, VariantArg* arg_0,nint arg_1)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				// The Python-side stream argument is wrapped as a .NET Stream. The null second
				// argument is passed through unchanged to ToProtoStream.
				Stream __arg_0 = WrpStream.ToProtoStream (arg_0,null);
				Aspose.Email.Mapi.MapiCalendarSaveOptions __arg_1 = (Aspose.Email.Mapi.MapiCalendarSaveOptions) GenericMarshaler.ToObjInstance (arg_1);


				__self_inst.Save (__arg_0,__arg_1);


			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // call_001_Save




		// method MapiCalendar.Save(System.String)
		public static unsafe void call_002_Save (nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				String __arg_0 = GenericMarshaler.ToString (arg_0);


				__self_inst.Save (__arg_0);


			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // call_002_Save




		// method MapiCalendar.Save(System.String,Aspose.Email.Calendar.AppointmentSaveFormat)
		public static unsafe void call_003_Save (nint arg_self, PyStringArg* arg_0,int arg_1)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				String __arg_0 = GenericMarshaler.ToString (arg_0);
				// The enum cast does not validate the integer. An out-of-range value reaches Save
				// unchanged, and any resulting error is reported from there.
				Aspose.Email.Calendar.AppointmentSaveFormat __arg_1 = (Aspose.Email.Calendar.AppointmentSaveFormat) arg_1;


				__self_inst.Save (__arg_0,__arg_1);


			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // call_003_Save




		// method MapiCalendar.Save(Aspose.WrpGen.Interop.VariantArg)
		public static unsafe void call_004_Save (nint arg_self, VariantArg* arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Stream __arg_0 = WrpStream.ToProtoStream (arg_0,null);


				__self_inst.Save (__arg_0);


			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // call_004_Save




		// method MapiCalendar.Save(Aspose.WrpGen.Interop.VariantArg,Aspose.Email.Calendar.AppointmentSaveFormat)
		public static unsafe void call_005_Save (nint arg_self, VariantArg* arg_0,int arg_1)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Stream __arg_0 = WrpStream.ToProtoStream (arg_0,null);
				Aspose.Email.Calendar.AppointmentSaveFormat __arg_1 = (Aspose.Email.Calendar.AppointmentSaveFormat) arg_1;


				__self_inst.Save (__arg_0,__arg_1);


			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // call_005_Save




		// method MapiCalendar.SetStateForced(Aspose.Email.Mapi.MapiCalendarState)
		public static void call_000_SetStateForced (nint arg_self, int arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				// The integer is cast to the enum without a range check. The same applies to
				// ClientIntent and BusyStatus.
				Aspose.Email.Mapi.MapiCalendarState __arg_0 = (Aspose.Email.Mapi.MapiCalendarState) arg_0;


				__self_inst.SetStateForced (__arg_0);


			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // call_000_SetStateForced




		// method MapiCalendar.GetUnderlyingMessage()
		public static nint call_000_GetUnderlyingMessage (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Aspose.Email.Mapi.MapiMessage _ret = __self_inst.GetUnderlyingMessage ();

				// This uses FromObjInstance rather than the not-null variant, so a null message
				// comes back as a 0 handle. That is indistinguishable from an error return unless
				// the error state is checked.
				return GenericMarshaler.FromObjInstance (_ret);

			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // call_000_GetUnderlyingMessage


		// property MapiCalendar.Organizer
		public static nint get_Organizer (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Aspose.Email.Mapi.MapiElectronicAddress _ret = __self_inst.Organizer;

				return GenericMarshaler.FromObjInstance (_ret);
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_Organizer




		// property MapiCalendar.Organizer
		public static void set_Organizer (nint arg_self, nint arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Aspose.Email.Mapi.MapiElectronicAddress __arg_0 = (Aspose.Email.Mapi.MapiElectronicAddress) GenericMarshaler.ToObjInstance (arg_0);

				__self_inst.Organizer = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_Organizer




		// property MapiCalendar.ReminderDelta
		public static int get_ReminderDelta (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Int32 _ret = __self_inst.ReminderDelta;

				return _ret;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_ReminderDelta




		// property MapiCalendar.ReminderDelta
		public static void set_ReminderDelta (nint arg_self, int arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				// The cast is an identity conversion, because both sides are already 32-bit ints.
				Int32 __arg_0 = arg_0;

				__self_inst.ReminderDelta = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_ReminderDelta




		// property MapiCalendar.ReminderSet
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_ReminderSet (nint arg_self)
		{
			// Booleans cross the boundary as single bytes, as set by MarshalAs I1. The Python side
			// must use a one-byte type for both the return value and the argument.
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Boolean _ret = __self_inst.ReminderSet;

				return _ret;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return false;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return false;
			}



		} // get_ReminderSet




		// property MapiCalendar.ReminderSet
		public static void set_ReminderSet (nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Boolean __arg_0 = arg_0;

				__self_inst.ReminderSet = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_ReminderSet




		// property MapiCalendar.ReminderFileParameter
		public static nint get_ReminderFileParameter (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				String _ret = __self_inst.ReminderFileParameter;

				// FromString is given PyExceptionOrigin.PyInterrupt as the origin to use if string
				// conversion fails.
				return GenericMarshaler.FromString (_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_ReminderFileParameter




		// property MapiCalendar.ReminderFileParameter
		public static unsafe void set_ReminderFileParameter (nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				String __arg_0 = GenericMarshaler.ToString (arg_0);

				__self_inst.ReminderFileParameter = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_ReminderFileParameter




		// property MapiCalendar.AppointmentCounterProposal
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_AppointmentCounterProposal (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Boolean _ret = __self_inst.AppointmentCounterProposal;

				return _ret;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return false;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return false;
			}



		} // get_AppointmentCounterProposal




		// property MapiCalendar.AppointmentCounterProposal
		public static void set_AppointmentCounterProposal (nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Boolean __arg_0 = arg_0;

				__self_inst.AppointmentCounterProposal = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_AppointmentCounterProposal




		// property MapiCalendar.ClientIntent
		public static int get_ClientIntent (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Aspose.Email.Mapi.MapiCalendarClientIntent _ret = __self_inst.ClientIntent;

				return (int) _ret;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_ClientIntent




		// property MapiCalendar.ClientIntent
		public static void set_ClientIntent (nint arg_self, int arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Aspose.Email.Mapi.MapiCalendarClientIntent __arg_0 = (Aspose.Email.Mapi.MapiCalendarClientIntent) arg_0;

				__self_inst.ClientIntent = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_ClientIntent




		// property MapiCalendar.StartDateTimeZone
		public static nint get_StartDateTimeZone (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Aspose.Email.Mapi.MapiCalendarTimeZone _ret = __self_inst.StartDateTimeZone;

				return GenericMarshaler.FromObjInstance (_ret);
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_StartDateTimeZone




		// property MapiCalendar.StartDateTimeZone
		public static void set_StartDateTimeZone (nint arg_self, nint arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Aspose.Email.Mapi.MapiCalendarTimeZone __arg_0 = (Aspose.Email.Mapi.MapiCalendarTimeZone) GenericMarshaler.ToObjInstance (arg_0);

				__self_inst.StartDateTimeZone = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_StartDateTimeZone




		// property MapiCalendar.EndDateTimeZone
		public static nint get_EndDateTimeZone (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Aspose.Email.Mapi.MapiCalendarTimeZone _ret = __self_inst.EndDateTimeZone;

				return GenericMarshaler.FromObjInstance (_ret);
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_EndDateTimeZone




		// property MapiCalendar.EndDateTimeZone
		public static void set_EndDateTimeZone (nint arg_self, nint arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Aspose.Email.Mapi.MapiCalendarTimeZone __arg_0 = (Aspose.Email.Mapi.MapiCalendarTimeZone) GenericMarshaler.ToObjInstance (arg_0);

				__self_inst.EndDateTimeZone = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_EndDateTimeZone




		// property MapiCalendar.Attendees
		public static nint get_Attendees (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Aspose.Email.Mapi.MapiCalendarAttendees _ret = __self_inst.Attendees;

				return GenericMarshaler.FromObjInstance (_ret);
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_Attendees




		// property MapiCalendar.Attendees
		public static void set_Attendees (nint arg_self, nint arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Aspose.Email.Mapi.MapiCalendarAttendees __arg_0 = (Aspose.Email.Mapi.MapiCalendarAttendees) GenericMarshaler.ToObjInstance (arg_0);

				__self_inst.Attendees = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_Attendees




		// property MapiCalendar.Recurrence
		public static nint get_Recurrence (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Aspose.Email.Mapi.MapiCalendarEventRecurrence _ret = __self_inst.Recurrence;

				return GenericMarshaler.FromObjInstance (_ret);
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_Recurrence




		// property MapiCalendar.Recurrence
		public static void set_Recurrence (nint arg_self, nint arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Aspose.Email.Mapi.MapiCalendarEventRecurrence __arg_0 = (Aspose.Email.Mapi.MapiCalendarEventRecurrence) GenericMarshaler.ToObjInstance (arg_0);

				__self_inst.Recurrence = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_Recurrence




		// property MapiCalendar.IsAllDay
		[return: MarshalAs (UnmanagedType.I1)]
		public static bool get_IsAllDay (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Boolean _ret = __self_inst.IsAllDay;

				return _ret;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return false;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return false;
			}



		} // get_IsAllDay




		// property MapiCalendar.IsAllDay
		public static void set_IsAllDay (nint arg_self, [MarshalAs (UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Boolean __arg_0 = arg_0;

				__self_inst.IsAllDay = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_IsAllDay




		// property MapiCalendar.KeyWords
		public static nint get_KeyWords (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				String _ret = __self_inst.KeyWords;

				return GenericMarshaler.FromString (_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_KeyWords




		// property MapiCalendar.KeyWords
		public static unsafe void set_KeyWords (nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				String __arg_0 = GenericMarshaler.ToString (arg_0);

				__self_inst.KeyWords = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_KeyWords




		// property MapiCalendar.StartDate
		public static unsafe void get_StartDate (nint arg_self, Int64* argRes)
		{
			// Unlike the other getters, the date result is written through argRes rather than
			// returned. On an exception argRes is left unwritten, so the caller must not read it
			// unless no error is pending.
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				DateTime _ret = __self_inst.StartDate;

				GenericMarshaler.FromDateTime (_ret,argRes);
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // get_StartDate




		// property MapiCalendar.StartDate
		public static void set_StartDate (nint arg_self, long arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				DateTime __arg_0 = GenericMarshaler.ToDateTime (arg_0);

				__self_inst.StartDate = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_StartDate




		// property MapiCalendar.EndDate
		public static unsafe void get_EndDate (nint arg_self, Int64* argRes)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				DateTime _ret = __self_inst.EndDate;

				GenericMarshaler.FromDateTime (_ret,argRes);
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // get_EndDate




		// property MapiCalendar.EndDate
		public static void set_EndDate (nint arg_self, long arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				DateTime __arg_0 = GenericMarshaler.ToDateTime (arg_0);

				__self_inst.EndDate = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_EndDate




		// property MapiCalendar.Sequence
		public static int get_Sequence (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Int32 _ret = __self_inst.Sequence;

				return _ret;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_Sequence




		// property MapiCalendar.Sequence
		public static void set_Sequence (nint arg_self, int arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Int32 __arg_0 = arg_0;

				__self_inst.Sequence = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_Sequence




		// property MapiCalendar.BusyStatus
		public static int get_BusyStatus (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				Aspose.Email.Mapi.MapiCalendarBusyStatus _ret = __self_inst.BusyStatus;

				return (int) _ret;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_BusyStatus




		// property MapiCalendar.BusyStatus
		public static void set_BusyStatus (nint arg_self, int arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				Aspose.Email.Mapi.MapiCalendarBusyStatus __arg_0 = (Aspose.Email.Mapi.MapiCalendarBusyStatus) arg_0;

				__self_inst.BusyStatus = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_BusyStatus




		// property MapiCalendar.Location
		public static nint get_Location (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				String _ret = __self_inst.Location;

				return GenericMarshaler.FromString (_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_Location




		// property MapiCalendar.Location
		public static unsafe void set_Location (nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				String __arg_0 = GenericMarshaler.ToString (arg_0);

				__self_inst.Location = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_Location




		// property MapiCalendar.Attachments
		public static nint get_Attachments (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				// Attachments has no setter. The collection is exposed only by handle, and Python
				// changes it through that handle.
				Aspose.Email.Mapi.MapiAttachmentCollection _ret = __self_inst.Attachments;

				return GenericMarshaler.FromObjInstance (_ret);
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_Attachments



		// property MapiCalendar.Uid
		public static nint get_Uid (nint arg_self)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);

				String _ret = __self_inst.Uid;

				return GenericMarshaler.FromString (_ret,PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
				return 0;
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
				return 0;
			}



		} // get_Uid




		// property MapiCalendar.Uid
		public static unsafe void set_Uid (nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				Aspose.Email.Mapi.MapiCalendar __self_inst = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_self);
				String __arg_0 = GenericMarshaler.ToString (arg_0);

				__self_inst.Uid = __arg_0;
			}
			catch (PyInterruptContextException)
			{
				// Pass it through!
			}
			catch (Exception e)
			{
				// Or just rethrow it back to Python:
				ExchangeHost.ReportException (e);
			}



		} // set_Uid

		/// <summary>
		/// Tries to turn an arbitrary variant into a MapiCalendar handle. Returns 1 and writes the
		/// handle on success, 0 when the value is some other type, and -1 when an exception was
		/// raised. The caller must tell 0 ("not this type") apart from -1 ("error already
		/// reported") and must not read argOut_1 unless the result is 1.
		/// </summary>
		public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object _var = GenericMarshaler.ToVarInstance (arg_0);

				// A null variant counts as a successful cast, so a Python None converts to a null
				// calendar instead of failing the type test. Null has to be checked first, because
				// "is MapiCalendar" is false for null and would return 0.
				if (_var is null)
				{
					nint _ptr = GenericMarshaler.FromObjInstance (_var);
					*argOut_1 = _ptr.ToPointer ();
					return 1;
				}

				if (_var is Aspose.Email.Mapi.MapiCalendar __src_var)
				{
					nint _ptr = GenericMarshaler.FromObjInstance (__src_var);
					*argOut_1 = _ptr.ToPointer ();
					return 1;
				}

				// A non-null value of any other type is not an error. Nothing is reported,
				// argOut_1 is left untouched, and the caller may go on to try other candidate
				// types.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// Unlike the member wrappers, the cast helpers signal an interrupt through the
				// return value (-1) rather than through a default result. Nothing is reported
				// here, so the pending interrupt is left to the caller.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException (e);
				return -1;
			}

		} // btp_CastTo


		/// <summary>
		/// Same as btp_CastTo, except that the source is an object handle, not a variant. It goes
		/// through ToNotNullInstance, so a null handle never returns 1 here; it goes down the
		/// exception path and gives -1.
		/// </summary>
		public static unsafe int btp_CastAs (nint arg_0, void** argOut_1)
		{
			try
			{
				object __src_obj = GenericMarshaler.ToNotNullInstance (arg_0);

				if (__src_obj is Aspose.Email.Mapi.MapiCalendar __src_var)
				{
					nint _p = GenericMarshaler.FromObjInstance (__src_var);
					*argOut_1 = _p.ToPointer ();
					return 1;
				}

				// A wrong type yields 0 with argOut_1 unwritten, so callers can fall through to
				// the next type.
				return 0;

			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException (e);
				return -1;
			}

		} // btp_CastAs


		/// <summary>
		/// Results are 1 for a MapiCalendar, or a subclass of it, and 0 for anything else. A
		/// failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable (nint arg_0)
		{
			try
			{
				{
					object __var = GenericMarshaler.ToNotNullInstance (arg_0);
					return __var is Aspose.Email.Mapi.MapiCalendar ? 1 : 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}


		/// <summary>
		/// This is an unchecked reinterpretation. The direct cast throws when the object is not a
		/// MapiCalendar, and that failure is reported and turned into 0. The return codes here are
		/// 1 for success and 0 for any failure, which differs from the -1 convention used by CastTo
		/// and CastAs.
		/// </summary>
		public static unsafe int btp_ReInterpretObj (nint arg_0, void** argOut_1)
		{
			try
			{
				var __src_var = (Aspose.Email.Mapi.MapiCalendar) GenericMarshaler.ToObjInstance (arg_0);
				nint _p = GenericMarshaler.FromObjInstance (__src_var);
				*argOut_1 = _p.ToPointer ();
				return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}

		} // btp_ReInterpretObj


		/// <summary>
		/// Hands Python the runtime Type object for MapiCalendar as a managed handle. It returns 1
		/// on success and 0 if the marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf (void** argOut_0)
		{
			try
			{
				var __src_type = typeof (Aspose.Email.Mapi.MapiCalendar);
				nint _nh = GenericMarshaler.FromObjInstance(__src_type);
				*argOut_0 = _nh.ToPointer();
				return 1;

			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException (e);
				return 0;
			}

		} // btp_TypeOf
	}

} // GarvaLin.WrpNs_Email.WrpNs_Mapi
