#nullable disable
namespace GarvaLin.WrpNs_Email.WrpNs_Clients {
/// <info-code type="class" code="M"><para>Python wrapper utils for API class 'IAsyncTokenProvider' </para></info-code>

public static class WrpCs_IAsyncTo_FB2D0D62 {
	#region ClassBtps interop

	/// <summary>
	/// C++ entry point for the btp CastTo function
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		// Same three-way contract as the other casts: 1 matched, 0 mismatch, -1 error already
		// raised.
		try {
			object tmpValue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null converts successfully, so callers cannot use 1 alone to infer a live provider.
			if (tmpValue == null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmpValue).ToPointer();
				return 1;
			}
			Aspose.Email.Clients.IAsyncTokenProvider vObj = tmpValue as Aspose.Email.Clients.IAsyncTokenProvider;
			if (vObj != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer();
				return 1;
			} else {
				return 0;
			}
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);				
			return -1;
		}
	}
	/// <summary>
	/// C++ entry point for the btp CastAs function
	/// </summary>
	public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
		try {
			// Null is a mismatch here, unlike in CastTo.
			Aspose.Email.Clients.IAsyncTokenProvider vObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Email.Clients.IAsyncTokenProvider;
			if (vObj != null) {
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vObj).ToPointer();
				return 1;
			} else {
				return 0;
			}
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);				
			return -1;
		}
	}
	/// <summary>
	/// C++ entry point for the btp IsAssignable function
	/// </summary>
	public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Email.Clients.IAsyncTokenProvider ? 1 : 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return -1;
		}
	}
	/// <summary>
	/// Exposes a pointer to the native '.NET Type' instance created from .NET metadata
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.IAsyncTokenProvider)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(System.Exception x) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			return 0;
		}
	}
	#endregion
} // End of class WrpCs_IAsyncTo_FB2D0D62

} // End of namespace GarvaLin.WrpNs_Email.WrpNs_Clients
