/*
 * Converts MapiJournalFlags values between a boxed managed enum and its Int32 form for the
 * external caller. The cast checks return 1 with the integer written to the out pointer, 0 when
 * the object holds another type, and -1 after an exception. The boxing and type helpers return 1
 * on success and 0 after an exception, which is reported unless it is an interrupt.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiJour_A2EB2F20
	{
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToVarInstance(arg_0);
				if (argObj is MapiJournalFlags argObjTyped)
				{
					var argRes = (Int32)argObjTyped;
					*argOut_1 = argRes;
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

		public static unsafe Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
		{
			try
			{
				MapiJournalFlags argRes;
				var argObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (argObj is MapiJournalFlags argObjTyped)
				{
					argRes = argObjTyped;
					*argOut_1 = (int)argRes;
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

		public static Int32 btp_IsAssignable(nint arg_0)
		{
			try
			{
				return (GenericMarshaler.ToNotNullInstance(arg_0) is MapiJournalFlags) ? 1 : 0;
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

		public static unsafe Int32 btp_ReInterpretObj(nint arg_0, Int32* argOut_1)
		{
			try
			{
				// Direct unbox with no type test; a mismatched object throws, is reported, and
				// yields 0.
				var val = ((MapiJournalFlags)GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = ((Int32)val);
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

		public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance((object)((MapiJournalFlags)arg_self))).ToPointer();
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

		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(MapiJournalFlags))).ToPointer();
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

		public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(((MapiJournalFlags)arg_self).GetType())).ToPointer();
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

	}
}
