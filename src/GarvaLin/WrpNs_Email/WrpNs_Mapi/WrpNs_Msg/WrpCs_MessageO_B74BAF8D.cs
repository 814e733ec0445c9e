using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi.Msg;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
/// <summary>
/// Container for methods associated with the Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection class.
/// </summary>
	public static class WrpCs_MessageO_B74BAF8D
	{
		#region Methods

		/// <summary>
		/// Constructor: MessageObjectAttachmentsCollection
		/// </summary>
		public static nint ctor_000_MessageObjectAttachmentsCollection()
		{
			try
			{
				// Creates an empty collection and requires a non-null handle.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection());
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
				// A null variant is a successful cast to a null handle.
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					return 1;
				}
				Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection __t_as__ = instance as Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection;
				if (__t_as__ != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(__t_as__);
					return 1;
				}
                // A mismatched non-null object returns 0 without writing the output.
                return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 marks failure, distinct from the 0 for a mismatch.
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
				// Unlike CastTo, a null handle never matches here.
				var tr = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection;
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
				var tr = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection;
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
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection)GenericMarshaler.ToObjInstance(iarg_0));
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
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.Msg.MessageObjectAttachmentsCollection));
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
