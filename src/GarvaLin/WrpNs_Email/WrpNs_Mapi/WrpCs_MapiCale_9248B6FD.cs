/*
 * Exposes Aspose.Email's MapiCalendar to native callers, with Python wrapper types named in the
 * code, as flat exported functions: constructors, Save overloads, property getters and setters,
 * and type-casting helpers. An object crosses the boundary as an IntPtr handle. Every entry point
 * turns its self handle back into a managed object with GenericMarshaler.ToObjInstance, casts it
 * to MapiCalendar, runs one member, and converts the result back to a handle, string, date or
 * Int32. Bools and enums travel as Int32, and incoming dates as Int64. Each body catches every
 * exception, so a failure never unwinds into the native caller and instead yields a default value
 * or status code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Web;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi 
{
	/// <summary>
	/// Holds static methods only, each marked UnmanagedCallersOnly with an explicit EntryPoint, so
	/// native code reaches them by the exported names, and the runtime forbids calling them
	/// directly from managed code. No state is kept here: each call finds its calendar again from
	/// the handle it is given, so any ownership of objects stays with GenericMarshaler.
	/// </summary>
	public static class WrpCs_MapiCale_9248B6FD
	{
		// p/invoke method: Aspose.WrpGen.Env.Aspose.Email.Mapi.MapiCalendar::MapiCalendar
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "ctor_000_MapiCalendar")]
		public static System.IntPtr ctor_000_MapiCalendar()
		{
			// Parameterless constructor. The new calendar is wrapped through FromNotNullInstance,
			// which fits because a new expression never yields null, and the returned handle is
			// what every later call in this class expects as self.
			try
			{
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.Email.Mapi.MapiCalendar() );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception ends the call with IntPtr.Zero and is not passed to
				// ReportException, so the native side sees only a zero handle on this path.
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				// Any other failure is handed to ExchangeHost.ReportException before the zero
				// handle is returned. An exception escaping an UnmanagedCallersOnly method would
				// end the process, which is why nothing is rethrown.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.WrpGen.Env.Aspose.Email.Mapi.MapiCalendar::MapiCalendar
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "ctor_001_MapiCalendar")]
		public unsafe static System.IntPtr ctor_001_MapiCalendar(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, System.Int64 iarg_3, System.Int64 iarg_4)
		{
			// Five-argument constructor. The three string pointers go through
			// GenericMarshaler.ToString and the two Int64 values through ToDateTime, and all five
			// reach the MapiCalendar constructor in the same order as they are received.
			try
			{
				 // All five conversions run, left to right, before the constructor does. A
				 // conversion that throws therefore means no calendar is created, and the call
				 // returns a zero handle.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.Email.Mapi.MapiCalendar(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_4)) );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Same interrupt path as the other constructors: a zero handle with nothing
				// reported.
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				// Exceptions thrown inside the MapiCalendar constructor, such as argument checks
				// on the strings or dates, end up here and are reported.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.WrpGen.Env.Aspose.Email.Mapi.MapiCalendar::MapiCalendar
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "ctor_002_MapiCalendar")]
		public unsafe static System.IntPtr ctor_002_MapiCalendar(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, System.Int64 iarg_3, System.Int64 iarg_4, Aspose.WrpGen.Interop.PyStringArg* iarg_5, System.IntPtr iarg_6)
		{
			// Seven-argument constructor. It extends the five-argument form with a sixth string
			// and a seventh handle that must resolve to a MapiRecipientCollection.
			try
			{
				 // If the last handle resolves to an object of another type, the explicit cast
				 // throws InvalidCastException. That exception is reported in the general catch,
				 // so a mismatched handle yields a zero result and not a calendar with missing
				 // data.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.Email.Mapi.MapiCalendar(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_4), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_5), (Aspose.Email.Mapi.MapiRecipientCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_6)) );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				// Reports cast failures and constructor failures alike, so the native side must
				// read the reported exception to learn which one happened.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.WrpGen.Env.Aspose.Email.Mapi.MapiCalendar::MapiCalendar
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "ctor_003_MapiCalendar")]
		public unsafe static System.IntPtr ctor_003_MapiCalendar(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, Aspose.WrpGen.Interop.PyStringArg* iarg_2, System.Int64 iarg_3, System.Int64 iarg_4, System.IntPtr iarg_5, System.IntPtr iarg_6)
		{
			// Shares its first five arguments and its last one with the seven-argument
			// constructor, but the sixth is a handle cast to MapiElectronicAddress instead of a
			// string. Both handle arguments are cast, so either one can fail the call.
			try
			{
				 // Four kinds of conversion feed one constructor call here: ToString for arguments
				 // 0 to 2, ToDateTime for 3 and 4, and ToObjInstance plus a cast for 5 and 6.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.Email.Mapi.MapiCalendar(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_2), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_3), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_4), (Aspose.Email.Mapi.MapiElectronicAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_5), (Aspose.Email.Mapi.MapiRecipientCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_6)) );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::Save
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_Save")]
		public unsafe static void call_000_Save(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, System.IntPtr iarg_1)
		{
			// Saves to a path string with a MapiCalendarSaveOptions object. Both self and the
			// options handle are resolved and cast before Save runs, so a wrong handle type stops
			// the save before any output is written.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Email.Mapi.MapiCalendarSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				// Save returns nothing, so a failed save shows up on the native side only through
				// the reported exception.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::Save
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_001_Save")]
		public unsafe static void call_001_Save(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr iarg_1)
		{
			// Stream form of the options overload. WrpStream.ToProtoStream turns the VariantArg
			// pointer into the stream argument Save expects, and the options handle is resolved as
			// in the path form.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Mapi.MapiCalendarSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				// Failures from the stream conversion and failures from Save itself are reported
				// here in the same way.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::Save
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_002_Save")]
		public unsafe static void call_002_Save(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			// Path-only Save, so the library chooses the format and options itself.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::Save
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_003_Save")]
		public unsafe static void call_003_Save(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, System.Int32 iarg_1)
		{
			// The Int32 is cast straight to AppointmentSaveFormat. C# enum casts do no range
			// check, so any integer is accepted here, and an unknown value is passed on for Save
			// to deal with.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Email.Calendar.AppointmentSaveFormat)iarg_1);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::Save
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_004_Save")]
		public unsafe static void call_004_Save(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
		{
			// Stream-only Save. Its VariantArg is converted with the same ToProtoStream call as
			// the other stream overloads.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0));
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::Save
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_005_Save")]
		public unsafe static void call_005_Save(System.IntPtr self, Aspose.WrpGen.Interop.VariantArg* iarg_0, System.Int32 iarg_1)
		{
			// Stream plus format code. It combines ToProtoStream with the same unchecked
			// Int32-to-AppointmentSaveFormat cast as the path-plus-format overload.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Save(Aspose.WrpGen.Interop.WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Calendar.AppointmentSaveFormat)iarg_1);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::SetStateForced
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_SetStateForced")]
		public static void call_000_SetStateForced(System.IntPtr self, System.Int32 iarg_0)
		{
			// Forwards an Int32 cast to MapiCalendarState. As with the other enum parameters, no
			// range check happens at this layer.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SetStateForced( (Aspose.Email.Mapi.MapiCalendarState)iarg_0 );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::GetUnderlyingMessage
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "call_000_GetUnderlyingMessage")]
		public static System.IntPtr call_000_GetUnderlyingMessage(System.IntPtr self)
		{
			try
			{
				 // Unlike the constructors, the result is wrapped with FromObjInstance, the same
				 // call btp_CastTo uses on a null object.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).GetUnderlyingMessage() );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_Organizer
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_Organizer")]
		public static System.IntPtr get_Organizer(System.IntPtr self)
		{
			try
			{
				 // Returns the Organizer property as an object handle through FromObjInstance, so
				 // the native side receives a handle to a MapiElectronicAddress and not a copy of
				 // its fields.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Organizer );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_Organizer
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_Organizer")]
		public static void set_Organizer(System.IntPtr self, System.IntPtr iarg_0)
		{
			// The incoming handle is cast to MapiElectronicAddress before it is assigned. A handle
			// of another type throws during the cast, and the property is left unchanged.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Organizer = (Aspose.Email.Mapi.MapiElectronicAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_ReminderDelta
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_ReminderDelta")]
		public static System.Int32 get_ReminderDelta(System.IntPtr self)
		{
			try
			{
				 // The int passes through with no conversion. A stored 0 and a failed call both
				 // return 0, so the value alone cannot tell them apart.
				 return ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReminderDelta;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.Int32);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_ReminderDelta
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_ReminderDelta")]
		public static void set_ReminderDelta(System.IntPtr self, System.Int32 iarg_0)
		{
			// Assigns the Int32 as it is. Any limits on its range are left to the ReminderDelta
			// setter.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReminderDelta = iarg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_ReminderSet
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_ReminderSet")]
		public static System.Int32 get_ReminderSet(System.IntPtr self)
		{
			try
			{
				 // Convert.ToInt32 on a bool gives 1 for true and 0 for false. Because a failure
				 // also returns 0, a result of 0 reads the same as a false flag.
				 return System.Convert.ToInt32(((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReminderSet);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.Int32);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_ReminderSet
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_ReminderSet")]
		public static void set_ReminderSet(System.IntPtr self, System.Int32 iarg_0)
		{
			// Convert.ToBoolean treats any nonzero Int32 as true. For example 1, 2 and -1 all set
			// ReminderSet to true, and only 0 sets it to false.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReminderSet = System.Convert.ToBoolean( iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_ReminderFileParameter
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_ReminderFileParameter")]
		public static System.IntPtr get_ReminderFileParameter(System.IntPtr self)
		{
			try
			{
				 // String getter. The text is marshalled through FromString, which is given
				 // PyExceptionOrigin.PyInterrupt as its second argument, the same pattern the
				 // KeyWords, Location, Uid and ProductId getters use.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReminderFileParameter, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_ReminderFileParameter
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_ReminderFileParameter")]
		public unsafe static void set_ReminderFileParameter(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			// The PyStringArg pointer is converted with GenericMarshaler.ToString before it is
			// assigned, just as in the constructors.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ReminderFileParameter = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_AppointmentCounterProposal
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_AppointmentCounterProposal")]
		public static System.Int32 get_AppointmentCounterProposal(System.IntPtr self)
		{
			try
			{
				 // Bool returned as 1 or 0 through Convert.ToInt32, with 0 also the failure value.
				 return System.Convert.ToInt32(((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AppointmentCounterProposal);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.Int32);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_AppointmentCounterProposal
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_AppointmentCounterProposal")]
		public static void set_AppointmentCounterProposal(System.IntPtr self, System.Int32 iarg_0)
		{
			// Any nonzero input sets AppointmentCounterProposal to true, for example 5 gives true,
			// and 0 gives false.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AppointmentCounterProposal = System.Convert.ToBoolean( iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_ClientIntent
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_ClientIntent")]
		public static System.Int32 get_ClientIntent(System.IntPtr self)
		{
			try
			{
				 // The enum is cast to int, so the caller receives the raw numeric value of
				 // MapiCalendarClientIntent and must map it back on its own side.
				 return (int)((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClientIntent;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.Int32);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_ClientIntent
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_ClientIntent")]
		public static void set_ClientIntent(System.IntPtr self, System.Int32 iarg_0)
		{
			// Unchecked cast of the incoming Int32 to MapiCalendarClientIntent. A combination or
			// unknown value is stored as given unless the setter rejects it.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClientIntent = ( Aspose.Email.Mapi.MapiCalendarClientIntent)iarg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_StartDateTimeZone
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_StartDateTimeZone")]
		public static System.IntPtr get_StartDateTimeZone(System.IntPtr self)
		{
			try
			{
				 // Hands back the start time zone as a handle to its MapiCalendarTimeZone object.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartDateTimeZone );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_StartDateTimeZone
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_StartDateTimeZone")]
		public static void set_StartDateTimeZone(System.IntPtr self, System.IntPtr iarg_0)
		{
			// The handle must resolve to a MapiCalendarTimeZone, otherwise the cast throws and the
			// start zone keeps its old value.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartDateTimeZone = (Aspose.Email.Mapi.MapiCalendarTimeZone)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_EndDateTimeZone
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_EndDateTimeZone")]
		public static System.IntPtr get_EndDateTimeZone(System.IntPtr self)
		{
			try
			{
				 // End-side version of the start time-zone getter, wrapped the same way with
				 // FromObjInstance.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndDateTimeZone );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_EndDateTimeZone
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_EndDateTimeZone")]
		public static void set_EndDateTimeZone(System.IntPtr self, System.IntPtr iarg_0)
		{
			// Same cast-then-assign order as the start zone setter, so a handle of the wrong type
			// leaves EndDateTimeZone as it was.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndDateTimeZone = (Aspose.Email.Mapi.MapiCalendarTimeZone)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_Attendees
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_Attendees")]
		public static System.IntPtr get_Attendees(System.IntPtr self)
		{
			try
			{
				 // Returns a handle to the MapiCalendarAttendees object held by the calendar. The
				 // native side works through this handle and not through a separate list.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Attendees );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_Attendees
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_Attendees")]
		public static void set_Attendees(System.IntPtr self, System.IntPtr iarg_0)
		{
			// Replaces the whole attendees object with the one the handle resolves to, after a
			// cast to MapiCalendarAttendees.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Attendees = (Aspose.Email.Mapi.MapiCalendarAttendees)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_Recurrence
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_Recurrence")]
		public static System.IntPtr get_Recurrence(System.IntPtr self)
		{
			try
			{
				 // Recurrence comes back as an object handle through FromObjInstance.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Recurrence );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_Recurrence
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_Recurrence")]
		public static void set_Recurrence(System.IntPtr self, System.IntPtr iarg_0)
		{
			// The handle is cast to MapiCalendarEventRecurrence before it is assigned, so a handle
			// of another type fails the call instead of setting a partial pattern.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Recurrence = (Aspose.Email.Mapi.MapiCalendarEventRecurrence)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_IsAllDay
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_IsAllDay")]
		public static System.Int32 get_IsAllDay(System.IntPtr self)
		{
			try
			{
				 // All-day flag returned as 1 or 0 by Convert.ToInt32.
				 return System.Convert.ToInt32(((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAllDay);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.Int32);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_IsAllDay
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_IsAllDay")]
		public static void set_IsAllDay(System.IntPtr self, System.Int32 iarg_0)
		{
			// Nonzero means all-day. For example 3 sets IsAllDay to true, and 0 clears it.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsAllDay = System.Convert.ToBoolean( iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_KeyWords
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_KeyWords")]
		public static System.IntPtr get_KeyWords(System.IntPtr self)
		{
			try
			{
				 // The KeyWords string is marshalled out with FromString and the PyInterrupt
				 // origin.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KeyWords, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_KeyWords
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_KeyWords")]
		public unsafe static void set_KeyWords(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			// Stores the converted string in KeyWords with no further processing here.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).KeyWords = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_StartDate
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_StartDate")]
		public static System.IntPtr get_StartDate(System.IntPtr self)
		{
			try
			{
				 // The getter sends the date out through FromDateTime as an IntPtr, while the
				 // setter takes an Int64 through ToDateTime. The two directions therefore use
				 // different representations.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_StartDate
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_StartDate")]
		public static void set_StartDate(System.IntPtr self, System.Int64 iarg_0)
		{
			// The Int64 is turned into a DateTime by ToDateTime before it is assigned. A value
			// that conversion cannot handle throws there and leaves StartDate unchanged.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).StartDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_EndDate
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_EndDate")]
		public static System.IntPtr get_EndDate(System.IntPtr self)
		{
			try
			{
				 // Same FromDateTime path as the start-date getter, returning an IntPtr.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndDate, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_EndDate
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_EndDate")]
		public static void set_EndDate(System.IntPtr self, System.Int64 iarg_0)
		{
			// Converts the Int64 with ToDateTime and assigns it. Any ordering check against
			// StartDate is left to the EndDate setter, since none is done here.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EndDate = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_Sequence
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_Sequence")]
		public static System.Int32 get_Sequence(System.IntPtr self)
		{
			try
			{
				 // Plain int pass-through of Sequence, with 0 shared between a real value and a
				 // failure.
				 return ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Sequence;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.Int32);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_Sequence
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_Sequence")]
		public static void set_Sequence(System.IntPtr self, System.Int32 iarg_0)
		{
			// Writes the Int32 straight into Sequence with no conversion.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Sequence = iarg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_BusyStatus
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_BusyStatus")]
		public static System.Int32 get_BusyStatus(System.IntPtr self)
		{
			try
			{
				 // Cast to int, so the caller sees the numeric value of MapiCalendarBusyStatus.
				 return (int)((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BusyStatus;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.Int32);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.Int32);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_BusyStatus
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_BusyStatus")]
		public static void set_BusyStatus(System.IntPtr self, System.Int32 iarg_0)
		{
			// Unchecked Int32-to-MapiCalendarBusyStatus cast, so an out-of-range number is
			// forwarded to the setter unchanged.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).BusyStatus = ( Aspose.Email.Mapi.MapiCalendarBusyStatus)iarg_0;
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_Location
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_Location")]
		public static System.IntPtr get_Location(System.IntPtr self)
		{
			try
			{
				 // Location is returned through FromString, like the other string getters.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Location, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_Location
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_Location")]
		public unsafe static void set_Location(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			// Converts the PyStringArg pointer and assigns the result to Location.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Location = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_Attachments
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_Attachments")]
		public static System.IntPtr get_Attachments(System.IntPtr self)
		{
			try
			{
				 // Attachments has only a getter entry point in this class. The caller changes the
				 // collection through the returned handle instead of replacing it.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Attachments );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_Uid
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_Uid")]
		public static System.IntPtr get_Uid(System.IntPtr self)
		{
			try
			{
				 // Uid string marshalled out with the same FromString pattern.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Uid, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_Uid
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_Uid")]
		public unsafe static void set_Uid(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			// Overwrites Uid with the converted string.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Uid = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::get_ProductId
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "get_ProductId")]
		public static System.IntPtr get_ProductId(System.IntPtr self)
		{
			try
			{
				 // ProductId string returned through FromString.
				 return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProductId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(System.IntPtr);
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return default(System.IntPtr);
			}
			
			
		}
		// p/invoke method: Aspose.Email.Mapi.MapiCalendar::set_ProductId
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "set_ProductId")]
		public unsafe static void set_ProductId(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
			// Converts the PyStringArg pointer and assigns it to ProductId.
			try
			{
				((Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ProductId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
			}
			catch(Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return ;
			}
			catch (System.Exception vx_exc)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return ;
			}
			
			
		}

		// Type-casting from .NET to Python
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastTo")]
		public unsafe static System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			// Return codes: 1 means a handle was written to oarg_1, 0 means the object is not a
			// MapiCalendar, and -1 means an exception occurred. oarg_1 is written only on the two
			// success paths.
			try
			{
				// ToDualGensInstance resolves the VariantArg to a managed object, which may be
				// null.
				object vx_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null object still counts as a successful cast. Its FromObjInstance result is
				// written out and 1 is returned, so null stays castable to this type.
				if (vx_obj == null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vx_obj);
					return 1;
				}
				
				// The as operator returns null for objects of other types instead of throwing,
				// which lets an unrelated object fall through to the 0 result.
				Aspose.Email.Mapi.MapiCalendar vx_result = vx_obj as Aspose.Email.Mapi.MapiCalendar;
				if (vx_result != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vx_result);
					return 1;
				}

				// The object is real but not a MapiCalendar, so 0 is returned and oarg_1 is left
				// untouched.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupted, so -1 is returned without reporting, keeping failure apart from the
				// 0 meaning no match.
				return -1;
			}
			catch (System.Exception vx_exc)
			{
				// Other exceptions are reported and also map to -1.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return -1;
			}
		}
		// Type-casting from Python to .NET
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_CastAs")]
		public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			// Uses the same 1, 0 and -1 codes as btp_CastTo, but takes a plain handle and resolves
			// it with ToNotNullInstance instead of going through a VariantArg.
			try
			{
				// The as operator gives null for a non-calendar object, so a type mismatch leads
				// to the 0 result and not to an exception.
				Aspose.Email.Mapi.MapiCalendar vx_result = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.MapiCalendar;
				if (vx_result != null)
				{
					*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vx_result);
					return 1;
				}

				// No match: oarg_1 is not written and 0 is returned.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt during resolution gives -1 with nothing reported.
				return -1;
			}
			catch (System.Exception vx_exc)
			{
				// Any other exception is reported and gives -1.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return -1;
			}
		}
		// Type-assignability Python
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_IsAssignable")]
		public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
		{
			// Returns 1 or 0 and never writes output, so it answers the type question without
			// producing a new handle.
			try
			{
				// Returns 1 if the object is a MapiCalendar or a subclass of it, and 0 otherwise.
				return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiCalendar ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// -1 marks an interrupted call, separate from a plain 0 that means the object is
				// not assignable.
				return -1;
			}
			catch (System.Exception vx_exc)
			{
				// Reported failures also map to -1.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return -1;
			}
		}
		// Re-interpret from Python to .NET
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_ReInterpretObj")]
		public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			// Here the cast is an explicit cast, not as, so a non-calendar object throws
			// InvalidCastException. The codes are also different: 1 is success and 0 covers every
			// failure.
			try
			{
				*oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.Email.Mapi.MapiCalendar)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0) );
				// The re-wrapped handle has already been written to oarg_1 by this point.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupted: 0 is returned and oarg_1 is not written, because the assignment
				// above never finished.
				return 0;
			}
			catch (System.Exception vx_exc)
			{
				// Cast failures and other exceptions are reported here and return 0, the same code
				// as the interrupt path.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return 0;
			}
		}
		// Represent a type
		[System.Runtime.InteropServices.UnmanagedCallersOnly(EntryPoint = "btp_TypeOf")]
		public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
		{
			// Writes a handle to the System.Type object for MapiCalendar, not to an instance, and
			// uses the same codes as btp_ReInterpretObj.
			try
			{
				*oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof(Aspose.Email.Mapi.MapiCalendar) );
				// Success is 1 once the type handle has been stored in oarg_0.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupted: returns 0 without reporting.
				return 0;
			}
			catch (System.Exception vx_exc)
			{
				// Any failure to wrap the Type object is reported and returns 0.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(vx_exc);
				return 0;
			}
		}
	}
}
