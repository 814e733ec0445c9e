/*
 * Lets the native host read the numeric value of each MapiCalendarClientIntent member through one
 * static getter per member, each casting the enum constant to int. The getters hold no state and
 * can be called in any order. Each wraps its cast in the same handlers as the object accessors
 * elsewhere in this namespace, returning 0 after reporting any exception other than
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiCalendarClientIntent
	{
		/// <summary>
		/// Returns the constant's underlying value converted to int. The numbers appear nowhere in
		/// this wrapper, so the enum in Aspose.Email is their single source.
		/// </summary>
		public static int get_Manager()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.Manager;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt context exception is swallowed with no report, so a 0 from this
				// path carries no error signal at all.
				return 0;
			}
			catch (Exception e)
			{
				// For any other exception the report is made first and the 0 follows, so the
				// exception is recorded before the getter returns.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static int get_Delegate()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.Delegate;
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
		/// DeletedWithNoResponse and DeletedExceptionWithNoResponse are separate members, each with
		/// its own getter and its own value, and the host must not treat one as the other.
		/// </summary>
		public static int get_DeletedWithNoResponse()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.DeletedWithNoResponse;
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

		public static int get_DeletedExceptionWithNoResponse()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.DeletedExceptionWithNoResponse;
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

		public static int get_RespondedTentative()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.RespondedTentative;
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

		public static int get_RespondedAccept()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.RespondedAccept;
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

		public static int get_RespondedDecline()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.RespondedDecline;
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

		public static int get_ModifiedStartTime()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.ModifiedStartTime;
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

		public static int get_ModifiedEndTime()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.ModifiedEndTime;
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

		public static int get_ModifiedLocation()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.ModifiedLocation;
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

		public static int get_RespondedExceptionDecline()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.RespondedExceptionDecline;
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
		/// Canceled and ExceptionCanceled, like the other paired members here, are exposed
		/// separately, so the host needs both values to tell the two cases apart.
		/// </summary>
		public static int get_Canceled()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.Canceled;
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

		public static int get_ExceptionCanceled()
		{
			try
			{
				return (int)Aspose.Email.Mapi.MapiCalendarClientIntent.ExceptionCanceled;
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
