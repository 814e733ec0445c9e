using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi.Msg;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
/// <summary>
/// Container for methods associated with the Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection class.
/// </summary>
	public static class WrpCs_MessageO_B473EDAA
	{
		#region Methods

		/// <summary>
		/// Constructor: MessageObjectPropertiesCollection
		/// </summary>
		public static nint ctor_000_MessageObjectPropertiesCollection()
		{
			try
			{
				// Creates an empty collection; a null result would fail the non-null check.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection());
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
		/// Operation: TryGetValue
		/// </summary>
		public static nint call_000_TryGetValue(nint self, long iarg_0)
		{
			try
			{
				// The long key is passed unchanged; a missing key gives whatever TryGetValue
				// returns, passed through FromObjInstance, so a 0 handle may mean either a miss or
				// an error.
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection)GenericMarshaler.ToObjInstance(self)).TryGetValue(iarg_0));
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
				// Null input counts as a match and yields a null handle with result 1.
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection __t_as__ = instance as Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection;
				if (__t_as__ != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(__t_as__);
					return 1;
				}
                // 0 means type mismatch; the output stays unwritten.
                return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 is kept for failures so callers can tell them from a mismatch.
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
				// Null handles are rejected here, whereas CastTo accepts null.
				var tr = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection;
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
				var tr = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection;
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
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection));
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
