/*
 * Gives the native host the int value of each of the seven MapiCalendarDayOfWeek members, with one
 * parameterless getter per day. These are the numbers that
 * WrpCs_MapiCalendarDailyRecurrencePattern.set_DayOfWeek casts back to the enum and that its
 * get_DayOfWeek returns. The host should therefore take day values from here rather than assume an
 * order or a starting number.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiCalendarDayOfWeek
	{
		/// <summary>
		/// The getters run from Saturday down to Sunday, but that order says nothing about the
		/// underlying values, and only the returned int matters. A failure yields 0, which may
		/// coincide with a real day's value.
		/// </summary>
		public static int get_Saturday()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarDayOfWeek.Saturday;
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

		public static int get_Friday()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarDayOfWeek.Friday;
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

		public static int get_Thursday()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarDayOfWeek.Thursday;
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

		public static int get_Wednesday()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarDayOfWeek.Wednesday;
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

		public static int get_Tuesday()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarDayOfWeek.Tuesday;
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

		public static int get_Monday()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarDayOfWeek.Monday;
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

		public static int get_Sunday()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarDayOfWeek.Sunday;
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
	}
}
