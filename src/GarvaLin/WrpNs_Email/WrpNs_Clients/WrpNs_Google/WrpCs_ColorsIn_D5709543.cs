/*
 * Exposes Aspose.Email ColorsInfo to a host through handle-based static entry points: a
 * parameterless constructor, an Updated date property, a constant kind string and the btp_ type
 * checks. Each call resolves `self` on its own and shares no state with other calls. Exceptions
 * are turned into sentinel returns, and all of them except interrupts are reported to
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using static Aspose.WrpGen.Interop.GenericMarshaler;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	public static class WrpCs_ColorsIn_D5709543
	{
		#region Constructors
		public static IntPtr ctor_000_ColorsInfo()
		{
			try
			{
				return FromNotNullInstance(new Aspose.Email.Clients.Google.ColorsInfo());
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
		/// Updated crosses as a date through FromDateTime. A handle that is not a ColorsInfo leads
		/// to a reported exception and IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Updated(IntPtr self)
		{
			try
			{
				return FromDateTime(((Aspose.Email.Clients.Google.ColorsInfo)ToObjInstance(self)).Updated, PyExceptionOrigin.PyInterrupt);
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
		/// The long is converted by ToDateTime before the assignment, so if conversion throws,
		/// Updated keeps its previous value and the error is reported.
		/// </summary>
		public static void set_Updated(IntPtr self, long iarg_0)
		{
			try
			{
				((Aspose.Email.Clients.Google.ColorsInfo)ToObjInstance(self)).Updated = ToDateTime(iarg_0);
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
		/// Returns the fixed kind literal for the colors resource and needs no instance.
		/// </summary>
		public static IntPtr getsa_KIND()
		{
			try
			{
				return FromString("calendar#colors", PyExceptionOrigin.PyInterrupt);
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
		/// Same 1/0/-1 contract as the other wrappers' btp_CastTo, tested against ColorsInfo. A
		/// null value still counts as a successful cast.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
			try
			{
				object obj_10 = ToDualGensInstance(iarg_0);
				if (obj_10 == null)
				{
					*oarg_1 = FromObjInstance(obj_10);
					return 1;
				}

				if (obj_10 is Aspose.Email.Clients.Google.ColorsInfo)
				{
					*oarg_1 = FromObjInstance(obj_10);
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
				var obj_11 = ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Google.ColorsInfo;
				if (obj_11 != null)
				{
					*oarg_1 = FromObjInstance(obj_11);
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
				return ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.ColorsInfo ? 1 : 0;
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
		/// A handle that is not a ColorsInfo makes the cast throw. The method then returns 0, which
		/// marks failure here, while 1 marks success.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = FromObjInstance((Aspose.Email.Clients.Google.ColorsInfo)ToObjInstance(iarg_0));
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
				*oarg_0 = FromObjInstance(typeof(Aspose.Email.Clients.Google.ColorsInfo));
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
