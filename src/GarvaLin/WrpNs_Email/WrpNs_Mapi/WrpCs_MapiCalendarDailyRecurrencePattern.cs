/*
 * Exposes MapiCalendarDailyRecurrencePattern to the native host: a constructor returning a handle,
 * plus get and set pairs for Period and DayOfWeek that resolve the handle with
 * GenericMarshaler.ToObjInstance. Period crosses as an unsigned int. DayOfWeek crosses as the int
 * value of MapiCalendarDayOfWeek, whose member values the WrpCs_MapiCalendarDayOfWeek getters
 * supply.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiCalendarDailyRecurrencePattern
	{
		public static IntPtr ctor_000_MapiCalendarDailyRecurrencePattern()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern());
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

		public static uint get_Period(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Period;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Because arg_0 is a uint it cannot be negative. Any further range rule belongs to the
		/// library's setter, and an exception thrown there is reported here rather than raised.
		/// </summary>
		public static void set_Period(IntPtr arg_self, uint arg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).Period = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static int get_DayOfWeek(IntPtr arg_self)
		{
			try
			{
				return (int)((Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).DayOfWeek;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// The int is cast to MapiCalendarDayOfWeek without a check, since C# enum casts accept any
		/// integer. Pass a value read from the WrpCs_MapiCalendarDayOfWeek getters.
		/// </summary>
		public static void set_DayOfWeek(IntPtr arg_self, int arg_0)
		{
			try
			{
				((Aspose.Email.Mapi.MapiCalendarDailyRecurrencePattern)GenericMarshaler.ToObjInstance(arg_self)).DayOfWeek = (Aspose.Email.Mapi.MapiCalendarDayOfWeek)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
	}
}
