using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi.Msg;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
/// <summary>
/// Container for methods associated with the Aspose.Email.Mapi.Msg.MessageObjectSaveFormat enum.
/// </summary>
	public static class WrpCs_MessageO_B9AA61ED
	{
		#region Methods
		#endregion

		#region Enum Methods


		/// <summary>
		/// Attempts to cast a generic object to the target enum.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				// Enums are value types, so a null variant fails the type test and gives 0, unlike
				// the class wrappers.
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance is Aspose.Email.Mapi.Msg.MessageObjectSaveFormat)
				{
					// The boxed enum is unboxed and written out as its underlying int.
					Aspose.Email.Mapi.Msg.MessageObjectSaveFormat tmp = (Aspose.Email.Mapi.Msg.MessageObjectSaveFormat)instance;
    *oarg_1 = (int)tmp;
    return 1;
				}

    return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 marks failure; 0 only means the value was not this enum.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

		}


		/// <summary>
		/// Casts an instance handle to the target enum type (if possible).
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Email.Mapi.Msg.MessageObjectSaveFormat tmp2;
				// A null handle never matches the enum type test.
				object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (instance is Aspose.Email.Mapi.Msg.MessageObjectSaveFormat)
				{
    tmp2 = (Aspose.Email.Mapi.Msg.MessageObjectSaveFormat)instance;
    *oarg_1 = (int)tmp2;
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
		/// Reports whether the provided instance can be assigned to the enum type.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				var tg = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (tg is Aspose.Email.Mapi.Msg.MessageObjectSaveFormat)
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
		/// Reinterprets the provided instance as the target enum type and returns its int value.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
		{
			try
			{
*oarg_1 = (int)(Aspose.Email.Mapi.Msg.MessageObjectSaveFormat)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Converts the enum value to the universal enum wrapper type.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
		{
			try
			{
				// Any int is accepted; casting to an enum never checks for a named member.
				Aspose.Email.Mapi.Msg.MessageObjectSaveFormat tmp = (Aspose.Email.Mapi.Msg.MessageObjectSaveFormat)self;
*oarg_0 = GenericMarshaler.FromObjInstance(tmp);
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
		/// Gets the CLR type that represents the target enum.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.Msg.MessageObjectSaveFormat));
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
		/// Gets the dynamic CLR type of the provided enum value.
		/// </summary>
		public static unsafe int btp_GetType(int self, nint* oarg_0)
		{
			try
			{
				// Boxing the enum before GetType yields the enum's runtime type, not Int32.
				Aspose.Email.Mapi.Msg.MessageObjectSaveFormat tmp3 = (Aspose.Email.Mapi.Msg.MessageObjectSaveFormat)self;
*oarg_0 = GenericMarshaler.FromObjInstance(((object)tmp3).GetType());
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
