/*
 * Publishes each member of the MapiCalendarBusyStatus enum to the native host as a parameterless
 * function returning the member's underlying int value, so the host can compare or pass these
 * numbers without the managed enum type.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiCalendarBusyStatus
	{
		/// <summary>
		/// Casting an enum constant to int raises nothing by itself. If a catch block does run, its
		/// 0 cannot be told apart from a member whose value is 0.
		/// </summary>
		public static int get_NotDefined()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarBusyStatus.NotDefined;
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

		public static int get_Free()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarBusyStatus.Free;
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

		public static int get_Tentative()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarBusyStatus.Tentative;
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

		public static int get_Busy()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarBusyStatus.Busy;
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

		public static int get_OutOfOffice()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarBusyStatus.OutOfOffice;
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
