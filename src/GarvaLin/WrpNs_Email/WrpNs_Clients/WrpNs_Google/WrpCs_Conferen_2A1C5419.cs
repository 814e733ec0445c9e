/*
 * Exposes Aspose.Email ConferenceProperties to a host through handle-based static entry points: a
 * parameterless constructor, the AllowedConferenceSolutions enum carried as an int, and the btp_
 * type checks. Each call resolves its handle on its own, and exceptions are turned into sentinel
 * returns, with non-interrupt exceptions reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	public static class WrpCs_Conferen_2A1C5419
	{
		#region Constructors
		public static IntPtr ctor_000_ConferenceProperties()
		{
			try
			{
				return FromNotNullInstance(new Aspose.Email.Clients.Google.ConferenceProperties());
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
		/// The enum is returned as its underlying int. A failure also returns 0, so a 0 result
		/// alone cannot tell a failure from a stored value whose number is 0.
		/// </summary>
		public static int get_AllowedConferenceSolutions(IntPtr self)
		{
			try
			{
				return (int)((Aspose.Email.Clients.Google.ConferenceProperties)ToObjInstance(self)).AllowedConferenceSolutions;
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
		/// C# enum casts do not check the value, so any int is stored as an
		/// AllowedConferenceSolutionTypes, even one with no named member.
		/// </summary>
		public static void set_AllowedConferenceSolutions(IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.ConferenceProperties)ToObjInstance(self)).AllowedConferenceSolutions = (Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes)iarg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		#region BtpNs_IExchangeType methods
		/// <summary>
		/// Same 1/0/-1 contract as the other btp_CastTo methods, tested against
		/// ConferenceProperties. Null counts as success.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj_14 = ToDualGensInstance(iarg_0);
				if (obj_14 == null)
				{
					*oarg_1 = FromObjInstance(obj_14);
					return 1;
				}

				if (obj_14 is Aspose.Email.Clients.Google.ConferenceProperties)
				{
					*oarg_1 = FromObjInstance(obj_14);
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

		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var obj_15 = ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Google.ConferenceProperties;
				if (obj_15 != null)
				{
					*oarg_1 = FromObjInstance(obj_15);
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
				return ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.ConferenceProperties ? 1 : 0;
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
		/// A hard cast means a mismatched handle throws and returns 0. Here 0 signals failure, not
		/// a clean "no" as in btp_CastTo.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = FromObjInstance((Aspose.Email.Clients.Google.ConferenceProperties)ToObjInstance(iarg_0));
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

		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = FromObjInstance(typeof(Aspose.Email.Clients.Google.ConferenceProperties));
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
