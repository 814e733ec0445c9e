using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi.Msg;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
/// <summary>
/// Container for methods associated with the Aspose.Email.Mapi.Msg.MessageObjectRecipientsCollection class.
/// </summary>
	public static class WrpCs_MessageO_AD109E31
	{
		#region Methods

		/// <summary>
		/// Constructor: MessageObjectRecipientsCollection
		/// </summary>
		public static nint ctor_000_MessageObjectRecipientsCollection()
		{
			try
			{
				// A new empty collection is created and its handle must be non-null, or the call
				// fails.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.Msg.MessageObjectRecipientsCollection());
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

		#region Type Pools Methods


		/// <summary>
		/// Attempts to cast a generic/dual object to the target type.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// A null variant is accepted and written out as a null handle with result 1.
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				Aspose.Email.Mapi.Msg.MessageObjectRecipientsCollection __t_as__ = instance as Aspose.Email.Mapi.Msg.MessageObjectRecipientsCollection;
				if (__t_as__ != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(__t_as__);
					return 1;
				}
                // A non-null object of another type gives 0 with the output not written.
                return 0;
			}
			catch (PyInterruptContextException)
			{
				// Only failures give -1; 0 means the type did not match.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

		}


		/// <summary>
		/// Casts an instance pointer to the target type.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// A null handle does not match here, unlike CastTo.
				var tr = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.Msg.MessageObjectRecipientsCollection;
				if (tr != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(tr);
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
		/// Determines whether a managed instance can be assigned to the target type.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				var tr = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.Msg.MessageObjectRecipientsCollection;
				if (tr != null)
				{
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
		/// Reinterprets the given instance as the target type.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.Msg.MessageObjectRecipientsCollection)GenericMarshaler.ToObjInstance(iarg_0));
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


		/// <summary>
		/// Gets the type information for the target type and returns a pointer to it.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.Msg.MessageObjectRecipientsCollection));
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
