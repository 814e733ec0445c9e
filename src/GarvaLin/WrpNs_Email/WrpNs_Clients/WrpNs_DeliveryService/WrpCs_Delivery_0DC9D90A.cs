/*
 * Exposes DeliveryServiceClientFactory to a caller outside .NET through static entry points that
 * pass objects as IntPtr handles and report outcomes as integer codes. Each entry point converts
 * its handles with the GenericMarshaler helpers and performs one operation. It catches every
 * exception: PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the method returns a fallback of IntPtr.Zero, 0 or -1. The
 * constructor and Get produce handles, and the btp_ methods let the caller test, convert and
 * inspect a handle's type.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService
{
	using static Aspose.WrpGen.Interop.GenericMarshaler;

	public static class WrpCs_Delivery_0DC9D90A
	{
		public static System.IntPtr ctor_000_DeliveryServiceClientFactory()
		{
			try
			{
				// Returns the handle that FromNotNullInstance makes for a new factory, or
				// IntPtr.Zero if construction or marshaling throws, so a Zero result means
				// failure.
				return FromNotNullInstance(new Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return System.IntPtr.Zero;
			}
		}

		unsafe public static void call_000_Get(System.IntPtr arg_0, Aspose.WrpGen.Interop.PyObjectOutArg* argRes)
		{
			try
			{
				// The method has no status return: the client that the static Get builds from the
				// options handle is written to argRes through FromImplInstance. If arg_0 is not a
				// DeliveryServiceOptions, the cast throws before Get runs, and the cause reaches
				// only ReportException.
				FromImplInstance(Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory.Get((Aspose.Email.Clients.DeliveryService.DeliveryServiceOptions)ToObjInstance(arg_0)), argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o = ToVarInstance(arg_0);
				// Codes are 1 for converted, 0 for wrong type and -1 for an exception. A null
				// variant counts as a successful cast and is written out as FromObjInstance(null),
				// unlike btp_CastAs, which reads its input through ToNotNullInstance.
				if (o == null)
				{
					*argOut_1 = FromObjInstance(o).ToPointer();
					return 1;
				}
				if (o is Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory deliveryserviceclientfactory)
				{
					*argOut_1 = FromObjInstance(deliveryserviceclientfactory).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (ToNotNullInstance(arg_0) is Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory o)
				{
					*argOut_1 = FromObjInstance(o).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			try
			{
				return (ToNotNullInstance(arg_0) is Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastAs, this uses a hard cast, so a handle of another type raises
		/// InvalidCastException, which is reported and gives 0 rather than a no-match code.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = FromObjInstance((Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory)ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = FromObjInstance(typeof(Aspose.Email.Clients.DeliveryService.DeliveryServiceClientFactory)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
