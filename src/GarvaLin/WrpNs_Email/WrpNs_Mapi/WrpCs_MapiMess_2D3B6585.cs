/*
 * Makes Aspose.Email's MapiMessageParseException constructible and type-checkable by the external
 * caller through static entry points over handles. The two constructors return a non-null handle,
 * or 0 after a failure. The cast helpers return 1 with a handle written out on a match, 0 for a
 * different type and -1 after an exception, while btp_ReInterpretObj and btp_TypeOf return 1 or 0.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static class WrpCs_MapiMess_2D3B6585
	{
		public static IntPtr ctor_000_MapiMessageParseException()
		{
			try
			{
				// The exception object is created and returned as a value, not thrown, so the
				// caller receives a handle to it like any other object.
				var argRet = new MapiMessageParseException();
				return GenericMarshaler.FromNotNullInstance(argRet);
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

		public static unsafe IntPtr ctor_001_MapiMessageParseException(PyStringArg* arg_0)
		{
			try
			{
				var argRet = new MapiMessageParseException(GenericMarshaler.ToString(arg_0));
				return GenericMarshaler.FromNotNullInstance(argRet);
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

		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var argObj = GenericMarshaler.ToVarInstance(arg_0);
				// As in the MapiJournal cast, a null variant succeeds and writes the marshaled
				// null, whereas btp_CastAs resolves through ToNotNullInstance and has no null
				// branch.
				if (argObj is null)
				{
					*argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(argObj)).ToPointer();
					return 1;
				}

				if (argObj is MapiMessageParseException argCast)
				{
					*argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(argCast)).ToPointer();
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

		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if (GenericMarshaler.ToNotNullInstance(arg_0) is MapiMessageParseException argCast)
				{
					*argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(argCast)).ToPointer();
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
				return (GenericMarshaler.ToNotNullInstance(arg_0) is MapiMessageParseException) ? 1 : 0;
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

		public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((IntPtr)GenericMarshaler.FromObjInstance(((MapiMessageParseException)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
				*argOut_0 = ((IntPtr)GenericMarshaler.FromObjInstance(typeof(MapiMessageParseException))).ToPointer();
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
